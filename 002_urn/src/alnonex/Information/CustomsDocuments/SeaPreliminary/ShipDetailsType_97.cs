/*
 * Holds a ship's national registration record for sea preliminary customs documents: flag country
 * code, registry identifier, registry kind, port code and registration date. Each value is a
 * string kept in a private field, and each getter and setter only reads or writes that field, with
 * no conversion or checking. Format rules and the XML mapping are declared as attributes instead.
 * The class and every property carry one entry per format version, 5.14.3 through 5.26.0. A caller
 * builds an empty instance, then sets the properties in any order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.SeaPreliminary
{
    /// <summary>
    /// Сведения о национальной регистрации судна
    /// </summary>
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0")]
    [Serializable, Description("Сведения о национальной регистрации судна")] 
    public class ShipDetailsType_97: LorvaVelBase
    {

        /// <summary>
        /// The five backing fields hold the raw values exactly as assigned. Each field is
        /// serialized as its own sp-prefixed XML element. Their order in the document comes from
        /// the order numbers 1 to 5 in the WelvavioProperty attributes, not from the order of
        /// declaration here.
        /// </summary>
        private string m_ShipCountryCode;
        /// <summary>
        /// The constructor assigns nothing, so all five fields start as null, and every getter
        /// returns null until its setter has run.
        /// </summary>
        private string m_ShipId;
        private string m_RegistryKind;
        private string m_PortCode;
        /// <summary>
        /// The registration date is kept as a string rather than a DateTime, so this class never
        /// parses it or checks its format.
        /// </summary>
        private string m_RegistrationDate;

        /// <summary>
        /// Код страны регистрации (государства флага) судна
        /// </summary>
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.14.3", "sp", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.5", "sp", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", "sp", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", "sp", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", "sp", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", "sp", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", "sp", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", "sp", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", "sp", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", "sp", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", "sp", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", "sp", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", "sp", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", "sp", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description("Код страны регистрации (государства флага) судна")] 
        public string ShipCountryCode 
        { 
            // The RegularExpression attribute requires the whole value to match one alternative:
            // two Latin capital letters, "00", or "99". For example, "RU" passes, while "ru" fails
            // because of case, and "R1" and "990" both fail. A null or empty value counts as valid
            // for this attribute. The version entries pair 5.14.5 with the 5.14.3 namespace,
            // 5.18.0 and 5.19.0 with 5.17.0, and 5.26.0 with 5.25.0. The class attributes and the
            // other four properties use these same pairs.
            get 
            { 
                return m_ShipCountryCode; 
            } 
            // The setter accepts any string, including null or one that breaks the pattern above.
            // The pattern is applied only when something evaluates the attributes, not when the
            // value is assigned.
            set 
            { 
                m_ShipCountryCode = value; 
            } 
        } 

        /// <summary>
        /// Идентификатор, присвоенный водному судну при внесении в реестр
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
		[WelvavioProperty("5.14.3", "sp", "ShipId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.5", "sp", "ShipId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", "sp", "ShipId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", "sp", "ShipId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", "sp", "ShipId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", "sp", "ShipId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", "sp", "ShipId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", "sp", "ShipId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", "sp", "ShipId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", "sp", "ShipId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", "sp", "ShipId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", "sp", "ShipId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", "sp", "ShipId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", "sp", "ShipId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description("Идентификатор, присвоенный водному судну при внесении в реестр")] 
        public string ShipId 
        { 
            // ShipId must be 1 to 20 characters, according to WelvavioMinLength and
            // WelvavioMaxLength. Empty text breaks the minimum and a 21-character registry number
            // breaks the maximum.
            get 
            { 
                return m_ShipId; 
            } 
            // The setter does not trim or check length. A 25-character value is stored whole and
            // only fails once the length attributes are evaluated.
            set 
            { 
                m_ShipId = value; 
            } 
        } 

        /// <summary>
        /// Вид реестра: 1 - Государственный реестр (Государственный судовой реестр); 2 - Международный реестр судов; 3 - Бербоут-чартерный реестр; 4 - Реестр маломерных судов (судовой реестр)
        /// </summary>
        [StringLength(1)]
		[WelvavioProperty("5.14.3", "sp", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.5", "sp", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", "sp", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", "sp", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", "sp", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", "sp", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", "sp", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", "sp", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", "sp", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", "sp", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", "sp", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", "sp", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", "sp", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", "sp", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description("Вид реестра: 1 - Государственный реестр (Государственный судовой реестр); 2 - Международный реестр судов; 3 - Бербоут-чартерный реестр; 4 - Реестр маломерных судов (судовой реестр)")] 
        public string RegistryKind 
        { 
            // StringLength(1) sets a maximum of one character and a minimum of zero, and null
            // counts as valid. So "2" passes and "12" fails. The attribute limits length only, so
            // any single character passes in the same way; the codes listed in the summary are not
            // checked anywhere in this class.
            get 
            { 
                return m_RegistryKind; 
            } 
            // The value is stored exactly as given, so a two-character value such as "12" is kept
            // here and only rejected when StringLength is evaluated.
            set 
            { 
                m_RegistryKind = value; 
            } 
        } 

        /// <summary>
        /// Кодовое обозначение порта
        /// </summary>
        [RegularExpression(@"^(?:[A-Z]{3}|[А-Я]{3}|[0-9A-Z]{5})$")]
		[WelvavioProperty("5.14.3", "sp", "PortCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.5", "sp", "PortCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", "sp", "PortCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", "sp", "PortCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", "sp", "PortCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", "sp", "PortCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", "sp", "PortCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", "sp", "PortCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", "sp", "PortCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", "sp", "PortCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", "sp", "PortCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", "sp", "PortCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", "sp", "PortCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", "sp", "PortCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description("Кодовое обозначение порта")] 
        public string PortCode 
        { 
            // The anchored pattern accepts exactly one of three forms: three Latin capital
            // letters, three Cyrillic capital letters in the range А through Я, or five characters
            // drawn from digits and Latin capitals. For example, "LED" and "RULED" match, and so
            // does "ЛЕД" in Cyrillic. "led" fails because of case, and "ABCD" fails because four
            // characters fit none of the three forms. The letter Ё lies outside the range А
            // through Я, so a code containing it does not match. As with the country code, a null
            // or empty value counts as valid.
            get 
            { 
                return m_PortCode; 
            } 
            // The setter does no case folding. A lower-case port code is stored as given and fails
            // the pattern only when the attributes are evaluated.
            set 
            { 
                m_PortCode = value; 
            } 
        } 

        /// <summary>
        /// Дата регистрации судна в реестре
        /// </summary>
		[WelvavioProperty("5.14.3", "sp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.5", "sp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.15.0", "sp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.16.0", "sp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.17.0", "sp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.18.0", "sp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.19.0", "sp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.20.0", "sp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.21.0", "sp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.22.0", "sp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.23.0", "sp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.24.0", "sp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0", "sp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0", "sp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [Description("Дата регистрации судна в реестре")] 
        public string RegistrationDate 
        { 
            // The version entries for this property name DateTime as the type, but the property
            // and its field are strings. Any conversion between a date and text is therefore left
            // to whatever code reads those entries, and none happens in this class.
            get 
            { 
                return m_RegistrationDate; 
            } 
            // The setter stores the text without parsing it, so a value such as "not a date" is
            // kept and returned unchanged by the getter.
            set 
            { 
                m_RegistrationDate = value; 
            } 
        } 

        /// <summary>
        /// The constructor creates an instance whose five fields are all null. Callers fill it
        /// through the property setters, and because no value depends on another, the order of
        /// those calls does not matter.
        /// </summary>
        public ShipDetailsType_97() { } 

    }

}
