/*
 * Holds the two parts of an air waybill number, a carrier code and a document number, as plain
 * strings on a LorvaVel base type whose attributes describe how each part maps to XML. The
 * class-level AlbClass attributes pair each listed version with a namespace URI, and several
 * versions reuse an earlier URI, so 5.13.0 through 5.13.4 all point at the 5.12.0 namespace. Each
 * property carries one AlbProperty per version giving the pia prefix, its element name and an
 * order value: 1 for the carrier code and 2 for the document number. The accessors only store and
 * return values, and nothing in this class checks them against the declared facets.
 */
namespace urn.alnonex.Information.CustomsDocuments.PIAirInformationCU
{
	
	/// <summary>
	/// Номер грузовой авианакладной
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Номер грузовой авианакладной")]
	[LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", null)]
	[LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", null)]
	[LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", null)]
	[LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", null)]
	[LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", null)]
	[LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", null)]
	[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", null)]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", null)]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", null)]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", null)]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", null)]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
	[System.SerializableAttribute()]
	public class AWBNumberType_124 : LorvaVel.LorvaVelBase
	{
		// Backing store for AirlineNumberCode. As a string field it starts as null and stays null
		// until the setter runs, so a new instance has no carrier code. Keeping the code as text
		// rather than a number preserves leading zeros, so a code written as "057" is held as
		// those three characters.
		private string m_AirlineNumberCode;
		// Backing store for DocumentNumber, also null on a new instance. Nothing in this class
		// trims, pads or reformats it, so the getter returns exactly the string that was last
		// assigned.
		private string m_DocumentNumber;
		
		/// <summary>
		/// Трехзначный цифровой код авиакомпании - перевозчика
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Трехзначный цифровой код авиакомпании - перевозчика")]
		
		[LorvaVel.AlbProperty("5.11.0", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.12.0", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.0", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.1", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.2", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.3", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.13.4", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.0", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.2", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.3", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.14.5", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.15.0", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.16.0", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.17.0", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.18.0", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.19.0", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.20.0", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.21.0", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.22.0", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.23.0", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.24.0", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.25.0", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.26.0", "pia", "AirlineNumberCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		
		[LorvaVel.AlbTotalDigitsFacet(3)]
		[LorvaVel.AlbMinInclusiveFacet("0")]
		public string AirlineNumberCode
		{
			// Returns the stored carrier code as text, even though every version attribute tags
			// the element with the Decimal type name. This accessor performs no numeric
			// conversion, so any parsing is left to whoever reads the value.
			get
			{
				// Yields null when nothing was assigned, so callers that format or parse the code
				// must allow for an absent value.
				return m_AirlineNumberCode;
			}
			// Read as XML Schema facets, TotalDigitsFacet(3) and MinInclusiveFacet("0") above
			// limit the value to at most three digits and no value below zero. For example, 999
			// has three digits and fits, while 1000 has four and exceeds the limit; -1 falls below
			// the minimum. The setter itself tests neither limit.
			set
			{
				// Assigns without conversion or validation, so null, an empty string, a four-digit
				// code or non-digit text are all stored unchanged. Within this class, the facet
				// attributes are the only record of the allowed range.
				m_AirlineNumberCode= value;
			}
		}

		/// <summary>
		/// Номер авианакладной
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер авианакладной")]
		
		[LorvaVel.AlbProperty("5.11.0", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "pia", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(8)]
		public string DocumentNumber
		{
			// Returns the document number exactly as set. Every version attribute types this
			// element as String, which matches the property type, and its order value of 2 places
			// it after the carrier code's 1.
			get
			{
				// Null until assigned, as with the carrier code field.
				return m_DocumentNumber;
			}
			// StringLengthAttribute(8) sets a maximum of eight characters: "12345678" is at the
			// limit and "123456789" is one over. DataAnnotations applies the attribute only when
			// validation runs over the object with all properties included, for example
			// Validator.ValidateObject with validateAllProperties set to true.
			// StringLengthAttribute treats null as valid, so an unset number passes this check.
			set
			{
				// Stores the value without checking its length, so an over-long value stays in the
				// object until some validator reads the attribute above and reports it.
				m_DocumentNumber= value;
			}
		}
	}
}
