/*
 * Holds the details of one identity document in nine private fields, each behind a property that
 * only reads or writes that field. The fields cover the country and document kind codes, the kind
 * name, series and number, the issue and expiry dates (kept as text) and the issuing authority's
 * identifier and name. No property depends on another, so any subset can be filled in any order;
 * unset text fields stay null. Attributes number the properties 1 to 9 under the csdo prefix and
 * SimpleDataObjects namespace. They give the text fields length ranges and the two dates a
 * DateTime hint, none of which the accessors apply.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об удостоверени
    /// и личности
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об удостоверении личности" +
        "")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedIdentityDocDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedIdentityDocDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedIdentityDocDetails")]
    public class UnifiedIdentityDocDetailsType_8 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Country code backing field, using the same UnifiedCountryCodeType_144 type as the
        /// business entity details.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// Backing field for the document kind code. It is separate from DocKindName, and nothing
        /// ties the code to the name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_UnifiedIdentityDocKindCode;
        
        /// <summary>
        /// Backing field for the kind name, whose attributes allow 1 to 500 characters, the widest
        /// range in this class.
        /// </summary>
        private string m_DocKindName;
        
        /// <summary>
        /// Backing field for the series, limited by attribute to 1–20 characters.
        /// </summary>
        private string m_DocSeriesId;
        
        /// <summary>
        /// Backing field for the document number, limited by attribute to 1–50 characters.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Backing field for the issue date, held as a string with no parsing.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Backing field for the expiry date, also a string. Nothing compares it with the issue
        /// date.
        /// </summary>
        private string m_DocValidityDate;
        
        /// <summary>
        /// Backing field for the authority identifier, limited by attribute to 1–20 characters.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// Backing field for the authority name, limited by attribute to 1–300 characters.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Кодовое обозначение страны
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "csdo", 
            "UnifiedCountryCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "csdo", 
            "UnifiedCountryCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "csdo", 
            "UnifiedCountryCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            1, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            // Position 1 of the 1–9 numbering, with a null type hint because the value is a
            // SimpleDataObjects class, not text.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Stores the code as given, replacing any earlier value.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида документа, удостоверяющего личность
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа, удостоверяющего личность")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "csdo", 
            "UnifiedIdentityDocKindCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "csdo", 
            "UnifiedIdentityDocKindCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "csdo", 
            "UnifiedIdentityDocKindCode", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            2, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedIdentityDocKindCode {
            // Position 2, typed with the same UnifiedCode20Type_8 class used for the legal-form
            // code in the business entity details.
            get {
                return this.m_UnifiedIdentityDocKindCode;
            }
            set {
                // Assigns the kind code without checking it against DocKindName.
                this.m_UnifiedIdentityDocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование вида документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Наименование вида документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "csdo", 
            "DocKindName", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "csdo", 
            "DocKindName", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "csdo", 
            "DocKindName", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            3, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string DocKindName {
            // Position 3. It returns the stored name unchanged, whatever its length.
            get {
                return this.m_DocKindName;
            }
            set {
                // For example, a 600-character name is stored whole, even though the attributes
                // stop at 500.
                this.m_DocKindName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение серии документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение серии документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "csdo", 
            "DocSeriesId", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "csdo", 
            "DocSeriesId", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "csdo", 
            "DocSeriesId", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string DocSeriesId {
            // Position 4, text of 1 to 20 characters per its attributes.
            get {
                return this.m_DocSeriesId;
            }
            set {
                // Writes the series directly; an empty string is kept even though the attribute
                // minimum is 1.
                this.m_DocSeriesId = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при
        ///  его регистрации
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регис" +
            "трации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "csdo", 
            "DocId", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "csdo", 
            "DocId", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "csdo", 
            "DocId", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            5, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string DocId {
            // Position 5, returning the document number exactly as it was set.
            get {
                return this.m_DocId;
            }
            set {
                // Stores the number without trimming or length checks.
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "csdo", 
            "DocCreationDate", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "DateTime")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "csdo", 
            "DocCreationDate", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "DateTime")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "csdo", 
            "DocCreationDate", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "DateTime")]
        public string DocCreationDate {
            // Position 6. The value comes back as the same text that was assigned, and the
            // DateTime hint appears only in the attributes.
            get {
                return this.m_DocCreationDate;
            }
            set {
                // Accepts any string, so a value in a non-date form is held as is.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "csdo", 
            "DocValidityDate", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "DateTime")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "csdo", 
            "DocValidityDate", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "DateTime")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "csdo", 
            "DocValidityDate", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "DateTime")]
        public string DocValidityDate {
            // Position 7, read back as raw text like the issue date.
            get {
                return this.m_DocValidityDate;
            }
            set {
                // For example, an expiry date earlier than the issue date is stored, because
                // neither setter looks at the other field.
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентифицирующий признак структурного подразделения уполно
        /// моченного органа, выдавшего документ
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентифицирующий признак структурного подразделения уполномоченного" +
            " органа, выдавшего документ")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "csdo", 
            "AuthorityId", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "csdo", 
            "AuthorityId", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "csdo", 
            "AuthorityId", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string AuthorityId {
            // Position 8, text limited to 1–20 characters by its attributes.
            get {
                return this.m_AuthorityId;
            }
            set {
                // Stores the identifier independently of AuthorityName, so either may be set
                // without the other.
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Полное наименование структурного подразделения уполномоченного органа
        ///, выдавшего документ
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(
            "Полное наименование структурного подразделения уполномоченного органа, выдавш" +
            "его документ")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0", 
            "csdo", 
            "AuthorityName", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0", 
            "csdo", 
            "AuthorityName", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0", 
            "csdo", 
            "AuthorityName", 
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
            false, 
            9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, 
            "String")]
        public string AuthorityName {
            // Position 9, the last property in the numbering, returning the authority name as
            // held.
            get {
                return this.m_AuthorityName;
            }
            set {
                // Assigns the name directly; the 1–300 range in the attributes is not applied
                // here.
                this.m_AuthorityName = value;
            }
        }
    }
}
