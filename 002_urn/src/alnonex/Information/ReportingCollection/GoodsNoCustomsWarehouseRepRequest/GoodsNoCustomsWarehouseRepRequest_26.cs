/*
 * Defines three serializable data holders in the GoodsNoCustomsWarehouseRepRequest namespace:
 * details of an organization or private person, identifying data for an attached document, and
 * that document's file body. DocumentInfoType_93 reaches DocumentBodyType_115 through its
 * DocumentBody property. OrganizationInfoType_26 collects address, identity, contact and country
 * feature types from shared namespaces. Each property is a plain get/set over a private field with
 * no checks, so the lengths, pattern and digit facets in the attributes apply only where other
 * code reads them. Every property carries two AlbProperty attributes, for 5.25.0 and 5.26.0, that
 * differ only in the version and number the properties in declaration order from 1.
 */
namespace urn.alnonex.Information.ReportingCollection.GoodsNoCustomsWarehouseRepRequest {
    
    
    /// <summary>
    /// Describes either an organization or a private person, going by its descriptions. Both
    /// version attributes give the same 5.25.0 namespace URI, so data for 5.26.0 uses the 5.25.0
    /// namespace string as well.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения об организации / физическом лице")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", null)]
    public class OrganizationInfoType_26 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for OrganizationName. It stays null until set, and as an array it can hold
        /// more than one name string.
        /// </summary>
        private string[] organizationNameField;
        
        private string shortNameField;
        
        private string organizationLanguageField;
        
        /// <summary>
        /// This and the four country feature fields below are independent references. Nothing in
        /// this class stops several of them being set at once or requires any of them.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 rFOrganizationFeaturesField;
        
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 rKOrganizationFeaturesField;
        
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 rBOrganizationFeaturesField;
        
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 rAOrganizationFeaturesField;
        
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 kGOrganizationFeaturesField;
        
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 addressField;
        
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 identityCardField;
        
        private urn.alnonex.CommonAggregateTypes.ContactType_244 contactField;
        
        /// <summary>
        /// Backing array for OrganizationFullDatas. Like organizationNameField, it starts null.
        /// </summary>
        private string[] organizationFullDatasField;
        
        /// <summary>
        /// Held as a string even though its AlbProperty declares Decimal, so no numeric parsing
        /// happens when it is set.
        /// </summary>
        private string applicantTypeField;
        
        /// <summary>
        /// Properties 1 through 12 map into the RUSCommonAggregateTypes 5.24.0 namespace under
        /// prefix RUScat_ru, while the class itself is declared for 5.25.0 and 5.26.0. Only
        /// ApplicantType uses the gncwrr prefix. The 1 and 500 limits are attribute metadata on an
        /// array; the setter stores any array unchanged, including null or an empty one.
        /// </summary>
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                // Keeps the caller's array reference rather than a copy, so later changes to that
                // array show through this property.
                this.organizationNameField = value;
            }
        }
        
        [System.ComponentModel.Description("Краткое наименование организации")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        /// <summary>
        /// RegularExpressionAttribute requires the pattern to match the whole value, so "RU" passes
        /// while "ru", "R" and "RUS" fail. A null or empty value counts as valid. These checks run
        /// only when a validator is invoked, never in the setter.
        /// </summary>
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            get {
                return this.organizationLanguageField;
            }
            set {
                this.organizationLanguageField = value;
            }
        }
        
        /// <summary>
        /// Complex properties like this one pass null as the last AlbProperty argument. Simple ones
        /// name a type there, such as String, String[], Decimal or DateTime.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            get {
                return this.rFOrganizationFeaturesField;
            }
            set {
                this.rFOrganizationFeaturesField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get {
                return this.rKOrganizationFeaturesField;
            }
            set {
                this.rKOrganizationFeaturesField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                return this.rBOrganizationFeaturesField;
            }
            set {
                this.rBOrganizationFeaturesField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                return this.rAOrganizationFeaturesField;
            }
            set {
                this.rAOrganizationFeaturesField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get {
                return this.kGOrganizationFeaturesField;
            }
            set {
                this.kGOrganizationFeaturesField = value;
            }
        }
        
        [System.ComponentModel.Description("Адрес организации")]
        [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <summary>
        /// Described as an identity document. The class accepts it whether the record describes an
        /// organization or a person, and it ties this value to no other field.
        /// </summary>
        [System.ComponentModel.Description("Документ, удостоверяющий личность")]
        [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
            get {
                return this.identityCardField;
            }
            set {
                this.identityCardField = value;
            }
        }
        
        [System.ComponentModel.Description("Контактная информация")]
        [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "Contact", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "Contact", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        /// <summary>
        /// Per its description, this one-line form is meant for when detailed fields are absent.
        /// The class does not enforce that, so it and the detailed properties can all be filled
        /// together.
        /// </summary>
        [System.ComponentModel.Description("Полные данные по организации одной строкой (при отсутствии детализации)")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "OrganizationFullDatas", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "OrganizationFullDatas", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OrganizationFullDatas {
            get {
                return this.organizationFullDatasField;
            }
            set {
                this.organizationFullDatasField = value;
            }
        }
        
        /// <summary>
        /// The facets allow one total digit and no fraction digits, so the described codes 1, 2 and
        /// 3 fit. By contrast, "12" has two digits and "1.5" has a fraction digit, so both fall
        /// outside. Because the value is a string, the setter accepts such text anyway.
        /// </summary>
        [System.ComponentModel.Description("Тип заявителя (1 - юридическое лицо, 2 - индивидуальный предприниматель, 3 – физическое лицо)")]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbProperty("5.25.0", "gncwrr", "ApplicantType", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "gncwrr", "ApplicantType", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ApplicantType {
            get {
                return this.applicantTypeField;
            }
            set {
                this.applicantTypeField = value;
            }
        }
        
        /// <summary>
        /// Leaves every field null, so callers fill only the properties they need.
        /// </summary>
        public OrganizationInfoType_26() {
        }
    }
    
    /// <summary>
    /// Pairs a document's name, number and date with an optional embedded body. As with
    /// OrganizationInfoType_26, both version attributes name the 5.25.0 namespace.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о документе")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", null)]
    public class DocumentInfoType_93 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Name and number are plain strings, and their length limits exist only as attributes on
        /// the properties.
        /// </summary>
        private string prDocumentNameField;
        
        private string prDocumentNumberField;
        
        /// <summary>
        /// Held as text even though its metadata says DateTime. The string is stored without
        /// parsing or any format check.
        /// </summary>
        private string prDocumentDateField;
        
        private DocumentBodyType_115 documentBodyField;
        
        /// <summary>
        /// The first three properties come from the CommonAggregateTypes 5.24.0 namespace under
        /// prefix cat_ru. DocumentBody, order 4, uses the request's own gncwrr prefix and
        /// namespace.
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            get {
                return this.prDocumentNameField;
            }
            set {
                this.prDocumentNameField = value;
            }
        }
        
        [System.ComponentModel.Description("Номер документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            get {
                return this.prDocumentNumberField;
            }
            set {
                this.prDocumentNumberField = value;
            }
        }
        
        [System.ComponentModel.Description("Дата документа")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            get {
                return this.prDocumentDateField;
            }
            set {
                this.prDocumentDateField = value;
            }
        }
        
        /// <summary>
        /// Refers to DocumentBodyType_115, which is declared just below. A null value means no body
        /// object is attached.
        /// </summary>
        [System.ComponentModel.Description("Тело документа")]
        [LorvaVel.AlbProperty("5.25.0", "gncwrr", "DocumentBody", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "gncwrr", "DocumentBody", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentBodyType_115 DocumentBody {
            get {
                return this.documentBodyField;
            }
            set {
                this.documentBodyField = value;
            }
        }
        
        /// <summary>
        /// Starts with all four fields null, including documentBodyField, so the body must be
        /// created and assigned separately.
        /// </summary>
        public DocumentInfoType_93() {
        }
    }
    
    /// <summary>
    /// Carries a file name and the file's content as base64 text rather than raw bytes. Instances
    /// are attached through DocumentInfoType_93.DocumentBody.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Тело документа с бинарными данными")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", null)]
    public class DocumentBodyType_115 : LorvaVel.LorvaVelBase {
        
        private string fileNameField;
        
        /// <summary>
        /// The whole encoded file sits in this one string, so memory use grows with the size of the
        /// attachment.
        /// </summary>
        private string fileDataField;
        
        /// <summary>
        /// Both properties here use the gncwrr prefix and the request's own 5.25.0 namespace,
        /// unlike the shared-namespace properties of the other two classes.
        /// </summary>
        [System.ComponentModel.Description("Имя файла")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.25.0", "gncwrr", "FileName", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "gncwrr", "FileName", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <summary>
        /// The 4,404,019-character limit is not a multiple of 4. The longest padded base64 string
        /// within it has 4,404,016 characters, which decodes to at most 3,303,012 bytes (4,404,016
        /// / 4 × 3). The setter checks neither the limit nor the encoding.
        /// </summary>
        [System.ComponentModel.Description("Данные файла в кодировке BASE64")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4404019)]
        [LorvaVel.AlbProperty("5.25.0", "gncwrr", "FileData", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "gncwrr", "FileData", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FileData {
            get {
                return this.fileDataField;
            }
            set {
                this.fileDataField = value;
            }
        }
        
        /// <summary>
        /// Starts with fileNameField and fileDataField null.
        /// </summary>
        public DocumentBodyType_115() {
        }
    }
}
