/*
 * Holds the details of one document as fifteen private fields: country and kind codes, names,
 * series and number, dates and validity, the issuing authority and organization, a description and
 * a page count. Each field sits behind a property that only reads or writes it. Values whose
 * attribute names DateTime, TimeSpan or Decimal are still held as strings, so this class does no
 * parsing, formatting or range checks. The mapping attributes number the elements 1 to 15 in
 * declaration order and repeat each declaration for "5.14.3" and "5.14.5". All fields start null,
 * and any subset may be set.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
    /// <summary>
    /// [Serializable] makes runtime serialization work on the m_ fields, so renaming or retyping
    /// one of the fifteen changes the serialized form even if the properties keep their names.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о документе")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "UnifiedDocDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "UnifiedDocDetails")]
    public class UnifiedDocDetailsType_61 : LorvaVel.LorvaVelBase
    {
        // Fields
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        /// <summary>
        /// This shares the UnifiedCode20Type_229 type with the channel code in
        /// UnifiedCommunicationDetailsType_142. Like every property typed as a simple type rather
        /// than string, its property attribute passes null as the last argument instead of a type
        /// name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;
        private string m_DocKindName;
        private string m_DocName;
        private string m_DocSeriesId;
        private string m_DocId;
        /// <summary>
        /// Holds the creation date as text, although its attribute names DateTime. The setter
        /// stores the string unchanged, whether or not it parses as a date.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// DocValidityDate and DocValidityDuration are independent fields. Nothing here derives one
        /// from the other or from DocCreationDate, so both, either or neither can be set, and they
        /// are never checked for agreement.
        /// </summary>
        private string m_DocValidityDate;
        /// <summary>
        /// Stores a duration as text while its attribute names TimeSpan; this class never converts
        /// it to or from TimeSpan.
        /// </summary>
        private string m_DocValidityDuration;
        private string m_AuthorityId;
        private string m_AuthorityName;
        /// <summary>
        /// The setter keeps the reference it is given, so this instance is shared with the caller
        /// that assigned it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedOrganizationIdType_50 m_UnifiedOrganizationId;
        private string m_OrganizationName;
        private string m_DescriptionText;
        /// <summary>
        /// The page count is held as a string, although its attribute names Decimal with a
        /// total-digits facet of 4.
        /// </summary>
        private string m_PageQuantity;

        // Properties
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// DocKindName and DocName both allow 1 to 500 characters. DocKindName is stored separately
        /// from DocKindCode, so nothing keeps the name and the code consistent.
        /// </summary>
        [System.ComponentModel.Description("Наименование вида документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName
        {
            get
            {
                return this.m_DocKindName;
            }
            set
            {
                this.m_DocKindName = value;
            }
        }

        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// The series is limited to 1 to 20 characters, and DocId to 1 to 50. Both limits exist
        /// only in the attributes.
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение серии документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocSeriesId
        {
            get
            {
                return this.m_DocSeriesId;
            }
            set
            {
                this.m_DocSeriesId = value;
            }
        }

        /// <summary>
        /// An empty string is below the declared minimum of 1, yet this setter stores it like any
        /// other value.
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Unlike the text properties, the date and duration properties at positions 7 to 9 carry
        /// no MinLength or MaxLength attribute, only a type name in their property attributes.
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }

        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate
        {
            get
            {
                return this.m_DocValidityDate;
            }
            set
            {
                this.m_DocValidityDate = value;
            }
        }

        [System.ComponentModel.Description("Продолжительность срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string DocValidityDuration
        {
            get
            {
                return this.m_DocValidityDuration;
            }
            set
            {
                this.m_DocValidityDuration = value;
            }
        }

        /// <summary>
        /// AuthorityId (1 to 20 characters) and AuthorityName (1 to 300) are positions 10 and 11,
        /// and UnifiedOrganizationId and OrganizationName are positions 12 and 13. The class keeps
        /// all four separately and never sets one from another.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентифицирующий признак уполномоченного органа государства-члена, выдавшего документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                this.m_AuthorityId = value;
            }
        }

        [System.ComponentModel.Description("Полное наименование уполномоченного органа государства-члена, выдавшего документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                this.m_AuthorityName = value;
            }
        }

        [System.ComponentModel.Description("Идентификатор организации, выдавшей документ")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "UnifiedOrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "UnifiedOrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedOrganizationIdType_50 UnifiedOrganizationId
        {
            get
            {
                return this.m_UnifiedOrganizationId;
            }
            set
            {
                this.m_UnifiedOrganizationId = value;
            }
        }

        [System.ComponentModel.Description("Наименование организации, выдавшей документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            get
            {
                return this.m_OrganizationName;
            }
            set
            {
                this.m_OrganizationName = value;
            }
        }

        /// <summary>
        /// DescriptionText allows up to 4000 characters, the largest limit in this class; as
        /// elsewhere, a longer string passes the setter unchanged.
        /// </summary>
        [System.ComponentModel.Description("Описание документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }

        /// <summary>
        /// A total-digits facet of 4 admits values of at most four digits, so 9999 fits and 10000,
        /// with five digits, does not. Because the property is a string, the setter accepts either.
        /// </summary>
        [System.ComponentModel.Description("Общее количество листов в документе")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity
        {
            get
            {
                return this.m_PageQuantity;
            }
            // No parsing happens here: "12a" or "-3" is stored as text just as "12" is. Position
            // 15 is the last, so a new element would take 16 in both version attributes.
            set
            {
                this.m_PageQuantity = value;
            }
        }
    }
}
