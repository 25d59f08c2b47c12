/*
 * Holds the four parts of an application registration number as plain strings, for exchange
 * documents in schema versions 5.18.0 to 5.24.0. Each property carries one mapping entry for each
 * of the seven versions on the class. Each entry gives the element name under the "nvl" prefix,
 * the namespace, a position number from 1 to 4 and the schema type name. The getters and setters
 * only read and write the private fields. The length, pattern and other constraint attributes are
 * metadata for other code to read, and nothing in this class applies them. Adding a version means
 * adding one class entry and one entry on every property, with the same namespace in each.
 */
using System;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.ExchangeDocuments.OEZ_NotifViolation
{
    /// <summary>
    /// Регистрационный номер Заявления
    /// </summary>
    [Serializable]
    [Description("Регистрационный номер Заявления")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", null)]
    public class AppRegNumType_139 : LorvaVelBase
    {
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [WelvavioProperty("5.18.0", "nvl", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "nvl", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "nvl", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "nvl", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "nvl", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nvl", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nvl", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode { get { return m_CustomsCode; } set { m_CustomsCode = value; } }

	    /// <summary>
	    /// Code of the customs authority that registered the document. The pattern allows exactly
	    /// 2, 5 or 8 digits, for example "10", "10005" or "10005020". It rejects lengths in
	    /// between, such as 3 or 6 digits, and it rejects letters. The pattern must match
	    /// the whole string. This is order 1 of the four
	    /// parts of the number. Versions 5.20.0 and 5.23.0 reuse the namespaces of 5.19.0 and
	    /// 5.22.0.
	    /// </summary>
	    private string m_CustomsCode;

        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [Description("Дата регистрации документа")]
        [WelvavioProperty("5.18.0", "nvl", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "nvl", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "nvl", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "nvl", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "nvl", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "nvl", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "nvl", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate { get { return m_RegistrationDate; } set { m_RegistrationDate = value; } }

	    /// <summary>
	    /// Backing field for the registration date, at position 2. The mapping names DateTime as
	    /// the schema type, but the value is kept as text, and this class neither parses nor
	    /// formats it. Any string, including null or one that is not a date, is stored unchanged.
	    /// Producing the XML date text and reading it back therefore happen outside this class.
	    /// </summary>
	    private string m_RegistrationDate;

        /// <summary>
        /// Порядковый номер Разрешения
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [Description("Порядковый номер Разрешения")]
        [WelvavioProperty("5.18.0", "nvl", "Number", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "nvl", "Number", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "nvl", "Number", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "nvl", "Number", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "nvl", "Number", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nvl", "Number", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nvl", "Number", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Number { get { return m_Number; } set { m_Number = value; } }

	    /// <summary>
	    /// Backing field for the sequence number, at position 3. The attributes allow 1 to 10
	    /// characters: "0000123" has 7 and fits, an empty string has 0 and falls short, and an
	    /// 11-character value is too long. No pattern attribute is attached, so unlike the customs
	    /// code this part is not limited to digits by its metadata. The setter stores whatever it
	    /// is given without checking.
	    /// </summary>
	    private string m_Number;

        /// <summary>
        /// 4-ая часть номера (ЗПТ/ЗВП/ЗВППС/ЗЗП) 
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [Description("4-ая часть номера (ЗПТ/ЗВП/ЗВППС/ЗЗП) ")]
        [WelvavioProperty("5.18.0", "nvl", "Abbreviation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "nvl", "Abbreviation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "nvl", "Abbreviation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "nvl", "Abbreviation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "nvl", "Abbreviation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nvl", "Abbreviation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nvl", "Abbreviation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Abbreviation { get { return m_Abbreviation; } set { m_Abbreviation = value; } }

	    /// <summary>
	    /// Backing field for the fourth part of the number, at position 4, limited by its
	    /// attributes to 1 to 5 characters. Of the values listed in the description, the longest
	    /// has five letters, so it fits the maximum exactly, and the three-letter ones fit easily.
	    /// Any longer value would break the maximum length. As with the other fields, the setter
	    /// assigns the value as is.
	    /// </summary>
	    private string m_Abbreviation;

    }

}
