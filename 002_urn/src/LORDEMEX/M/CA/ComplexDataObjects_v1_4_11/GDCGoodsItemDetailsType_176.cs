/*
 * Holds one goods item of a goods declaration correction as a mutable object with 51 properties.
 * Each property is a plain getter and setter over its own private field, with no logic, checks or
 * defaults. Attributes on each property give an element name, a namespace prefix and URI, an order
 * value from 1 to 51 and a type hint. Each property declares these identically for the two format
 * identifiers "5.14.3" and "5.14.5". Nested detail objects and arrays of them hang off the item,
 * so the class only links together a tree that calling code fills and reads.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    
    /// <summary>
    /// SerializableAttribute makes the private m_ fields, not the properties, the shape seen by
    /// runtime serialization, so renaming a field changes that shape even when the property name
    /// stays the same. The two AlbClass attributes differ only in their first argument and give the
    /// same namespace and name "GDCGoodsItemDetails" for both format identifiers. This class
    /// declares no methods of its own beyond the accessors; anything shared comes from
    /// AlbModel.AlbModelBase.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре в корректировке декларации на товары" +
        "")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GDCGoodsItemDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GDCGoodsItemDetails")]
    public class GDCGoodsItemDetailsType_176 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The ordinal fields are plain strings even though their metadata hint says Decimal, so
        /// whatever text is assigned, such as "007", is kept exactly as typed.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        private string m_CommodityCode;

        /// <summary>
        /// Array fields hold whatever array reference the setter received; assignment never copies
        /// the elements.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedNetMassMeasure;

        /// <summary>
        /// GoodsMeasureDetailsType_236 backs three members: this single value, the
        /// AddGoodsMeasureDetails array and GoodsControlMeasureDetails. Only the property and
        /// element name tell these roles apart.
        /// </summary>
        private GoodsMeasureDetailsType_236 m_GoodsMeasureDetails;

        private string m_PageOrdinal;

        private string m_ListItemOrdinal;

        private string m_GDCConsignmentItemOrdinal;

        private string m_GoodsClassificationCode;

        private string m_CIMSignCode;

        private string m_GoodsProhibitionFreeCode;

        private string[] m_ProhibitionCode;

        private string m_IPOSignCode;

        private string m_GoodsFeatureCode;

        private string m_CommodityAddCode;

        private GoodsMeasureDetailsType_236[] m_AddGoodsMeasureDetails;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_TotalGrossMassMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_TotalNetMassMeasure;

        private GoodsItemGroupDetailsType_20[] m_GoodsItemGroupDetails;

        private DTAutomobileDetailsType_58[] m_DTAutomobileDetails;

        private IPObjectRegistryIdDetailsType_182[] m_IPObjectRegistryIdDetails;

        private CargoPackagePalletDetailsType_190 m_CargoPackagePalletDetails;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_CleanNetMassMeasure;

        private ContainerListDetailsType_222[] m_ContainerListDetails;

        private ExciseStampDetailsType_1[] m_ExciseStampDetails;

        private CIMDetailsType_23 m_CIMDetails;

        private PeriodDateDetailsType_15 m_PeriodDateDetails;

        private PipelineDetailsType_187 m_PipelineGoodsDetails;

        private ElectricPowerTransferDetailsType_49 m_ElectricPowerTransferDetails;

        private InvestmentGoodsIdDetailsType_108 m_InvestmentGoodsIdDetails;

        private WarehousingGoodsItemDetailsType_87[] m_WarehousingGoodsItemDetails;

        private ProcessingDetailsType_209 m_GoodsItemProcessingDetails;

        private ForeignTradeContractDetailsType_32[] m_ForeignTradeContractDetails;

        private DeliveryTermsDetailsType_1[] m_DeliveryTermsDetails;

        private CACountryDetailsType_213 m_OriginCountryDetails;

        private PreferenceDetailsType_205 m_PreferenceDetails;

        private CustomsProcedureDetailsType_127 m_CustomsProcedureDetails;

        /// <summary>
        /// The amount fields share one type and are stored independently; nothing in this class
        /// converts one amount into another or checks them against each other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 m_ExchangeRate;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CustomsValueAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CustomsValuePreviousAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_StatisticValueAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_TotalStatisticValueAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ValuationMethodCodeType_16 m_ValuationMethodCode;

        private QuotaDetailsType_14 m_QuotaDetails;

        private PrecedingDocDetailsType_220[] m_PrecedingDocDetails;

        private PresentedDocDetailsType_87[] m_PresentedDocDetails;

        private GoodsItemPaymentDetailsType_212[] m_CustomsPaymentDetails;

        private GoodsMeasureDetailsType_236 m_GoodsControlMeasureDetails;

        private GDCChangeDetailsType_15 m_GDCChangeDetails;
        
        /// <summary>
        /// First element, with order value 1. The facet attribute carries 3 and the type hint says
        /// Decimal, but the setter accepts any string, so "1", "001" and "abc" are all held
        /// unchanged. Nothing in this property enforces the three-digit facet.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the field as stored. A string or array property reads null until something
            // assigns it, because those fields start out null.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Assignment replaces the field outright, null included. No validation, notification
            // or copying takes place, and every property below follows this same pattern.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// If the DataAnnotations validator checks this value, the pattern must cover the whole
        /// string, so only runs of 2, 4, 6, 8, 9 or 10 digits pass. For example, "0101" passes.
        /// "123" fails because \d{2} matches only "12", a length of 2 rather than 3. A null or
        /// empty value counts as valid for this attribute. The description contains escaped
        /// non-breaking spaces, and the element uses the csdo prefix of the v0.4.8 namespace with
        /// order value 2.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8,10}|\\d{6}|\\d{4}|\\d{2}")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The getter hands out the very array the field holds, so writing into one of its elements
        /// changes this item without going through the setter. To change a copy independently,
        /// assign a new array. The AlbMinLength and AlbMaxLength values of 1 and 250 are attached
        /// to the array property as a whole.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименовани" +
            "е товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Gross mass, with order value 4, uses the csdo prefix from the v0.4.8 namespace that its
        /// type also comes from. Like every complex-typed property here, its type hint is null
        /// rather than a type name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Net mass, with order value 5, is stored separately from gross mass. This class neither
        /// derives one from the other nor compares them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Order value 6. The same type is reused for the array at order value 17 and the control
        /// quantity at order value 50, so choosing the right property is what attaches the intended
        /// element name to a quantity.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsMeasureDetailsType_236 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Sheet number, with order value 7. It has the same shape as ConsignmentItemOrdinal:
        /// string storage, a Decimal hint and a facet value of 3 that the setter does not check.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа (дополнительного листа)")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal {
            get {
                return this.m_PageOrdinal;
            }
            set {
                this.m_PageOrdinal = value;
            }
        }
        
        /// <summary>
        /// List position, with order value 8. Like the other ordinals it is held as text, and no
        /// link to PageOrdinal or ConsignmentItemOrdinal is kept or checked here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("порядковый номер товара в списке")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal {
            get {
                return this.m_ListItemOrdinal;
            }
            set {
                this.m_ListItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Order value 9. This is the item number within the correction, kept apart from
        /// ConsignmentItemOrdinal at order value 1, and the class assigns neither from the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара по корректировке декларации на товары")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GDCConsignmentItemOrdinal {
            get {
                return this.m_GDCConsignmentItemOrdinal;
            }
            set {
                this.m_GDCConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) sets only a maximum of one character, leaving the minimum at zero. Under
        /// DataAnnotations validation, "A" and "" pass, "AB" fails, and null passes. Its order
        /// value is 10.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение особенности классификации товара")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode {
            get {
                return this.m_GoodsClassificationCode;
            }
            set {
                this.m_GoodsClassificationCode = value;
            }
        }
        
        /// <summary>
        /// Order value 11 and the same one-character limit as GoodsClassificationCode. This flag is
        /// stored independently of the CIMDetails object at order value 27, and setting one leaves
        /// the other untouched.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак отнесения товаров к товарам, подлежащим маркировке средствами идентифик" +
            "ации (контрольными (идентификационными) знаками)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CIMSignCode {
            get {
                return this.m_CIMSignCode;
            }
            set {
                this.m_CIMSignCode = value;
            }
        }
        
        /// <summary>
        /// Order value 12, limited to one character by StringLength as well. Nothing here relates
        /// this flag to the ProhibitionCode array that follows.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак товара, свободного от применения запретов и ограничений")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsProhibitionFreeCode {
            get {
                return this.m_GoodsProhibitionFreeCode;
            }
            set {
                this.m_GoodsProhibitionFreeCode = value;
            }
        }
        
        /// <summary>
        /// Array of codes with order value 13 and a "String[]" hint. The AlbMinLength 1 and
        /// AlbMaxLength 5 attributes come from the AlbModel family rather than DataAnnotations.
        /// Because the getter returns the stored array, changing its elements affects this item
        /// directly.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение применяемых запретов и ограничений")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(5)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProhibitionCode {
            get {
                return this.m_ProhibitionCode;
            }
            set {
                this.m_ProhibitionCode = value;
            }
        }
        
        /// <summary>
        /// Order value 14, with the one-character StringLength limit. It is held independently of
        /// IPObjectRegistryIdDetails at order value 22, with no consistency check between them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак отнесения товара к объектам интеллектуальной собственности")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IPOSignCode {
            get {
                return this.m_IPOSignCode;
            }
            set {
                this.m_IPOSignCode = value;
            }
        }
        
        /// <summary>
        /// Order value 15. Unlike the one-character codes above, its bounds of 1 to 3 are given by
        /// AlbMinLength and AlbMaxLength rather than by a DataAnnotations attribute, and the setter
        /// does not apply them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение экспресс-грузов или международных почтовых отправлений")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(3)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsFeatureCode {
            get {
                return this.m_GoodsFeatureCode;
            }
            set {
                this.m_GoodsFeatureCode = value;
            }
        }

        /// <summary>
        /// The pattern must match the whole value under DataAnnotations validation, so exactly four
        /// digits pass. "1234" passes. "12345" fails because the match "1234" is shorter than the
        /// value, and "123" fails because there is no match at all. Null or empty counts as valid.
        /// Its order value is 16.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с классификатором дополнительной тамож" +
            "енной информации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4}")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityAddCode {
            get {
                return this.m_CommodityAddCode;
            }
            set {
                this.m_CommodityAddCode = value;
            }
        }
        
        /// <summary>
        /// Array with order value 17 holding quantities in further units of the same type as
        /// GoodsMeasureDetails. Null and an empty array are different values here, and the property
        /// keeps whichever one is assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsMeasureDetailsType_236[] AddGoodsMeasureDetails {
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Order value 18. The element carries the casdo prefix and the CA v1.4.11 namespace, while
        /// its CLR type comes from the v0.4.8 simple objects namespace, unlike
        /// UnifiedGrossMassMeasure, which uses csdo. It is not derived from any per-item mass.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая масса брутто товара, перемещаемого через таможенную границу Евразийского э" +
            "кономического союза в несобранном или разобранном виде, в том числе некомплект" +
            "ном или незавершенном виде")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 TotalGrossMassMeasure {
            get {
                return this.m_TotalGrossMassMeasure;
            }
            set {
                this.m_TotalGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Order value 19, with the same casdo prefix and v0.4.8 type pairing as
        /// TotalGrossMassMeasure. It is stored apart from UnifiedNetMassMeasure with no computation
        /// between them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая масса нетто товара, перемещаемого через таможенную границу Евразийского эко" +
            "номического союза в несобранном или разобранном виде, в том числе некомплектно" +
            "м или незавершенном виде")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 TotalNetMassMeasure {
            get {
                return this.m_TotalNetMassMeasure;
            }
            set {
                this.m_TotalNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Array of group details with order value 20. The getter returns the live array, so edits
        /// to its elements show up on this item.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп хар" +
            "актеристиками")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsItemGroupDetailsType_20[] GoodsItemGroupDetails {
            get {
                return this.m_GoodsItemGroupDetails;
            }
            set {
                this.m_GoodsItemGroupDetails = value;
            }
        }
        
        /// <summary>
        /// Array with order value 21. Each element is a DTAutomobileDetailsType_58, and the
        /// property places no limit on how many are held.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об автомобиле")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DTAutomobileDetailsType_58[] DTAutomobileDetails {
            get {
                return this.m_DTAutomobileDetails;
            }
            set {
                this.m_DTAutomobileDetails = value;
            }
        }
        
        /// <summary>
        /// Array with order value 22. Filling it does not set IPOSignCode, and clearing IPOSignCode
        /// does not clear this array.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов" +
            " интеллектуальной собственности")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public IPObjectRegistryIdDetailsType_182[] IPObjectRegistryIdDetails {
            get {
                return this.m_IPObjectRegistryIdDetails;
            }
            set {
                this.m_IPObjectRegistryIdDetails = value;
            }
        }
        
        /// <summary>
        /// Single object with order value 23, replaced as a whole by the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CargoPackagePalletDetailsType_190 CargoPackagePalletDetails {
            get {
                return this.m_CargoPackagePalletDetails;
            }
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Order value 24. It uses the casdo prefix with the v0.4.8 measure type, the same pairing
        /// as the totals at order values 18 and 19, and is held apart from UnifiedNetMassMeasure.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара нетто без учета упаковки")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 CleanNetMassMeasure {
            get {
                return this.m_CleanNetMassMeasure;
            }
            set {
                this.m_CleanNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Array of container list entries with order value 25. It is stored by reference like the
        /// other arrays.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ContainerListDetailsType_222[] ContainerListDetails {
            get {
                return this.m_ContainerListDetails;
            }
            set {
                this.m_ContainerListDetails = value;
            }
        }
        
        /// <summary>
        /// Array with order value 26 typed ExciseStampDetailsType_1. The suffix number belongs to
        /// the type name and does not count elements.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об акцизных или специальных марках")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ExciseStampDetailsType_1[] ExciseStampDetails {
            get {
                return this.m_ExciseStampDetails;
            }
            set {
                this.m_ExciseStampDetails = value;
            }
        }
        
        /// <summary>
        /// Single object with order value 27. It has no enforced link to the CIMSignCode flag at
        /// order value 11.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о контрольных (идентификационных) знаках")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CIMDetailsType_23 CIMDetails {
            get {
                return this.m_CIMDetails;
            }
            set {
                this.m_CIMDetails = value;
            }
        }
        
        /// <summary>
        /// Single period object with order value 28. Any start and end values live inside
        /// PeriodDateDetailsType_15, and this class does not check them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Период поставки товаров")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PeriodDateDetailsType_15 PeriodDateDetails {
            get {
                return this.m_PeriodDateDetails;
            }
            set {
                this.m_PeriodDateDetails = value;
            }
        }
        
        /// <summary>
        /// The property and element are named PipelineGoodsDetails, but the type is
        /// PipelineDetailsType_187, so a search by type name will not turn up the property name.
        /// Its order value is 29.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PipelineDetailsType_187 PipelineGoodsDetails {
            get {
                return this.m_PipelineGoodsDetails;
            }
            set {
                this.m_PipelineGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Single object with order value 30, held independently of the mass and quantity
        /// properties above.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о принятой и переданной электроэнергии")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ElectricPowerTransferDetailsType_49 ElectricPowerTransferDetails {
            get {
                return this.m_ElectricPowerTransferDetails;
            }
            set {
                this.m_ElectricPowerTransferDetails = value;
            }
        }
        
        /// <summary>
        /// Single object with order value 31. The setter replaces the whole reference and never
        /// merges with a previous value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о регистрационном номере товара (технологического оборудования, компле" +
            "ктующих и запасных частей к нему, сырья и материалов), указанном в перечне тов" +
            "аров, ввозимых для реализации инвестиционного проекта")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public InvestmentGoodsIdDetailsType_108 InvestmentGoodsIdDetails {
            get {
                return this.m_InvestmentGoodsIdDetails;
            }
            set {
                this.m_InvestmentGoodsIdDetails = value;
            }
        }
        
        /// <summary>
        /// Array with order value 32 typed WarehousingGoodsItemDetailsType_87. The getter exposes
        /// the stored array itself.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны" +
            " или свободного склада и использованном при изготовлении декларируемого товара" +
            "")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public WarehousingGoodsItemDetailsType_87[] WarehousingGoodsItemDetails {
            get {
                return this.m_WarehousingGoodsItemDetails;
            }
            set {
                this.m_WarehousingGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// The property is named GoodsItemProcessingDetails and the type is
        /// ProcessingDetailsType_209. Its order value is 33.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения, указываемые при использовании декларации на товары в качестве документа" +
            " об условиях переработки товаров")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ProcessingDetailsType_209 GoodsItemProcessingDetails {
            get {
                return this.m_GoodsItemProcessingDetails;
            }
            set {
                this.m_GoodsItemProcessingDetails = value;
            }
        }
        
        /// <summary>
        /// Array of contract details with order value 34, stored by reference without copying.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения по внешнеторговому контракту (договору)")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ForeignTradeContractDetailsType_32[] ForeignTradeContractDetails {
            get {
                return this.m_ForeignTradeContractDetails;
            }
            set {
                this.m_ForeignTradeContractDetails = value;
            }
        }
        
        /// <summary>
        /// Array with order value 35 typed DeliveryTermsDetailsType_1. It can hold several entries,
        /// or none when null is assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DeliveryTermsDetailsType_1[] DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Single object with order value 36, typed CACountryDetailsType_213 rather than a plain
        /// code string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CACountryDetailsType_213 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Single object with order value 37. Nothing here ties it to the customs procedure or
        /// payment details that follow.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о преференциях")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 37, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 37, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PreferenceDetailsType_205 PreferenceDetails {
            get {
                return this.m_PreferenceDetails;
            }
            set {
                this.m_PreferenceDetails = value;
            }
        }
        
        /// <summary>
        /// Single object with order value 38, replaced as a whole on assignment.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о таможенной процедуре")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsProcedureDetailsType_127 CustomsProcedureDetails {
            get {
                return this.m_CustomsProcedureDetails;
            }
            set {
                this.m_CustomsProcedureDetails = value;
            }
        }
        
        /// <summary>
        /// Order value 39. It shares the amount-with-currency type with four other properties, and
        /// this class does not convert it using ExchangeRate.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость (цена) товара")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 39, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 39, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Order value 40. It is stored as an ExchangeRateType_250 value, and nothing in this class
        /// applies it to any of the amounts.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Курс валюты стоимости (цены) товара")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Order value 41. It is not computed from CAValueAmount and ExchangeRate here, so any
        /// relation between them must be kept by the code that fills the item.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("таможенная стоимость декларируемого товара")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 41, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 41, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Order value 42. It is paired in meaning with CustomsValueAmount, yet assigning either
        /// one leaves the other unchanged, and the class never compares them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предыдущее значение таможенной стоимости декларируемого товара")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 42, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 42, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CustomsValuePreviousAmount {
            get {
                return this.m_CustomsValuePreviousAmount;
            }
            set {
                this.m_CustomsValuePreviousAmount = value;
            }
        }
        
        /// <summary>
        /// Order value 43, with the same amount type as the value amounts. It is stored
        /// independently of them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Статистическая стоимость декларируемого товара")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 StatisticValueAmount {
            get {
                return this.m_StatisticValueAmount;
            }
            set {
                this.m_StatisticValueAmount = value;
            }
        }
        
        /// <summary>
        /// Order value 44. The total is not summed from StatisticValueAmount or anything else in
        /// this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая статистическая стоимость товара, перемещаемого через таможенную границу Ев" +
            "разийского экономического союза в несобранном или разобранном виде, в том числ" +
            "е некомплектном или незавершенном виде")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 TotalStatisticValueAmount {
            get {
                return this.m_TotalStatisticValueAmount;
            }
            set {
                this.m_TotalStatisticValueAmount = value;
            }
        }
        
        /// <summary>
        /// Order value 45. It is typed ValuationMethodCodeType_16 rather than string, so its
        /// allowed forms come from that type and not from attributes here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение метода определения таможенной стоимости")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ValuationMethodCodeType_16 ValuationMethodCode {
            get {
                return this.m_ValuationMethodCode;
            }
            set {
                this.m_ValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// Single quota object with order value 46, replaced as a whole by the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о квоте")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public QuotaDetailsType_14 QuotaDetails {
            get {
                return this.m_QuotaDetails;
            }
            set {
                this.m_QuotaDetails = value;
            }
        }
        
        /// <summary>
        /// Array with order value 47 of PrecedingDocDetailsType_220 entries. The getter returns the
        /// live array.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 47, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 47, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PrecedingDocDetailsType_220[] PrecedingDocDetails {
            get {
                return this.m_PrecedingDocDetails;
            }
            set {
                this.m_PrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Array with order value 48 of presented document entries, stored by reference.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация и (или) представленные документы (сведения)")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PresentedDocDetailsType_87[] PresentedDocDetails {
            get {
                return this.m_PresentedDocDetails;
            }
            set {
                this.m_PresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// The property is named CustomsPaymentDetails while its element type is
        /// GoodsItemPaymentDetailsType_212. It has order value 49 and holds one entry per payment
        /// in the array it is given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенного и иного платежа")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsItemPaymentDetailsType_212[] CustomsPaymentDetails {
            get {
                return this.m_CustomsPaymentDetails;
            }
            set {
                this.m_CustomsPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Order value 50. It reuses the measure type of GoodsMeasureDetails but sits under a
        /// separate element name, so the same quantity can be held in both properties without
        /// either one affecting the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о количестве товара, предназначенные для включения в реестр автоматизирова" +
            "нного контроля сроков действия таможенных процедур")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsMeasureDetailsType_236 GoodsControlMeasureDetails {
            get {
                return this.m_GoodsControlMeasureDetails;
            }
            set {
                this.m_GoodsControlMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Last element, with order value 51. Appending a new property after it keeps the numbering
        /// intact. Inserting one earlier means renumbering every order value after it, in both the
        /// "5.14.3" and "5.14.5" attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о внесенных изменениях")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GDCChangeDetailsType_15 GDCChangeDetails {
            get {
                return this.m_GDCChangeDetails;
            }
            set {
                this.m_GDCChangeDetails = value;
            }
        }
    }
}
