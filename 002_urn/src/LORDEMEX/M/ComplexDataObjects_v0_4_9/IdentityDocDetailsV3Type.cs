/*
 * Captures one identity document as stored values: issuing country, document kind as both code and
 * name, series, number, issue and expiry dates, and the issuing authority's id and name.
 * Properties are plain pass-throughs to private fields. Length ranges and the sequence numbers 1
 * to 9 are given only by attributes. Dates are stored as text despite a DateTime hint, and no
 * property is computed from or checked against another.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <remarks/>
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "IdentityDocV3Details")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об удостоверении личност" +
        "и")]
    public class IdentityDocDetailsV3Type : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Country and document kind use typed codes from the simple-data namespace, so their
        /// properties carry no length attributes or String hint.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.IdentityDocKindCodeType m_IdentityDocKindCode;
        
        /// <summary>
        /// The kind name (1 to 500 characters) sits beside the typed kind code. Nothing keeps the
        /// two in agreement, so updating one leaves the other as it was.
        /// </summary>
        private string m_DocKindName;
        
        /// <summary>
        /// Series (1 to 20 characters) and number (1 to 50) are separate strings, so a document can
        /// have a number with the series left unset.
        /// </summary>
        private string m_DocSeriesId;
        
        private string m_DocId;
        
        /// <summary>
        /// The issue and expiry dates are strings. An expiry before the issue date, or a value that
        /// is not a date, is accepted because neither setter parses or compares.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocValidityDate;
        
        /// <summary>
        /// The authority id allows 1 to 20 characters and the authority name 1 to 300. They are
        /// stored independently.
        /// </summary>
        private string m_AuthorityId;
        
        private string m_AuthorityName;

        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа, удостоверяющего личность")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.IdentityDocKindCodeType IdentityDocKindCode {
            get {
                // Returns the stored typed code reference unchanged.
                return this.m_IdentityDocKindCode;
            }
            set {
                this.m_IdentityDocKindCode = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [System.ComponentModel.DescriptionAttribute("Наименование вида документа")]
        public string DocKindName {
            get {
                return this.m_DocKindName;
            }
            set {
                this.m_DocKindName = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение серии документа")]
        public string DocSeriesId {
            get {
                return this.m_DocSeriesId;
            }
            set {
                this.m_DocSeriesId = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его ре" +
            "гистрации")]
        public string DocId {
            get {
                // Returns the document number exactly as set, so any leading zeros or letters
                // survive.
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            get {
                // Hands back the raw date text. Any conversion to DateTime is up to the caller.
                return this.m_DocCreationDate;
            }
            set {
                // Stores the text without parsing, so an invalid date is accepted here.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Строка, идентифицирующая орган государственной власти государства-члена либ" +
            "о уполномоченную им организацию, выдавшую документ")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти государства-члена либо у" +
            "полномоченной им организации, выдавшей документ")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
    }
}
