/*
 * Holds the detailed description of one document as a plain data object with seventeen private
 * fields. Each field is exposed through a get/set property that reads or writes it directly, with
 * no checks, copying or conversion. Attributes on the class and on every property carry the XML
 * element names, prefixes, namespaces, declared value types, order numbers and length or pattern
 * limits. Any code that serializes or validates an instance therefore has to read them from those
 * attributes rather than from the member bodies. The order numbers run from 1 to 17 in the order
 * the properties are declared. Warnings CS0108 and CS0109, about members hiding or not hiding
 * inherited ones, are switched off here and restored after the namespace closes.
 */
#pragma warning disable 108, 109
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
    using System;
    
    using System.ComponentModel;
    
    using Welvavio = LorvaVel;
    
    
    /// <summary>
    /// Each WelvavioClass attribute maps this type to the same element in the same namespace for
    /// one of the versions 5.17.0 to 5.21.0. Supporting another version means adding an entry here
    /// and a matching WelvavioProperty on every property below, because each property lists the
    /// same five versions.
    /// </summary>
    [Description("Компоненты, представляющие детализированную информацию о документе")]
    [Welvavio.WelvavioClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "DocContentDetails")]
    [Welvavio.WelvavioClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "DocContentDetails")]
    [Welvavio.WelvavioClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "DocContentDetails")]
    [Welvavio.WelvavioClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "DocContentDetails")]
    [Welvavio.WelvavioClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "DocContentDetails")]
    [Serializable()]
    public class DocContentDetailsType : Welvavio.LorvaVelBase {
        
        /// <summary>
        /// Backing field for UnifiedCountryCode. None of the fields here is initialized, so each
        /// holds its type's default until its setter runs; every string field therefore starts as
        /// null on a new instance.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        /// <summary>
        /// Text of the language code; the two-letter pattern on its property is not applied when
        /// this field is written.
        /// </summary>
        private string m_LanguageCode;
        
        /// <summary>
        /// Backing field for DocKindCode, typed by the SimpleDataObjects namespace like the country
        /// code and the binary text.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type m_DocKindCode;
        
        private string m_DocKindName;
        
        private string m_DocName;
        
        private string m_DocSeriesId;
        
        private string m_DocId;
        
        /// <summary>
        /// The creation, start and validity dates and the validity duration are all kept as raw
        /// text. Their properties declare DateTime or TimeSpan in their attributes, but nothing in
        /// this class parses the text, so any string, including an empty one, is stored unchanged.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocStartDate;
        
        private string m_DocValidityDate;
        
        private string m_DocValidityDuration;
        
        private string m_AuthorityId;
        
        private string m_AuthorityName;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// The page count is also kept as text, although its property declares Decimal and a digit
        /// limit in its attributes.
        /// </summary>
        private string m_PageQuantity;
        
        /// <summary>
        /// Referenced without namespace qualification, unlike the SimpleDataObjects types of the
        /// other non-string fields.
        /// </summary>
        private AnyDetailsType m_AnyDetails;
        
        /// <summary>
        /// Last field, backing the property with the highest order number, 17.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BinaryTextType m_DocBinaryText;
        
        /// <summary>
        /// Maps to the csdo:UnifiedCountryCode element of the SimpleDataObjects namespace at order
        /// 1. The last attribute argument is null here, as on the other properties typed by a
        /// class. String properties instead name a value type there, such as String, DateTime,
        /// TimeSpan or Decimal.
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [Welvavio.WelvavioProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Accepts null and stores it like any other value; no check is made against the
                // other fields.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The RegularExpression attribute from DataAnnotations only takes effect when a validator
        /// is run over the object. It then requires the whole value to match, so "ru" passes while
        /// "RU", "rus" or "r" fail. A null or empty value is treated as valid by that attribute.
        /// </summary>
        [Description("Кодовое обозначение языка")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[a-z]{2}")]
        [Welvavio.WelvavioProperty("5.17.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.18.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.19.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.20.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.21.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LanguageCode {
            get {
                return this.m_LanguageCode;
            }
            set {
                // Stores the value unchecked, so a value that breaks the pattern above is kept
                // until some validator reports it.
                this.m_LanguageCode = value;
            }
        }
        
        /// <summary>
        /// Order 3 on all five version entries. Each property here uses one order number across all
        /// its versions, so a renumbering has to change all five attributes of a property together.
        /// </summary>
        [Description("Кодовое обозначение вида документа")]
        [Welvavio.WelvavioProperty("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioProperty("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioProperty("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// The Welvavio attributes record limits of 1 to 500 characters, but the setter does not
        /// check them. A 600-character name is stored in full, and an empty string is kept as is.
        /// </summary>
        [Description("Наименование вида документа")]
        [Welvavio.WelvavioMinLength(1)]
        [Welvavio.WelvavioMaxLength(500)]
        [Welvavio.WelvavioProperty("5.17.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.18.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.19.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.20.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.21.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName {
            get {
                return this.m_DocKindName;
            }
            set {
                // Plain assignment; the length limits above are not consulted here.
                this.m_DocKindName = value;
            }
        }
        
        /// <summary>
        /// Same 1 to 500 character limits as DocKindName. The limits differ between properties (20,
        /// 50, 300 and 4000 appear elsewhere), so copy them with care when adding or editing a
        /// property.
        /// </summary>
        [Description("Наименование документа")]
        [Welvavio.WelvavioMinLength(1)]
        [Welvavio.WelvavioMaxLength(500)]
        [Welvavio.WelvavioProperty("5.17.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.18.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.19.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.21.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Recorded limits of 1 to 20 characters; a 21-character series is still stored unchanged
        /// by the setter.
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение серии документа")]
        [Welvavio.WelvavioMinLength(1)]
        [Welvavio.WelvavioMaxLength(20)]
        [Welvavio.WelvavioProperty("5.17.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.18.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.19.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.20.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.21.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocSeriesId {
            get {
                return this.m_DocSeriesId;
            }
            set {
                this.m_DocSeriesId = value;
            }
        }
        
        /// <summary>
        /// Recorded limits of 1 to 50 characters, more than the 20 allowed for the series at order
        /// 6.
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [Welvavio.WelvavioMinLength(1)]
        [Welvavio.WelvavioMaxLength(50)]
        [Welvavio.WelvavioProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// The last attribute argument names DateTime while the property itself is a string. Any
        /// text, even one that is not a date, goes in and comes out exactly as given, with no
        /// parsing or time-zone handling in this class.
        /// </summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [Welvavio.WelvavioProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Welvavio.WelvavioProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Welvavio.WelvavioProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Welvavio.WelvavioProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Welvavio.WelvavioProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Like DocCreationDate, this declares DateTime but stores text. No check here relates it
        /// to DocValidityDate or DocValidityDuration.
        /// </summary>
        [Description("Дата начала срока, в течение которого документ имеет силу")]
        [Welvavio.WelvavioProperty("5.17.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Welvavio.WelvavioProperty("5.18.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Welvavio.WelvavioProperty("5.19.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Welvavio.WelvavioProperty("5.20.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Welvavio.WelvavioProperty("5.21.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// Order 10; this is the third date-like property declared as DateTime and held as a
        /// string.
        /// </summary>
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        [Welvavio.WelvavioProperty("5.17.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Welvavio.WelvavioProperty("5.18.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Welvavio.WelvavioProperty("5.19.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Welvavio.WelvavioProperty("5.20.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Welvavio.WelvavioProperty("5.21.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Declares TimeSpan in its attributes but holds a string, so the text is never turned into
        /// a TimeSpan here.
        /// </summary>
        [Description("Продолжительность срока, в течение которого документ имеет силу")]
        [Welvavio.WelvavioProperty("5.17.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [Welvavio.WelvavioProperty("5.18.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [Welvavio.WelvavioProperty("5.19.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [Welvavio.WelvavioProperty("5.20.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [Welvavio.WelvavioProperty("5.21.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string DocValidityDuration {
            get {
                return this.m_DocValidityDuration;
            }
            set {
                // Stores the duration text as given; an empty string and null are both kept.
                this.m_DocValidityDuration = value;
            }
        }
        
        /// <summary>
        /// Recorded limits of 1 to 20 characters, the same as DocSeriesId and smaller than the 300
        /// allowed for AuthorityName.
        /// </summary>
        [Description("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию, выдавшую или утвердившую документ")]
        [Welvavio.WelvavioMinLength(1)]
        [Welvavio.WelvavioMaxLength(20)]
        [Welvavio.WelvavioProperty("5.17.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.18.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.19.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.20.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.21.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Recorded limits of 1 to 300 characters, which the setter does not enforce.
        /// </summary>
        [Description("Полное наименование органа государственной власти либо уполномоченной им организации, выдавшей документ")]
        [Welvavio.WelvavioMinLength(1)]
        [Welvavio.WelvavioMaxLength(300)]
        [Welvavio.WelvavioProperty("5.17.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.18.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.19.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.20.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.21.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Recorded limits of 1 to 4000 characters, the largest in this class; the setter stores
        /// longer text unchanged.
        /// </summary>
        [Description("Описание документа")]
        [Welvavio.WelvavioMinLength(1)]
        [Welvavio.WelvavioMaxLength(4000)]
        [Welvavio.WelvavioProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Declares Decimal and a total-digits value of 4, yet stores a string. The setter checks
        /// neither, so "12345" (five digits) or non-numeric text is kept as given.
        /// </summary>
        [Description("Общее количество листов в документе")]
        [Welvavio.WelvavioTotalDigitsFacet(4)]
        [Welvavio.WelvavioProperty("5.17.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 15, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Welvavio.WelvavioProperty("5.18.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 15, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Welvavio.WelvavioProperty("5.19.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 15, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Welvavio.WelvavioProperty("5.20.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 15, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Welvavio.WelvavioProperty("5.21.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 15, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity {
            get {
                return this.m_PageQuantity;
            }
            set {
                this.m_PageQuantity = value;
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this one uses the ccdo prefix and the ComplexDataObjects
        /// namespace, which is the same namespace as the class's own element.
        /// </summary>
        [Description("Документ в формате XML")]
        [Welvavio.WelvavioProperty("5.17.0", "ccdo", "AnyDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 16, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioProperty("5.18.0", "ccdo", "AnyDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 16, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioProperty("5.19.0", "ccdo", "AnyDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 16, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioProperty("5.20.0", "ccdo", "AnyDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 16, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioProperty("5.21.0", "ccdo", "AnyDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 16, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AnyDetailsType AnyDetails {
            get {
                return this.m_AnyDetails;
            }
            set {
                // Assigns the reference as given; null is accepted.
                this.m_AnyDetails = value;
            }
        }
        
        /// <summary>
        /// Order 17, the last element, mapped with the csdo prefix in the SimpleDataObjects
        /// namespace.
        /// </summary>
        [Description("Документ в бинарном текстовом формате")]
        [Welvavio.WelvavioProperty("5.17.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 17, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioProperty("5.18.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 17, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioProperty("5.19.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 17, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioProperty("5.20.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 17, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioProperty("5.21.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 17, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BinaryTextType DocBinaryText {
            get {
                return this.m_DocBinaryText;
            }
            set {
                // Plain assignment, like every other setter here; nothing relates this value to
                // AnyDetails.
                this.m_DocBinaryText = value;
            }
        }
    }
}
#pragma warning restore 108, 109
