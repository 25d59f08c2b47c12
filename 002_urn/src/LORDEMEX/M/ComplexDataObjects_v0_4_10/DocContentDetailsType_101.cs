/*
 * Holds one set of document details as private fields behind plain get/set properties, with no
 * logic beyond storing a value and handing it back. Every field starts as null and stays null
 * until a caller or a deserializer assigns it. No setter validates, converts or rejects input. The
 * rules a value is meant to meet exist only as attribute metadata on each property: length limits,
 * a letter pattern, a digit count, an XML type name and an element order from 1 to 17. They take
 * effect only where some code reads those attributes. Dates, a duration and a page count are kept
 * as strings, so parsing is left to whoever consumes them.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10 {
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о
    /// документе
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие детализированную информацию о документе")]
    [global::AlbModel.AlbClassAttribute(@"5.16.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", @"DocContentDetails")]
    public class DocContentDetailsType_101 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Because the class is marked Serializable, runtime serialization captures these private
        /// fields rather than the properties. Renaming or retyping a field therefore changes that
        /// serialized form, even when the public property stays the same.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        /// <summary>
        /// Meant to hold a two-letter lower-case code, as the pattern on LanguageCode states. For
        /// example, "ru" fits the pattern, while "RU" or "rus" does not, yet the setter stores any
        /// of them unchanged.
        /// </summary>
        private string m_LanguageCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_DocKindCode;
        
        private string m_DocKindName;
        
        private string m_DocName;
        
        private string m_DocSeriesId;
        
        private string m_DocId;
        
        /// <summary>
        /// Held as text even though the property's metadata names DateTime as its type. The string
        /// is kept exactly as given, and nothing in this class checks that it parses.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocStartDate;
        
        private string m_DocValidityDate;
        
        /// <summary>
        /// Kept as text although the metadata names TimeSpan. No conversion happens on assignment
        /// or on read, so a malformed duration surfaces only where a consumer parses it.
        /// </summary>
        private string m_DocValidityDuration;
        
        private string m_AuthorityId;
        
        private string m_AuthorityName;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// A string although the metadata names Decimal with a total-digits limit of 4. "9999"
        /// stays within that facet and "10000" has five digits and exceeds it, but both are stored
        /// unchanged.
        /// </summary>
        private string m_PageQuantity;
        
        /// <summary>
        /// The only field whose property metadata points at the complex-data namespace with the
        /// ccdo prefix. Every other property in this class uses the simple-data namespace and the
        /// csdo prefix.
        /// </summary>
        private AnyDetailsType_87 m_AnyDetails;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BinaryTextType_0 m_DocBinaryText;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение страны")]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
            // Returns the stored value as is; null means it was never assigned. This property's
            // metadata gives order 1, and the orders of the properties below rise by one in
            // declaration order up to 17. Inserting a property between them means renumbering
            // every one that follows.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение языка
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение языка")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[a-z]{2}")]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"LanguageCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string LanguageCode {
            // The RegularExpressionAttribute from DataAnnotations requires the whole value to
            // match [a-z]{2} when validation runs through that library, and it treats null or
            // empty as passing. Neither this getter nor the setter applies the pattern.
            get {
                return this.m_LanguageCode;
            }
            set {
                // Accepts any string, including an empty one or one longer than two letters. A
                // mismatch shows up only if a caller validates the object through its attributes.
                this.m_LanguageCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида документа")]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode {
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
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocKindName {
            // The metadata bounds this name to between 1 and 500 characters. Because the minimum
            // is 1, an empty string falls outside the bounds, while null is simply the unassigned
            // state. Neither bound is checked here.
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
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение серии документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Цифровое или буквенно-цифровое обозначение серии документа")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocSeriesId {
            // The metadata caps the series at 20 characters, well below the 50 allowed for DocId.
            // A 30-character value therefore fits DocId but breaks this limit, and the setter
            // still accepts it.
            get {
                return this.m_DocSeriesId;
            }
            set {
                this.m_DocSeriesId = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при
        /// его регистрации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(50)]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocId {
            // Length bounds here are 1 to 50 characters. As with every string property in this
            // class, the value is returned exactly as it was set, with no trimming or case change.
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
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocCreationDate {
            // Returns the raw text. A caller that needs a date must parse it and handle both null
            // and a malformed string itself.
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Дата начала срока, в течение которого документ имеет силу")]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocStartDate {
            // This start date appears in this class but not in DocDetailsType_67 or
            // DocDetailsV3Type_47, so code that maps between these classes has nowhere to carry
            // it.
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Дата окончания срока, в течение которого документ имеет силу")]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocValidityDate {
            // The start date, this end date and the duration below are stored independently.
            // Nothing ties the end date to the start date plus the duration, so the three may
            // disagree.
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
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocValidityDuration", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"TimeSpan")]
        public string DocValidityDuration {
            get {
                return this.m_DocValidityDuration;
            }
            set {
                this.m_DocValidityDuration = value;
            }
        }
        
        /// <summary>
        /// Строка, идентифицирующая орган государственной власти государства-члена
        /// либо уполномоченную им организацию, выдавшую или утвердившую документ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую или утвердившую документ")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string AuthorityId {
            // The metadata limits this identifier to between 1 and 20 characters. It is unrelated
            // to AuthorityName, so either may be set without the other.
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Полное наименование органа государственной власти государства-члена
        /// либо уполномоченной им организации, выдавшей документ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(300)]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string AuthorityName {
            // The metadata allows up to 300 characters for the authority name, against 20 for its
            // identifier.
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Описание документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Описание документа")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(4000)]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DescriptionText {
            // The 4000-character maximum is the largest length limit in this class. Like the
            // others, it is metadata only, and a longer string is stored intact.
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
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"PageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string PageQuantity {
            // Returns the count as text. A caller wanting a number must parse it, and the metadata
            // limits only the number of digits, not the sign or a zero value.
            get {
                return this.m_PageQuantity;
            }
            set {
                this.m_PageQuantity = value;
            }
        }
        
        /// <summary>
        /// Документ в формате XML
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Документ в формате XML")]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"ccdo", @"AnyDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AnyDetailsType_87 AnyDetails {
            // The type-name argument in this property's metadata is null, as it is for every
            // property typed with its own class here. Only the string-typed properties carry a
            // name such as String, DateTime, TimeSpan or Decimal.
            get {
                return this.m_AnyDetails;
            }
            set {
                this.m_AnyDetails = value;
            }
        }
        
        /// <summary>
        /// Документ в бинарном текстовом формате
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Документ в бинарном текстовом формате")]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocBinaryText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BinaryTextType_0 DocBinaryText {
            // Last in order at 17. The class places no rule on whether AnyDetails and
            // DocBinaryText are both set, only one is set, or neither is.
            get {
                return this.m_DocBinaryText;
            }
            set {
                this.m_DocBinaryText = value;
            }
        }
    }
}
