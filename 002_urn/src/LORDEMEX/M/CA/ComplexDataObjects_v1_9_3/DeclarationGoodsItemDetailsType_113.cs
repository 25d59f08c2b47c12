/*
 * Holds the data for one goods item of a goods declaration as a plain serializable object: 55
 * private fields, each exposed by a get/set property that reads or writes its field with no checks
 * or side effects. The attributes on the class and on each property carry the XML mapping. For
 * each of three version tags they give the element's prefix, local name, namespace, position and a
 * value type hint, and some properties add length, digit or pattern facets. Nothing in this class
 * reads those attributes, so ordering, facets and namespace choices take effect only where other
 * code inspects the metadata. Nested details are held as values of other generated types, singly
 * or in arrays, and a caller can fill them by setting properties in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// Компоненты, представляющие сведения о товаре в декларации на товары
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товаре в декларации на товары")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DeclarationGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DeclarationGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DeclarationGoodsItemDetails")]
    [System.Serializable()]
    public class DeclarationGoodsItemDetailsType_113 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backing fields are declared in the same order as the element positions 1 to 55 on the
        /// properties. Each field starts at its type's default, so an unset string or array
        /// property reads back as null. Because the class is marked Serializable, field-based
        /// serialization records these m_ names, so renaming a field changes the serialized form
        /// even if the property keeps its name.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        private string m_CommodityCode;
        /// <summary>
        /// Holds the description as an array of strings, not one string. The setter stores the
        /// caller's array reference as is, so later edits to that array by the caller show up here.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// One of five fields of type UnifiedPhysicalMeasureType_185, for gross, net, total gross,
        /// total net and clean net mass. Since they share a type, only which field holds a value
        /// says which mass it is.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;
        /// <summary>
        /// Four members use GoodsMeasureDetailsType_132: this one, the array
        /// m_AddGoodsMeasureDetails, m_GoodsTraceabilityMeasureDetails and
        /// m_GoodsControlMeasureDetails.
        /// </summary>
        private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
        private string m_PageOrdinal;
        private string m_GoodsClassificationCode;
        private string m_CIMSignCode;
        private string m_GoodsProhibitionFreeCode;
        /// <summary>
        /// Only this field and m_GoodsDescriptionText are string arrays, holding repeated simple
        /// elements; the other array fields hold repeated nested structures.
        /// </summary>
        private string[] m_ProhibitionCode;
        private string m_IPOCode;
        private string m_GoodsTraceabilityCode;
        private string m_GoodsFeatureCode;
        private string m_CommodityAddCode;
        private string m_LicenseGoodsKindCode;
        /// <summary>
        /// Kept as text even though the mapping hint for this element is Boolean.
        /// </summary>
        private string m_GoodsMilitaryIndicator;
        private GoodsMeasureDetailsType_132[] m_AddGoodsMeasureDetails;
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_TotalGrossMassMeasure;
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_TotalNetMassMeasure;
        private GoodsItemGroupDetailsType_70[] m_GoodsItemGroupDetails;
        private DTAutomobileDetailsType_82[] m_DTAutomobileDetails;
        private IPObjectRegistryIdDetailsType_85[] m_IPObjectRegistryIdDetails;
        private CargoPackagePalletDetailsType_93 m_CargoPackagePalletDetails;
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_CleanNetMassMeasure;
        private ContainerListDetailsType_206[] m_ContainerListDetails;
        private ExciseStampDetailsType_144[] m_ExciseStampDetails;
        private CIMDetailsType_1 m_CIMDetails;
        private DTIdentificationMeansDetailsType_237 m_DTIdentificationMeansDetails;
        private GoodsMeasureDetailsType_132 m_GoodsTraceabilityMeasureDetails;
        private WoodCodeDetailsType_253[] m_WoodCodeDetails;
        private PeriodDateDetailsType_97 m_PeriodDateDetails;
        private PipelineDetailsType_70 m_PipelineGoodsDetails;
        private ElectricPowerTransferDetailsType_255 m_ElectricPowerTransferDetails;
        private InvestmentGoodsIdDetailsType_194 m_InvestmentGoodsIdDetails;
        private CACountryDetailsType_83[] m_DestinationCountryDetails;
        private WarehousingGoodsItemDetailsType_235[] m_WarehousingGoodsItemDetails;
        private ProcessingDetailsType_191 m_GoodsItemProcessingDetails;
        private ForeignTradeContractDetailsType_156[] m_ForeignTradeContractDetails;
        private DeliveryTermsDetailsType_17[] m_DeliveryTermsDetails;
        private CACountryDetailsType_83 m_OriginCountryDetails;
        private CACountryDetailsType_83 m_PrefOriginCountryDetails;
        private PreferenceDetailsType_163 m_PreferenceDetails;
        private CustomsProcedureDetailsType_102 m_CustomsProcedureDetails;
        /// <summary>
        /// Four fields share PaymentAmountWithCurrencyType_138: item value, customs value,
        /// statistical value and total statistical value. m_ExchangeRate, declared among them, has
        /// its own type.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAValueAmount;
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 m_ExchangeRate;
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CustomsValueAmount;
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_StatisticValueAmount;
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TotalStatisticValueAmount;
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ValuationMethodCodeType_149 m_ValuationMethodCode;
        private QuotaDetailsType_132 m_QuotaDetails;
        private PrecedingDocDetailsType_180[] m_PrecedingDocDetails;
        private PresentedDocDetailsType_63[] m_PresentedDocDetails;
        private GoodsItemPaymentDetailsType_205[] m_CustomsPaymentDetails;
        private GoodsMeasureDetailsType_132 m_GoodsControlMeasureDetails;
        /// <summary>
        /// Each WelvavioProperty entry lists, in order, a version tag, a namespace prefix, the
        /// element's local name, the namespace URI, a boolean flag, the element's position, the
        /// attribute kind and a type hint. The three entries on every property here carry identical
        /// arguments apart from the version tag. Position 1 puts this element first in the item,
        /// and the hint "Decimal" marks the text as a number even though the property is a string.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        public string ConsignmentItemOrdinal {
            // Returns the stored text unchanged, or null if never set. The total-digits facet of 3
            // admits ordinals of up to three digits, so "7" and "125" fit while "1000" does not.
            // No check runs in this accessor, so an out-of-range value is stored as given.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Stores the value without parsing, so a non-numeric string is accepted here
                // despite the Decimal type hint.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        public string CommodityCode {
            // The DataAnnotations pattern accepts only 2, 4, 6, or 8 to 10 digits: "84", "8471",
            // "847130" and "8471300000" match, while "847" (3 digits) or "8471301" (7 digits) do
            // not. The pattern applies only when DataAnnotations validation runs on this object,
            // and that validator treats null or an empty string as valid, so an unset code passes
            // it.
            get {
                return this.m_CommodityCode;
            }
            set {
                // This element is mapped to the v0.4.15 simple-data namespace with prefix csdo,
                // unlike most neighbours, which use casdo or cacdo. Changing the namespace in the
                // attributes changes the qualified element name the mapping declares.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование" +
            " товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] GoodsDescriptionText {
            // Returns the stored array itself, not a copy, so writing into the returned array
            // changes this item. The min-length 1 and max-length 250 facets are declared on the
            // property but are not enforced by this accessor.
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                // Keeps the caller's array reference. Passing null removes the description, and an
                // empty array is stored as an empty array, not turned into null.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// масса товара, брутто
        /// </summary>
        [System.ComponentModel.Description("масса товара, брутто")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure {
            // The type hint is null here, as for every property in this class whose type is
            // neither string nor string[]. The value is returned exactly as stored, and the setter
            // performs no conversion or check.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// масса товара, нетто
        /// </summary>
        [System.ComponentModel.Description("масса товара, нетто")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure {
            // Held independently of UnifiedGrossMassMeasure; the two fields are separate, and
            // setting one leaves the other unchanged.
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132 GoodsMeasureDetails {
            // Shares its type with AddGoodsMeasureDetails (as array elements),
            // GoodsTraceabilityMeasureDetails and GoodsControlMeasureDetails. Only the element
            // name and position (6, 18, 30 and 55) tell them apart in the mapping, so swapping two
            // assignments still compiles but puts the quantity under the wrong element.
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер листа (дополнительного листа)
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер листа (дополнительного листа)")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        public string PageOrdinal {
            // Follows the same rules as ConsignmentItemOrdinal: string storage, a Decimal type
            // hint and a three-digit facet, so 999 is the largest page number the facet admits.
            get {
                return this.m_PageOrdinal;
            }
            set {
                this.m_PageOrdinal = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение особенности классификации товара
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение особенности классификации товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string GoodsClassificationCode {
            // StringLength(1) sets only a maximum, so DataAnnotations validation accepts null, ""
            // or one character such as "A", and rejects "AB". The accessor itself stores a string
            // of any length.
            get {
                return this.m_GoodsClassificationCode;
            }
            set {
                this.m_GoodsClassificationCode = value;
            }
        }
        
        /// <summary>
        /// признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)
        /// </summary>
        [System.ComponentModel.Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации " +
            "(контрольными (идентификационными) знаками)")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string CIMSignCode {
            // Uses the same one-character limit as GoodsClassificationCode. The related structured
            // data sits in CIMDetails at position 28, and this class does not tie the two
            // together, so either can be set without the other.
            get {
                return this.m_CIMSignCode;
            }
            set {
                this.m_CIMSignCode = value;
            }
        }
        
        /// <summary>
        /// Признак товара, свободного от применения запретов и ограничений
        /// </summary>
        [System.ComponentModel.Description("Признак товара, свободного от применения запретов и ограничений")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string GoodsProhibitionFreeCode {
            // Another one-character code. It and ProhibitionCode are stored separately, and
            // nothing here keeps them consistent with each other.
            get {
                return this.m_GoodsProhibitionFreeCode;
            }
            set {
                this.m_GoodsProhibitionFreeCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение применяемых запретов и ограничений
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение применяемых запретов и ограничений")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(5)]
        public string[] ProhibitionCode {
            // Returns the stored array reference. The declared min-length 1 and max-length 5
            // facets are not applied here, so an array of any size, or null, is accepted.
            get {
                return this.m_ProhibitionCode;
            }
            set {
                this.m_ProhibitionCode = value;
            }
        }
        
        /// <summary>
        /// Код отнесения товара к объектам интеллектуальной собственности
        /// </summary>
        [System.ComponentModel.Description("Код отнесения товара к объектам интеллектуальной собственности")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string IPOCode {
            // Has a one-character limit under DataAnnotations. The registry numbers on the same
            // topic are held separately in IPObjectRegistryIdDetails at position 23.
            get {
                return this.m_IPOCode;
            }
            set {
                this.m_IPOCode = value;
            }
        }
        
        /// <summary>
        /// Признак товара, подлежащего прослеживаемости
        /// </summary>
        [System.ComponentModel.Description("Признак товара, подлежащего прослеживаемости")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string GoodsTraceabilityCode {
            // Has a one-character limit. The matching quantity lives in
            // GoodsTraceabilityMeasureDetails, an independent field.
            get {
                return this.m_GoodsTraceabilityCode;
            }
            set {
                this.m_GoodsTraceabilityCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение особенностей указания сведений о товарах
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение особенностей указания сведений о товарах")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        public string GoodsFeatureCode {
            // Declares its 1-to-3 length through Welvavio facets rather than the DataAnnotations
            // StringLength used by the one-character codes above. The accessor stores "ABCD" as
            // readily as "AB".
            get {
                return this.m_GoodsFeatureCode;
            }
            set {
                this.m_GoodsFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с классификатором дополнительной таможенно" +
            "й информации")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4}")]
        public string CommodityAddCode {
            // The pattern has no ^ or $ anchors, but DataAnnotations RegularExpressionAttribute
            // requires the match to span the whole string. So "1234" passes while "12345" or
            // "12a4" fail, and null and empty pass that check.
            get {
                return this.m_CommodityAddCode;
            }
            set {
                this.m_CommodityAddCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение вида товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение вида товара, в отношении импорта которого введено автоматическое" +
            " лицензирование (наблюдение)")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string LicenseGoodsKindCode {
            // StringLength(4) caps the code at four characters with no minimum. "12", "1234" and
            // "" pass DataAnnotations validation, while "12345" fails. Unlike CommodityAddCode,
            // letters are not excluded by any pattern.
            get {
                return this.m_LicenseGoodsKindCode;
            }
            set {
                this.m_LicenseGoodsKindCode = value;
            }
        }
        
        /// <summary>
        /// Признак продукции военного назначения
        /// </summary>
        [System.ComponentModel.Description("Признак продукции военного назначения")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsMilitaryIndicator {
            // Stored as a string although the type hint is Boolean, so no conversion happens here.
            // The text is returned exactly as set, so "true", "1" and "yes" all round-trip
            // unchanged, and nothing in this accessor restricts it to boolean text.
            get {
                return this.m_GoodsMilitaryIndicator;
            }
            set {
                this.m_GoodsMilitaryIndicator = value;
            }
        }
        
        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132[] AddGoodsMeasureDetails {
            // Array form of the shared measure type. Returns the same array instance on each call
            // until a setter call replaces it, and a null entry inside the array is kept as given.
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [System.ComponentModel.Description("Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономи" +
            "ческого союза в несобранном или разобранном виде, в том числе некомплектном или не" +
            "завершенном виде")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 TotalGrossMassMeasure {
            // The element is declared in the casdo CA simple-data namespace while its CLR type
            // comes from the v0.4.15 SimpleDataObjects namespace; the XML namespace follows the
            // attribute, not the type. It is stored apart from UnifiedGrossMassMeasure, so the
            // per-item and total masses can hold different values.
            get {
                return this.m_TotalGrossMassMeasure;
            }
            set {
                this.m_TotalGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [System.ComponentModel.Description("Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономи" +
            "ческого союза в несобранном или разобранном виде, в том числе некомплектном или не" +
            "завершенном виде")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 TotalNetMassMeasure {
            // Mirrors TotalGrossMassMeasure at position 20, with the same casdo element namespace
            // over a v0.4.15 type. The two totals are independent fields.
            get {
                return this.m_TotalNetMassMeasure;
            }
            set {
                this.m_TotalNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
        [System.ComponentModel.Description("сведения о группе товаров одного наименования с отличающимися от других групп характ" +
            "еристиками")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_70[] GoodsItemGroupDetails {
            // Returns the stored array directly, with each group as a GoodsItemGroupDetailsType_70
            // entry. Readers see entries in the order they were placed in the array, since nothing
            // here sorts or deduplicates them.
            get {
                return this.m_GoodsItemGroupDetails;
            }
            set {
                this.m_GoodsItemGroupDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об автомобиле
        /// </summary>
        [System.ComponentModel.Description("Сведения об автомобиле")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTAutomobileDetailsType_82[] DTAutomobileDetails {
            // Array of vehicle detail entries at position 22. An empty array and null are distinct
            // states, and the accessor preserves whichever was assigned.
            get {
                return this.m_DTAutomobileDetails;
            }
            set {
                this.m_DTAutomobileDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов инте" +
            "ллектуальной собственности")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public IPObjectRegistryIdDetailsType_85[] IPObjectRegistryIdDetails {
            // Array at position 23. Holding the same registry entry twice is allowed, since the
            // setter stores the array as given.
            get {
                return this.m_IPObjectRegistryIdDetails;
            }
            set {
                this.m_IPObjectRegistryIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_93 CargoPackagePalletDetails {
            // Single value, not an array, so at most one cargo and packaging block attaches to an
            // item through this property. Assigning again replaces the previous value.
            get {
                return this.m_CargoPackagePalletDetails;
            }
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Вес товара нетто без учета упаковки
        /// </summary>
        [System.ComponentModel.Description("Вес товара нетто без учета упаковки")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 CleanNetMassMeasure {
            // The third net mass on the item, at position 25 in the casdo namespace. It is not
            // derived from UnifiedNetMassMeasure or from packaging data; it is only stored.
            get {
                return this.m_CleanNetMassMeasure;
            }
            set {
                this.m_CleanNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Сведения о перечне контейнеров
        /// </summary>
        [System.ComponentModel.Description("Сведения о перечне контейнеров")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContainerListDetailsType_206[] ContainerListDetails {
            // Returns the array reference as stored. Callers that build the container list step by
            // step must assign a new, larger array, since a .NET array cannot grow in place.
            get {
                return this.m_ContainerListDetails;
            }
            set {
                this.m_ContainerListDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об акцизных или специальных марках
        /// </summary>
        [System.ComponentModel.Description("Сведения об акцизных или специальных марках")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExciseStampDetailsType_144[] ExciseStampDetails {
            // Array at position 27, with the same reference handling as the other array properties
            // and no limit here on how many stamp entries are held.
            get {
                return this.m_ExciseStampDetails;
            }
            set {
                this.m_ExciseStampDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о контрольных (идентификационных) знаках
        /// </summary>
        [System.ComponentModel.Description("сведения о контрольных (идентификационных) знаках")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CIMDetailsType_1 CIMDetails {
            // Single CIMDetailsType_1 value at position 28, stored as given with no link to
            // CIMSignCode.
            get {
                return this.m_CIMDetails;
            }
            set {
                this.m_CIMDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификации маркированных товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификации маркированных товаров")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTIdentificationMeansDetailsType_237 DTIdentificationMeansDetails {
            // Single value at position 29, placed just before the traceability quantity; the
            // accessor stores it as given.
            get {
                return this.m_DTIdentificationMeansDetails;
            }
            set {
                this.m_DTIdentificationMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о количестве товара, подлежащего прослеживаемости
        /// </summary>
        [System.ComponentModel.Description("Сведения о количестве товара, подлежащего прослеживаемости")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132 GoodsTraceabilityMeasureDetails {
            // Uses GoodsMeasureDetailsType_132, the same type as the other measure properties, so
            // a value built for GoodsMeasureDetails can be assigned here too. The element name at
            // position 30 is what distinguishes them.
            get {
                return this.m_GoodsTraceabilityMeasureDetails;
            }
            set {
                this.m_GoodsTraceabilityMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение сведений о лесоматериалах
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение сведений о лесоматериалах")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WoodCodeDetailsType_253[] WoodCodeDetails {
            // Array of WoodCodeDetailsType_253 entries at position 31, returned as the same array
            // instance like every array property here.
            get {
                return this.m_WoodCodeDetails;
            }
            set {
                this.m_WoodCodeDetails = value;
            }
        }
        
        /// <summary>
        /// Период поставки товаров
        /// </summary>
        [System.ComponentModel.Description("Период поставки товаров")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PeriodDateDetailsType_97 PeriodDateDetails {
            // Single period value at position 32. The class holds no dates of its own, so any
            // start and end values live inside this value's type.
            get {
                return this.m_PeriodDateDetails;
            }
            set {
                this.m_PeriodDateDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
        /// </summary>
        [System.ComponentModel.Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PipelineDetailsType_70 PipelineGoodsDetails {
            // The property and element are named PipelineGoodsDetails, while the type is
            // PipelineDetailsType_70. The element name in the attributes, not the type name, is
            // what the mapping declares.
            get {
                return this.m_PipelineGoodsDetails;
            }
            set {
                this.m_PipelineGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о принятой и переданной электроэнергии
        /// </summary>
        [System.ComponentModel.Description("Сведения о принятой и переданной электроэнергии")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ElectricPowerTransferDetailsType_255 ElectricPowerTransferDetails {
            // Single value at position 34, stored and returned as given with no checks.
            get {
                return this.m_ElectricPowerTransferDetails;
            }
            set {
                this.m_ElectricPowerTransferDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта
        /// </summary>
        [System.ComponentModel.Description("сведения о регистрационном номере товара (технологического оборудования, комплектующи" +
            "х и запасных частей к нему, сырья и материалов), указанном в перечне товаров, вво" +
            "зимых для реализации инвестиционного проекта")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public InvestmentGoodsIdDetailsType_194 InvestmentGoodsIdDetails {
            // Single value at position 35, not an array, so one registration entry per goods item
            // fits through this property.
            get {
                return this.m_InvestmentGoodsIdDetails;
            }
            set {
                this.m_InvestmentGoodsIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения при временном периодическом декларировании
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране назначения при временном периодическом декларировании")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_83[] DestinationCountryDetails {
            // Array of CACountryDetailsType_83, the same type used singly by OriginCountryDetails
            // and PrefOriginCountryDetails. Only this one is a list, so several destination
            // countries can be attached.
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или св" +
            "ободного склада и использованном при изготовлении декларируемого товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WarehousingGoodsItemDetailsType_235[] WarehousingGoodsItemDetails {
            // Array at position 37. The setter keeps the caller's array, so later edits to it by
            // the caller show here.
            get {
                return this.m_WarehousingGoodsItemDetails;
            }
            set {
                this.m_WarehousingGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения, указываемые при использовании декларации на товары в качестве документа об условиях переработки товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения, указываемые при использовании декларации на товары в качестве документа об у" +
            "словиях переработки товаров")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProcessingDetailsType_191 GoodsItemProcessingDetails {
            // The property and element are named GoodsItemProcessingDetails, while the type is
            // ProcessingDetailsType_191. It holds a single value, returned as stored.
            get {
                return this.m_GoodsItemProcessingDetails;
            }
            set {
                this.m_GoodsItemProcessingDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительные сведения по договору (контракту)
        /// </summary>
        [System.ComponentModel.Description("Дополнительные сведения по договору (контракту)")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ForeignTradeContractDetailsType_156[] ForeignTradeContractDetails {
            // Array at position 39. The position number is the declared element order, and here it
            // agrees with the order in which the fields and properties are declared.
            get {
                return this.m_ForeignTradeContractDetails;
            }
            set {
                this.m_ForeignTradeContractDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        [System.ComponentModel.Description("Сведения об условиях поставки")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_17[] DeliveryTermsDetails {
            // Array of DeliveryTermsDetailsType_17 at position 40, so an item can carry several
            // delivery terms entries or none.
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_83 OriginCountryDetails {
            // Single country value at position 41. It shares its type with
            // PrefOriginCountryDetails, so the compiler will not catch a value placed in the wrong
            // one of the two.
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения, определенной в соответствии с правилами определения происхождения товаров, применяемыми при предоставлении тарифных преференций
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране происхождения, определенной в соответствии с правилами определения " +
            "происхождения товаров, применяемыми при предоставлении тарифных преференций")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_83 PrefOriginCountryDetails {
            // Kept separate from OriginCountryDetails at position 42. Nothing here copies or
            // compares the two, so a preferential origin can be set without an ordinary origin and
            // the reverse.
            get {
                return this.m_PrefOriginCountryDetails;
            }
            set {
                this.m_PrefOriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о преференциях
        /// </summary>
        [System.ComponentModel.Description("Сведения о преференциях")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PreferenceDetailsType_163 PreferenceDetails {
            // Single value at position 43 that passes through the accessor unchanged.
            get {
                return this.m_PreferenceDetails;
            }
            set {
                this.m_PreferenceDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о таможенной процедуре
        /// </summary>
        [System.ComponentModel.Description("сведения о таможенной процедуре")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsProcedureDetailsType_102 CustomsProcedureDetails {
            // Single value at position 44. The class applies no procedure-dependent rules, so
            // which other properties are filled does not depend on this value here.
            get {
                return this.m_CustomsProcedureDetails;
            }
            set {
                this.m_CustomsProcedureDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость (цена) товара
        /// </summary>
        [System.ComponentModel.Description("Стоимость (цена) товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount {
            // First of four PaymentAmountWithCurrencyType_138 properties, at positions 45, 47, 48
            // and 49. Each holds its own value, and no conversion between them happens in this
            // class.
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Курс валюты стоимости (цены) товара
        /// </summary>
        [System.ComponentModel.Description("Курс валюты стоимости (цены) товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 ExchangeRate {
            // Stored next to CAValueAmount as an ExchangeRateType_203 value. This class does not
            // multiply the price by the rate, so CustomsValueAmount is not derived from the two
            // here.
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость товаров
        /// </summary>
        [System.ComponentModel.Description("Таможенная стоимость товаров")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CustomsValueAmount {
            // An independent amount at position 47 that must be set explicitly, since nothing here
            // computes it from CAValueAmount and ExchangeRate.
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Статистическая стоимость декларируемого товара
        /// </summary>
        [System.ComponentModel.Description("Статистическая стоимость декларируемого товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 StatisticValueAmount {
            // A separate amount at position 48, held as given.
            get {
                return this.m_StatisticValueAmount;
            }
            set {
                this.m_StatisticValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [System.ComponentModel.Description("Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийс" +
            "кого экономического союза в несобранном или разобранном виде, в том числе неком" +
            "плектном или незавершенном виде")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TotalStatisticValueAmount {
            // Stored at position 49 as given, not summed from StatisticValueAmount or from any
            // group entries.
            get {
                return this.m_TotalStatisticValueAmount;
            }
            set {
                this.m_TotalStatisticValueAmount = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение метода определения таможенной стоимости
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение метода определения таможенной стоимости")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ValuationMethodCodeType_149 ValuationMethodCode {
            // Typed as ValuationMethodCodeType_149 rather than string, unlike the other code
            // properties here, so none of the string facets used elsewhere appear. Its type hint
            // is null, like the other non-string properties.
            get {
                return this.m_ValuationMethodCode;
            }
            set {
                this.m_ValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о квоте
        /// </summary>
        [System.ComponentModel.Description("Сведения о квоте")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public QuotaDetailsType_132 QuotaDetails {
            // Single value at position 51. No quota rule links it to the quantities or amounts
            // above within this class.
            get {
                return this.m_QuotaDetails;
            }
            set {
                this.m_QuotaDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [System.ComponentModel.Description("Сведения о предшествующем документе")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocDetailsType_180[] PrecedingDocDetails {
            // Array at position 52. A null array and an empty array are kept apart, as with every
            // array property here.
            get {
                return this.m_PrecedingDocDetails;
            }
            set {
                this.m_PrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация и (или) представленные документы (сведения)
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация и (или) представленные документы (сведения)")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PresentedDocDetailsType_63[] PresentedDocDetails {
            // Array at position 53, returned as the same instance that was assigned.
            get {
                return this.m_PresentedDocDetails;
            }
            set {
                this.m_PresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об исчислении таможенного и иного платежа
        /// </summary>
        [System.ComponentModel.Description("Сведения об исчислении таможенного и иного платежа")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemPaymentDetailsType_205[] CustomsPaymentDetails {
            // Array of GoodsItemPaymentDetailsType_205 at position 54. The payment entries are
            // stored, not calculated from the value and rate properties.
            get {
                return this.m_CustomsPaymentDetails;
            }
            set {
                this.m_CustomsPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о количестве товара, предназначенные для включения в реестр автоматизированного контроля сроков действия таможенных процедур
        /// </summary>
        [System.ComponentModel.Description("сведения о количестве товара, предназначенные для включения в реестр автоматизированн" +
            "ого контроля сроков действия таможенных процедур")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132 GoodsControlMeasureDetails {
            // Last element, at position 55, and the fourth property of the shared measure type.
            // Adding a new element after it would need position 56 in each of its three version
            // entries to keep the declared order unique.
            get {
                return this.m_GoodsControlMeasureDetails;
            }
            set {
                this.m_GoodsControlMeasureDetails = value;
            }
        }
    }
}
