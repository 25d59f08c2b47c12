/*
 * Holds the four parts of a document registration number as plain strings: a customs body code, a
 * registration date, a sequence number and a short abbreviation, declared in that order. Each
 * property is a bare accessor over its own private field, so nothing is checked, parsed or trimmed
 * when a value is set. The attributes map every property to an XML element for each schema version
 * from 5.18.0 to 5.26.0 and carry the pattern and length limits, which take effect only where
 * those attributes are read. All state is per instance; the class adds no behavior to
 * LorvaVelBase.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.OEZ_NotifViolation
{
    /// <summary>
    /// The nine version tags map onto six namespaces, because some versions reuse an earlier one:
    /// 5.20.0 uses the 5.19.0 namespace, 5.23.0 uses 5.22.0 and 5.26.0 uses 5.25.0. Every property
    /// below repeats exactly these version-to-namespace pairs, so a version added or remapped here
    /// needs the same change on each property attribute list.
    /// </summary>
    [Serializable]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", null)]
    [Description("Регистрационный номер документа")]
    public class NotifRegNumType_165 : LorvaVelBase
    {
        /// <summary>
        /// Null until assigned, since the class has no constructor or field initializer.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits and nothing else: "10" and "10005" pass,
        /// while "101" (3 digits) and "1000500" (7 digits) fail, as do letters, spaces or a leading
        /// sign. The integer argument is 1 here and rises to 2, 3 and 4 on the following properties
        /// in declaration order, with the same value for a property in every version.
        /// </summary>
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.18.0", "nvl", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "nvl", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "nvl", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "nvl", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "nvl", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nvl", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nvl", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nvl", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nvl", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            get
            {
                return this.m_CustomsCode;
            }
            // Stores the value exactly as given, including null or a string that breaks the digit
            // pattern above; only a validator that reads the attributes will report it.
            set
            {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Kept as text even though the mapping below names the type "DateTime"; no parsing happens
        /// here, so the stored format is whatever the caller supplied.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Unlike CustomsCode, this property carries no pattern or length limit, so an empty string
        /// or any free text passes every attribute shown here.
        /// </summary>
        [Description("Дата регистрации документа")]
        [WelvavioProperty("5.18.0", "nvl", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "nvl", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "nvl", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "nvl", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "nvl", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "nvl", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "nvl", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "nvl", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "nvl", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            get
            {
                return this.m_RegistrationDate;
            }
            // No conversion or date check on assignment; a value such as "not a date" is stored
            // unchanged.
            set
            {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Null until assigned; plain text rather than a number, so leading zeros in a value such
        /// as "0000123" are kept.
        /// </summary>
        private string m_Number;
        
        /// <summary>
        /// Length must be 1 to 10 characters: "0000123" (7) fits, "" (0) and an 11-character string
        /// do not. There is no pattern, so non-digit characters are not rejected by any attribute
        /// here.
        /// </summary>
        [Description("Порядковый номер Разрешения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.18.0", "nvl", "Number", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "nvl", "Number", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "nvl", "Number", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "nvl", "Number", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "nvl", "Number", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nvl", "Number", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nvl", "Number", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nvl", "Number", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nvl", "Number", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Number
        {
            get
            {
                return this.m_Number;
            }
            // Length limits are not enforced here; a too-long or empty string is stored as is.
            set
            {
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// Null until assigned; the last of the four parts, with the integer argument 4 in its
        /// mappings.
        /// </summary>
        private string m_Abbreviation;
        
        /// <summary>
        /// Length must be 1 to 5 characters. The longest sample listed in the description, "РВППС",
        /// is exactly 5 letters and so just fits; a sixth character would exceed the limit. The
        /// description only lists examples, and no attribute here restricts the value to that set.
        /// </summary>
        [Description("4-ая часть номера:                  (ОПТ/УЗПТ/УДПТ/ОВП/РВППС/УПС/УПСП) ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [WelvavioProperty("5.18.0", "nvl", "Abbreviation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "nvl", "Abbreviation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "nvl", "Abbreviation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "nvl", "Abbreviation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "nvl", "Abbreviation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nvl", "Abbreviation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nvl", "Abbreviation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nvl", "Abbreviation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nvl", "Abbreviation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Abbreviation
        {
            get
            {
                return this.m_Abbreviation;
            }
            // Stores any string, including one outside the listed abbreviations or longer than 5
            // characters.
            set
            {
                this.m_Abbreviation = value;
            }
        }
    }
}
