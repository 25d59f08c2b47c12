/*
 * Describes one document: its country, kind, name, series and number, dates and validity, the
 * issuing authority or organization, a free-text description and a page count. These are fifteen
 * properties over private fields on a LorvaVel.LorvaVelBase subclass. Every accessor is a plain
 * get or set, so values pass through untouched in both directions. Dates, the duration and the
 * page count are held as strings, while their attributes tag them DateTime, TimeSpan and Decimal,
 * and no conversion happens in this class. Each property has one attribute per release, 5.14.0 and
 * 5.14.2, with identical arguments.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о документе
    /// </summary>
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "UnifiedDocDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "UnifiedDocDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о документе")]
    public class UnifiedDocDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Three fields here use types from SimpleDataObjects: country code, document kind code and
        /// organization identifier. All the others are strings.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        /// <summary>
        /// Uses the same UnifiedCode20Type as the channel code in UnifiedCommunicationDetailsType.
        /// DocKindName, at number 3, carries the text name of the same kind.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type m_DocKindCode;
        
        private string m_DocKindName;
        
        private string m_DocName;
        
        private string m_DocSeriesId;
        
        private string m_DocId;
        
        /// <summary>
        /// The creation date, validity date and validity duration are all kept as text. Any string,
        /// including one that is not a valid date, is stored as given.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocValidityDate;
        
        /// <summary>
        /// The duration sits beside DocValidityDate as a second way to express how long the
        /// document stays in force. The class does not check that the two agree, or that only one
        /// is set.
        /// </summary>
        private string m_DocValidityDuration;
        
        private string m_AuthorityId;
        
        private string m_AuthorityName;
        
        /// <summary>
        /// The issuer can be recorded as an authority (AuthorityId, AuthorityName) or as an
        /// organization (UnifiedOrganizationId, OrganizationName). The class stores all four
        /// independently and does not tie them to one another.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedOrganizationIdType m_UnifiedOrganizationId;
        
        private string m_OrganizationName;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// The page count is a string even though its attribute hints Decimal, so the setter
        /// accepts "12" and "twelve" alike.
        /// </summary>
        private string m_PageQuantity;
        
        /// <summary>
        /// Country code carries number 1 and has no length attributes, so this class places no
        /// limit on it beyond its type.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Both the kind name and the document name allow 1 to 500 characters. These are the widest
        /// limits here apart from DescriptionText.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(500)]
        [System.ComponentModel.DescriptionAttribute("Наименование вида документа")]
        public string DocKindName {
            get {
                return this.m_DocKindName;
            }
            set {
                this.m_DocKindName = value;
            }
        }
        
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(500)]
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// The series is capped at 20 characters and the registration number that follows it at 50.
        /// A 21-character series still goes into the field unchanged, because the setter does not
        /// read these attributes.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение серии документа")]
        public string DocSeriesId {
            get {
                return this.m_DocSeriesId;
            }
            set {
                this.m_DocSeriesId = value;
            }
        }
        
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регист" +
            "рации")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// The trailing DateTime argument is the only sign that this string holds a date. The
        /// getter returns exactly what was set, with no parsing or formatting.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Same DateTime hint and same plain storage as DocCreationDate. Nothing here orders the
        /// two dates, so a validity date earlier than the creation date is accepted.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Tagged TimeSpan but stored as a string, with no length or pattern attribute. The text
        /// form of the duration is left to the code that fills and reads it.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [System.ComponentModel.DescriptionAttribute("Продолжительность срока, в течение которого документ имеет силу")]
        public string DocValidityDuration {
            get {
                return this.m_DocValidityDuration;
            }
            set {
                this.m_DocValidityDuration = value;
            }
        }
        
        /// <summary>
        /// AuthorityId allows 20 characters and AuthorityName 300. The same 300 cap applies to
        /// OrganizationName further down.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентифицирующий признак уполномоченного органа государства-члена, " +
            "выдавшего документ")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [System.ComponentModel.DescriptionAttribute("Полное наименование уполномоченного органа государства-члена, выдавшего документ" +
            "")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Like the country and kind codes, this typed property has no trailing type-name argument
        /// in its attributes.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "UnifiedOrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "UnifiedOrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Идентификатор организации, выдавшей документ")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedOrganizationIdType UnifiedOrganizationId {
            get {
                return this.m_UnifiedOrganizationId;
            }
            set {
                this.m_UnifiedOrganizationId = value;
            }
        }
        
        /// <summary>
        /// Uses the element name OrganizationName, which UnifiedOrganizationDetailsType also uses
        /// with the same namespace and 300-character cap. Here it names the organization that
        /// issued the document.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [System.ComponentModel.DescriptionAttribute("Наименование организации, выдавшей документ")]
        public string OrganizationName {
            get {
                return this.m_OrganizationName;
            }
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// The longest text in these types, at 1 to 4000 characters.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [System.ComponentModel.DescriptionAttribute("Описание документа")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// The only property with a total-digits facet instead of length limits. The attribute
        /// carries 4, but the string setter counts no digits, so "12345" is stored as readily as
        /// "12".
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(4)]
        [System.ComponentModel.DescriptionAttribute("Общее количество листов в документе")]
        public string PageQuantity {
            get {
                return this.m_PageQuantity;
            }
            set {
                this.m_PageQuantity = value;
            }
        }
    }
}
