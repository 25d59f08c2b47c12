/*
 * Holds the data of one goods item of a goods declaration as a mutable, serializable object
 * derived from AlbModel.AlbModelBase. Each property reads and writes only its own private field,
 * with no checks, conversion or copying. Any rules on values are declared in attributes only:
 * DataAnnotations length and pattern checks, Alb length and digit facets, and Alb property
 * entries. Each Alb entry gives an element name, a namespace prefix and namespace, a position from
 * 1 to 54 and a type hint, and is repeated unchanged for the version strings 5.17.0, 5.18.0 and
 * 5.19.0. No property is derived from another, and properties can be set in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {

    /// <summary>
    ///Компоненты, представляющие сведения о товаре в декларации на товары
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о товаре в декларации на товары")]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DeclarationGoodsItemDetails")]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DeclarationGoodsItemDetails")]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DeclarationGoodsItemDetails")]
    public class DeclarationGoodsItemDetailsType_171 : AlbModel.AlbModelBase {
        /// <summary>
        /// Each backing field starts as null, so its property returns null until it is assigned.
        /// Each field is read and written only by its own property's getter and setter, and the
        /// fields are declared in the same order as the properties and their Alb positions.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private string m_CommodityCode;
        
        /// <summary>
        /// Array fields keep the exact array instance handed to the setter. If a caller later
        /// changes an element of that array, this object returns the changed array too. Null and a
        /// zero-length array stay distinct states.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// UnifiedPhysicalMeasureType_15 from SimpleDataObjects_v0_4_11 backs five mass fields:
        /// gross, net, total gross, total net and clean net. A change to that type reaches all
        /// five.
        /// </summary>
        private SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        private SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// GoodsMeasureDetailsType_214 backs four fields: this main measure, the
        /// additional-measures array, the traceability measure and the control measure. Each is a
        /// separate reference, so setting one leaves the other three untouched.
        /// </summary>
        private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;
        
        private string m_PageOrdinal;
        
        private string m_GoodsClassificationCode;
        
        private string m_CIMSignCode;
        
        private string m_GoodsProhibitionFreeCode;
        
        private string[] m_ProhibitionCode;
        
        private string m_IPOSignCode;
        
        private string m_GoodsTraceabilityCode;
        
        private string m_GoodsFeatureCode;
        
        private string m_CommodityAddCode;
        
        private string m_LicenseGoodsKindCode;
        
        private string m_GoodsMilitaryIndicator;
        
        private GoodsMeasureDetailsType_214[] m_AddGoodsMeasureDetails;
        
        private SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_TotalGrossMassMeasure;
        
        private SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_TotalNetMassMeasure;
        
        private GoodsItemGroupDetailsType_95[] m_GoodsItemGroupDetails;
        
        private DTAutomobileDetailsType_0[] m_DTAutomobileDetails;
        
        private IPObjectRegistryIdDetailsType_233[] m_IPObjectRegistryIdDetails;
        
        private CargoPackagePalletDetailsType_225 m_CargoPackagePalletDetails;
        
        private SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_CleanNetMassMeasure;
        
        private ContainerListDetailsType_126[] m_ContainerListDetails;
        
        private ExciseStampDetailsType_128[] m_ExciseStampDetails;
        
        private CIMDetailsType_139 m_CIMDetails;
        
        private DTIdentificationMeansDetailsType_155 m_DTIdentificationMeansDetails;
        
        private GoodsMeasureDetailsType_214 m_GoodsTraceabilityMeasureDetails;
        
        private PeriodDateDetailsType_9 m_PeriodDateDetails;
        
        private PipelineDetailsType_40 m_PipelineGoodsDetails;
        
        private ElectricPowerTransferDetailsType_137 m_ElectricPowerTransferDetails;
        
        private InvestmentGoodsIdDetailsType_190 m_InvestmentGoodsIdDetails;
        
        /// <summary>
        /// CACountryDetailsType_194 is used three times: as an array for destinations and as single
        /// objects for origin and preferential origin. None of the three is filled from the others.
        /// </summary>
        private CACountryDetailsType_194[] m_DestinationCountryDetails;
        
        private WarehousingGoodsItemDetailsType_49[] m_WarehousingGoodsItemDetails;
        
        private ProcessingDetailsType_215 m_GoodsItemProcessingDetails;
        
        private ForeignTradeContractDetailsType_70[] m_ForeignTradeContractDetails;
        
        private DeliveryTermsDetailsType_161[] m_DeliveryTermsDetails;
        
        private CACountryDetailsType_194 m_OriginCountryDetails;
        
        private CACountryDetailsType_194 m_PrefOriginCountryDetails;
        
        private PreferenceDetailsType_203 m_PreferenceDetails;
        
        private CustomsProcedureDetailsType_133 m_CustomsProcedureDetails;
        
        /// <summary>
        /// PaymentAmountWithCurrencyType_54 backs four amount fields: value, customs value,
        /// statistical value and total statistical value. None of them is computed from the others
        /// or from the exchange rate field.
        /// </summary>
        private SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CAValueAmount;
        
        private SimpleDataObjects_v1_5_2.ExchangeRateType_46 m_ExchangeRate;
        
        private SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CustomsValueAmount;
        
        private SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_StatisticValueAmount;
        
        private SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_TotalStatisticValueAmount;
        
        private SimpleDataObjects_v1_5_2.ValuationMethodCodeType_199 m_ValuationMethodCode;
        
        private QuotaDetailsType_97 m_QuotaDetails;
        
        private PrecedingDocDetailsType_230[] m_PrecedingDocDetails;
        
        private PresentedDocDetailsType_109[] m_PresentedDocDetails;
        
        private GoodsItemPaymentDetailsType_46[] m_CustomsPaymentDetails;
        
        private GoodsMeasureDetailsType_214 m_GoodsControlMeasureDetails;
        
        /// <summary>
        /// Holds the item's ordinal as text, although its Alb entry gives the type hint Decimal and
        /// a total-digits facet of 3. The setter neither parses nor range-checks it, so "7", "007",
        /// "1000" and "x" are all stored exactly as given; nothing in this class rejects the
        /// four-digit one. Its Alb position is 1, the first of the item's elements.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the stored reference as it is, so the result is null until the setter has
            // run.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores the value without looking at the facet or the Decimal hint declared above, so
            // an empty string is kept as well.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations pattern accepts only all-digit codes of 2, 4, 6 or 8 to 10
        /// characters. For example, "84", "847130" and "8471300000" pass, while "847" (3 digits),
        /// "8471300" (7) and an 11-digit string fail. DataAnnotations counts null or an empty
        /// string as valid, and the setter never runs the pattern. This property and the two mass
        /// measures after it map to the csdo prefix and the v0.4.11 namespace, while their
        /// neighbours use casdo or cacdo.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The description is a string array, so one item can carry several text entries under the
        /// same element name at position 3. The Alb length facets of 1 and 250 are declared on the
        /// property as a whole. The setter stores the array, including null or a zero-length array,
        /// without looking at its entries.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"описание товара, включая коммерческое, фирменное или иное традиционное наименовани" +
            @"е товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Hands back the stored array itself rather than a copy, so writing to an element
            // through this result changes this object's data.
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Gross mass of the item, held as a single measure object. Like every property whose type
        /// is neither string nor string[], its Alb entry passes null as the type hint, while the
        /// text properties pass hints such as String or Decimal.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Вес товара, брутто")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Net counterpart of the gross mass at position 5, with the same type, prefix and
        /// namespace. Nothing here checks that net does not exceed gross; each value is stored as
        /// set.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Вес товара, нетто")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Quantity in the additional unit, at position 6, under the cacdo prefix and the
        /// complex-data namespace, which is the same namespace as this class's own AlbClass
        /// entries. The same type is reused at positions 18, 30 and 54.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_214 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Like the item ordinal, the sheet ordinal is text with a Decimal hint and a three-digit
        /// facet. For example, "12" fits the facet while "1234" has four digits and does not. No
        /// conversion happens here, so "abc" is stored unchanged.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Порядковый номер листа (дополнительного листа)")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal {
            get {
                return this.m_PageOrdinal;
            }
            set {
                this.m_PageOrdinal = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) sets a maximum of one character and no minimum. Under DataAnnotations
        /// validation, "" and "A" pass, "AB" fails, and null counts as valid. The same
        /// one-character limit is declared on the sign codes at positions 9, 10, 12 and 13.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute(@"кодовое обозначение особенности классификации товара")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode {
            get {
                return this.m_GoodsClassificationCode;
            }
            set {
                this.m_GoodsClassificationCode = value;
            }
        }
        
        /// <summary>
        /// One-character sign at position 9. It is a separate string from the CIMDetails object at
        /// position 28, and the class does nothing to keep the two consistent: setting one leaves
        /// the other as it was.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute(@"признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации " +
            @"(контрольными (идентификационными) знаками)")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CIMSignCode {
            get {
                return this.m_CIMSignCode;
            }
            set {
                this.m_CIMSignCode = value;
            }
        }
        
        /// <summary>
        /// One-character sign at position 10. It is independent of the ProhibitionCode array at
        /// position 11; setting this sign does not clear or fill that array, nor the other way
        /// round.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute(@"Признак товара, свободного от применения запретов и ограничений")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsProhibitionFreeCode {
            get {
                return this.m_GoodsProhibitionFreeCode;
            }
            set {
                this.m_GoodsProhibitionFreeCode = value;
            }
        }
        
        /// <summary>
        /// An array of prohibition codes carrying Alb length facets of 1 and 5. Like the
        /// description text, the array is kept by reference, and null and a zero-length array are
        /// stored as given. The one-character limit of the sign at position 10 does not apply to
        /// these entries.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"кодовое обозначение применяемых запретов и ограничений")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(5)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProhibitionCode {
            get {
                return this.m_ProhibitionCode;
            }
            set {
                this.m_ProhibitionCode = value;
            }
        }
        
        /// <summary>
        /// One-character sign at position 12. Nothing in code ties it to the
        /// IPObjectRegistryIdDetails array at position 23; each is set on its own.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute(@"Признак отнесения товара к объектам интеллектуальной собственности")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IPOSignCode {
            get {
                return this.m_IPOSignCode;
            }
            set {
                this.m_IPOSignCode = value;
            }
        }
        
        /// <summary>
        /// One-character sign at position 13. The traceable quantity itself lives in
        /// GoodsTraceabilityMeasureDetails at position 30, and this class does not require one when
        /// the other is set.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute(@"Признак товара, подлежащего прослеживаемости")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTraceabilityCode {
            get {
                return this.m_GoodsTraceabilityCode;
            }
            set {
                this.m_GoodsTraceabilityCode = value;
            }
        }
        
        /// <summary>
        /// A single string, not an array, with Alb length facets of 1 and 3. For example, "A" and
        /// "ABC" are within them while "ABCD" is one character over. The setter keeps any length,
        /// including the empty string.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"кодовое обозначение особенностей указания сведений о товарах")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsFeatureCode {
            get {
                return this.m_GoodsFeatureCode;
            }
            set {
                this.m_GoodsFeatureCode = value;
            }
        }
        
        /// <summary>
        /// The pattern has no anchors, but the DataAnnotations RegularExpressionAttribute requires
        /// the match to cover the whole string. So exactly four digits pass: "1234" is valid, while
        /// "12345" and "12a4" are not, and null or "" count as valid. The setter stores any string,
        /// whatever the pattern says.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{4}")]
        [global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение товара в соответствии с классификатором дополнительной таможе" +
            @"нной информации")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityAddCode {
            get {
                return this.m_CommodityAddCode;
            }
            set {
                this.m_CommodityAddCode = value;
            }
        }
        
        /// <summary>
        /// StringLength(4) allows up to four characters with no minimum. For example, "1" and
        /// "ABCD" pass while "ABCDE" fails. It checks length only, so letters pass as well as
        /// digits.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [global::System.ComponentModel.DescriptionAttribute(@"кодовое обозначение вида товара, в отношении импорта которого введено автоматиче" +
            @"ское лицензирование (наблюдение)")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LicenseGoodsKindCode {
            get {
                return this.m_LicenseGoodsKindCode;
            }
            set {
                this.m_LicenseGoodsKindCode = value;
            }
        }
        
        /// <summary>
        /// Typed as string although its Alb hint is Boolean. The class keeps whatever text is set,
        /// such as "true", "1" or "yes", and does no boolean parsing, so the getter returns the
        /// exact string rather than a normalised flag.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Признак продукции военного назначения")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsMilitaryIndicator {
            get {
                return this.m_GoodsMilitaryIndicator;
            }
            set {
                this.m_GoodsMilitaryIndicator = value;
            }
        }
        
        /// <summary>
        /// Measures in units other than the main and additional ones, held as an array of the same
        /// type as GoodsMeasureDetails. The array at position 18 and the single object at position
        /// 6 are not linked, so one can be set without the other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Количество товара в единице измерения, отличной от основной и дополнительной")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_214[] AddGoodsMeasureDetails {
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Total gross mass, with the same measure type as UnifiedGrossMassMeasure, but its Alb
        /// entry maps it to the casdo prefix and the v1.5.2 namespace instead of csdo. Nothing in
        /// the class adds item masses into this total, so it holds only what is assigned.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Общая масса брутто товара, перемещаемого через таможенную границу Евразийского эк" +
            @"ономического союза в несобранном или разобранном виде, в том числе некомплектн" +
            @"ом или незавершенном виде")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TotalGrossMassMeasure {
            get {
                return this.m_TotalGrossMassMeasure;
            }
            set {
                this.m_TotalGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Net counterpart of the total at position 19, with the same type, prefix and namespace.
        /// It is neither derived from UnifiedNetMassMeasure nor compared with it.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Общая масса нетто товара, перемещаемого через таможенную границу Евразийского эк" +
            @"ономического союза в несобранном или разобранном виде, в том числе некомплектн" +
            @"ом или незавершенном виде")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TotalNetMassMeasure {
            get {
                return this.m_TotalNetMassMeasure;
            }
            set {
                this.m_TotalNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Array of GoodsItemGroupDetailsType_95 entries at position 21. The setter keeps the given
        /// instance, so later changes to its elements show through the getter.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"сведения о группе товаров одного наименования с отличающимися от других групп х" +
            @"арактеристиками")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_95[] GoodsItemGroupDetails {
            get {
                return this.m_GoodsItemGroupDetails;
            }
            set {
                this.m_GoodsItemGroupDetails = value;
            }
        }
        
        /// <summary>
        /// Array of DTAutomobileDetailsType_0 entries at position 22. A null field means the
        /// element was never set, and nothing here creates a zero-length array on demand.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения об автомобиле")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTAutomobileDetailsType_0[] DTAutomobileDetails {
            get {
                return this.m_DTAutomobileDetails;
            }
            set {
                this.m_DTAutomobileDetails = value;
            }
        }
        
        /// <summary>
        /// Registry details array at position 23. Its entries are stored as given, and their count
        /// is not checked against any other property.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Регистрационный номер объекта интеллектуальной собственности по реестру объекто" +
            @"в интеллектуальной собственности")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public IPObjectRegistryIdDetailsType_233[] IPObjectRegistryIdDetails {
            get {
                return this.m_IPObjectRegistryIdDetails;
            }
            set {
                this.m_IPObjectRegistryIdDetails = value;
            }
        }
        
        /// <summary>
        /// A single CargoPackagePalletDetailsType_225 object at position 24. The field holds only a
        /// reference, so two goods items given the same instance share it, and a change through one
        /// shows in the other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_225 CargoPackagePalletDetails {
            get {
                return this.m_CargoPackagePalletDetails;
            }
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Net mass without packaging, with the same measure type as the other four masses, under
        /// the casdo prefix and v1.5.2 namespace. In code it is independent of
        /// UnifiedNetMassMeasure; neither value is computed from the other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Вес товара нетто без учета упаковки")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 CleanNetMassMeasure {
            get {
                return this.m_CleanNetMassMeasure;
            }
            set {
                this.m_CleanNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Container list array at position 26, stored by reference like the other array
        /// properties. Null and zero-length arrays are both accepted.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о перечне контейнеров")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ContainerListDetailsType_126[] ContainerListDetails {
            get {
                return this.m_ContainerListDetails;
            }
            set {
                this.m_ContainerListDetails = value;
            }
        }
        
        /// <summary>
        /// Excise stamp details array at position 27. The setter does not inspect the entries, so
        /// null elements inside the array are kept as they are.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения об акцизных или специальных марках")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExciseStampDetailsType_128[] ExciseStampDetails {
            get {
                return this.m_ExciseStampDetails;
            }
            set {
                this.m_ExciseStampDetails = value;
            }
        }
        
        /// <summary>
        /// A single CIMDetailsType_139 object at position 28, separate from the one-character
        /// CIMSignCode string at position 9. Each is read and written only through its own
        /// property.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"сведения о контрольных (идентификационных) знаках")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CIMDetailsType_139 CIMDetails {
            get {
                return this.m_CIMDetails;
            }
            set {
                this.m_CIMDetails = value;
            }
        }
        
        /// <summary>
        /// A single DTIdentificationMeansDetailsType_155 object at position 29. Assigning null
        /// removes the stored reference, and no other property is affected.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения об идентификации маркированных товаров")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTIdentificationMeansDetailsType_155 DTIdentificationMeansDetails {
            get {
                return this.m_DTIdentificationMeansDetails;
            }
            set {
                this.m_DTIdentificationMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Traceable quantity, stored in GoodsMeasureDetailsType_214 once more. It is a separate
        /// reference from GoodsMeasureDetails, so the two hold the same object only if a caller
        /// passes the same instance to both.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о количестве товара, подлежащего прослеживаемости")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_214 GoodsTraceabilityMeasureDetails {
            get {
                return this.m_GoodsTraceabilityMeasureDetails;
            }
            set {
                this.m_GoodsTraceabilityMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Supply period held as a PeriodDateDetailsType_9 object at position 31. No date is
        /// compared or checked here; the reference is stored as given.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Период поставки товаров")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PeriodDateDetailsType_9 PeriodDateDetails {
            get {
                return this.m_PeriodDateDetails;
            }
            set {
                this.m_PeriodDateDetails = value;
            }
        }
        
        /// <summary>
        /// The Alb element name PipelineGoodsDetails is a separate string argument from the
        /// property name, and the type is PipelineDetailsType_40. Renaming the property would
        /// therefore leave the element name in the Alb entries unchanged.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PipelineDetailsType_40 PipelineGoodsDetails {
            get {
                return this.m_PipelineGoodsDetails;
            }
            set {
                this.m_PipelineGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// A single ElectricPowerTransferDetailsType_137 object at position 33, stored by reference
        /// with no checks.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о принятой и переданной электроэнергии")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ElectricPowerTransferDetailsType_137 ElectricPowerTransferDetails {
            get {
                return this.m_ElectricPowerTransferDetails;
            }
            set {
                this.m_ElectricPowerTransferDetails = value;
            }
        }
        
        /// <summary>
        /// A single InvestmentGoodsIdDetailsType_190 object at position 34. Its long description
        /// spans three concatenated verbatim strings, and the compiler joins them into one constant
        /// string.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"сведения о регистрационном номере товара (технологического оборудования, комплек" +
            @"тующих и запасных частей к нему, сырья и материалов), указанном в перечне товар" +
            @"ов, ввозимых для реализации инвестиционного проекта")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public InvestmentGoodsIdDetailsType_190 InvestmentGoodsIdDetails {
            get {
                return this.m_InvestmentGoodsIdDetails;
            }
            set {
                this.m_InvestmentGoodsIdDetails = value;
            }
        }
        
        /// <summary>
        /// Destination countries, held as an array of CACountryDetailsType_194, the same type used
        /// singly for the origin at position 40 and the preferential origin at position 41. None of
        /// these three is copied into another.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о стране назначения при временном периодическом декларировании")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_194[] DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Warehousing goods array at position 36, kept by reference. The description text is split
        /// across three concatenated literals, which join into one constant.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о товаре, помещенном под таможенную процедуру свободной таможенной з" +
            @"оны или свободного склада и использованном при изготовлении декларируемого то" +
            @"вара")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public WarehousingGoodsItemDetailsType_49[] WarehousingGoodsItemDetails {
            get {
                return this.m_WarehousingGoodsItemDetails;
            }
            set {
                this.m_WarehousingGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// The property name GoodsItemProcessingDetails matches its element name, while the type is
        /// ProcessingDetailsType_215. It holds a single object at position 37.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения, указываемые при использовании декларации на товары в качестве документ" +
            @"а об условиях переработки товаров")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 37, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 37, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 37, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ProcessingDetailsType_215 GoodsItemProcessingDetails {
            get {
                return this.m_GoodsItemProcessingDetails;
            }
            set {
                this.m_GoodsItemProcessingDetails = value;
            }
        }
        
        /// <summary>
        /// Contract details array at position 38. The setter stores the array as given, so any
        /// order or duplicate entries stay as the caller supplied them.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Дополнительные сведения по договору (контракту)")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ForeignTradeContractDetailsType_70[] ForeignTradeContractDetails {
            get {
                return this.m_ForeignTradeContractDetails;
            }
            set {
                this.m_ForeignTradeContractDetails = value;
            }
        }
        
        /// <summary>
        /// Delivery terms array at position 39, stored and returned as the same instance.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения об условиях поставки")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 39, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 39, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 39, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_161[] DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Origin country as a single CACountryDetailsType_194 at position 40. Setting it does not
        /// touch the destination array at position 35.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о стране происхождения")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_194 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Preferential origin country at position 41, a separate reference from
        /// OriginCountryDetails. The two can hold different or identical objects as the caller sets
        /// them.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о стране происхождения, определенной в соответствии с правилами опреде" +
            @"ления происхождения товаров, применяемыми при предоставлении тарифных преферен" +
            @"ций")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 41, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 41, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 41, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_194 PrefOriginCountryDetails {
            get {
                return this.m_PrefOriginCountryDetails;
            }
            set {
                this.m_PrefOriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// A single PreferenceDetailsType_203 object at position 42. Nothing in code ties it to
        /// PrefOriginCountryDetails, so either can be present without the other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о преференциях")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 42, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 42, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 42, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PreferenceDetailsType_203 PreferenceDetails {
            get {
                return this.m_PreferenceDetails;
            }
            set {
                this.m_PreferenceDetails = value;
            }
        }
        
        /// <summary>
        /// A single CustomsProcedureDetailsType_133 object at position 43, stored by reference with
        /// no checks.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"сведения о таможенной процедуре")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsProcedureDetailsType_133 CustomsProcedureDetails {
            get {
                return this.m_CustomsProcedureDetails;
            }
            set {
                this.m_CustomsProcedureDetails = value;
            }
        }
        
        /// <summary>
        /// Value of the goods, the first of four amount properties using
        /// PaymentAmountWithCurrencyType_54. The class does no currency conversion between this
        /// amount, the exchange rate at position 45 and the customs or statistical values.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Стоимость (цена) товара")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// The exchange rate is stored as given. Nothing here multiplies CAValueAmount by it, so
        /// any relation between the amounts and this rate has to be set by the caller.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Курс валюты стоимости (цены) товара")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v1_5_2.ExchangeRateType_46 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Customs value at position 46, held in the same amount type as CAValueAmount. It is
        /// assigned directly rather than derived.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Таможенная стоимость товаров")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Statistical value at position 47, independent of the customs value in code; the two can
        /// differ or match as assigned.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Статистическая стоимость декларируемого товара")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 47, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 47, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 47, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 StatisticValueAmount {
            get {
                return this.m_StatisticValueAmount;
            }
            set {
                this.m_StatisticValueAmount = value;
            }
        }
        
        /// <summary>
        /// Total statistical value at position 48. Nothing sums item statistical values into it, so
        /// it holds only what is set.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Общая статистическая стоимость товара, перемещаемого через таможенную границу Ев" +
            @"разийского экономического союза в несобранном или разобранном виде, в том числ" +
            @"е некомплектном или незавершенном виде")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TotalStatisticValueAmount {
            get {
                return this.m_TotalStatisticValueAmount;
            }
            set {
                this.m_TotalStatisticValueAmount = value;
            }
        }
        
        /// <summary>
        /// Unlike the other codes, this one has its own type, ValuationMethodCodeType_199, instead
        /// of string, and carries no facet or DataAnnotations attribute here. Any rules on its
        /// value come from that type.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение метода определения таможенной стоимости")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v1_5_2.ValuationMethodCodeType_199 ValuationMethodCode {
            get {
                return this.m_ValuationMethodCode;
            }
            set {
                this.m_ValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// A single QuotaDetailsType_97 object at position 50, stored by reference.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о квоте")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public QuotaDetailsType_97 QuotaDetails {
            get {
                return this.m_QuotaDetails;
            }
            set {
                this.m_QuotaDetails = value;
            }
        }
        
        /// <summary>
        /// Preceding document details array at position 51. Entries keep the order the caller gave,
        /// since the array is stored unchanged.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о предшествующем документе")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocDetailsType_230[] PrecedingDocDetails {
            get {
                return this.m_PrecedingDocDetails;
            }
            set {
                this.m_PrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Presented document details array at position 52. As with every array property here, the
        /// getter returns the stored instance rather than a copy.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Дополнительная информация и (или) представленные документы (сведения)")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 52, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 52, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 52, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PresentedDocDetailsType_109[] PresentedDocDetails {
            get {
                return this.m_PresentedDocDetails;
            }
            set {
                this.m_PresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// The property name CustomsPaymentDetails differs from its element type
        /// GoodsItemPaymentDetailsType_46. Nothing here totals or checks the payment entries in the
        /// array at position 53.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения об исчислении таможенного и иного платежа")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemPaymentDetailsType_46[] CustomsPaymentDetails {
            get {
                return this.m_CustomsPaymentDetails;
            }
            set {
                this.m_CustomsPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// The last Alb position, 54, and the fourth use of GoodsMeasureDetailsType_214. Positions
        /// run from 1 to 54 in declaration order, so a property inserted in the middle would need
        /// the later numbers shifted to keep that match. A new version string would need one more
        /// entry on each property and on the class.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"сведения о количестве товара, предназначенные для включения в реестр автоматизиро" +
            @"ванного контроля сроков действия таможенных процедур")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 54, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 54, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 54, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_214 GoodsControlMeasureDetails {
            // Returns the stored reference, null until set, so a caller cannot tell whether the
            // value was never set or was cleared with null.
            get {
                return this.m_GoodsControlMeasureDetails;
            }
            // Overwrites the previous reference without copying, so the caller and this object
            // then share the same measure instance.
            set {
                this.m_GoodsControlMeasureDetails = value;
            }
        }
    }
}
