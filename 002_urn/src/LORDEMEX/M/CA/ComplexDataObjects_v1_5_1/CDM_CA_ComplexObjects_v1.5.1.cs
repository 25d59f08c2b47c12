/*
 * Declares nine serializable record classes, all deriving from LorvaVelBase, each holding its
 * values in private fields exposed through properties whose getters and setters only read and
 * write those fields. Nothing here parses, copies, checks or defaults a value, so every field
 * starts as null and keeps whatever was last assigned. The attributes on each property carry the
 * mapping data: a namespace prefix, an element name, a namespace URN, an ordinal, an element kind
 * and a type hint, plus any pattern or length bounds. Classes link through property types, for
 * example RegisterDocumentDetailsType_135 in three classes and ResourceItemStatusDetailsType_158
 * in four. No call order is required between properties.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    /// <summary>
    /// Holds eight values whose property ordinals run 1 to 8. RegisterOrganizationDetails is 2 and
    /// RegisterDocumentDetails is 3 here, but RegisterTSWDetailsType_188 numbers them 4 and 2, so
    /// copying between the two classes must match by property name, not by position.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о владельце свободного склада")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "RegisterFreeWarehouseDetails")]
    public class RegisterFreeWarehouseDetailsType_37 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Stays null until set, and the setter below accepts any string, so the pattern on the
        /// property is not enforced here.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        
        private RegisterOrganizationDetailsType_101 m_RegisterOrganizationDetails;
        
        private RegisterDocumentDetailsType_135 m_RegisterDocumentDetails;
        
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Null by default. The getter hands back this same array, not a copy, so a caller who
        /// replaces an element changes this object without calling the setter.
        /// </summary>
        private WarehouseDetailsType_100[] m_FreeWarehouseDetails;
        
        /// <summary>
        /// Held as text even though the attribute's type hint is "DateTime". No parsing happens, so
        /// text that is not a date is stored as given.
        /// </summary>
        private string m_ActivityStartDate;
        
        /// <summary>
        /// Not compared with ActivityStartDate anywhere in this class, so an end earlier than the
        /// start is stored without complaint.
        /// </summary>
        private string m_ActivityEndDate;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// The RegularExpression attribute takes effect only when a DataAnnotations validator runs,
        /// and it must match the whole value. "KZ" passes, while "Kz" and "KZT" fail. Null and
        /// empty strings count as valid.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode {
            get {
                return this.m_ProvidedInformationCountryCode;
            }
            set {
                // Stores the value exactly as given. A lowercase or three-letter code passes
                // through unchanged.
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в" +
            " сфере таможенного дела")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_101 RegisterOrganizationDetails {
            get {
                return this.m_RegisterOrganizationDetails;
            }
            set {
                this.m_RegisterOrganizationDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_135 RegisterDocumentDetails {
            get {
                return this.m_RegisterDocumentDetails;
            }
            set {
                this.m_RegisterDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// The value must be exactly 2, 5 or 8 digits. "12", "12345" and "12345678" pass, while
        /// "1234" and "123456" fail. Because it is a string, leading zeros are kept.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Uses the same WarehouseDetailsType_100 element type as TSWDetails in
        /// RegisterTSWDetailsType_188, so warehouse entries can be moved between the two classes as
        /// they are.
        /// </summary>
        [System.ComponentModel.Description("Сведения о свободном складе")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WarehouseDetailsType_100[] FreeWarehouseDetails {
            get {
                return this.m_FreeWarehouseDetails;
            }
            set {
                this.m_FreeWarehouseDetails = value;
            }
        }
        
        /// <summary>
        /// The "csdo" prefix pairs with the SimpleDataObjects v0.4.10 URN, the same pairing used
        /// for the country and customs office codes above.
        /// </summary>
        [System.ComponentModel.Description("Дата начала срока осуществления деятельности")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            get {
                return this.m_ActivityStartDate;
            }
            set {
                this.m_ActivityStartDate = value;
            }
        }
        
        [System.ComponentModel.Description("Дата окончания срока осуществления деятельности")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            get {
                return this.m_ActivityEndDate;
            }
            set {
                this.m_ActivityEndDate = value;
            }
        }
        
        /// <summary>
        /// This class mixes three namespaces: "csdo" for SimpleDataObjects v0.4.10, "cacdo" for the
        /// CA v1.5.1 types and "ccdo" for ComplexDataObjects v0.4.10, which this element uses.
        /// </summary>
        [System.ComponentModel.Description("Совокупность технологических сведений о записи общего ресурса")]
        [LorvaVel.WelvavioProperty("5.16.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 ResourceItemStatusDetails {
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Holds five values and, unlike its neighbours, has no ResourceItemStatusDetails property. Its
    /// last value is UpdateDateTime, at ordinal 5.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "RegisterPreDecisionDetails")]
    public class RegisterPreDecisionDetailsType_67 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Its Description attribute below repeats the class's own Description text word for word.
        /// </summary>
        private PreDecisionBaseDetailsType_15 m_PreDecisionBaseDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.PeriodDetailsType_132 m_ValidityPeriodDetails;
        
        private CADocBaseType_41 m_PreDecisionCancelDocDetails;
        
        /// <summary>
        /// The attribute records bounds of 1 to 250 characters, but the setter enforces neither.
        /// Null, an empty string or a 300-character string are all stored.
        /// </summary>
        private string m_PreDecisionCancelReasonText;
        
        /// <summary>
        /// Text with a "DateTime" hint and no parsing. Any string is kept as given.
        /// </summary>
        private string m_UpdateDateTime;
        
        [System.ComponentModel.Description("сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PreDecisionBaseDetailsType_15 PreDecisionBaseDetails {
            get {
                return this.m_PreDecisionBaseDetails;
            }
            set {
                this.m_PreDecisionBaseDetails = value;
            }
        }
        
        /// <summary>
        /// Typed from ComplexDataObjects v0.4.10, so it uses the "ccdo" prefix, unlike the "cacdo"
        /// elements around it.
        /// </summary>
        [System.ComponentModel.Description("Период действия некоторого объекта")]
        [LorvaVel.WelvavioProperty("5.16.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.PeriodDetailsType_132 ValidityPeriodDetails {
            get {
                return this.m_ValidityPeriodDetails;
            }
            set {
                this.m_ValidityPeriodDetails = value;
            }
        }
        
        /// <summary>
        /// Held independently of PreDecisionCancelReasonText. Either may be set without the other,
        /// because the class links neither their presence nor their content.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, отменяющем предварительное решение")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_41 PreDecisionCancelDocDetails {
            get {
                return this.m_PreDecisionCancelDocDetails;
            }
            set {
                this.m_PreDecisionCancelDocDetails = value;
            }
        }
        
        /// <summary>
        /// The min and max attributes sit beside the pattern-free property and are only metadata.
        /// Reading them is left to whatever code inspects the attributes.
        /// </summary>
        [System.ComponentModel.Description("Текстовое описание причины досрочной отмены предварительного решения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PreDecisionCancelReasonText {
            get {
                return this.m_PreDecisionCancelReasonText;
            }
            set {
                this.m_PreDecisionCancelReasonText = value;
            }
        }
        
        [System.ComponentModel.Description("Дата и время актуализации сведений о каком-либо субъекте, объекте или событии")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string UpdateDateTime {
            get {
                return this.m_UpdateDateTime;
            }
            set {
                this.m_UpdateDateTime = value;
            }
        }
    }
    
    /// <summary>
    /// Holds four values. The first is a nested object; the next two are strings with recorded
    /// lengths of 1 to 300 and 1 to 20 characters.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("структурированные сведения о компетентном органе, уполномоченном заверять сертификаты о " +
        "происхождении товаров, включая сведения об образце оттиска печати и подписи уполномоченного лица" +
        "")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "RegisterStampDetails")]
    public class RegisterStampDetailsType_78 : LorvaVel.LorvaVelBase {
        private CompetentOrganizationDetailsType_59 m_CompetentOrganizationCertificateDetails;
        
        /// <summary>
        /// No length limit is applied on assignment, so a name longer than the recorded 300
        /// characters is still stored.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// The recorded bounds are 1 to 20 characters. A 21-character identifier is still stored by
        /// the setter and would be caught only by a check that reads the attributes.
        /// </summary>
        private string m_AuthorityId;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 m_ResourceItemStatusDetails;
        
        [System.ComponentModel.Description("Структурированные сведения о компетентном органе, заверяющем сертификаты о происхождении то" +
            "варов")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CompetentOrganizationDetailsType_59 CompetentOrganizationCertificateDetails {
            get {
                return this.m_CompetentOrganizationCertificateDetails;
            }
            set {
                this.m_CompetentOrganizationCertificateDetails = value;
            }
        }
        
        /// <summary>
        /// The Description is built from two concatenated literals that break in the middle of a
        /// word. The joined text is what tools read.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им о" +
            "рганизации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        [System.ComponentModel.Description("Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную " +
            "им организацию")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Same type, prefix "ccdo" and URN as the ResourceItemStatusDetails property of
        /// RegisterFreeWarehouseDetailsType_37, but here it sits at ordinal 4.
        /// </summary>
        [System.ComponentModel.Description("Совокупность технологических сведений о записи общего ресурса")]
        [LorvaVel.WelvavioProperty("5.16.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 ResourceItemStatusDetails {
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same eight property types as RegisterFreeWarehouseDetailsType_37, with TSWDetails in
    /// place of FreeWarehouseDetails. Ordinals 2 to 4 go RegisterDocumentDetails,
    /// CustomsOfficeCode, RegisterOrganizationDetails, where the other class has
    /// RegisterOrganizationDetails, RegisterDocumentDetails, CustomsOfficeCode.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения об учетной единице реестра владельцев складов временного хранения")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "RegisterTSWDetails")]
    public class RegisterTSWDetailsType_188 : LorvaVel.LorvaVelBase {
        private string m_ProvidedInformationCountryCode;
        
        private RegisterDocumentDetailsType_135 m_RegisterDocumentDetails;
        
        private string m_CustomsOfficeCode;
        
        private RegisterOrganizationDetailsType_101 m_RegisterOrganizationDetails;
        
        /// <summary>
        /// The getter returns this same array reference, and null and empty arrays are both
        /// possible. Nothing here tells them apart.
        /// </summary>
        private WarehouseDetailsType_100[] m_TSWDetails;
        
        private string m_ActivityStartDate;
        
        private string m_ActivityEndDate;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// Whole-value pattern of two uppercase Latin letters, checked only by a DataAnnotations
        /// validator. Null and empty values pass.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode {
            get {
                return this.m_ProvidedInformationCountryCode;
            }
            set {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_135 RegisterDocumentDetails {
            get {
                return this.m_RegisterDocumentDetails;
            }
            set {
                this.m_RegisterDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Allows only 2, 5 or 8 digits. For example, "123" fails and "12345" passes.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// At ordinal 4 here versus 2 in RegisterFreeWarehouseDetailsType_37, so code that walks
        /// properties by ordinal sees them in a different order in the two classes.
        /// </summary>
        [System.ComponentModel.Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в" +
            " сфере таможенного дела")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_101 RegisterOrganizationDetails {
            get {
                return this.m_RegisterOrganizationDetails;
            }
            set {
                this.m_RegisterOrganizationDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о складе временного хранения")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "TSWDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WarehouseDetailsType_100[] TSWDetails {
            get {
                return this.m_TSWDetails;
            }
            set {
                this.m_TSWDetails = value;
            }
        }
        
        /// <summary>
        /// ActivityStartDate and ActivityEndDate are unparsed strings. A value keeps its exact
        /// text, including any time zone suffix.
        /// </summary>
        [System.ComponentModel.Description("Дата начала срока осуществления деятельности")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            get {
                return this.m_ActivityStartDate;
            }
            set {
                this.m_ActivityStartDate = value;
            }
        }
        
        [System.ComponentModel.Description("Дата окончания срока осуществления деятельности")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            get {
                return this.m_ActivityEndDate;
            }
            set {
                this.m_ActivityEndDate = value;
            }
        }
        
        [System.ComponentModel.Description("Совокупность технологических сведений о записи общего ресурса")]
        [LorvaVel.WelvavioProperty("5.16.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 ResourceItemStatusDetails {
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Holds four values: a description string, two nested document objects and the shared
    /// ResourceItemStatusDetails object.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о записи общего информационного ресурса Решений Комиссии по классификации ТН\u00A0ВЭД\u00A0" +
        "ЕАЭС")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "RegistryClassificationDecisionDetails")]
    public class RegistryClassificationDecisionDetailsType_139 : LorvaVel.LorvaVelBase {
        private string m_GoodsDescriptionText;
        
        private CDEAUDocDetailsType_101 m_CDEAUDocDetails;
        
        /// <summary>
        /// The field's type is CDEUModifiedDocDetailsType_201, spelled without the "A" that the
        /// property and element name CDEAUModifiedDocDetails carry, so a search for "CDEAU" finds
        /// the property but not the type.
        /// </summary>
        private CDEUModifiedDocDetailsType_201 m_CDEAUModifiedDocDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 m_ResourceItemStatusDetails;
        
        [System.ComponentModel.Description("описание товара в рубрикаторе информационного ресурса решений Комиссии по классификации товаров по\r\nТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        [System.ComponentModel.Description("сведения, содержащие информацию о решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС" +
            "")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "CDEAUDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CDEAUDocDetailsType_101 CDEAUDocDetails {
            get {
                return this.m_CDEAUDocDetails;
            }
            set {
                this.m_CDEAUDocDetails = value;
            }
        }
        
        /// <summary>
        /// Can be set with or without CDEAUDocDetails. The class keeps no rule tying the two
        /// together.
        /// </summary>
        [System.ComponentModel.Description("Сведения, содержащие информацию об измененном решении Комиссии по классификации товаров по Т" +
            "Н\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "CDEAUModifiedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CDEUModifiedDocDetailsType_201 CDEAUModifiedDocDetails {
            get {
                return this.m_CDEAUModifiedDocDetails;
            }
            set {
                this.m_CDEAUModifiedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Same type and element name as the other ResourceItemStatusDetails properties in this
        /// namespace, but with its own Description text. Only the Description differs, not the
        /// mapping.
        /// </summary>
        [System.ComponentModel.Description("совокупность технологических сведений о записи информационного ресурса решений Комиссии по классификации товаров по\r\nТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioProperty("5.16.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 ResourceItemStatusDetails {
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
    
    /// <summary>
    /// The WelvavioClass attribute names the element "ReloadPlaceDetails", which differs from the
    /// class name, so a search by element name will not find this class by its name.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о месте, связанное с проведением таможенных операций")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ReloadPlaceDetails")]
    public class OperationPlaceDetailsType_217 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// A typed object rather than a string, with a null type hint and no pattern attribute,
        /// unlike the string country codes in the register classes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        private string m_CustomsOfficeCode;
        
        private string m_RailwayStationCode;
        
        private RegisterDocumentDetailsType_135 m_RegisterDocumentDetails;
        
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Exactly 5 or 6 digits are required. "12345" and "123456" pass, while "1234" and
        /// "1234567" fail. The two inner groups only split the alternatives, and their captures are
        /// not read anywhere here.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode {
            get {
                return this.m_RailwayStationCode;
            }
            set {
                this.m_RailwayStationCode = value;
            }
        }
        
        /// <summary>
        /// Reuses RegisterDocumentDetailsType_135, the same type that the two register classes hold
        /// at their own ordinals.
        /// </summary>
        [System.ComponentModel.Description("Сведения о свидетельстве о включении в реестр владельцев складов временного хранения")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_135 RegisterDocumentDetails {
            get {
                return this.m_RegisterDocumentDetails;
            }
            set {
                this.m_RegisterDocumentDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Holds five values, two of them arrays. Both array properties return and store the caller's
    /// array reference as is.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о резиденте (участнике) свободной (специальной, особой) экономической зоны")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "SEZOrganizationDetails")]
    public class SEZOrganizationDetailsType_45 : LorvaVel.LorvaVelBase {
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.UnifiedOrganizationDetailsType_228 m_UnifiedOrganizationDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.TaxpayerDetailsType_166 m_TaxpayerDetails;
        
        /// <summary>
        /// Null until set. An empty array and null are both accepted and kept distinct, since the
        /// setter does not normalize either.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.AddressDetailsV4Type_89[] m_AddressV4Details;
        
        /// <summary>
        /// Shares the array-reference behaviour of AddressV4Details. Entries added by a caller
        /// through the returned array appear in this object.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] m_CommunicationDetails;
        
        private string m_SubjectTradeName;
        
        [System.ComponentModel.Description("Совокупность основных реквизитов юридического лица")]
        [LorvaVel.WelvavioProperty("5.16.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.UnifiedOrganizationDetailsType_228 UnifiedOrganizationDetails {
            get {
                return this.m_UnifiedOrganizationDetails;
            }
            set {
                this.m_UnifiedOrganizationDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
        [LorvaVel.WelvavioProperty("5.16.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.TaxpayerDetailsType_166 TaxpayerDetails {
            get {
                return this.m_TaxpayerDetails;
            }
            set {
                this.m_TaxpayerDetails = value;
            }
        }
        
        [System.ComponentModel.Description("адрес места нахождения (фактический адрес) уполномоченного экономического оператора")]
        [LorvaVel.WelvavioProperty("5.16.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.AddressDetailsV4Type_89[] AddressV4Details {
            get {
                return this.m_AddressV4Details;
            }
            set {
                this.m_AddressV4Details = value;
            }
        }
        
        [System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [LorvaVel.WelvavioProperty("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Bounds of 1 to 300 characters are recorded only as attributes. The setter stores any
        /// string, including null.
        /// </summary>
        [System.ComponentModel.Description("Фирменное наименование субъекта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectTradeName {
            get {
                return this.m_SubjectTradeName;
            }
            set {
                this.m_SubjectTradeName = value;
            }
        }
    }
    
    /// <summary>
    /// Holds two values: a string array of names and a nested measure object.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о запасных частях или оборудовании")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "SparePartsItemDetails")]
    public class SparePartsItemDetailsType_119 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// The array and each of its elements may be null. Nothing here checks the count or content
        /// of the entries.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        private GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;
        
        /// <summary>
        /// The length attributes sit on an array property whose type hint is "String[]". The setter
        /// checks neither the array's length nor the length of any element.
        /// </summary>
        [System.ComponentModel.Description("Наименование запасных частей или оборудования")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        [System.ComponentModel.Description("Количество запасных частей или оборудования")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_164 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Holds two values: a stamp time string and a nested person object.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения из оттиска штампа таможенного органа")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "StampInfoDetails")]
    public class StampInfoDetailsType_7 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Uses the "casdo" prefix with the CA SimpleDataObjects v1.5.1 URN, while the other date
        /// strings in this namespace use "csdo" with v0.4.10. The value is text with a "DateTime"
        /// hint and is not parsed.
        /// </summary>
        private string m_StampDateTime;
        
        private CustomsPersonDetailsType_64 m_CustomsPersonDetails;
        
        [System.ComponentModel.Description("Дата и время совершения операции")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "StampDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StampDateTime {
            get {
                return this.m_StampDateTime;
            }
            set {
                this.m_StampDateTime = value;
            }
        }
        
        /// <summary>
        /// Independent of StampDateTime. Either can be null while the other is set.
        /// </summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_64 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
