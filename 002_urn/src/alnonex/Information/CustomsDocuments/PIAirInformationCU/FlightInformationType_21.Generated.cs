/*
 * Holds one flight record as three strings: the airline code, the flight number and the scheduled
 * flight date. The class has no logic beyond storing values. Its attributes carry the metadata:
 * for each schema version, a namespace, the "pia" prefix, an element name and a type name, plus
 * length ranges on two of the properties. Several versions reuse an older namespace. For example,
 * 5.13.0 through 5.13.4 all map to the 5.12.0 namespace, and 5.25.0 and 5.26.0 map to 5.24.0. The
 * class and each of the three properties list the same version-to-namespace pairs, so a new
 * version needs a matching entry in all four lists. The fields start as null, and nothing here
 * gives them a default.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PIAirInformationCU
{
	#region Классы структур данных, состоящих из других структур данных

	/// <summary>
	/// Сведения о рейсе
	/// </summary>
    [System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Сведения о рейсе")]
	[WelvavioClass(@"5.11.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0")]
	[WelvavioClass(@"5.12.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
	[WelvavioClass(@"5.13.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
	[WelvavioClass(@"5.13.1", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
	[WelvavioClass(@"5.13.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
	[WelvavioClass(@"5.13.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
	[WelvavioClass(@"5.13.4", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
	[WelvavioClass(@"5.14.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0")]
	[WelvavioClass(@"5.14.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0")]
	[WelvavioClass(@"5.14.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3")]
	[WelvavioClass(@"5.14.5", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3")]
	[WelvavioClass(@"5.15.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0")]
	[WelvavioClass(@"5.16.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0")]
	[WelvavioClass(@"5.17.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0")]
	[WelvavioClass(@"5.18.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0")]
	[WelvavioClass(@"5.19.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0")]
	[WelvavioClass(@"5.20.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0")]
	[WelvavioClass(@"5.21.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0")]
	[WelvavioClass(@"5.22.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0")]
	[WelvavioClass(@"5.23.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0")]
	[WelvavioClass(@"5.24.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0")]
	[WelvavioClass(@"5.25.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0")]
	[WelvavioClass(@"5.26.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0")]
   public class FlightInformationType_21
   :
       LorvaVelBase
       
   {
        
        /// <summary>
		/// Номер рейса - код авиакомпании (первая часть номера рейса)
		/// </summary>
        private System.String m_AirlineCode;
        
        /// <summary>
		/// Номер рейса - числовое обозначение номера рейса (вторая часть номера рейса)
		/// </summary>
        private System.String m_FlightNumber;
        
        /// <summary>
		/// Дата рейса по расписанию
		/// </summary>
        private System.String m_FlightDate;
		
		/// <summary>
		/// Номер рейса - код авиакомпании (первая часть номера рейса)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Номер рейса - код авиакомпании (первая часть номера рейса)")]
		[WelvavioProperty("5.11.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pia", "AirlineCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(3)]
        public System.String AirlineCode
        {
            // Returns the field as stored, so a freshly created instance yields null rather than
            // an empty string, and any code that reads an unset object must handle that. In every
            // WelvavioProperty entry above, the numeric argument just before the kind is 1.
            // FlightNumber uses 2 and FlightDate uses 3, which follows declaration order. Those
            // numbers are literal attribute arguments, so reordering the properties or inserting a
            // new one leaves them unchanged unless each of the twenty-three entries is edited by
            // hand.
            get { return m_AirlineCode; }
            // The setter enforces no limits. The 1 to 3 character range comes only from the
            // WelvavioMinLength and WelvavioMaxLength attributes, so a four-character value such
            // as "ABCD" is accepted here and can only be caught by whatever checks those
            // attributes. The range is declared once for the property, so it applies to every
            // schema version listed above. If one version needed a different limit, this property
            // could not express it.
            set { m_AirlineCode = value; }
        }
        
		/// <summary>
		/// Номер рейса - числовое обозначение номера рейса (вторая часть номера рейса)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Номер рейса - числовое обозначение номера рейса (вторая часть номера рейса)")]
		[WelvavioProperty("5.11.0", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pia", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(4)]
        public System.String FlightNumber
        {
            // Returns null until a value is assigned. Its attributes allow 1 to 4 characters:
            // "1234" fits, while "12345" is one character over. The property is a string, not a
            // number, so leading zeros are kept as typed; "0057" stays four characters and does
            // not become 57. No attribute here limits it to digits, even though its description
            // calls it the numeric part, so a value such as "12A" passes everything shown in this
            // class.
            get { return m_FlightNumber; }
            // Stores the value unchanged, with no trimming or length check, like the AirlineCode
            // setter. The full flight number is split across AirlineCode and this property, and
            // nothing here parses a combined form. A caller holding "AB123" must assign "AB" and
            // "123" separately before the object is used. Otherwise the whole text ends up in one
            // property and exceeds that property's declared maximum length.
            set { m_FlightNumber = value; }
        }
        
		/// <summary>
		/// Дата рейса по расписанию
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Дата рейса по расписанию")]
		[WelvavioProperty("5.11.0", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "pia", "FlightDate", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String FlightDate
        {
            // The property is declared as String, yet every WelvavioProperty entry above gives its
            // type name as "DateTime". Unlike the other two properties, it has no
            // WelvavioMinLength or WelvavioMaxLength attribute, so that type name is the only
            // shown hint of the expected format. Because the getter hands back raw text, two
            // values naming the same day in different formats compare as unequal strings. Any
            // comparison or sorting must parse the values first.
            get { return m_FlightDate; }
            // The setter keeps the value exactly as given, with no parsing, trimming or date
            // check. A null or empty string is stored unchanged. Any conversion to the schema's
            // date form has to happen before assignment, or in whatever reads the WelvavioProperty
            // type name.
            set { m_FlightDate = value; }
        }
   }
	#endregion
}
