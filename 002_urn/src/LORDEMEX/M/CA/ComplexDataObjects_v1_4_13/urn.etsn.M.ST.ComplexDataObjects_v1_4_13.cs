/*
 * Holds one goods item of a declaration correction as a flat set of get/set properties, each
 * backed by its own private field. Callers fill the object through the setters in any order, and
 * other code reads it back through the getters. Code that understands the LorvaVelBase base type
 * and the Welvavio attributes can also read the attribute metadata to validate or write the item.
 * The object keeps no state besides its fields, and no property reads or changes another, so no
 * call order is required.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;

    #region Complex Type GDCGoodsItemDetailsType

    /// <summary>
    /// Generated data holder for one goods item of a declaration correction. It contains no logic.
    /// Setters store values without checking them, so the DataAnnotations and Welvavio attributes
    /// only take effect when a validator or serializer reads them. The numbers 1 to 53 in the
    /// WelvavioProperty attributes give the XML element order. Renumbering or reordering them
    /// changes the element sequence of the output.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товаре в корректировке декларации на товары")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GDCGoodsItemDetails")]
    public class GDCGoodsItemDetailsType_95 : LorvaVelBase {

        /// <summary>
        /// Each backing field is read and written only by the property of the same name without the
        /// m_ prefix, and no member touches two fields. The class therefore keeps no rule that
        /// links one field to another, and string and array fields stay null until their setter
        /// runs.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        private string m_CommodityCode;

        /// <summary>
        /// Holds whatever array GoodsDescriptionText was given: null, an empty array and an array
        /// with null entries are all stored unchanged.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        /// <summary>
        /// Gross mass here and net mass in the next field share one CLR measure type but are
        /// separate fields, so setting one never changes the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedGrossMassMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedNetMassMeasure;

        /// <summary>
        /// The same measure-details type backs three members: this single main quantity, the
        /// AddGoodsMeasureDetails array and GoodsControlMeasureDetails.
        /// </summary>
        private GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;

        private string m_PageOrdinal;

        private string m_GDCConsignmentItemOrdinal;

        private string m_GoodsClassificationCode;

        private string m_CIMSignCode;

        private string m_GoodsProhibitionFreeCode;

        /// <summary>
        /// Next to m_GoodsDescriptionText, this is the only other string array. Its setter likewise
        /// keeps the caller's array reference.
        /// </summary>
        private string[] m_ProhibitionCode;

        private string m_IPOSignCode;

        private string m_GoodsFeatureCode;

        private string m_CommodityAddCode;

        private string m_LicenseGoodsKindCode;

        private GoodsMeasureDetailsType_3[] m_AddGoodsMeasureDetails;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_TotalGrossMassMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_TotalNetMassMeasure;

        private GoodsItemGroupDetailsType_220[] m_GoodsItemGroupDetails;

        private DTAutomobileDetailsType_213[] m_DTAutomobileDetails;

        private IPObjectRegistryIdDetailsType_125[] m_IPObjectRegistryIdDetails;

        private CargoPackagePalletDetailsType_117 m_CargoPackagePalletDetails;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_CleanNetMassMeasure;

        private ContainerListDetailsType_117[] m_ContainerListDetails;

        private ExciseStampDetailsType_129[] m_ExciseStampDetails;

        private CIMDetailsType_185 m_CIMDetails;

        private DTIdentificationMeansDetailsType_57 m_DTIdentificationMeansDetails;

        private PeriodDateDetailsType_229 m_PeriodDateDetails;

        private PipelineDetailsType_97 m_PipelineGoodsDetails;

        private ElectricPowerTransferDetailsType_43 m_ElectricPowerTransferDetails;

        private InvestmentGoodsIdDetailsType_38 m_InvestmentGoodsIdDetails;

        private WarehousingGoodsItemDetailsType_6[] m_WarehousingGoodsItemDetails;

        private ProcessingDetailsType_59 m_GoodsItemProcessingDetails;

        private ForeignTradeContractDetailsType_113[] m_ForeignTradeContractDetails;

        private DeliveryTermsDetailsType_170[] m_DeliveryTermsDetails;

        /// <summary>
        /// Origin and preferential origin in the next field share one country-details type. Only
        /// the element name and position declared on their properties, 37 and 38, tell them apart.
        /// </summary>
        private CACountryDetailsType_163 m_OriginCountryDetails;

        private CACountryDetailsType_163 m_PrefOriginCountryDetails;

        private PreferenceDetailsType_39 m_PreferenceDetails;

        private CustomsProcedureDetailsType_51 m_CustomsProcedureDetails;

        /// <summary>
        /// Five fields use this amount-with-currency type: value, customs value, previous customs
        /// value, statistic value and total statistic value. Only the element names their
        /// properties declare keep them apart in the output.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 m_ExchangeRate;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CustomsValueAmount;

        /// <summary>
        /// Keeps the customs value from before the correction, beside m_CustomsValueAmount. Nothing
        /// here copies one into the other, so the caller has to set both.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CustomsValuePreviousAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_StatisticValueAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_TotalStatisticValueAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ValuationMethodCodeType_255 m_ValuationMethodCode;

        private QuotaDetailsType_114 m_QuotaDetails;

        private PrecedingDocDetailsType_51[] m_PrecedingDocDetails;

        private PresentedDocDetailsType_184[] m_PresentedDocDetails;

        private GoodsItemPaymentDetailsType_152[] m_CustomsPaymentDetails;

        private GoodsMeasureDetailsType_3 m_GoodsControlMeasureDetails;

        /// <summary>
        /// Last field. Its property is declared at position 53, after every other element.
        /// </summary>
        private GDCChangeDetailsType_121 m_GDCChangeDetails;

        /// <summary>
        /// The CLR type is string, but the attribute declares Decimal with at most 3 total digits.
        /// So "7" or "125" fits the declared facet, while "1000" has four digits and does not. The
        /// setter itself accepts any text, including "abc" or null.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {

            get {
                return this.m_ConsignmentItemOrdinal;
            }

            set {
                // Stores the text exactly as passed, so surrounding spaces or a leading plus sign
                // stay in the value.
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// RegularExpressionAttribute counts a match only when it covers the whole string. Lengths
        /// of 2, 4, 6, 8, 9 or 10 digits pass: "84713000" has 8 digits and passes, while "84713" (5
        /// digits) and "847130" followed by a space fail. That attribute treats null and "" as
        /// valid, so it does not catch a missing code.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression("\\d{8,10}|\\d{6}|\\d{4}|\\d{2}")]
        [WelvavioProperty("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {

            get {
                return this.m_CommodityCode;
            }

            set {
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        /// The 1 to 250 length limits are declared on the array property itself. Whether they apply
        /// to each element depends on how the Welvavio validator reads them. The setter stores the
        /// array reference as given, so later edits to the caller's array show up here.
        /// </summary>
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное " +
            "наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.15.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {

            // Returns the stored array itself, so a caller who edits an element through this
            // getter changes this object's data.
            get {
                return this.m_GoodsDescriptionText;
            }

            set {
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Declared under the csdo prefix and the v0.4.9 simple-data namespace, which is also where
        /// its CLR type lives. The last attribute argument is null here, while the string-valued
        /// members pass "String", "Decimal" or "String[]".
        /// </summary>
        [System.ComponentModel.Description("Вес товара, брутто")]
        [WelvavioProperty("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure {

            get {
                return this.m_UnifiedGrossMassMeasure;
            }

            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Sits at position 5, straight after gross mass at 4. Swapping the two positions would
        /// write net mass first.
        /// </summary>
        [System.ComponentModel.Description("Вес товара, нетто")]
        [WelvavioProperty("5.15.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedNetMassMeasure {

            get {
                return this.m_UnifiedNetMassMeasure;
            }

            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        /// The first of three members typed GoodsMeasureDetailsType_3. This one is a single element
        /// at position 6, before PageOrdinal, and is written under the cacdo prefix.
        /// </summary>
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [WelvavioProperty("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_3 GoodsMeasureDetails {

            get {
                return this.m_GoodsMeasureDetails;
            }

            set {
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Carries the same Decimal declaration with a 3-digit total as ConsignmentItemOrdinal, so
        /// declared values run up to "999". The property still stores any string.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер листа (дополнительного листа)")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.15.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal {

            get {
                return this.m_PageOrdinal;
            }

            set {
                this.m_PageOrdinal = value;
            }
        }

        /// <summary>
        /// Kept apart from ConsignmentItemOrdinal at position 1. By its Description this is the
        /// item's number within the correction, and no code here links the two, so changing one
        /// leaves the other as it was.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара по корректировке декларации на товары")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.15.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GDCConsignmentItemOrdinal {

            get {
                return this.m_GDCConsignmentItemOrdinal;
            }

            set {
                this.m_GDCConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// StringLength(1) sets only a maximum with a minimum of 0. So "" and one-character values
        /// pass, "12" fails, and null is valid; CIMSignCode, GoodsProhibitionFreeCode and
        /// IPOSignCode below follow the same rule.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение особенности классификации товара")]
        [StringLength(1)]
        [WelvavioProperty("5.15.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode {

            get {
                return this.m_GoodsClassificationCode;
            }

            set {
                this.m_GoodsClassificationCode = value;
            }
        }

        /// <summary>
        /// A one-character flag about identification marking, per its Description. The marking
        /// details go in CIMDetails at position 27, and no code here requires one when the other is
        /// set.
        /// </summary>
        [System.ComponentModel.Description("признак отнесения товаров к товарам, подлежащим маркировке средствами " +
            "идентификации (контрольными (идентификационными) знаками)")]
        [StringLength(1)]
        [WelvavioProperty("5.15.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CIMSignCode {

            get {
                return this.m_CIMSignCode;
            }

            set {
                this.m_CIMSignCode = value;
            }
        }

        /// <summary>
        /// This flag and the ProhibitionCode array at position 12 are separate fields. A caller can
        /// set both, either or neither, and nothing here checks them against each other.
        /// </summary>
        [System.ComponentModel.Description("Признак товара, свободного от применения запретов и ограничений")]
        [StringLength(1)]
        [WelvavioProperty("5.15.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsProhibitionFreeCode {

            get {
                return this.m_GoodsProhibitionFreeCode;
            }

            set {
                this.m_GoodsProhibitionFreeCode = value;
            }
        }

        /// <summary>
        /// The 1 and 5 length limits sit on a string array, the same way as on
        /// GoodsDescriptionText. For example, an element "12345" has 5 characters, but the setter
        /// accepts an array of any size whose elements have any length.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение применяемых запретов и ограничений")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [WelvavioProperty("5.15.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProhibitionCode {

            get {
                return this.m_ProhibitionCode;
            }

            set {
                this.m_ProhibitionCode = value;
            }
        }

        /// <summary>
        /// A one-character flag tied by its Description to intellectual property. Registry numbers
        /// for such goods are held apart, in IPObjectRegistryIdDetails at position 22.
        /// </summary>
        [System.ComponentModel.Description("Признак отнесения товара к объектам интеллектуальной собственности")]
        [StringLength(1)]
        [WelvavioProperty("5.15.0", "casdo", "IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IPOSignCode {

            get {
                return this.m_IPOSignCode;
            }

            set {
                this.m_IPOSignCode = value;
            }
        }

        /// <summary>
        /// Here the Welvavio length attributes apply to a single string rather than an array,
        /// declaring 1 to 3 characters. "A1" is within that range, while "" and "ABCD" are not.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение особенностей указания сведений о товарах")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("5.15.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsFeatureCode {

            get {
                return this.m_GoodsFeatureCode;
            }

            set {
                this.m_GoodsFeatureCode = value;
            }
        }

        /// <summary>
        /// A whole-string match of exactly four digits: "1234" passes, while "123", "12345" and
        /// "12a4" fail. As with CommodityCode, null and "" are treated as valid by
        /// RegularExpressionAttribute.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с классификатором дополнительной " +
            "таможенной информации")]
        [RegularExpression("\\d{4}")]
        [WelvavioProperty("5.15.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityAddCode {

            get {
                return this.m_CommodityAddCode;
            }

            set {
                this.m_CommodityAddCode = value;
            }
        }

        /// <summary>
        /// StringLength(4) is a maximum, not an exact length, so "ab" passes and "abcde" fails.
        /// Compare CommodityAddCode above, whose pattern requires exactly four digits.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение вида товара, в отношении импорта которого введено " +
            "автоматическое лицензирование (наблюдение)")]
        [StringLength(4)]
        [WelvavioProperty("5.15.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LicenseGoodsKindCode {

            get {
                return this.m_LicenseGoodsKindCode;
            }

            set {
                this.m_LicenseGoodsKindCode = value;
            }
        }

        /// <summary>
        /// An array of the same measure type as GoodsMeasureDetails. The setter stores null, an
        /// empty array or null entries without checking them.
        /// </summary>
        [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и " +
            "дополнительной")]
        [WelvavioProperty("5.15.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_3[] AddGoodsMeasureDetails {

            get {
                return this.m_AddGoodsMeasureDetails;
            }

            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// The CLR type comes from the v0.4.9 simple-data namespace, but the attribute names the
        /// casdo prefix and the CA simple-data namespace. Gross mass at position 4 uses csdo with
        /// the same CLR type.
        /// </summary>
        [System.ComponentModel.Description("Общая масса брутто товара, перемещаемого через таможенную границу Евразийского " +
            "экономического союза в несобранном или разобранном виде, в том числе " +
            "некомплектном или незавершенном виде")]
        [WelvavioProperty("5.15.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 TotalGrossMassMeasure {

            // Returns the stored measure as it is; no total is computed from the per-item masses.
            get {
                return this.m_TotalGrossMassMeasure;
            }

            set {
                this.m_TotalGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Like TotalGrossMassMeasure, this is declared under casdo and the CA simple-data
        /// namespace, even though its CLR type is the v0.4.9 measure.
        /// </summary>
        [System.ComponentModel.Description("Общая масса нетто товара, перемещаемого через таможенную границу Евразийского " +
            "экономического союза в несобранном или разобранном виде, в том числе " +
            "некомплектном или незавершенном виде")]
        [WelvavioProperty("5.15.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 TotalNetMassMeasure {

            get {
                return this.m_TotalNetMassMeasure;
            }

            set {
                this.m_TotalNetMassMeasure = value;
            }
        }

        /// <summary>
        /// The first of several array members from here on. Null and an empty array are stored
        /// unchanged, and the setter does not look at the elements.
        /// </summary>
        [System.ComponentModel.Description("Сведения о группе товаров одного наименования с отличающимися от других групп " +
            "характеристиками")]
        [WelvavioProperty("5.15.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_220[] GoodsItemGroupDetails {

            get {
                return this.m_GoodsItemGroupDetails;
            }

            set {
                this.m_GoodsItemGroupDetails = value;
            }
        }

        /// <summary>
        /// An array at position 21, between the group details and the registry numbers; the setter
        /// keeps the caller's array.
        /// </summary>
        [System.ComponentModel.Description("Сведения об автомобиле")]
        [WelvavioProperty("5.15.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTAutomobileDetailsType_213[] DTAutomobileDetails {

            get {
                return this.m_DTAutomobileDetails;
            }

            set {
                this.m_DTAutomobileDetails = value;
            }
        }

        /// <summary>
        /// Registry numbers belonging to the IPOSignCode flag at position 13. The two are set
        /// separately, and nothing here requires one when the other is present.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов " +
            "интеллектуальной собственности")]
        [WelvavioProperty("5.15.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IPObjectRegistryIdDetailsType_125[] IPObjectRegistryIdDetails {

            get {
                return this.m_IPObjectRegistryIdDetails;
            }

            set {
                this.m_IPObjectRegistryIdDetails = value;
            }
        }

        /// <summary>
        /// A single object rather than an array; assigning null clears it.
        /// </summary>
        [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [WelvavioProperty("5.15.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_117 CargoPackagePalletDetails {

            get {
                return this.m_CargoPackagePalletDetails;
            }

            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }

        /// <summary>
        /// Like the two totals above, this net mass without packaging is declared under casdo and
        /// the CA simple-data namespace, while UnifiedNetMassMeasure at position 5 uses csdo.
        /// </summary>
        [System.ComponentModel.Description("Вес товара нетто без учета упаковки")]
        [WelvavioProperty("5.15.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 CleanNetMassMeasure {

            get {
                return this.m_CleanNetMassMeasure;
            }

            set {
                this.m_CleanNetMassMeasure = value;
            }
        }

        /// <summary>
        /// An array at position 25. The setter keeps the reference, so edits to the caller's array
        /// afterwards show up here.
        /// </summary>
        [System.ComponentModel.Description("Сведения о перечне контейнеров")]
        [WelvavioProperty("5.15.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContainerListDetailsType_117[] ContainerListDetails {

            get {
                return this.m_ContainerListDetails;
            }

            set {
                this.m_ContainerListDetails = value;
            }
        }

        /// <summary>
        /// An array member at position 26, stored without checking its length or its entries.
        /// </summary>
        [System.ComponentModel.Description("Сведения об акцизных или специальных марках")]
        [WelvavioProperty("5.15.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExciseStampDetailsType_129[] ExciseStampDetails {

            get {
                return this.m_ExciseStampDetails;
            }

            set {
                this.m_ExciseStampDetails = value;
            }
        }

        /// <summary>
        /// Marking details that go with the CIMSignCode flag at position 10; no code here makes one
        /// depend on the other.
        /// </summary>
        [System.ComponentModel.Description("сведения о контрольных (идентификационных) знаках")]
        [WelvavioProperty("5.15.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CIMDetailsType_185 CIMDetails {

            get {
                return this.m_CIMDetails;
            }

            set {
                this.m_CIMDetails = value;
            }
        }

        /// <summary>
        /// A single complex element at position 28, placed straight after CIMDetails.
        /// </summary>
        [System.ComponentModel.Description("Сведения о средствах идентификации")]
        [WelvavioProperty("5.15.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTIdentificationMeansDetailsType_57 DTIdentificationMeansDetails {

            get {
                return this.m_DTIdentificationMeansDetails;
            }

            set {
                this.m_DTIdentificationMeansDetails = value;
            }
        }

        /// <summary>
        /// A single period object at position 29. No date ordering is checked here, because the
        /// setter only stores the reference.
        /// </summary>
        [System.ComponentModel.Description("Период поставки товаров")]
        [WelvavioProperty("5.15.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PeriodDateDetailsType_229 PeriodDateDetails {

            get {
                return this.m_PeriodDateDetails;
            }

            set {
                this.m_PeriodDateDetails = value;
            }
        }

        /// <summary>
        /// The element name in the attribute is "PipelineGoodsDetails", matching the property and
        /// field names rather than the PipelineDetailsType_97 type name.
        /// </summary>
        [System.ComponentModel.Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [WelvavioProperty("5.15.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PipelineDetailsType_97 PipelineGoodsDetails {

            get {
                return this.m_PipelineGoodsDetails;
            }

            set {
                this.m_PipelineGoodsDetails = value;
            }
        }

        /// <summary>
        /// A single complex element at position 31, between the pipeline and investment-goods
        /// details.
        /// </summary>
        [System.ComponentModel.Description("Сведения о принятой и переданной электроэнергии")]
        [WelvavioProperty("5.15.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ElectricPowerTransferDetailsType_43 ElectricPowerTransferDetails {

            get {
                return this.m_ElectricPowerTransferDetails;
            }

            set {
                this.m_ElectricPowerTransferDetails = value;
            }
        }

        /// <summary>
        /// The Description text is joined from three literals with +. That works in an attribute
        /// because the compiler folds literal concatenation into one constant.
        /// </summary>
        [System.ComponentModel.Description("сведения о регистрационном номере товара (технологического оборудования, " +
            "комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне " +
            "товаров, ввозимых для реализации инвестиционного проекта")]
        [WelvavioProperty("5.15.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        public InvestmentGoodsIdDetailsType_38 InvestmentGoodsIdDetails {

            get {
                return this.m_InvestmentGoodsIdDetails;
            }

            set {
                this.m_InvestmentGoodsIdDetails = value;
            }
        }

        /// <summary>
        /// An array at position 33. The setter stores null, empty or filled arrays as given.
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной " +
            "зоны или свободного склада и использованном при изготовлении декларируемого " +
            "товара")]
        [WelvavioProperty("5.15.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        public WarehousingGoodsItemDetailsType_6[] WarehousingGoodsItemDetails {

            get {
                return this.m_WarehousingGoodsItemDetails;
            }

            set {
                this.m_WarehousingGoodsItemDetails = value;
            }
        }

        /// <summary>
        /// The property and field are named GoodsItemProcessingDetails, while the type is
        /// ProcessingDetailsType_59; the attribute uses the property name as the element name.
        /// </summary>
        [System.ComponentModel.Description("Сведения, указываемые при использовании декларации на товары в качестве документа об " +
            "условиях переработки товаров")]
        [WelvavioProperty("5.15.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProcessingDetailsType_59 GoodsItemProcessingDetails {

            get {
                return this.m_GoodsItemProcessingDetails;
            }

            set {
                this.m_GoodsItemProcessingDetails = value;
            }
        }

        /// <summary>
        /// Contract details are held as an array at position 35, with the reference stored
        /// unchanged.
        /// </summary>
        [System.ComponentModel.Description("Дополнительные сведения по договору (контракту)")]
        [WelvavioProperty("5.15.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ForeignTradeContractDetailsType_113[] ForeignTradeContractDetails {

            get {
                return this.m_ForeignTradeContractDetails;
            }

            set {
                this.m_ForeignTradeContractDetails = value;
            }
        }

        /// <summary>
        /// Delivery terms are held as an array at position 36, right after the contract details.
        /// </summary>
        [System.ComponentModel.Description("Сведения об условиях поставки")]
        [WelvavioProperty("5.15.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_170[] DeliveryTermsDetails {

            get {
                return this.m_DeliveryTermsDetails;
            }

            set {
                this.m_DeliveryTermsDetails = value;
            }
        }

        /// <summary>
        /// Uses the same country-details type as PrefOriginCountryDetails at position 38. The two
        /// are separate fields, so setting one leaves the other null until it is set.
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        [WelvavioProperty("5.15.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 37, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_163 OriginCountryDetails {

            get {
                return this.m_OriginCountryDetails;
            }

            set {
                this.m_OriginCountryDetails = value;
            }
        }

        /// <summary>
        /// The preferential origin country, which by its Description applies to tariff preferences.
        /// The preference details themselves go in PreferenceDetails at position 39.
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране происхождения, определенной в соответствии с правилами " +
            "определения происхождения товаров, применяемыми при предоставлении тарифных " +
            "преференций")]
        [WelvavioProperty("5.15.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_163 PrefOriginCountryDetails {

            get {
                return this.m_PrefOriginCountryDetails;
            }

            set {
                this.m_PrefOriginCountryDetails = value;
            }
        }

        /// <summary>
        /// A single element at position 39; nothing here requires PrefOriginCountryDetails to be
        /// set with it.
        /// </summary>
        [System.ComponentModel.Description("Сведения о преференциях")]
        [WelvavioProperty("5.15.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PreferenceDetailsType_39 PreferenceDetails {

            get {
                return this.m_PreferenceDetails;
            }

            set {
                this.m_PreferenceDetails = value;
            }
        }

        /// <summary>
        /// A single element at position 40, placed before the block of amounts that starts at 41.
        /// </summary>
        [System.ComponentModel.Description("сведения о таможенной процедуре")]
        [WelvavioProperty("5.15.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 40, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsProcedureDetailsType_51 CustomsProcedureDetails {

            get {
                return this.m_CustomsProcedureDetails;
            }

            set {
                this.m_CustomsProcedureDetails = value;
            }
        }

        /// <summary>
        /// The first of the five amount-with-currency members. Currency and amount both come from
        /// the caller, because no value here is derived.
        /// </summary>
        [System.ComponentModel.Description("Стоимость (цена) товара")]
        [WelvavioProperty("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 41, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount {

            get {
                return this.m_CAValueAmount;
            }

            set {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// Stored apart from the amounts, and nothing here converts CAValueAmount with it. Any
        /// customs value worked out from the rate has to be computed elsewhere and set through
        /// CustomsValueAmount.
        /// </summary>
        [System.ComponentModel.Description("Курс валюты стоимости (цены) товара")]
        [WelvavioProperty("5.15.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 ExchangeRate {

            get {
                return this.m_ExchangeRate;
            }

            set {
                this.m_ExchangeRate = value;
            }
        }

        /// <summary>
        /// Position 43, just before CustomsValuePreviousAmount at 44. Both use the same type, and
        /// only their element names distinguish old and new values.
        /// </summary>
        [System.ComponentModel.Description("таможенная стоимость декларируемого товара")]
        [WelvavioProperty("5.15.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CustomsValueAmount {

            get {
                return this.m_CustomsValueAmount;
            }

            set {
                this.m_CustomsValueAmount = value;
            }
        }

        /// <summary>
        /// The value before the correction, per its Description. The getter returns exactly what
        /// was set, with no fallback to CustomsValueAmount when this is empty.
        /// </summary>
        [System.ComponentModel.Description("Предыдущее значение таможенной стоимости декларируемого товара")]
        [WelvavioProperty("5.15.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 44, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CustomsValuePreviousAmount {

            get {
                return this.m_CustomsValuePreviousAmount;
            }

            set {
                this.m_CustomsValuePreviousAmount = value;
            }
        }

        /// <summary>
        /// Statistic value for this item. It is not summed into TotalStatisticValueAmount by any
        /// code here.
        /// </summary>
        [System.ComponentModel.Description("Статистическая стоимость декларируемого товара")]
        [WelvavioProperty("5.15.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 StatisticValueAmount {

            get {
                return this.m_StatisticValueAmount;
            }

            set {
                this.m_StatisticValueAmount = value;
            }
        }

        /// <summary>
        /// Another Description joined from three literals; this total is declared at position 46,
        /// after the per-item statistic value.
        /// </summary>
        [System.ComponentModel.Description("Общая статистическая стоимость товара, перемещаемого через таможенную границу " +
            "Евразийского экономического союза в несобранном или разобранном виде, в том " +
            "числе некомплектном или незавершенном виде")]
        [WelvavioProperty("5.15.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 46, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 TotalStatisticValueAmount {

            get {
                return this.m_TotalStatisticValueAmount;
            }

            set {
                this.m_TotalStatisticValueAmount = value;
            }
        }

        /// <summary>
        /// Its type comes from the CA simple-data namespace like the amounts. The last attribute
        /// argument is null, so no simple type name is given.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение метода определения таможенной стоимости")]
        [WelvavioProperty("5.15.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 47, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ValuationMethodCodeType_255 ValuationMethodCode {

            get {
                return this.m_ValuationMethodCode;
            }

            set {
                this.m_ValuationMethodCode = value;
            }
        }

        /// <summary>
        /// A single element at position 48, placed after the valuation method and before the
        /// preceding documents.
        /// </summary>
        [System.ComponentModel.Description("Сведения о квоте")]
        [WelvavioProperty("5.15.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 48, WelvavioPropertyAttributeKind.XmlElement, null)]
        public QuotaDetailsType_114 QuotaDetails {

            get {
                return this.m_QuotaDetails;
            }

            set {
                this.m_QuotaDetails = value;
            }
        }

        /// <summary>
        /// An array of preceding documents at position 49; the setter keeps the reference without
        /// copying it.
        /// </summary>
        [System.ComponentModel.Description("Сведения о предшествующем документе")]
        [WelvavioProperty("5.15.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 49, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocDetailsType_51[] PrecedingDocDetails {

            get {
                return this.m_PrecedingDocDetails;
            }

            set {
                this.m_PrecedingDocDetails = value;
            }
        }

        /// <summary>
        /// An array of presented documents at position 50, directly after the preceding documents.
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация и (или) представленные документы (сведения)")]
        [WelvavioProperty("5.15.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PresentedDocDetailsType_184[] PresentedDocDetails {

            get {
                return this.m_PresentedDocDetails;
            }

            set {
                this.m_PresentedDocDetails = value;
            }
        }

        /// <summary>
        /// Payment details are kept as an array at position 51. No total is kept alongside them, so
        /// any sum over the entries is left to the caller.
        /// </summary>
        [System.ComponentModel.Description("Сведения об исчислении таможенного и иного платежа")]
        [WelvavioProperty("5.15.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 51, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemPaymentDetailsType_152[] CustomsPaymentDetails {

            get {
                return this.m_CustomsPaymentDetails;
            }

            set {
                this.m_CustomsPaymentDetails = value;
            }
        }

        /// <summary>
        /// The third member typed GoodsMeasureDetailsType_3, after GoodsMeasureDetails at 6 and
        /// AddGoodsMeasureDetails at 17. It is a separate field, so setting it does not affect the
        /// other two.
        /// </summary>
        [System.ComponentModel.Description("сведения о количестве товара, предназначенные для включения в реестр " +
            "автоматизированного контроля сроков действия таможенных процедур")]
        [WelvavioProperty("5.15.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 52, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_3 GoodsControlMeasureDetails {

            get {
                return this.m_GoodsControlMeasureDetails;
            }

            set {
                this.m_GoodsControlMeasureDetails = value;
            }
        }

        /// <summary>
        /// The last declared element, at 53. A member meant to come after it in the output needs a
        /// higher position number, such as 54.
        /// </summary>
        [System.ComponentModel.Description("Сведения о внесенных изменениях")]
        [WelvavioProperty("5.15.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 53, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GDCChangeDetailsType_121 GDCChangeDetails {

            get {
                return this.m_GDCChangeDetails;
            }

            set {
                // Stores the change details as given; nothing here records which of the other
                // properties actually changed.
                this.m_GDCChangeDetails = value;
            }
        }
    }

    #endregion
}
