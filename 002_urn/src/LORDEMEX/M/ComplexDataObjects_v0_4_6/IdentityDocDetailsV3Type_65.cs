/*
 * Holds the details of one identity document. The issuing country code and the document kind code
 * use typed values from the SimpleDataObjects_v0_4_6 namespace. The kind name, series, number,
 * issue date and the issuing authority's id and name are strings. All eight properties are plain
 * pass-throughs to private fields, and their AlbProperty order arguments run 1 to 8 in declaration
 * order. The two typed properties carry no length attributes and pass null as the last AlbProperty
 * argument, where the others pass a type name. Declared length bounds range from 20 to 500
 * characters, and none is enforced in a setter.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об удостоверении личности
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие детализированную информацию об удостоверении личности")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "IdentityDocV3Details")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "IdentityDocV3Details")]
    public class IdentityDocDetailsV3Type_65 : AlbModelBase {
        /// <summary>
        /// Country code as a typed value whose type comes from the SimpleDataObjects_v0_4_6
        /// namespace; the field holds whatever that type allows and is its default until assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        /// <summary>
        /// Document kind code, also a typed value from the SimpleDataObjects_v0_4_6 namespace, and
        /// again without length attributes on its property.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.IdentityDocKindCodeType_248 m_IdentityDocKindCode;
        /// <summary>
        /// Free-text name of the document kind, declared at 1 to 500 characters, the widest bound
        /// in this class.
        /// </summary>
        private String m_DocKindName;
        /// <summary>
        /// The series and the number are kept apart, with bounds of 20 and 50 characters. A
        /// document that has no series can leave this field null.
        /// </summary>
        private String m_DocSeriesId;
        private String m_DocId;
        /// <summary>
        /// The issue date is held as a string rather than a DateTime, so its text format is
        /// whatever the caller supplies; no parsing or culture conversion happens here.
        /// </summary>
        private String m_DocCreationDate;
        /// <summary>
        /// Authority id and authority name are separate fields, declared at up to 20 and up to 300
        /// characters.
        /// </summary>
        private String m_AuthorityId;
        private String m_AuthorityName;


        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [AlbProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
            get { return m_UnifiedCountryCode; }
            // Stores the given value with no check, so null is accepted when the type allows it.
            set { m_UnifiedCountryCode = value; }
        }

        /// <summary>
        /// Кодовое обозначение вида документа, удостоверяющего личность
        /// </summary>
        [Description("Кодовое обозначение вида документа, удостоверяющего личность")]
        [AlbProperty("5.14.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.IdentityDocKindCodeType_248 IdentityDocKindCode {
            get { return m_IdentityDocKindCode; }
            set { m_IdentityDocKindCode = value; }
        }

        /// <summary>
        /// Наименование вида документа
        /// </summary>
        [Description("Наименование вида документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.14.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String DocKindName {
            get { return m_DocKindName; }
            // Stores the text as is. An empty string or a 600-character name is kept here even
            // though the attributes declare 1 to 500.
            set { m_DocKindName = value; }
        }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение серии документа
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение серии документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public String DocSeriesId {
            get { return m_DocSeriesId; }
            // With a 4-character series and a 6-character number, both values fit their bounds of
            // 20 and 50. A 25-character series is still stored, because this setter does not
            // compare lengths.
            set { m_DocSeriesId = value; }
        }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public String DocId {
            get { return m_DocId; }
            // Unchecked pass-through for the document number; its declared bound is 1 to 50
            // characters.
            set { m_DocId = value; }
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String DocCreationDate {
            get { return m_DocCreationDate; }
            // Any string is stored, including one that is not a date at all. A caller that needs a
            // DateTime must parse this text itself.
            set { m_DocCreationDate = value; }
        }

        /// <summary>
        /// Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую документ
        /// </summary>
        [Description("Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую документ")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public String AuthorityId {
            get { return m_AuthorityId; }
            // Stores the authority id unchecked against its declared bound of 1 to 20 characters.
            set { m_AuthorityId = value; }
        }

        /// <summary>
        /// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
        /// </summary>
        [Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.14.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public String AuthorityName {
            get { return m_AuthorityName; }
            // Stores the authority name unchecked against its declared bound of 1 to 300
            // characters.
            set { m_AuthorityName = value; }
        }
    }
}
