/*
 * Describes one document as nine flat properties for the AlbModel XML mapping: its kind code,
 * name, number, creation and validity dates, country, and issuing authority. Each property is a
 * plain get/set over a private field, and the integer passed to AlbProperty numbers the elements 1
 * to 9 in declaration order. Length limits are declared only through AlbMinLength and AlbMaxLength
 * attributes and are not checked in code. An object can therefore hold values outside those limits
 * until something reads the attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    using System;
    using System.ComponentModel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_9;
    using AlbModel;
    
    
    [Serializable()]
    [Description("компоненты, представляющие сведения о документе")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CADocDetails")]
    public class CADocDetailsType_245 : AlbModelBase {
        
        /// <summary>
        /// DocKindCode and UnifiedCountryCode are typed objects and pass null as the last
        /// AlbProperty argument. The string properties pass "String" or "DateTime" there instead.
        /// </summary>
        private UnifiedCode20Type_187 m_DocKindCode;

        private string m_DocName;

        private string m_DocId;

        /// <summary>
        /// The three dates are kept as strings even though AlbProperty tags them DateTime. No
        /// parsing happens here, so the text format is whatever the caller sets.
        /// </summary>
        private string m_DocCreationDate;

        private string m_DocStartDate;

        private string m_DocValidityDate;

        private UnifiedCountryCodeType_35 m_UnifiedCountryCode;

        private string m_AuthorityName;

        private string m_AuthorityId;

        [Description("Кодовое обозначение вида документа")]
        [AlbProperty("5.15.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_187 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// The setter accepts any string, because the limit of 1 to 500 characters lives only in
        /// the attributes. An empty string, a 501-character name or null is stored as is.
        /// </summary>
        [Description("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.15.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }

        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регис" +
            "трации")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }

        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }

        [Description("Дата начала срока, в течение которого документ имеет силу")]
        [AlbProperty("5.15.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }

        /// <summary>
        /// Nothing ties DocValidityDate to DocStartDate, so an end date earlier than the start date
        /// is stored without complaint.
        /// </summary>
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbProperty("5.15.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }

        [Description("Кодовое обозначение страны")]
        [AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_35 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }

        [Description("Полное наименование органа государственной власти государства-члена либо уполно" +
            "моченной им организации, выдавшей документ")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.15.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }

        /// <summary>
        /// By its attributes AuthorityId allows 1 to 20 characters, a much tighter bound than the
        /// 300 allowed for AuthorityName.
        /// </summary>
        [Description("Строка символов, идентифицирующая государственный или межгосударственный орган (" +
            "организацию), выдавший или утвердивший документ")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.15.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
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
