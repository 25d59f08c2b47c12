#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    
    
    /// <summary>
    /// Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "SignatoryPersonIdentityDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "SignatoryPersonIdentityDetails")]
    public class SignatoryPersonIdentityDetailsType_87 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// No constructor or field initializer exists in this class, so this field and every field
        /// below holds its type's default value until its setter is called.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        
        /// <summary>
        /// Typed code object from the SimpleDataObjects_v0_4_6 namespace, like
        /// m_UnifiedCountryCode, and not a raw string. Any check of the code's content belongs to
        /// that type and not to this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.IdentityDocKindCodeType_248 m_IdentityDocKindCode;
        
        /// <summary>
        /// Free-text name that goes with the kind code in m_IdentityDocKindCode. The attributes
        /// give it a length range of 1 to 500, but nothing in this class enforces that range.
        /// </summary>
        private string m_DocKindName;
        
        /// <summary>
        /// Series part of the identity document number, limited by attribute to 1..20 characters.
        /// It is kept apart from m_DocId, so series and number are separate elements with orders 4
        /// and 5.
        /// </summary>
        private string m_DocSeriesId;
        
        /// <summary>
        /// Registration number of the document, 1..50 characters by attribute. For a series and
        /// number pair, the series goes in m_DocSeriesId and only the number goes here.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Kept as a string even though the attribute hint says "DateTime". No parsing happens in
        /// this class, so any text, a valid date or not, is stored and read back unchanged.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Identifier of the issuing body, limited by attribute to 1..20 characters. It is stored
        /// on its own and is not linked in code to the name in m_AuthorityName.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// Full name of the issuing body, with an attribute range of 1..300 characters, which is
        /// wider than the 20 allowed for m_AuthorityId.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Electronic document kind code, 1..10 characters by attribute. Unlike the fields above,
        /// its attributes use the prefix "casdo" and the CA SimpleDataObjects v1.4.4 namespace
        /// instead of "csdo".
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Nested object of a type declared in this same namespace, marked with the "cacdo" prefix.
        /// It is null until assigned, so callers must test it before reaching into its members.
        /// </summary>
        private DocArchIdDetailsType_116 m_DocArchIdDetails;
        
        /// <summary>
        /// Second nested object, with attribute order 11, the last element of this class. Like
        /// m_DocArchIdDetails it may stay null.
        /// </summary>
        private DocumentPresentingDetailsType_130 m_DocumentPresentingDetails;
        /// <summary>
        /// Кодовое обозначение страны
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение страны")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
            get {
                // Direct read of the backing field. Nothing is created lazily here, so a never-set
                // code comes back as its type's default.
                return this.m_UnifiedCountryCode;
            }
            set {
                // Stores whatever is passed, null included, with no validation or change
                // notification. Order number 1 in the attributes puts this element first among the
                // eleven in this class.
                this.m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение вида документа, удостоверяющего личность
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида документа, удостоверяющего личность")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.IdentityDocKindCodeType_248 IdentityDocKindCode {
            get {
                // Returns the stored code object as it is, without converting it to a string.
                return this.m_IdentityDocKindCode;
            }
            set {
                // Plain assignment. Since the code is a typed object, a caller replaces the whole
                // object here instead of editing a text value.
                this.m_IdentityDocKindCode = value;
            }
        }
        /// <summary>
        /// Наименование вида документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(500)]
        public string DocKindName {
            get {
                // Returns the stored text unchanged. An unset name comes back as null, not as an
                // empty string.
                return this.m_DocKindName;
            }
            set {
                // No length check runs here, so an empty string or a 600-character string is
                // accepted despite the 1..500 attribute range. Enforcing it is left to whatever
                // reads the attributes.
                this.m_DocKindName = value;
            }
        }
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение серии документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Цифровое или буквенно-цифровое обозначение серии документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        public string DocSeriesId {
            get {
                // Returns the series text exactly as it was set, with no trimming or case change.
                return this.m_DocSeriesId;
            }
            set {
                // Accepts any string, including one longer than the 20 characters the attributes
                // allow. Because strings are immutable, later changes by the caller cannot alter
                // the stored value.
                this.m_DocSeriesId = value;
            }
        }
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        public string DocId {
            get {
                // Returns the stored number unchanged. It is not combined with m_DocSeriesId.
                return this.m_DocId;
            }
            set {
                // Plain assignment with no check against the 1..50 attribute range.
                this.m_DocId = value;
            }
        }
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                // Returns the raw string. A caller needing a date value must parse it, and should
                // expect text that may not be a valid date.
                return this.m_DocCreationDate;
            }
            set {
                // Stores the text without parsing, so the "DateTime" hint on the attribute has no
                // effect at this point.
                this.m_DocCreationDate = value;
            }
        }
        /// <summary>
        /// Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую документ
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую документ")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        public string AuthorityId {
            get {
                // Returns the identifier text as stored.
                return this.m_AuthorityId;
            }
            set {
                // Plain assignment with no 1..20 length check.
                this.m_AuthorityId = value;
            }
        }
        /// <summary>
        /// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        public string AuthorityName {
            get {
                // Returns the stored name, or null if it was never set.
                return this.m_AuthorityName;
            }
            set {
                // Accepts any string, and nothing here checks it against m_AuthorityId.
                this.m_AuthorityName = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение вида электронного документа (сведений)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида электронного документа (сведений)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(10)]
        public string EDocCode {
            get {
                // Returns the code text as stored.
                return this.m_EDocCode;
            }
            set {
                // Plain assignment. An 11-character code is accepted here even though the
                // attributes limit it to 10.
                this.m_EDocCode = value;
            }
        }
        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_116 DocArchIdDetails {
            get {
                // Returns the nested object reference held in the field. Null means the element
                // was never assigned.
                return this.m_DocArchIdDetails;
            }
            set {
                // Stores the reference passed in. Assigning null clears the nested element.
                this.m_DocArchIdDetails = value;
            }
        }
        /// <summary>
        /// сведения о фактическом представлении документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"сведения о фактическом представлении документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentPresentingDetailsType_130 DocumentPresentingDetails {
            get {
                // Returns the stored reference, which is null when nothing was assigned.
                return this.m_DocumentPresentingDetails;
            }
            set {
                // Plain assignment of the nested object, with no null check.
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Документ, удостоверяющий полномочия
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Документ, удостоверяющий полномочия")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PowerOfAttorneyDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PowerOfAttorneyDetails")]
    public class PowerOfAttorneyDetailsType_114 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Unlike SignatoryPersonIdentityDetailsType_87, which uses IdentityDocKindCodeType_248 for
        /// its kind code, this class holds a UnifiedCode20Type_123.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_DocKindCode;
        
        /// <summary>
        /// Document name text, 1..500 characters by attribute, not checked in this class.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// Registration number, 1..50 characters by attribute. It has no separate series field
        /// here, unlike the identity document class.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Issue date held as a string under a "DateTime" attribute hint, with no parsing.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Start of the validity period, held as a string. Nothing in this class compares it with
        /// m_DocValidityDate.
        /// </summary>
        private string m_DocStartDate;
        
        /// <summary>
        /// End of the validity period, held as a string. Because no comparison with m_DocStartDate
        /// is made, an end earlier than the start is stored as it is.
        /// </summary>
        private string m_DocValidityDate;
        
        /// <summary>
        /// Electronic document kind code, 1..10 characters by attribute, with the "casdo" prefix.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Same nested type as in SignatoryPersonIdentityDetailsType_87, here with attribute order
        /// 8.
        /// </summary>
        private DocArchIdDetailsType_116 m_DocArchIdDetails;
        
        /// <summary>
        /// Same nested type as in the identity class, here with attribute order 9, the last
        /// element.
        /// </summary>
        private DocumentPresentingDetailsType_130 m_DocumentPresentingDetails;
        /// <summary>
        /// Кодовое обозначение вида документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 DocKindCode {
            get {
                // Returns the stored code object, or its default if it was never set.
                return this.m_DocKindCode;
            }
            set {
                // Plain assignment with no validation.
                this.m_DocKindCode = value;
            }
        }
        /// <summary>
        /// Наименование документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(500)]
        public string DocName {
            get {
                // Returns the name text unchanged.
                return this.m_DocName;
            }
            set {
                // Accepts any string, including empty strings or strings over the 500-character
                // attribute limit.
                this.m_DocName = value;
            }
        }
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        public string DocId {
            get {
                // Returns the stored number as it is.
                return this.m_DocId;
            }
            set {
                // Plain assignment with no 1..50 length check.
                this.m_DocId = value;
            }
        }
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                // Returns the raw date string.
                return this.m_DocCreationDate;
            }
            set {
                // Stores the text without parsing it as a date.
                this.m_DocCreationDate = value;
            }
        }
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата начала срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            get {
                // Returns the raw start date string.
                return this.m_DocStartDate;
            }
            set {
                // Stored without parsing and without any check against the end date.
                this.m_DocStartDate = value;
            }
        }
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата окончания срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                // Returns the raw end date string.
                return this.m_DocValidityDate;
            }
            set {
                // Stored without parsing and without any check against the start date.
                this.m_DocValidityDate = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение вида электронного документа (сведений)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида электронного документа (сведений)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(10)]
        public string EDocCode {
            get {
                // Returns the code text as it was set.
                return this.m_EDocCode;
            }
            set {
                // Plain assignment with no 1..10 length check.
                this.m_EDocCode = value;
            }
        }
        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_116 DocArchIdDetails {
            get {
                // Returns the nested reference, which may be null.
                return this.m_DocArchIdDetails;
            }
            set {
                // Stores the reference passed in, null included.
                this.m_DocArchIdDetails = value;
            }
        }
        /// <summary>
        /// сведения о фактическом представлении документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"сведения о фактическом представлении документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentPresentingDetailsType_130 DocumentPresentingDetails {
            get {
                // Returns the nested reference, which may be null.
                return this.m_DocumentPresentingDetails;
            }
            set {
                // Plain assignment of the nested object.
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о таможенной стоимости
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о таможенной стоимости")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CustomsValueDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CustomsValueDetails")]
    public class CustomsValueDetailsType_43 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Both amount fields use the same PaymentAmountWithCurrencyType_124 type from the CA
        /// SimpleDataObjects namespace. This one has attribute order 1.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_CustomsValueAmount;
        
        /// <summary>
        /// Second amount, with attribute order 2. The class computes no difference or comparison
        /// between the two, so any relation between them must be handled by callers.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_CustomsValuePreviousAmount;
        /// <summary>
        /// измененная (рассчетная) величина таможенной стоимости (основа для расчета размера обеспечения)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"измененная (рассчетная) величина таможенной стоимости (основа для расчета размера обеспечения)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CustomsValueAmount {
            get {
                // Returns the stored amount object, or its default if it was never set.
                return this.m_CustomsValueAmount;
            }
            set {
                // Plain assignment. Setting this amount does not touch
                // m_CustomsValuePreviousAmount.
                this.m_CustomsValueAmount = value;
            }
        }
        /// <summary>
        /// Величина таможенной стоимости, указанная в декларации на товары
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Величина таможенной стоимости, указанная в декларации на товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CustomsValuePreviousAmount {
            get {
                // Returns the stored amount as it is.
                return this.m_CustomsValuePreviousAmount;
            }
            set {
                // Plain assignment, independent of the other amount.
                this.m_CustomsValuePreviousAmount = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о складе
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о складе")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CustomsWarehouseDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CustomsWarehouseDetails")]
    public class WarehouseDetailsType_243 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Address object from the ComplexDataObjects_v0_4_6 namespace, marked with the "ccdo"
        /// prefix. It is the only field in this class from that namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.AddressDetailsType_51 m_AddressDetails;
        
        /// <summary>
        /// Single-character code. The StringLength(1) attribute sets only a maximum length, so
        /// null, an empty string or any single character such as "9" passes a DataAnnotations
        /// validation, while "12" fails.
        /// </summary>
        private string m_WarehouseKindCode;
        
        /// <summary>
        /// Typed as string even though the attribute hint is "Boolean". No conversion happens, so
        /// text such as "1", "0" or "true" is stored and returned exactly as given.
        /// </summary>
        private string m_WarehouseTypeIndicator;
        
        /// <summary>
        /// Area and volume share one type, FractionNumber10MeasureType_157. Only the field name and
        /// the attribute order (4 versus 5) tell them apart in this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.FractionNumber10MeasureType_157 m_TotalAreaMeasure;
        
        /// <summary>
        /// Volume measure with attribute order 5, the same type as m_TotalAreaMeasure.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.FractionNumber10MeasureType_157 m_CubageMeasure;
        
        /// <summary>
        /// The RegularExpression attribute must match the whole value, so under DataAnnotations
        /// validation "07" passes while "7" and "123" fail. A null or empty value counts as valid.
        /// </summary>
        private string m_TransportModeCode;
        
        /// <summary>
        /// Array of description strings, with a 1..250 length attribute. The array may be null or
        /// empty, and no element is checked here.
        /// </summary>
        private string[] m_WarehouseActivityDescriptionText;
        
        /// <summary>
        /// Array of free-text notes, with a 1..4000 length attribute on the property. Neither the
        /// array nor its elements are checked here.
        /// </summary>
        private string[] m_AdditionalInfoText;
        /// <summary>
        /// Адрес регистрации
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Адрес регистрации")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.AddressDetailsType_51 AddressDetails {
            get {
                // Returns the stored address object, which may be null.
                return this.m_AddressDetails;
            }
            set {
                // Plain assignment of the address.
                this.m_AddressDetails = value;
            }
        }
        /// <summary>
        /// кодовое обозначение назначения склада: 1 – склад временного хранения; 2 – таможенный склад; 3 – свободный склад
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"кодовое обозначение назначения склада: 1 – склад временного хранения; 2 – таможенный склад; 3 – свободный склад")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "WarehouseKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "WarehouseKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string WarehouseKindCode {
            get {
                // Returns the code text as stored.
                return this.m_WarehouseKindCode;
            }
            set {
                // Accepts any string. The one-character limit applies only when a DataAnnotations
                // validator is run over the object.
                this.m_WarehouseKindCode = value;
            }
        }
        /// <summary>
        /// Признак, определяющий тип склада: 1 – закрытый; 0 – открытый
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Признак, определяющий тип склада: 1 – закрытый; 0 – открытый")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "WarehouseTypeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "WarehouseTypeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string WarehouseTypeIndicator {
            get {
                // Returns the stored text and does not convert it to a bool.
                return this.m_WarehouseTypeIndicator;
            }
            set {
                // Stores the text unchanged, whatever its form.
                this.m_WarehouseTypeIndicator = value;
            }
        }
        /// <summary>
        /// Общая площадь (кв. м)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Общая площадь (кв. м)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.FractionNumber10MeasureType_157 TotalAreaMeasure {
            get {
                // Returns the area measure object, or its default if it was never set.
                return this.m_TotalAreaMeasure;
            }
            set {
                // Plain assignment of the area measure.
                this.m_TotalAreaMeasure = value;
            }
        }
        /// <summary>
        /// Объем помещения (куб. м)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Объем помещения (куб. м)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "CubageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "CubageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.FractionNumber10MeasureType_157 CubageMeasure {
            get {
                // Returns the volume measure object.
                return this.m_CubageMeasure;
            }
            set {
                // Plain assignment of the volume measure.
                this.m_CubageMeasure = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение вида транспорта и транспортировки товаров
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида транспорта и транспортировки товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{2}")]
        public string TransportModeCode {
            get {
                // Returns the code text as stored.
                return this.m_TransportModeCode;
            }
            set {
                // No pattern check runs here, so "7" is accepted even though the attribute pattern
                // requires two digits.
                this.m_TransportModeCode = value;
            }
        }
        /// <summary>
        /// Сведения о виде деятельности, осуществляемой на территории склада
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о виде деятельности, осуществляемой на территории склада")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "WarehouseActivityDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "WarehouseActivityDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string[] WarehouseActivityDescriptionText {
            get {
                // Returns the same array instance, not a copy. Writing to an element of the result
                // changes this object's data.
                return this.m_WarehouseActivityDescriptionText;
            }
            set {
                // Keeps a reference to the caller's array, so changes the caller makes to it later
                // show through this property.
                this.m_WarehouseActivityDescriptionText = value;
            }
        }
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Дополнительная информация, относящаяся к описываемому объекту")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        public string[] AdditionalInfoText {
            get {
                // Returns the stored array itself. Null and an empty array stay distinct.
                return this.m_AdditionalInfoText;
            }
            set {
                // Stores the caller's array reference without copying or checking its elements.
                this.m_AdditionalInfoText = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об автомобилях
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения об автомобилях")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTExchAutoDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTExchAutoDetails")]
    public class DTExchAutoDetailsType_188 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Only field of the class, an array of automobile entries with attribute order 1. An empty
        /// array and null are different states.
        /// </summary>
        private DTExchAutomobileDetailsType_16[] m_DTExchAutomobileDetails;
        /// <summary>
        /// сведения о декларируемом автомобиле
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"сведения о декларируемом автомобиле")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTExchAutomobileDetailsType_16[] DTExchAutomobileDetails {
            get {
                // Returns the stored array instance. Editing its elements changes this object's
                // contents.
                return this.m_DTExchAutomobileDetails;
            }
            set {
                // Keeps the caller's array reference. Later changes to that array by the caller
                // are seen here.
                this.m_DTExchAutomobileDetails = value;
            }
        }
    }
}

#pragma warning restore 1591
