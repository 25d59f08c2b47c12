/*
 * Describes an issued document: its kind code, name, registration identifier, issue, start and end
 * dates, issuing country, and the issuing authority's name and identifier. Each value is stored in
 * a private field and exposed by a get/set property with no logic, so nothing is validated or
 * converted on assignment. Length limits and the target XML type names are carried only by
 * attributes, which list nine elements with order values 1 through 9 under the csdo prefix, for
 * both version labels.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    [Description("компоненты, представляющие сведения о документе")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CADocDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CADocDetails")]
    [Serializable()]
    public class CADocDetailsType_137 : AlbModelBase {
        
        /// <summary>
        /// Typed with the shared SimpleDataObjects_v0_4_8 class rather than a string. Its attribute
        /// therefore ends in null, while the string-backed properties pass a type name such as
        /// String or DateTime.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;
        
        /// <summary>
        /// Private fields are written only by their property setters, so each property reads back
        /// exactly the text or reference last assigned.
        /// </summary>
        private string m_DocName;
        
        private string m_DocId;
        
        private string m_DocCreationDate;
        
        private string m_DocStartDate;
        
        private string m_DocValidityDate;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        
        private string m_AuthorityName;
        
        private string m_AuthorityId;
        
        [Description("Кодовое обозначение вида документа")]
        [AlbProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// DocName is declared as 1 to 500 characters. The setter itself does not check this, so a
        /// 501-character name is stored and returned unchanged; only code that reads the
        /// AlbMaxLength bound would notice it.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [Description("Наименование документа")]
        [AlbProperty("5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// The identifier has a tighter range, 1 to 50 characters, which again is declared only
        /// through attributes.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// The three dates are plain strings even though the attribute names DateTime. No parsing
        /// happens here, so the text format depends entirely on whoever assigns it, and an
        /// unparsable value is kept as is.
        /// </summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        [Description("Дата начала срока, в течение которого документ имеет силу")]
        [AlbProperty("5.14.3", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// DocStartDate and DocValidityDate are independent fields, and nothing here checks that
        /// the end date falls after the start date.
        /// </summary>
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbProperty("5.14.3", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Country of issue, held as a typed code object; it stays null unless it is assigned.
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The authority name allows up to 300 characters, while AuthorityId below is capped at 20,
        /// so swapping the two values would break the declared limits.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
        [AlbProperty("5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [AlbProperty("5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
    }
}
