/*
 * Declares serializable data-holder classes for a document's details, one titled text section of a
 * document, and the validity period of a code-list entry, each deriving from
 * AlbModel.AlbModelBase. Every property is a plain getter and setter over a private field, so the
 * classes hold state but compute and check nothing. Patterns, length limits, digit counts,
 * value-type hints and element positions live only in attributes, and they take effect only when
 * some code reads those attributes through reflection. The three document classes share most
 * members but differ in which country, series, issuer and content fields they carry.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    /// <summary>
    /// This is the fullest of the three document shapes, with 17 properties. Beyond the members it
    /// shares with DocDetailsV3Type_171, it adds a language code, a validity start date and two
    /// content carriers, AnyDetails and DocBinaryText. Nothing ties the two carriers together, so
    /// both, one or neither may be set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о документе")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "DocContentDetails")]
    public class DocContentDetailsType_142 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The private fields are the whole state of the object. Under [Serializable], field-based
        /// serializers capture these m_ fields, not the properties. String fields stay null until
        /// they are assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        
        /// <summary>
        /// The value is stored exactly as given. The lowercase two-letter pattern declared on
        /// LanguageCode is not applied here.
        /// </summary>
        private string m_LanguageCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
        
        private string m_DocKindName;
        
        private string m_DocName;
        
        private string m_DocSeriesId;
        
        private string m_DocId;
        
        /// <summary>
        /// The date fields and the duration field are plain strings and nothing is parsed on
        /// assignment. Text that is not a date is held as is, and any conversion to DateTime or
        /// TimeSpan is left to whatever reads the type hints on the properties.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocStartDate;
        
        private string m_DocValidityDate;
        
        private string m_DocValidityDuration;
        
        private string m_AuthorityId;
        
        private string m_AuthorityName;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// The value is kept as text even though its property is tagged Decimal. Leading zeros or a
        /// fractional part stay unchanged until something interprets them.
        /// </summary>
        private string m_PageQuantity;
        
        /// <summary>
        /// This field holds a reference to a nested object and stays null until assigned. Setting
        /// the property replaces the reference, not the contents of the old object.
        /// </summary>
        private AnyDetailsType_112 m_AnyDetails;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BinaryTextType_39 m_DocBinaryText;
        
        /// <summary>
        /// The integer argument of AlbProperty counts 1 to 17 down this class in declaration order,
        /// matching the field order above. The csdo prefix always appears with the
        /// SimpleDataObjects namespace URI.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
            // Getters return the field unchanged and create nothing on demand, so an unset string
            // property reads as null.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Setters assign without any check, so null, empty or over-long values are all
            // accepted. The same holds for every property in this file.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations RegularExpressionAttribute must match the whole value and treats
        /// null or empty as valid. Under a validator, "en" passes while "EN" and "eng" fail. The
        /// setter itself enforces none of this.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение языка")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[a-z]{2}")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LanguageCode {
            get {
                return this.m_LanguageCode;
            }
            set {
                this.m_LanguageCode = value;
            }
        }
        
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Length facets are metadata only. A 501-character name can be assigned and read back, and
        /// rejecting it, or an empty string, is up to whatever consumes AlbMinLength and
        /// AlbMaxLength.
        /// </summary>
        [System.ComponentModel.Description("Наименование вида документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName {
            get {
                return this.m_DocKindName;
            }
            set {
                this.m_DocKindName = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// The series allows at most 20 characters, while DocId below allows 50, so the two
        /// identifiers do not share the same declared limits.
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение серии документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSeriesId {
            get {
                return this.m_DocSeriesId;
            }
            set {
                this.m_DocSeriesId = value;
            }
        }
        
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// The last AlbProperty argument names the intended value type. Here it is DateTime while
        /// the property is a string, so this text is what would have to parse as a date.
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Among the three document shapes, only this class has a start date. This is one reason
        /// DocValidityDate carries position 10 here, 8 in DocDetailsV3Type_171 and 7 in
        /// DocDetailsType_100.
        /// </summary>
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// Nothing links this end date to the start or creation date or to DocValidityDuration. An
        /// end date earlier than DocStartDate, or a duration that disagrees with the two dates, is
        /// stored without complaint.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// The property is tagged TimeSpan but kept as a string. Its text format is decided by
        /// whatever converts it, not by this class.
        /// </summary>
        [System.ComponentModel.Description("Продолжительность срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string DocValidityDuration {
            get {
                return this.m_DocValidityDuration;
            }
            set {
                this.m_DocValidityDuration = value;
            }
        }
        
        /// <summary>
        /// The issuer identifier is declared to be 1 to 20 characters, far shorter than the 300
        /// allowed for AuthorityName.
        /// </summary>
        [System.ComponentModel.Description("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию, выдавшую или утвердившую документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        [System.ComponentModel.Description("Полное наименование органа государственной власти либо уполномоченной им организации, выдавшей документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// The 4000-character ceiling is the largest length limit in this class. As elsewhere, it
        /// is declared but not enforced.
        /// </summary>
        [System.ComponentModel.Description("Описание документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// AlbTotalDigitsFacet(4) mirrors the XML Schema totalDigits facet. Read that way, "9999"
        /// fits and "10000" does not, and the Decimal hint says the string should parse as a
        /// number. The setter checks neither rule.
        /// </summary>
        [System.ComponentModel.Description("Общее количество листов в документе")]
        [AlbModel.AlbTotalDigitsFacet(4)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity {
            get {
                return this.m_PageQuantity;
            }
            set {
                this.m_PageQuantity = value;
            }
        }
        
        /// <summary>
        /// This is the only property in this class with the ccdo prefix and the ComplexDataObjects
        /// URI. That matches its unqualified type AnyDetailsType_112, while members typed from
        /// SimpleDataObjects carry csdo.
        /// </summary>
        [System.ComponentModel.Description("Документ в формате XML")]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "AnyDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AnyDetailsType_112 AnyDetails {
            get {
                return this.m_AnyDetails;
            }
            set {
                this.m_AnyDetails = value;
            }
        }
        
        /// <summary>
        /// DocBinaryText is the last element, at position 17. Its final AlbProperty argument is
        /// null, as for every property in this file typed with a model class; string properties
        /// instead name String, DateTime, TimeSpan or Decimal.
        /// </summary>
        [System.ComponentModel.Description("Документ в бинарном текстовом формате")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BinaryTextType_39 DocBinaryText {
            get {
                return this.m_DocBinaryText;
            }
            set {
                this.m_DocBinaryText = value;
            }
        }
    }
    
    /// <summary>
    /// This document shape has 14 properties. It replaces the typed UnifiedCountryCode with a plain
    /// string CountryCode, drops the series, start date, language code and content carriers, and
    /// adds an organization pair beside the authority pair.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о документе")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "DocDetails")]
    public class DocDetailsType_100 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// This country code is a raw string, unlike the typed field in the sibling classes. Its
        /// only declared constraint is the pattern on CountryCode.
        /// </summary>
        private string m_CountryCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
        
        private string m_DocKindName;
        
        private string m_DocName;
        
        private string m_DocId;
        
        private string m_DocCreationDate;
        
        private string m_DocValidityDate;
        
        private string m_DocValidityDuration;
        
        private string m_AuthorityId;
        
        private string m_AuthorityName;
        
        private string m_OrganizationId;
        
        private string m_OrganizationName;
        
        private string m_DescriptionText;
        
        private string m_PageQuantity;
        
        /// <summary>
        /// This is the uppercase counterpart of the LanguageCode pattern. A validator that honours
        /// this attribute accepts "AB", rejects "ab" and "ABC", and lets null or an empty string
        /// through.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            get {
                return this.m_CountryCode;
            }
            set {
                this.m_CountryCode = value;
            }
        }
        
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование вида документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName {
            get {
                return this.m_DocKindName;
            }
            set {
                this.m_DocKindName = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Positions here run two lower than in DocContentDetailsType_142 up to this point, because
        /// this class has no language code and no series before the creation date.
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        [System.ComponentModel.Description("Продолжительность срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string DocValidityDuration {
            get {
                return this.m_DocValidityDuration;
            }
            set {
                this.m_DocValidityDuration = value;
            }
        }
        
        [System.ComponentModel.Description("Уникальный идентифицирующий признак уполномоченного органа, выдавшего документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        [System.ComponentModel.Description("Полное наименование уполномоченного органа, выдавшего документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// The organization fields sit beside AuthorityId and AuthorityName, not in place of them.
        /// Any mix of the four may be filled, and nothing requires one pair when the other is
        /// missing.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор организации, выдавшей документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationId {
            get {
                return this.m_OrganizationId;
            }
            set {
                this.m_OrganizationId = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование организации, выдавшей документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                return this.m_OrganizationName;
            }
            set {
                this.m_OrganizationName = value;
            }
        }
        
        [System.ComponentModel.Description("Описание документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// PageQuantity takes the last position, 14, in this class. It has the same four-digit
        /// Decimal declaration as the other document shapes, so text such as "12.5" is stored
        /// unchanged.
        /// </summary>
        [System.ComponentModel.Description("Общее количество листов в документе")]
        [AlbModel.AlbTotalDigitsFacet(4)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity {
            get {
                return this.m_PageQuantity;
            }
            set {
                this.m_PageQuantity = value;
            }
        }
    }
    
    /// <summary>
    /// This document shape has 13 properties: the typed country code and the series of
    /// DocContentDetailsType_142, but without its language code, start date or content carriers.
    /// Its AlbClass name, DocV3Details, orders the words differently from the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о документе")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "DocV3Details")]
    public class DocDetailsV3Type_171 : AlbModel.AlbModelBase {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
        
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
        /// This property has position 1, as in DocContentDetailsType_142. With no LanguageCode
        /// after it, every later property sits one position lower than its counterpart there. The
        /// missing DocStartDate widens the gap to two from DocValidityDate on.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование вида документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName {
            get {
                return this.m_DocKindName;
            }
            set {
                this.m_DocKindName = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение серии документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSeriesId {
            get {
                return this.m_DocSeriesId;
            }
            set {
                this.m_DocSeriesId = value;
            }
        }
        
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        [System.ComponentModel.Description("Продолжительность срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string DocValidityDuration {
            get {
                return this.m_DocValidityDuration;
            }
            set {
                this.m_DocValidityDuration = value;
            }
        }
        
        [System.ComponentModel.Description("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию, выдавшую или утвердившую документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        [System.ComponentModel.Description("Полное наименование органа государственной власти либо уполномоченной им организации, выдавшей документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        [System.ComponentModel.Description("Описание документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        [System.ComponentModel.Description("Общее количество листов в документе")]
        [AlbModel.AlbTotalDigitsFacet(4)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity {
            get {
                return this.m_PageQuantity;
            }
            set {
                this.m_PageQuantity = value;
            }
        }
    }
    
    /// <summary>
    /// This class holds one titled section of free text: a single title plus an ordered array of
    /// text blocks, with no dates or identifiers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие содержимое текстового раздела произвольного документа")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "DocumentTextSectionDetails")]
    public class DocumentTextSectionDetailsType_204 : AlbModel.AlbModelBase {
        
        private string m_DocumentSectionTitleName;
        
        /// <summary>
        /// The array field starts as null, not as an empty array, so readers must handle a missing
        /// array as well as a zero-length one.
        /// </summary>
        private string[] m_DescriptionText;
        
        [System.ComponentModel.Description("Название раздела документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(1000)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocumentSectionTitleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentSectionTitleName {
            get {
                return this.m_DocumentSectionTitleName;
            }
            set {
                this.m_DocumentSectionTitleName = value;
            }
        }
        
        /// <summary>
        /// The String[] hint marks this as a repeated element. Whether the 1 to 4000 length limits
        /// apply to each string or to the element count is left to whatever reads the attributes,
        /// and nothing here enforces either.
        /// </summary>
        [System.ComponentModel.Description("Содержимое раздела документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            // The getter hands out the stored array itself. Changing an element through the
            // returned reference changes this object's content without calling the setter.
            get {
                return this.m_DescriptionText;
            }
            // Likewise, the setter keeps the caller's array instead of copying it, so later edits
            // by the caller show up here.
            set {
                this.m_DescriptionText = value;
            }
        }
    }

    /// <summary>
    /// This class describes when a code-list entry is in force as two bounds, each a date paired
    /// with the legal act behind it. All four parts are independent and may be set singly.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о записи справочника (классификатора) общего информационного ресурса Союза")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "EAEUCodeListItemDetails")]
    public class EAEUCodeListItemDetailsType_4 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The start date is held as text under a DateTime hint. Nothing requires it to precede
        /// CodeListItemEndDate, so an inverted range with the start after the end is stored as
        /// given.
        /// </summary>
        private string m_CodeListItemStartDate;
        
        /// <summary>
        /// The start and end legal-act fields share the type EAEUDocDetailsType_37 but are separate
        /// references. Assigning the same instance to both makes them share state.
        /// </summary>
        private EAEUDocDetailsType_37 m_StartEAEULegalActDetails;
        
        private string m_CodeListItemEndDate;
        
        private EAEUDocDetailsType_37 m_EndEAEULegalActDetails;
        
        [System.ComponentModel.Description("Дата начала действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CodeListItemStartDate {
            get {
                return this.m_CodeListItemStartDate;
            }
            set {
                this.m_CodeListItemStartDate = value;
            }
        }
        
        /// <summary>
        /// This property sits at position 2, between the start date and the end date. It is
        /// ccdo-prefixed, matching its unqualified type EAEUDocDetailsType_37.
        /// </summary>
        [System.ComponentModel.Description("Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "StartEAEULegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public EAEUDocDetailsType_37 StartEAEULegalActDetails {
            get {
                return this.m_StartEAEULegalActDetails;
            }
            set {
                this.m_StartEAEULegalActDetails = value;
            }
        }
        
        /// <summary>
        /// The end date is null until assigned. The class keeps no flag for an open-ended period,
        /// so a null end date and a never-filled object look the same.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CodeListItemEndDate {
            get {
                return this.m_CodeListItemEndDate;
            }
            set {
                this.m_CodeListItemEndDate = value;
            }
        }
        
        /// <summary>
        /// EndEAEULegalActDetails is the final element, at position 4. Like its start counterpart,
        /// it is independent of its date, so an end act can be recorded without an end date, or the
        /// reverse.
        /// </summary>
        [System.ComponentModel.Description("Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "EndEAEULegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public EAEUDocDetailsType_37 EndEAEULegalActDetails {
            get {
                return this.m_EndEAEULegalActDetails;
            }
            set {
                this.m_EndEAEULegalActDetails = value;
            }
        }
    }
}
