/*
 * Holds two plain data carriers that describe an official document. DocContentDetailsType holds
 * the document's metadata plus its content, as an XML payload and/or as binary text.
 * DocDetailsType holds metadata only, adds fields for the issuing organization and keeps the
 * country as a plain two-letter string. Neither class has logic: each property reads or writes its
 * private backing field, and every constraint, element name, namespace and position is only
 * declared through attributes that the classes never read themselves. Each class and property
 * carries a pair of AlbModel attributes that differ only in their first argument, "5.14.3" or
 * "5.14.5", so the declared mapping is the same under both labels.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8 {
    /// <summary>
    /// SerializableAttribute lets runtime serializers copy the private fields directly, which also
    /// requires every referenced field type to be serializable. The AlbProperty positions on this
    /// class run from 1 to 17 in declaration order. A new property needs its own slot in that
    /// sequence, later numbers must be shifted, and both attributes of a pair must carry the same
    /// number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о документе")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "DocContentDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "DocContentDetails")]
    public class DocContentDetailsType : AlbModel.AlbModelBase {
        /// <summary>
        /// There is no constructor, so this and every other field stays null until its setter is
        /// called; a fresh instance declares every element but holds no values.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType _UnifiedCountryCode;

        private string _LanguageCode;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type _DocKindCode;

        private string _DocKindName;

        private string _DocName;

        private string _DocSeriesId;

        private string _DocId;

        /// <summary>
        /// The date fields and the duration field below are strings even though their attributes
        /// name DateTime and TimeSpan, so any text is stored as given, malformed text included.
        /// Converting it to a real date or interval is left to whatever reads these properties.
        /// </summary>
        private string _DocCreationDate;

        private string _DocStartDate;

        private string _DocValidityDate;

        private string _DocValidityDuration;

        private string _AuthorityId;

        private string _AuthorityName;

        private string _DescriptionText;

        /// <summary>
        /// Kept as a string although its attribute names Decimal, so a value such as "12a" is
        /// stored without complaint.
        /// </summary>
        private string _PageQuantity;

        /// <summary>
        /// Holds the XML form of the document's content. It is the only field whose type comes from
        /// this namespace rather than from SimpleDataObjects.
        /// </summary>
        private AnyDetailsType _AnyDetails;

        /// <summary>
        /// Holds the binary-text form of the document's content, declared as the last element
        /// (position 17).
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BinaryTextType _DocBinaryText;

        /// <summary>
        /// Position 1. The final null argument means no value-type name is given, which is also
        /// true of DocKindCode, AnyDetails and DocBinaryText; the structure of these four comes
        /// from their own classes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this._UnifiedCountryCode;
            }
            set {
                // Stores the value without any check; a null simply clears the field.
                this._UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// RegularExpressionAttribute from DataAnnotations requires the whole value to match, so
        /// "en" passes while "EN" and "eng" fail. It treats null and empty strings as valid and is
        /// applied only when a validator runs over the object. The lowercase pattern differs from
        /// the uppercase one on DocDetailsType.CountryCode.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[a-z]{2}")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение языка")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LanguageCode {
            get {
                return this._LanguageCode;
            }
            set {
                // The pattern above is not applied here, so "ENG" is stored as is and only fails
                // if validation is later run.
                this._LanguageCode = value;
            }
        }

        /// <summary>
        /// Position 3 here but position 2 in DocDetailsType. Attributes copied between the two
        /// classes need their numbers adjusted.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type DocKindCode {
            get {
                return this._DocKindCode;
            }
            set {
                this._DocKindCode = value;
            }
        }

        /// <summary>
        /// Declares a length between 1 and 500 characters. A 501-character name is accepted by the
        /// setter but falls outside the declared limit.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [System.ComponentModel.DescriptionAttribute("Наименование вида документа")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName {
            get {
                return this._DocKindName;
            }
            set {
                this._DocKindName = value;
            }
        }

        /// <summary>
        /// Same declared length range as DocKindName, 1 to 500 characters, at position 5.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this._DocName;
            }
            set {
                this._DocName = value;
            }
        }

        /// <summary>
        /// Declares 1 to 20 characters. This element has no counterpart in DocDetailsType.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение серии документа")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSeriesId {
            get {
                return this._DocSeriesId;
            }
            set {
                this._DocSeriesId = value;
            }
        }

        /// <summary>
        /// Declares 1 to 50 characters, the same limit as DocDetailsType.DocId, but at position 7
        /// instead of 5.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регис" +
            "трации")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this._DocId;
            }
            set {
                this._DocId = value;
            }
        }

        /// <summary>
        /// Declared with the DateTime type name but held as text; nothing checks it against
        /// DocStartDate or DocValidityDate.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this._DocCreationDate;
            }
            set {
                this._DocCreationDate = value;
            }
        }

        /// <summary>
        /// Position 9. This start date exists only in this class; DocDetailsType goes straight from
        /// the creation date to the validity end date.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            get {
                return this._DocStartDate;
            }
            set {
                this._DocStartDate = value;
            }
        }

        /// <summary>
        /// The end of the validity period, declared as DateTime and stored as text. Nothing
        /// enforces that it falls after DocStartDate.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                return this._DocValidityDate;
            }
            set {
                this._DocValidityDate = value;
            }
        }

        /// <summary>
        /// Declared with the TimeSpan type name but stored as unparsed text. Nothing ties it to the
        /// start and end dates, so all three may be set, or none.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Продолжительность срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string DocValidityDuration {
            get {
                return this._DocValidityDuration;
            }
            set {
                this._DocValidityDuration = value;
            }
        }

        /// <summary>
        /// Declares 1 to 20 characters for the authority identifier, at position 12.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Строка, идентифицирующая орган государственной власти государства-члена либо " +
            "уполномоченную им организацию, выдавшую или утвердившую документ")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this._AuthorityId;
            }
            set {
                this._AuthorityId = value;
            }
        }

        /// <summary>
        /// Declares 1 to 300 characters, the same limit as in DocDetailsType.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти государства-члена либо у" +
            "полномоченной им организации, выдавшей документ")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this._AuthorityName;
            }
            set {
                this._AuthorityName = value;
            }
        }

        /// <summary>
        /// Declares up to 4000 characters, the largest limit in the file, with a minimum of 1.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [System.ComponentModel.DescriptionAttribute("Описание документа")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this._DescriptionText;
            }
            set {
                this._DescriptionText = value;
            }
        }

        /// <summary>
        /// The total-digits facet of 4 declares at most four digits, so "250" and "1200" fit while
        /// "12345" does not. The string itself accepts any text.
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(4)]
        [System.ComponentModel.DescriptionAttribute("Общее количество листов в документе")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity {
            get {
                return this._PageQuantity;
            }
            set {
                this._PageQuantity = value;
            }
        }

        /// <summary>
        /// The only property whose element uses the ccdo prefix and the ComplexDataObjects
        /// namespace; every other element in the file is declared under csdo and SimpleDataObjects.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ в формате XML")]
        [AlbModel.AlbProperty("5.14.3", "ccdo", "AnyDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ccdo", "AnyDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AnyDetailsType AnyDetails {
            get {
                return this._AnyDetails;
            }
            set {
                this._AnyDetails = value;
            }
        }

        /// <summary>
        /// Position 17, after AnyDetails. Nothing in this class stops both content forms from being
        /// set at once, or both from being left null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ в бинарном текстовом формате")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BinaryTextType DocBinaryText {
            get {
                return this._DocBinaryText;
            }
            set {
                // Assigns without checking AnyDetails, so the two content properties are set
                // independently.
                this._DocBinaryText = value;
            }
        }
    }

    /// <summary>
    /// Mapped to the DocDetails name with 14 properties at positions 1 to 14. Compared with
    /// DocContentDetailsType, it uses a string CountryCode instead of UnifiedCountryCode, drops
    /// LanguageCode, DocSeriesId, DocStartDate and both content properties, and adds OrganizationId
    /// and OrganizationName. Because of this, shared properties sit at different positions, for
    /// example DocId at 5 here versus 7 there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о документе")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "DocDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "DocDetails")]
    public class DocDetailsType : AlbModel.AlbModelBase {
        /// <summary>
        /// A plain string rather than the structured country-code type used by
        /// DocContentDetailsType, so only the regular-expression attribute on the property
        /// describes its form.
        /// </summary>
        private string _CountryCode;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type _DocKindCode;

        private string _DocKindName;

        private string _DocName;

        private string _DocId;

        private string _DocCreationDate;

        private string _DocValidityDate;

        private string _DocValidityDuration;

        private string _AuthorityId;

        private string _AuthorityName;

        /// <summary>
        /// The organization fields sit alongside the authority fields, so both the authority and
        /// the organization that issued a document can be recorded; nothing requires either pair to
        /// be filled.
        /// </summary>
        private string _OrganizationId;

        private string _OrganizationName;

        private string _DescriptionText;

        private string _PageQuantity;

        /// <summary>
        /// Uppercase counterpart of the language-code pattern. With DataAnnotations validation,
        /// "AB" passes, "ab" and "ABC" fail, and null or empty passes.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            get {
                return this._CountryCode;
            }
            set {
                // Stores any text; the two-letter pattern is not applied on assignment.
                this._CountryCode = value;
            }
        }

        /// <summary>
        /// Same complex type as in DocContentDetailsType, but at position 2 because there is no
        /// language code before it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type DocKindCode {
            get {
                return this._DocKindCode;
            }
            set {
                this._DocKindCode = value;
            }
        }

        /// <summary>
        /// Declares 1 to 500 characters, matching its counterpart, at position 3.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [System.ComponentModel.DescriptionAttribute("Наименование вида документа")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName {
            get {
                return this._DocKindName;
            }
            set {
                this._DocKindName = value;
            }
        }

        /// <summary>
        /// Declares 1 to 500 characters at position 4.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this._DocName;
            }
            set {
                this._DocName = value;
            }
        }

        /// <summary>
        /// Declares 1 to 50 characters at position 5.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регис" +
            "трации")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this._DocId;
            }
            set {
                this._DocId = value;
            }
        }

        /// <summary>
        /// Creation date as unparsed text with the DateTime type name, at position 6.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this._DocCreationDate;
            }
            set {
                this._DocCreationDate = value;
            }
        }

        /// <summary>
        /// Validity end date at position 7, directly after the creation date, since this class has
        /// no start date.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                return this._DocValidityDate;
            }
            set {
                this._DocValidityDate = value;
            }
        }

        /// <summary>
        /// Duration text with the TimeSpan type name at position 8; it is not compared with either
        /// date.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Продолжительность срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string DocValidityDuration {
            get {
                return this._DocValidityDuration;
            }
            set {
                this._DocValidityDuration = value;
            }
        }

        /// <summary>
        /// Declares 1 to 20 characters at position 9. The description wording differs from the one
        /// in DocContentDetailsType, but the declared limits are the same.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентифицирующий признак уполномоченного органа государства-член" +
            "а, выдавшего документ")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this._AuthorityId;
            }
            set {
                this._AuthorityId = value;
            }
        }

        /// <summary>
        /// Declares 1 to 300 characters at position 10.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [System.ComponentModel.DescriptionAttribute("Полное наименование уполномоченного органа государства-члена, выдавшего докум" +
            "ент")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this._AuthorityName;
            }
            set {
                this._AuthorityName = value;
            }
        }

        /// <summary>
        /// Declares 1 to 20 characters at position 11, the same range as AuthorityId.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Идентификатор организации, выдавшей документ")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationId {
            get {
                return this._OrganizationId;
            }
            set {
                this._OrganizationId = value;
            }
        }

        /// <summary>
        /// Declares 1 to 300 characters at position 12, the same range as AuthorityName.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [System.ComponentModel.DescriptionAttribute("Наименование организации, выдавшей документ")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                return this._OrganizationName;
            }
            set {
                this._OrganizationName = value;
            }
        }

        /// <summary>
        /// Declares 1 to 4000 characters at position 13.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [System.ComponentModel.DescriptionAttribute("Описание документа")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this._DescriptionText;
            }
            set {
                this._DescriptionText = value;
            }
        }

        /// <summary>
        /// Same four-digit facet as in DocContentDetailsType, but as the last element (position
        /// 14). A value of "9999" is the largest whole number that fits.
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(4)]
        [System.ComponentModel.DescriptionAttribute("Общее количество листов в документе")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity {
            get {
                return this._PageQuantity;
            }
            set {
                // Stores the text unchanged; the digit facet is not applied here.
                this._PageQuantity = value;
            }
        }
    }
}
