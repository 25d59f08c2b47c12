using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.SertifDocuments.DeclarationConformity 
{ 
	/// <summary>
	/// Регистрационный номер
	/// </summary>
	[Serializable]
    [Description("Регистрационный номер")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", null)]
        [WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", null)]
        [WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", null)]
        [WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", null)]
        [WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", null)]
        [WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", null)]
        [WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", null)]
        [WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", null)]
        [WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", null)]
        [WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", null)]
        [WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", null)]
        [WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", null)]
        [WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
        [WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
        [WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
        [WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
        [WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", null)]
        [WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", null)]
        [WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", null)]
        [WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", null)]
        [WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
        [WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
        [WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
        [WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", null)]
        [WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", null)]
        [WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", null)]

	public class RegistrationNumberType_75 : LorvaVelBase
	{
        // This field backs SerialNumber and starts as null, because the constructor does not
        // assign it. In every WelvavioProperty entry it is numbered 1 and the country code is
        // numbered 2, with the same numbering for all versions. If you add or reorder elements,
        // keep these numbers consistent across every version entry.
        private string m_SerialNumber;
            // This field backs CustomsCountryCode and is null until something sets it. Because the
            // regular expression above accepts null, a new instance with no code assigned still
            // passes that check.
            private string m_CustomsCountryCode;
	
		#region Public свойства и поля

        /// <summary>
        /// Номер декларации о соответствии
        /// </summary>
        [Description("Номер декларации о соответствии")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "declc", "SerialNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

public string SerialNumber
{
    // Reading this value returns whatever was last assigned, including null. The 1 to 50 character
    // range comes only from WelvavioMinLength and WelvavioMaxLength above, and nothing here
    // enforces it. A value of 51 characters, or an empty string, is stored unchanged. Whether it
    // is rejected depends entirely on the code that reads those attributes.
    get { return m_SerialNumber; }
    // Assignment here does not trim, normalise or check length. The property is mapped for every
    // listed schema version, and each entry repeats the same element name, prefix and kind. When
    // you add a schema version, add a matching WelvavioProperty entry here, one on
    // CustomsCountryCode and one on the class, using the same version string and namespace. A
    // version listed in only some of these places would map this type inconsistently.
    set { m_SerialNumber = value; }
}
            /// <summary>
        /// Код государства члена Таможенного союза
        /// </summary>
        [Description("Код государства члена Таможенного союза")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.11.0", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "declc", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

public string CustomsCountryCode
{
    // The setter stores any value as given and does no checks of its own. The pattern on this
    // property is one alternation, "[A-Z]{2}|[0]{2}|[9]{2}". RegularExpressionAttribute in
    // DataAnnotations counts a value as valid only when the match covers the whole string. So
    // "RU", "00" and "99" pass, while "ru", "RUS", "R1" and "09" fail. A null or empty string is
    // not tested against the pattern and counts as valid, so this attribute does not make the code
    // required. If you edit the pattern, keep each branch exactly two characters. The
    // WelvavioProperty entries also give this property a length of 2.
    get { return m_CustomsCountryCode; }
    // Several schema versions reuse an older namespace instead of their own. 5.13.0 maps to the
    // 5.12.0 namespace, 5.13.4 to 5.13.3, 5.14.2 to 5.14.0, and 5.14.5 to 5.14.3. Versions 5.17.0
    // to 5.19.0 map to 5.16.0, 5.23.0 to 5.22.0, 5.25.0 and 5.26.0 to 5.24.0, and 5.9.0 to 5.8.0.
    // The version string and the namespace are therefore independent arguments and must not be
    // derived from each other. The class-level WelvavioClass list follows the same pairing, so any
    // change to one mapping has to be mirrored in the other lists.
    set { m_CustomsCountryCode = value; }
}



        #endregion

        #region Public конструкторы
		 // The public parameterless constructor lets reflection-based serializers, such as
		 // XmlSerializer, create an empty instance before they fill in the properties. Removing
		 // it, or adding only constructors that take parameters, would stop that kind of creation.
		 // The constructor sets nothing, so both the serial number and the country code begin as
		 // null. A newly built object therefore carries no registration number until both
		 // properties are set.
		 public RegistrationNumberType_75()
		{
		}
		#endregion

					}
}
