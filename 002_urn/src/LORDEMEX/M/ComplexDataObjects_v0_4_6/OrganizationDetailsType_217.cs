/*
 * Holds the main registration details of a legal entity as seven strings. These are the country
 * code, full name, short name, legal form name, registry id, statistical code and the language of
 * the text fields. Each property is a plain pass-through to a private field, and the AlbProperty
 * order arguments run 1 to 7 in declaration order for both version strings. The two codes are
 * bounded by regular expressions, two upper-case letters for the country and two lower-case
 * letters for the language. The other fields carry minimum and maximum lengths, and none of these
 * rules runs in a setter.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    /// <summary>
    /// Совокупность основных реквизитов юридического лица
    /// </summary>
    [Serializable]
    [Description("Совокупность основных реквизитов юридического лица")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "OrganizationDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "OrganizationDetails")]
    public class OrganizationDetailsType_217 : AlbModelBase {
        /// <summary>
        /// Under DataAnnotations validation, RegularExpressionAttribute requires the whole value to
        /// match. So "AB" passes while "ab", "A" or "ABC" fail. A null or empty value passes that
        /// attribute, because it treats such values as valid.
        /// </summary>
        private String m_CountryCode;
        /// <summary>
        /// The full name and the short name are separate fields, declared at up to 300 and up to
        /// 120 characters.
        /// </summary>
        private String m_OrganizationName;
        private String m_OrganizationBriefName;
        /// <summary>
        /// Name of the legal form, declared at 1 to 300 characters.
        /// </summary>
        private String m_BusinessEntityTypeName;
        /// <summary>
        /// Registry id and statistical code share the same declared bound of 1 to 20 characters.
        /// </summary>
        private String m_OrganizationId;
        private String m_OrganizationCode;
        /// <summary>
        /// Declared as two lower-case letters, the opposite case from the country code. Under
        /// validation "ab" passes and "AB" fails, so the two patterns cannot be swapped without
        /// rejecting values the other accepts.
        /// </summary>
        private String m_LanguageCode;


        /// <summary>
        /// Кодовое обозначение страны регистрации юридического лица
        /// </summary>
        [Description("Кодовое обозначение страны регистрации юридического лица")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [AlbProperty("5.14.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String CountryCode {
            get { return m_CountryCode; }
            // Stores the value unchecked. A lower-case "ab" is kept here and fails only if a
            // DataAnnotations validator is run over this object.
            set { m_CountryCode = value; }
        }

        /// <summary>
        /// Полное наименование юридического лица согласно учредительному документу
        /// </summary>
        [Description("Полное наименование юридического лица согласно учредительному документу")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.14.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String OrganizationName {
            get { return m_OrganizationName; }
            // Stores the full name unchecked against 1 to 300 characters.
            set { m_OrganizationName = value; }
        }

        /// <summary>
        /// Сокращенное наименование юридического лица согласно учредительному документу
        /// </summary>
        [Description("Сокращенное наименование юридического лица согласно учредительному документу")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String OrganizationBriefName {
            get { return m_OrganizationBriefName; }
            // Stores the short name unchecked against 1 to 120 characters.
            set { m_OrganizationBriefName = value; }
        }

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.14.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public String BusinessEntityTypeName {
            get { return m_BusinessEntityTypeName; }
            // Stores the legal form name unchecked against 1 to 300 characters.
            set { m_BusinessEntityTypeName = value; }
        }

        /// <summary>
        /// Уникальный идентификатор организации в реестре юридических лиц страны регистрации юридического лица
        /// </summary>
        [Description("Уникальный идентификатор организации в реестре юридических лиц страны регистрации юридического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public String OrganizationId {
            get { return m_OrganizationId; }
            // Stores the registry id unchecked against 1 to 20 characters.
            set { m_OrganizationId = value; }
        }

        /// <summary>
        /// Классификационный код юридического лица, предназначенный для целей статистического учета
        /// </summary>
        [Description("Классификационный код юридического лица, предназначенный для целей статистического учета")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public String OrganizationCode {
            get { return m_OrganizationCode; }
            // Stores the statistical code unchecked against 1 to 20 characters.
            set { m_OrganizationCode = value; }
        }

        /// <summary>
        /// Язык заполнения текстовых реквизитов юридического лица
        /// </summary>
        [Description("Язык заполнения текстовых реквизитов юридического лица")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[a-z]{2}")]
        [AlbProperty("5.14.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public String LanguageCode {
            get { return m_LanguageCode; }
            // Stores the language code unchecked; its two-letter pattern applies only when
            // validation runs.
            set { m_LanguageCode = value; }
        }
    }
}
