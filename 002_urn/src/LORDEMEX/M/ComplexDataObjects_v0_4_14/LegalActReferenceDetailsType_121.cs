/*
 * Holds the details of a reference to a legal act as nine string properties on an AlbModelBase
 * subclass, each a plain private field behind a get/set pair with no logic of its own. The
 * AlbClass and AlbProperty attributes carry the mapping metadata, repeated identically for each of
 * the five version strings 5.22.0 through 5.26.0. The order index in AlbProperty runs 1 to 9 in
 * the same sequence as the declarations. Pattern, length and description attributes state limits
 * on the values, but none of the accessors apply them, so any checking depends on code that reads
 * those attributes.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о ссылке на нормативный правовой акт международного права
    /// </summary>
    [SerializableAttribute()]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EndLegalActDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EndLegalActDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EndLegalActDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EndLegalActDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EndLegalActDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о ссылке на нормативный правовой ак" +
        "т международного права")]
    public class LegalActReferenceDetailsType_121 : AlbModelBase {
        
        /// <summary>
        /// Backing store for LegalActKindCode, null until first set. The DataAnnotations pattern
        /// \d{5} on the property must match the whole string, so "01234" passes while "1234" and
        /// "123456" fail. RegularExpressionAttribute treats null and the empty string as valid.
        /// </summary>
        private string m_LegalActKindCode;
        
        /// <summary>
        /// Backing store for the name of the act's kind; its attributes bound it to 1 to 500
        /// characters, and it starts as null.
        /// </summary>
        private string m_LegalActKindName;
        
        /// <summary>
        /// Backing store for the act's own name, with the same 1 to 500 character bounds as the
        /// kind name.
        /// </summary>
        private string m_LegalActName;
        
        /// <summary>
        /// Backing store for the act's numeric or alphanumeric designation, bounded to 1 to 50
        /// characters by its attributes.
        /// </summary>
        private string m_LegalActId;
        
        /// <summary>
        /// Backing store for the adoption date, kept as text even though its AlbProperty type tag
        /// is DateTime; nothing in this class parses or formats it.
        /// </summary>
        private string m_LegalActCreationDate;
        
        /// <summary>
        /// Backing store for the identifier of the state authority or the organisation it empowers,
        /// bounded to 1 to 20 characters.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// Backing store for that authority's full name, bounded to 1 to 300 characters, ten times
        /// wider than the identifier.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Backing store for the identifier of the Union body that adopted the act; it carries the
        /// same 1 to 20 bounds as AuthorityId.
        /// </summary>
        private string m_EAEUDocIssuerId;
        
        /// <summary>
        /// Backing store for the full name of the adopting Union body, bounded to 1 to 300
        /// characters like AuthorityName.
        /// </summary>
        private string m_EAEUDocIssuerName;
        
        /// <summary>
        ///get/set Кодовое обозначение вида нормативного правового акта
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "LegalActKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "LegalActKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "LegalActKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "LegalActKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "LegalActKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{5}")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида нормативного правового акта")]
        public string LegalActKindCode {
            // Returns whatever was last assigned, including null when nothing was set; no padding
            // or normalisation is applied to the code.
            get {
                return this.m_LegalActKindCode;
            }
            // Stores the value exactly as given, so a code such as "12a45" is kept here. It only
            // fails when the RegularExpression attribute is evaluated somewhere else.
            set {
                this.m_LegalActKindCode = value;
            }
        }
        
        /// <summary>
        ///get/set Наименование вида нормативного правового акта
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "LegalActKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "LegalActKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "LegalActKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "LegalActKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "LegalActKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [System.ComponentModel.DescriptionAttribute("Наименование вида нормативного правового акта")]
        public string LegalActKindName {
            get {
                return this.m_LegalActKindName;
            }
            // Accepts any string, including an empty one. AlbMinLength(1) is metadata only and is
            // not enforced at this point.
            set {
                this.m_LegalActKindName = value;
            }
        }
        
        /// <summary>
        ///get/set Наименование нормативного правового акта
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [System.ComponentModel.DescriptionAttribute("Наименование нормативного правового акта")]
        public string LegalActName {
            get {
                return this.m_LegalActName;
            }
            // A 600-character name is stored without complaint; the 500-character AlbMaxLength
            // bound matters only where the attributes are read.
            set {
                this.m_LegalActName = value;
            }
        }
        
        /// <summary>
        ///get/set Цифровое или буквенно-цифровое обозначение, присвоенное нормативному правовому акту
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное нормативному правовому а" +
            "кту")]
        public string LegalActId {
            // Returns the stored designation untouched; a value longer than 50 characters can come
            // back if one was assigned.
            get {
                return this.m_LegalActId;
            }
            set {
                this.m_LegalActId = value;
            }
        }
        
        /// <summary>
        ///get/set Дата принятия нормативного правового акта
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата принятия нормативного правового акта")]
        public string LegalActCreationDate {
            // Returns the raw date text, so a value such as 2020-01-31 comes back exactly as
            // assigned and callers needing a date must parse it themselves. Its AlbProperty index
            // 5 places it between LegalActId (4) and AuthorityId (6).
            get {
                return this.m_LegalActCreationDate;
            }
            // No conversion happens on assignment: any text, whether or not it reads as a date, is
            // stored as is.
            set {
                this.m_LegalActCreationDate = value;
            }
        }
        
        /// <summary>
        ///get/set Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Строка, идентифицирующая орган государственной власти либо уполномоченную им орг" +
            "анизацию")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            // Stores the identifier unchanged; the 20-character upper bound is not checked here.
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        ///get/set Полное наименование органа государственной власти либо уполномоченной им организации
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти либо уполномоченной им организ" +
            "ации")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        ///get/set Идентификатор органа Союза, принявшего акт
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Идентификатор органа Союза, принявшего акт")]
        public string EAEUDocIssuerId {
            get {
                return this.m_EAEUDocIssuerId;
            }
            // Stores the issuer identifier unchanged, with the same unchecked 1 to 20 bounds as
            // AuthorityId.
            set {
                this.m_EAEUDocIssuerId = value;
            }
        }
        
        /// <summary>
        ///get/set Полное наименование органа Союза, принявшего акт
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [System.ComponentModel.DescriptionAttribute("Полное наименование органа Союза, принявшего акт")]
        public string EAEUDocIssuerName {
            get {
                return this.m_EAEUDocIssuerName;
            }
            // Last property in the mapping order (index 9); the setter stores the name without
            // trimming or length checks.
            set {
                this.m_EAEUDocIssuerName = value;
            }
        }
    }
}
