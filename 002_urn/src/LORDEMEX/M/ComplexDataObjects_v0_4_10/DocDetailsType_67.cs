/*
 * Holds document details as private fields behind plain get/set properties, ordered 1 to 14 by
 * their metadata. Unlike the other detail classes here, the country is a plain string constrained
 * only by an upper-case two-letter pattern. The issuer can be recorded twice: as an authority with
 * id and name, and as an organization with id and name, each pair stored separately. No member
 * computes, checks or converts a value. Limits on length, pattern, digit count and XML type exist
 * only as attributes for code that reads them, and every field is null until assigned.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10 {
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о
    /// документе
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие детализированную информацию о документе")]
    [global::AlbModel.AlbClassAttribute(@"5.16.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", @"DocDetails")]
    public class DocDetailsType_67 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Kept as a string, where DocContentDetailsType_101 and DocDetailsV3Type_47 use a
        /// country-code object. The pattern on CountryCode is [A-Z]{2}, so "AB" fits while "ab" and
        /// "ABC" do not, though all three are stored.
        /// </summary>
        private string m_CountryCode;
        
        /// <summary>
        /// Unlike the country, the document-kind code is an object, and its property's metadata
        /// carries a null type name. This matches the other two detail classes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_DocKindCode;
        
        private string m_DocKindName;
        
        private string m_DocName;
        
        private string m_DocId;
        
        private string m_DocCreationDate;
        
        private string m_DocValidityDate;
        
        private string m_DocValidityDuration;
        
        private string m_AuthorityId;
        
        private string m_AuthorityName;
        
        /// <summary>
        /// Shares the 1-to-20-character limit with AuthorityId but is a separate field. Setting one
        /// neither fills nor clears the other, so both, either or neither may be present.
        /// </summary>
        private string m_OrganizationId;
        
        private string m_OrganizationName;
        
        private string m_DescriptionText;
        
        private string m_PageQuantity;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение страны")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}")]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"CountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CountryCode {
            // Returns the stored text as given. The DataAnnotations pattern is checked only when
            // validation runs through that library, which lets null and empty pass and otherwise
            // requires the whole string to match.
            get {
                return this.m_CountryCode;
            }
            set {
                // Accepts lower-case or longer strings without complaint. Any conversion to upper
                // case has to happen before assignment if the pattern is to hold.
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида документа")]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode {
            // Returns the stored value; null means it was never assigned. This property is order
            // 2, directly after the country, because this class has no language code.
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование вида документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Наименование вида документа")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(500)]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocKindName {
            // The metadata bounds this name to between 1 and 500 characters. An empty string falls
            // below the minimum, while null is the unassigned state, and neither is rejected here.
            get {
                return this.m_DocKindName;
            }
            set {
                this.m_DocKindName = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Наименование документа")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(500)]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при
        /// его регистрации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(50)]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocId {
            // Length bounds are 1 to 50 characters. This class has no series field, so a series
            // and a number cannot be held apart here.
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Дата выдачи, подписания, утверждения или регистрации документа")]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocCreationDate {
            // A string with DateTime metadata, returned exactly as set. This class keeps a
            // creation date and a validity end date but no start date.
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Дата окончания срока, в течение которого документ имеет силу")]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocValidityDate {
            // The end date and the duration that follows are independent fields. Nothing keeps
            // them consistent with each other or with the creation date.
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Продолжительность срока, в течение которого документ имеет силу
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Продолжительность срока, в течение которого документ имеет силу")]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocValidityDuration", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"TimeSpan")]
        public string DocValidityDuration {
            // Held as text under TimeSpan metadata. Parsing, and handling null or malformed input,
            // falls to the consumer.
            get {
                return this.m_DocValidityDuration;
            }
            set {
                this.m_DocValidityDuration = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентифицирующий признак уполномоченного органа
        /// государства-члена, выдавшего документ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Уникальный идентифицирующий признак уполномоченного органа государства-члена, выдавшего документ")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string AuthorityId {
            // The metadata allows 1 to 20 characters, the same as OrganizationId at order 11.
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Полное наименование уполномоченного органа государства-члена, выдавшего
        /// документ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Полное наименование уполномоченного органа государства-члена, выдавшего документ")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(300)]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string AuthorityName {
            // Capped at 300 characters by metadata, the same limit OrganizationName uses.
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Идентификатор организации, выдавшей документ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Идентификатор организации, выдавшей документ")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"OrganizationId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string OrganizationId {
            // Returns the stored identifier. Its metadata order of 11 places the organization pair
            // after the authority pair.
            get {
                return this.m_OrganizationId;
            }
            set {
                this.m_OrganizationId = value;
            }
        }
        
        /// <summary>
        /// Наименование организации, выдавшей документ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Наименование организации, выдавшей документ")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(300)]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"OrganizationName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string OrganizationName {
            // Up to 300 characters per metadata. This name is stored apart from OrganizationId, so
            // the two can refer to different things without any check.
            get {
                return this.m_OrganizationName;
            }
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Описание документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Описание документа")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(4000)]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DescriptionText {
            // The metadata permits 1 to 4000 characters, the largest limit in this class. A longer
            // string is still kept intact.
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Общее количество листов в документе
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Общее количество листов в документе")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(4)]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"PageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string PageQuantity {
            // The count is text under Decimal metadata with at most 4 total digits. "1234" is
            // within the facet and "12345" is not, but the getter returns whichever string was
            // set.
            get {
                return this.m_PageQuantity;
            }
            set {
                this.m_PageQuantity = value;
            }
        }
    }
}
