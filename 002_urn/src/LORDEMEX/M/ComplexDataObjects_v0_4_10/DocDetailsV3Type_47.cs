/*
 * Holds document details as private fields behind plain get/set properties, ordered 1 to 13 by
 * their metadata. Its members and limits match DocContentDetailsType_101 without the language
 * code, the start date and the two embedded-document members. As a result, every order number
 * after the country is lower here. No member computes, validates or converts a value, and every
 * field is null until assigned. Limits on length, digit count and XML type exist only as
 * attributes for code that reads them. The class metadata names the element DocV3Details, not the
 * class name.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10 {
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о
    /// документе
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие детализированную информацию о документе")]
    [global::AlbModel.AlbClassAttribute(@"5.16.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", @"DocV3Details")]
    public class DocDetailsV3Type_47 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Because the class is marked Serializable, runtime serialization captures these private
        /// fields. Their names and types therefore matter to that serialized form as much as the
        /// public properties do.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_DocKindCode;
        
        private string m_DocKindName;
        
        private string m_DocName;
        
        private string m_DocSeriesId;
        
        private string m_DocId;
        
        private string m_DocCreationDate;
        
        private string m_DocValidityDate;
        
        private string m_DocValidityDuration;
        
        private string m_AuthorityId;
        
        private string m_AuthorityName;
        
        private string m_DescriptionText;
        
        private string m_PageQuantity;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение страны")]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
            // Returns the stored object, or null if none was assigned. The metadata gives it order
            // 1, with no type name, like the other object-typed property here.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида документа")]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode {
            // Order 2 here, against 3 in DocContentDetailsType_101, because no language code sits
            // between the country and the kind code.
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
            // below the minimum, while null is the unassigned state, and the setter accepts both.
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
            // Same 1-to-500 bounds as the kind name. The value is returned exactly as set, with no
            // trimming.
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
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocSeriesId {
            // The series is capped at 20 characters against DocId's 50. A 30-character string
            // therefore fits DocId but not this property, though this setter stores it anyway.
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
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocId {
            // Length bounds are 1 to 50 characters. The series and this number are separate fields
            // with no combined check.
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
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocCreationDate {
            // A string with DateTime metadata. Nothing here parses it, so null or malformed text
            // surfaces only in whichever consumer converts it.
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
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocValidityDate {
            // This class has a validity end date but no start date. The end date and the duration
            // below are stored independently and are never reconciled.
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
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DocValidityDuration", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"TimeSpan")]
        public string DocValidityDuration {
            // Held as text under TimeSpan metadata, returned unchanged.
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
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string AuthorityId {
            // The metadata limits this identifier to between 1 and 20 characters. It is
            // independent of AuthorityName, so either can be set alone.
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
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string AuthorityName {
            // Up to 300 characters per metadata.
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
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DescriptionText {
            // The metadata permits 1 to 4000 characters, the largest limit here. Exceeding it only
            // matters where the attributes are checked.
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
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"csdo", @"PageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string PageQuantity {
            // Returns the count as text under Decimal metadata with at most 4 total digits. "9999"
            // fits and "10000" does not, yet both are stored and returned unchanged. This property
            // is last at order 13.
            get {
                return this.m_PageQuantity;
            }
            set {
                this.m_PageQuantity = value;
            }
        }
    }
}
