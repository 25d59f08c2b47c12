/*
 * Holds the detail values of one document (its codes, name, series and number, dates, validity
 * duration, issuing authority, issuing organization, description and page count) as a mutable
 * object derived from AlbModelBase. Each value lives in a private field behind a public property
 * whose getter and setter only read and write that field, so nothing is parsed, converted, trimmed
 * or checked on the way in or out. Everything that differs from one property to the next is in
 * attributes: a description text, optional length or digit bounds, and AlbPropertyAttribute lines
 * carrying the prefix "csdo", an element name, a shared namespace string, an integer from 1 to 15
 * and a type name or null. The class declares no constructor and no rule linking one field to
 * another, so properties may be set in any order or left unset.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
    /// <summary>Документ: Детализированная информация</summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие детализированную информацию о документе")]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedDocDetails")]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedDocDetails")]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedDocDetails")]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedDocDetails")]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedDocDetails")]
    [global::System.SerializableAttribute()]
    public class UnifiedDocDetailsType_18 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for UnifiedCountryCode, held as its own type rather than a string; twelve
        /// of the fifteen fields here are strings and only this one, the kind code and the
        /// organization identifier are not. Because the class is marked Serializable, .NET runtime
        /// serialization works on these private fields by name, so renaming a field changes what
        /// that serialization writes and reads even when the public property keeps its name.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        /// <summary>
        /// Backing field for DocKindCode, typed as UnifiedCode20Type_86 like the other non-string
        /// fields, whose property passes null rather than a type name as the last attribute
        /// argument.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
        
        /// <summary>
        /// String fields carry no initializer, so each stays null until its setter runs, and its
        /// getter returns null until then.
        /// </summary>
        private string m_DocKindName;
        
        private string m_DocName;
        
        private string m_DocSeriesId;
        
        private string m_DocId;
        
        /// <summary>
        /// The creation date is stored as text; no DateTime value is produced or validated anywhere
        /// in this class, even though its property attributes name DateTime.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocValidityDate;
        
        /// <summary>
        /// The validity duration is likewise kept as text even though its attributes name TimeSpan;
        /// no conversion happens here.
        /// </summary>
        private string m_DocValidityDuration;
        
        private string m_AuthorityId;
        
        private string m_AuthorityName;
        
        /// <summary>
        /// Backing field for UnifiedOrganizationId; it sits beside AuthorityId and OrganizationName
        /// and no code here keeps them consistent.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedOrganizationIdType_129 m_UnifiedOrganizationId;
        
        private string m_OrganizationName;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// The page count is a string although its attributes name Decimal, so arithmetic on it
        /// requires parsing by the caller.
        /// </summary>
        private string m_PageQuantity;
        
        /// <summary>
        /// The five AlbPropertyAttribute lines are identical except for their first string. Their
        /// integer is 1 here and rises by one per property down to 15 on PageQuantity, so a
        /// property inserted between two others breaks that unbroken run unless every later
        /// attribute line is renumbered in all five copies.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение страны")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            // Returns the stored reference as is; if the property was never set this is the
            // field's default value.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Assigns whatever is passed, with no check and no change notification.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Ordinal 2 in the attributes; like the country code it has no length attributes, since
        /// its value is an object rather than text.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида документа")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode {
            get {
                // Returns the stored kind code unchanged.
                return this.m_DocKindCode;
            }
            set {
                // Overwrites any earlier kind code; nothing here checks it against DocKindName.
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// The length attributes give a range of 1 to 500 characters, but the setter does not apply
        /// them: a 600-character name is stored and returned whole, and an empty string, shorter
        /// than the minimum of 1, is stored too.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Наименование вида документа")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(500)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName {
            get {
                // Returns exactly the text last assigned, or null if none was.
                return this.m_DocKindName;
            }
            set {
                // Stores the reference as given; whitespace-only or empty text is not rejected.
                this.m_DocKindName = value;
            }
        }
        
        /// <summary>
        /// Same 1 to 500 bounds as DocKindName, at ordinal 4; the two names are independent and
        /// either may be set without the other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Наименование документа")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(500)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Series bound of 1 to 20 characters: "AB-1234" has 7 and falls inside the range, yet a
        /// 21-character series is still accepted by the setter, because the bound exists only in
        /// the attribute.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Цифровое или буквенно-цифровое обозначение серии документа")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSeriesId {
            get {
                // Returns the series text unchanged, or null when unset.
                return this.m_DocSeriesId;
            }
            set {
                this.m_DocSeriesId = value;
            }
        }
        
        /// <summary>
        /// Registration number bounded at 1 to 50 characters in its attributes, at ordinal 6;
        /// series and number are stored separately and never combined here.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(50)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                // Assigns without trimming or validating against the 50-character bound.
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Ordinal 7 with DateTime as the last attribute argument, while the property itself is a
        /// string, so any text, formatted as a date or not, is stored unchanged.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Дата выдачи, подписания, утверждения или регистрации документа")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                // Returns the raw date text; callers wanting a DateTime must parse it and handle
                // failure themselves.
                return this.m_DocCreationDate;
            }
            set {
                // No parsing happens on assignment, so malformed text surfaces only when something
                // later tries to interpret it.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Nothing ties this end date to DocCreationDate: an end date earlier than the creation
        /// date is accepted, as is one set without any creation date.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Дата окончания срока, в течение которого документ имеет силу")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                // Returns the end-date text as stored.
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Ordinal 9 with TimeSpan as the last attribute argument; no code here keeps this duration
        /// consistent with DocValidityDate, so both, either or neither may be set.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Продолжительность срока, в течение которого документ имеет силу")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string DocValidityDuration {
            get {
                // Returns the duration text without converting it.
                return this.m_DocValidityDuration;
            }
            set {
                // Accepts any text; it is not checked against TimeSpan formatting.
                this.m_DocValidityDuration = value;
            }
        }
        
        /// <summary>
        /// Authority identifier bounded at 1 to 20 characters in its attributes, the same bound as
        /// DocSeriesId.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Уникальный идентифицирующий признак уполномоченного органа, выдавшего документ")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                // Returns the identifier text, or null if unset.
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Authority name bounded at 1 to 300 characters, the same as OrganizationName; the two
        /// issuer blocks are separate fields and neither overrides the other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Полное наименование уполномоченного органа, выдавшего документ")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(300)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                // Stores the name as given; a 301-character value is not cut down to the
                // 300-character bound.
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Ordinal 12; an object-typed identifier for the issuing organization, next to the string
        /// AuthorityId, with no rule choosing one issuer form over the other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Идентификатор организации, выдавшей документ")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "UnifiedOrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "UnifiedOrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedOrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedOrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedOrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedOrganizationIdType_129 UnifiedOrganizationId {
            get {
                // Returns the stored identifier object unchanged.
                return this.m_UnifiedOrganizationId;
            }
            set {
                // Replaces any earlier identifier without checking OrganizationName.
                this.m_UnifiedOrganizationId = value;
            }
        }
        
        /// <summary>
        /// Organization name with the same 1 to 300 bounds as AuthorityName, at ordinal 13.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Наименование организации, выдавшей документ")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(300)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                return this.m_OrganizationName;
            }
            set {
                // Assigns the name without trimming or length checks.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Description bounded at 1 to 4000 characters, the largest bound in the class; like the
        /// others it is not applied by the setter.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Описание документа")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(4000)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                // Any length is stored, including text longer than 4000 characters.
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>Общее количество листов документа</summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Общее количество листов в документе")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(4)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity {
            // The TotalDigits bound of 4 means "9999", with four digits, fits while "10000", with
            // five, does not; the getter returns the text exactly as set, so an out-of-range or
            // non-numeric value assigned earlier comes back unchanged.
            get {
                return this.m_PageQuantity;
            }
            set {
                // Stores the text without parsing or digit counting; a null assignment clears the
                // page count.
                this.m_PageQuantity = value;
            }
        }
    }
}
