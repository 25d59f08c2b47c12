/*
 * Holds the data of one declared goods item as a set of private fields. Each field has one public
 * property whose getter and setter only read or replace that field, so nothing is checked,
 * converted or copied when a value is assigned. The attributes on each property carry the rules
 * for its value: DataAnnotations patterns and lengths, plus LorvaVel digit and length facets.
 * Those rules take effect only when other code reads the attributes, for example when a
 * DataAnnotations validator is run over the object. Nested details, measures and amounts are held
 * as references to other generated types from this namespace and the simple-data namespaces, and
 * repeating elements are plain arrays. No property reads another, and nothing here depends on the
 * order in which properties are set.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.Xml.Serialization;
    /// <summary>
    /// One goods item of a customs goods declaration. Each public property maps to one XML element
    /// through its WelvavioProperty attribute, which names the namespace prefix, the element, the
    /// namespace URI, a position and the value kind. The positions run from 1 to 55 in the same
    /// order the properties are declared. When you add or move a property, keep that numbering
    /// consistent with the element order of the standard. Fields hold no defaults, so every member
    /// reads as null until it is assigned.
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о товаре в декларации на товары")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DeclarationGoodsItemDetails")]
    public class DeclarationGoodsItemDetailsType_94 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Kept as text, not as a number. The attribute marks the value kind as Decimal, but
        /// nothing in this class parses it, so "7" and "007" stay different values and a
        /// non-numeric string is stored exactly as given.
        /// </summary>
        private string m_ConsignmentItemOrdinalField;

        private string m_CommodityCodeField;

        /// <summary>
        /// Holds several description strings rather than one. Null and an empty array are different
        /// values, and the class keeps whichever was assigned.
        /// </summary>
        private string[] m_GoodsDescriptionTextField;

        /// <summary>
        /// Gross mass (this field) and net mass (the next field) share one measure type from the
        /// v0.4.16 simple-data namespace. Only the element name and position tell them apart, and
        /// no relation between them is checked here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasureField;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedNetMassMeasureField;

        /// <summary>
        /// The same measure-details type backs four properties: this one, AddGoodsMeasureDetails
        /// (an array), GoodsTraceabilityMeasureDetails and GoodsControlMeasureDetails. Only the
        /// element name and position distinguish them, so any mapping code must keep them apart by
        /// property, not by type.
        /// </summary>
        private GoodsMeasureDetailsType_158 m_GoodsMeasureDetailsField;

        /// <summary>
        /// Also text with a Decimal value kind and a total-digits facet of 3, like the item
        /// ordinal. Nothing in this class links the page number to the item number.
        /// </summary>
        private string m_PageOrdinalField;

        private string m_GoodsClassificationCodeField;

        private string m_CIMSignCodeField;

        private string m_GoodsProhibitionFreeCodeField;

        private string[] m_ProhibitionCodeField;

        private string m_IPOCodeField;

        private string m_GoodsTraceabilityCodeField;

        private string m_GoodsFeatureCodeField;

        private string m_CommodityAddCodeField;

        private string m_LicenseGoodsKindCodeField;

        private string m_GoodsMilitaryIndicatorField;

        /// <summary>
        /// An array of the measure-details type that GoodsMeasureDetails holds singly. Each entry
        /// stands for a quantity in one further unit, and the entries are kept in the order they
        /// were assigned.
        /// </summary>
        private GoodsMeasureDetailsType_158[] m_AddGoodsMeasureDetailsField;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_TotalGrossMassMeasureField;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_TotalNetMassMeasureField;

        /// <summary>
        /// Groups of goods with one name but differing characteristics, held as an array by
        /// reference like the other collections in this class.
        /// </summary>
        private GoodsItemGroupDetailsType_184[] m_GoodsItemGroupDetailsField;

        private DTAutomobileDetailsType_72[] m_DTAutomobileDetailsField;

        private IPObjectRegistryIdDetailsType_242[] m_IPObjectRegistryIdDetailsField;

        /// <summary>
        /// A single object rather than an array, so an item can carry only one set of cargo,
        /// package and pallet details.
        /// </summary>
        private CargoPackagePalletDetailsType_250 m_CargoPackagePalletDetailsField;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_CleanNetMassMeasureField;

        private ContainerListDetailsType_202[] m_ContainerListDetailsField;

        private ExciseStampDetailsType_193[] m_ExciseStampDetailsField;

        /// <summary>
        /// A single CIM details object, separate from the DTIdentificationMeansDetails property
        /// that follows. Setting one leaves the other null.
        /// </summary>
        private CIMDetailsType_238 m_CIMDetailsField;

        private DTIdentificationMeansDetailsType_52 m_DTIdentificationMeansDetailsField;

        /// <summary>
        /// The third of the four uses of the shared measure-details type. It holds the traceable
        /// quantity apart from the main quantity in GoodsMeasureDetails.
        /// </summary>
        private GoodsMeasureDetailsType_158 m_GoodsTraceabilityMeasureDetailsField;

        private WoodCodeDetailsType_183[] m_WoodCodeDetailsField;

        private PeriodDateDetailsType_144 m_PeriodDateDetailsField;

        /// <summary>
        /// The field and property are named after the element PipelineGoodsDetails, while the type
        /// name differs. The element name in the attribute is the one that matters when the element
        /// is matched.
        /// </summary>
        private PipelineDetailsType_12 m_PipelineGoodsDetailsField;

        private ElectricPowerTransferDetailsType_38 m_ElectricPowerTransferDetailsField;

        private InvestmentGoodsIdDetailsType_3 m_InvestmentGoodsIdDetailsField;

        /// <summary>
        /// An array of the country-details type that OriginCountryDetails and
        /// PrefOriginCountryDetails hold singly. These three properties share the type and are told
        /// apart only by element name and position.
        /// </summary>
        private CACountryDetailsType_152[] m_DestinationCountryDetailsField;

        private WarehousingGoodsItemDetailsType_196[] m_WarehousingGoodsItemDetailsField;

        /// <summary>
        /// The property name GoodsItemProcessingDetails differs from its type name. The attribute
        /// gives the element name to keep if the type is renamed.
        /// </summary>
        private ProcessingDetailsType_78 m_GoodsItemProcessingDetailsField;

        private ForeignTradeContractDetailsType_179[] m_ForeignTradeContractDetailsField;

        private DeliveryTermsDetailsType_21[] m_DeliveryTermsDetailsField;

        /// <summary>
        /// Holds the origin country apart from the preferential origin country in the next field.
        /// The two may hold different countries or the same one, and nothing compares them.
        /// </summary>
        private CACountryDetailsType_152 m_OriginCountryDetailsField;

        private CACountryDetailsType_152 m_PrefOriginCountryDetailsField;

        private PreferenceDetailsType_82 m_PreferenceDetailsField;

        private CustomsProcedureDetailsType_21 m_CustomsProcedureDetailsField;

        /// <summary>
        /// Four properties share this amount type: this value, the customs value, the statistical
        /// value and the total statistical value. No conversion or sum between them is performed in
        /// this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CAValueAmountField;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184 m_ExchangeRateField;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CustomsValueAmountField;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_StatisticValueAmountField;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_TotalStatisticValueAmountField;

        /// <summary>
        /// Unlike the other codes in this class, which are plain strings, this one uses a dedicated
        /// type from the CA simple-data namespace. It carries no pattern or length attribute here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ValuationMethodCodeType_98 m_ValuationMethodCodeField;

        private QuotaDetailsType_76 m_QuotaDetailsField;

        /// <summary>
        /// Preceding document details and the presented document details in the next field are
        /// separate arrays. Either may be null, empty or filled without affecting the other.
        /// </summary>
        private PrecedingDocDetailsType_174[] m_PrecedingDocDetailsField;

        private PresentedDocDetailsType_37[] m_PresentedDocDetailsField;

        /// <summary>
        /// The payment calculations for the item are held as given. Nothing here totals them or
        /// ties them to the customs value.
        /// </summary>
        private GoodsItemPaymentDetailsType_190[] m_CustomsPaymentDetailsField;

        private GoodsMeasureDetailsType_158 m_GoodsControlMeasureDetailsField;

        /// <summary>
        /// The total-digits facet carries 3. In XML Schema terms, an ordinal up to 999 fits and
        /// 1000, with four digits, does not. The limit is only recorded here; the setter below
        /// accepts any string.
        /// </summary>
        [Description("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get { return m_ConsignmentItemOrdinalField; }
            set { m_ConsignmentItemOrdinalField = value; }
        }

        /// <summary>
        /// The anchored pattern accepts exactly 2, 4, 6 or 8 to 10 digits. "01" and "0101" pass;
        /// "010" (3 digits), "01012" (5) and "0101210" (7) fail; "010121000" (9) passes and
        /// "01012100000" (11) fails. DataAnnotations treats null and an empty string as valid, so
        /// an unset code passes this check.
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get { return m_CommodityCodeField; }
            // The pattern above is not applied here. An invalid code stays stored until something
            // runs DataAnnotations validation over the object.
            set { m_CommodityCodeField = value; }
        }

        /// <summary>
        /// The bounds 1 and 250 sit on the array property as a whole, and neither is enforced when
        /// the array is assigned.
        /// </summary>
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            // Returns the stored array itself, not a copy. A caller who changes an entry through
            // the result changes this item's description as well.
            get { return m_GoodsDescriptionTextField; }
            // Stores the caller's array reference without copying it. Later changes the caller
            // makes to that array show through this property.
            set { m_GoodsDescriptionTextField = value; }
        }

        /// <summary>
        /// The two unified mass elements use the csdo prefix with the v0.4.16 URI, which matches
        /// the CLR namespace of the property type.
        /// </summary>
        [Description("масса товара, брутто")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure
        {
            get { return m_UnifiedGrossMassMeasureField; }
            set { m_UnifiedGrossMassMeasureField = value; }
        }

        [Description("масса товара, нетто")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure
        {
            get { return m_UnifiedNetMassMeasureField; }
            set { m_UnifiedNetMassMeasureField = value; }
        }

        /// <summary>
        /// Complex elements such as this one use the cacdo prefix and the CA complex-data URI,
        /// which is the same URI the class itself is registered under.
        /// </summary>
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsMeasureDetailsType_158 GoodsMeasureDetails
        {
            get { return m_GoodsMeasureDetailsField; }
            set { m_GoodsMeasureDetailsField = value; }
        }

        [Description("Порядковый номер листа (дополнительного листа)")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal
        {
            get { return m_PageOrdinalField; }
            set { m_PageOrdinalField = value; }
        }

        /// <summary>
        /// StringLength(1) sets only a maximum. DataAnnotations accepts null, "" and a single
        /// character such as "1", and rejects "12".
        /// </summary>
        [Description("кодовое обозначение особенности классификации товара")]
        [StringLength(1)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode
        {
            get { return m_GoodsClassificationCodeField; }
            set { m_GoodsClassificationCodeField = value; }
        }

        /// <summary>
        /// Has the same one-character limit as the classification code. This flag is independent of
        /// CIMDetails further down: the class does not require that property to be set when the
        /// flag is.
        /// </summary>
        [Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)")]
        [StringLength(1)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CIMSignCode
        {
            get { return m_CIMSignCodeField; }
            set { m_CIMSignCodeField = value; }
        }

        /// <summary>
        /// A one-character flag. It is not compared with ProhibitionCode, so both may be set, or
        /// neither, and the object stays as assigned.
        /// </summary>
        [Description("Признак товара, свободного от применения запретов и ограничений")]
        [StringLength(1)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsProhibitionFreeCode
        {
            get { return m_GoodsProhibitionFreeCodeField; }
            set { m_GoodsProhibitionFreeCodeField = value; }
        }

        /// <summary>
        /// The bounds 1 and 5 sit on the array of prohibition codes. As with the description array,
        /// assigning the array does not apply them.
        /// </summary>
        [Description("кодовое обозначение применяемых запретов и ограничений")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(5)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProhibitionCode
        {
            get { return m_ProhibitionCodeField; }
            set { m_ProhibitionCodeField = value; }
        }

        /// <summary>
        /// A one-character code. The related registry numbers are held in
        /// IPObjectRegistryIdDetails, which may be set or left null whatever this value is.
        /// </summary>
        [Description("Код отнесения товара к объектам интеллектуальной собственности")]
        [StringLength(1)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IPOCode
        {
            get { return m_IPOCodeField; }
            set { m_IPOCodeField = value; }
        }

        /// <summary>
        /// A one-character flag that goes with GoodsTraceabilityMeasureDetails. No code here keeps
        /// the flag and that quantity consistent with each other.
        /// </summary>
        [Description("Признак товара, подлежащего прослеживаемости")]
        [StringLength(1)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTraceabilityCode
        {
            get { return m_GoodsTraceabilityCodeField; }
            set { m_GoodsTraceabilityCodeField = value; }
        }

        /// <summary>
        /// A single string, not an array, bounded by 1 and 3. By those limits "AB" is within,
        /// "ABCD" is one character over, and an empty string falls below the minimum.
        /// </summary>
        [Description("кодовое обозначение особенностей указания сведений о товарах")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsFeatureCode
        {
            get { return m_GoodsFeatureCodeField; }
            set { m_GoodsFeatureCodeField = value; }
        }

        /// <summary>
        /// The pattern has no anchors, but DataAnnotations counts a match only when it spans the
        /// whole string. So "1234" passes, while "12345" and "123" fail; null and "" are accepted
        /// as valid.
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации")]
        [RegularExpression("\\d{4}")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityAddCode
        {
            get { return m_CommodityAddCodeField; }
            set { m_CommodityAddCodeField = value; }
        }

        /// <summary>
        /// StringLength(4) is a maximum only. "1234" and "12" pass, "12345" fails, and null passes.
        /// </summary>
        [Description("кодовое обозначение вида товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)")]
        [StringLength(4)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LicenseGoodsKindCode
        {
            get { return m_LicenseGoodsKindCodeField; }
            set { m_LicenseGoodsKindCodeField = value; }
        }

        /// <summary>
        /// Declared as string although the value kind is Boolean. Whatever text is assigned is held
        /// and returned unchanged; nothing here turns it into true or false or rejects other text.
        /// </summary>
        [Description("Признак продукции военного назначения")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsMilitaryIndicator
        {
            get { return m_GoodsMilitaryIndicatorField; }
            set { m_GoodsMilitaryIndicatorField = value; }
        }

        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsMeasureDetailsType_158[] AddGoodsMeasureDetails
        {
            // Like every array property in this class, it returns the stored array rather than a
            // copy.
            get { return m_AddGoodsMeasureDetailsField; }
            set { m_AddGoodsMeasureDetailsField = value; }
        }

        /// <summary>
        /// The property type comes from the v0.4.16 simple-data namespace, yet the element is
        /// registered with the casdo prefix and the CA v1.10.0 URI. The attribute names the
        /// element's namespace separately from the property type, so changing one leaves the other
        /// as it was.
        /// </summary>
        [Description("Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 TotalGrossMassMeasure
        {
            get { return m_TotalGrossMassMeasureField; }
            set { m_TotalGrossMassMeasureField = value; }
        }

        /// <summary>
        /// The same prefix and URI pairing as TotalGrossMassMeasure. Neither total is computed
        /// from, or checked against, the per-item masses above; each is stored as assigned.
        /// </summary>
        [Description("Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 TotalNetMassMeasure
        {
            get { return m_TotalNetMassMeasureField; }
            set { m_TotalNetMassMeasureField = value; }
        }

        [Description("сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsItemGroupDetailsType_184[] GoodsItemGroupDetails
        {
            get { return m_GoodsItemGroupDetailsField; }
            set { m_GoodsItemGroupDetailsField = value; }
        }

        [Description("Сведения об автомобиле")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DTAutomobileDetailsType_72[] DTAutomobileDetails
        {
            get { return m_DTAutomobileDetailsField; }
            set { m_DTAutomobileDetailsField = value; }
        }

        [Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public IPObjectRegistryIdDetailsType_242[] IPObjectRegistryIdDetails
        {
            get { return m_IPObjectRegistryIdDetailsField; }
            set { m_IPObjectRegistryIdDetailsField = value; }
        }

        [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CargoPackagePalletDetailsType_250 CargoPackagePalletDetails
        {
            get { return m_CargoPackagePalletDetailsField; }
            set { m_CargoPackagePalletDetailsField = value; }
        }

        /// <summary>
        /// Another mass element with the CA v1.10.0 URI on a v0.4.16 property type. It is not
        /// derived from UnifiedNetMassMeasure; both are kept separately.
        /// </summary>
        [Description("Вес товара нетто без учета упаковки")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 CleanNetMassMeasure
        {
            get { return m_CleanNetMassMeasureField; }
            set { m_CleanNetMassMeasureField = value; }
        }

        [Description("Сведения о перечне контейнеров")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ContainerListDetailsType_202[] ContainerListDetails
        {
            get { return m_ContainerListDetailsField; }
            set { m_ContainerListDetailsField = value; }
        }

        [Description("Сведения об акцизных или специальных марках")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ExciseStampDetailsType_193[] ExciseStampDetails
        {
            get { return m_ExciseStampDetailsField; }
            set { m_ExciseStampDetailsField = value; }
        }

        [Description("сведения о контрольных (идентификационных) знаках")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CIMDetailsType_238 CIMDetails
        {
            get { return m_CIMDetailsField; }
            set { m_CIMDetailsField = value; }
        }

        [Description("Сведения об идентификации маркированных товаров")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DTIdentificationMeansDetailsType_52 DTIdentificationMeansDetails
        {
            get { return m_DTIdentificationMeansDetailsField; }
            set { m_DTIdentificationMeansDetailsField = value; }
        }

        [Description("Сведения о количестве товара, подлежащего прослеживаемости")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsMeasureDetailsType_158 GoodsTraceabilityMeasureDetails
        {
            get { return m_GoodsTraceabilityMeasureDetailsField; }
            set { m_GoodsTraceabilityMeasureDetailsField = value; }
        }

        [Description("кодовое обозначение сведений о лесоматериалах")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public WoodCodeDetailsType_183[] WoodCodeDetails
        {
            get { return m_WoodCodeDetailsField; }
            set { m_WoodCodeDetailsField = value; }
        }

        [Description("Период поставки товаров")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PeriodDateDetailsType_144 PeriodDateDetails
        {
            get { return m_PeriodDateDetailsField; }
            set { m_PeriodDateDetailsField = value; }
        }

        [Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PipelineDetailsType_12 PipelineGoodsDetails
        {
            get { return m_PipelineGoodsDetailsField; }
            set { m_PipelineGoodsDetailsField = value; }
        }

        [Description("Сведения о принятой и переданной электроэнергии")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ElectricPowerTransferDetailsType_38 ElectricPowerTransferDetails
        {
            get { return m_ElectricPowerTransferDetailsField; }
            set { m_ElectricPowerTransferDetailsField = value; }
        }

        [Description("сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public InvestmentGoodsIdDetailsType_3 InvestmentGoodsIdDetails
        {
            get { return m_InvestmentGoodsIdDetailsField; }
            set { m_InvestmentGoodsIdDetailsField = value; }
        }

        [Description("Сведения о стране назначения при временном периодическом декларировании")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CACountryDetailsType_152[] DestinationCountryDetails
        {
            get { return m_DestinationCountryDetailsField; }
            set { m_DestinationCountryDetailsField = value; }
        }

        [Description("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public WarehousingGoodsItemDetailsType_196[] WarehousingGoodsItemDetails
        {
            get { return m_WarehousingGoodsItemDetailsField; }
            set { m_WarehousingGoodsItemDetailsField = value; }
        }

        [Description("Сведения, указываемые при использовании декларации на товары в качестве документа об условиях переработки товаров")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ProcessingDetailsType_78 GoodsItemProcessingDetails
        {
            get { return m_GoodsItemProcessingDetailsField; }
            set { m_GoodsItemProcessingDetailsField = value; }
        }

        [Description("Дополнительные сведения по договору (контракту)")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ForeignTradeContractDetailsType_179[] ForeignTradeContractDetails
        {
            get { return m_ForeignTradeContractDetailsField; }
            set { m_ForeignTradeContractDetailsField = value; }
        }

        [Description("Сведения об условиях поставки")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DeliveryTermsDetailsType_21[] DeliveryTermsDetails
        {
            get { return m_DeliveryTermsDetailsField; }
            set { m_DeliveryTermsDetailsField = value; }
        }

        [Description("Сведения о стране происхождения")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CACountryDetailsType_152 OriginCountryDetails
        {
            get { return m_OriginCountryDetailsField; }
            set { m_OriginCountryDetailsField = value; }
        }

        [Description("Сведения о стране происхождения, определенной в соответствии с правилами определения происхождения товаров, применяемыми при предоставлении тарифных преференций")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CACountryDetailsType_152 PrefOriginCountryDetails
        {
            get { return m_PrefOriginCountryDetailsField; }
            set { m_PrefOriginCountryDetailsField = value; }
        }

        [Description("Сведения о преференциях")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PreferenceDetailsType_82 PreferenceDetails
        {
            get { return m_PreferenceDetailsField; }
            set { m_PreferenceDetailsField = value; }
        }

        [Description("сведения о таможенной процедуре")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsProcedureDetailsType_21 CustomsProcedureDetails
        {
            get { return m_CustomsProcedureDetailsField; }
            set { m_CustomsProcedureDetailsField = value; }
        }

        [Description("Стоимость (цена) товара")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount
        {
            get { return m_CAValueAmountField; }
            set { m_CAValueAmountField = value; }
        }

        /// <summary>
        /// Stored apart from the amounts. This class never combines CAValueAmount with this rate,
        /// so CustomsValueAmount is not derived here and must be assigned on its own.
        /// </summary>
        [Description("Курс валюты стоимости (цены) товара")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184 ExchangeRate
        {
            get { return m_ExchangeRateField; }
            set { m_ExchangeRateField = value; }
        }

        [Description("Таможенная стоимость товаров")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CustomsValueAmount
        {
            get { return m_CustomsValueAmountField; }
            set { m_CustomsValueAmountField = value; }
        }

        [Description("Статистическая стоимость декларируемого товара")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 StatisticValueAmount
        {
            get { return m_StatisticValueAmountField; }
            set { m_StatisticValueAmountField = value; }
        }

        /// <summary>
        /// Stored independently of StatisticValueAmount. A total is not recomputed when the
        /// per-item statistical value changes.
        /// </summary>
        [Description("Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TotalStatisticValueAmount
        {
            get { return m_TotalStatisticValueAmountField; }
            set { m_TotalStatisticValueAmountField = value; }
        }

        [Description("Кодовое обозначение метода определения таможенной стоимости")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ValuationMethodCodeType_98 ValuationMethodCode
        {
            get { return m_ValuationMethodCodeField; }
            set { m_ValuationMethodCodeField = value; }
        }

        [Description("Сведения о квоте")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public QuotaDetailsType_76 QuotaDetails
        {
            get { return m_QuotaDetailsField; }
            set { m_QuotaDetailsField = value; }
        }

        [Description("Сведения о предшествующем документе")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PrecedingDocDetailsType_174[] PrecedingDocDetails
        {
            get { return m_PrecedingDocDetailsField; }
            set { m_PrecedingDocDetailsField = value; }
        }

        [Description("Дополнительная информация и (или) представленные документы (сведения)")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PresentedDocDetailsType_37[] PresentedDocDetails
        {
            get { return m_PresentedDocDetailsField; }
            set { m_PresentedDocDetailsField = value; }
        }

        [Description("Сведения об исчислении таможенного и иного платежа")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsItemPaymentDetailsType_190[] CustomsPaymentDetails
        {
            // Returns the stored array, so a caller who replaces an entry through the result
            // changes this item's payment details directly.
            get { return m_CustomsPaymentDetailsField; }
            set { m_CustomsPaymentDetailsField = value; }
        }

        /// <summary>
        /// The last element, at position 55. A property added after it would take 56, and one
        /// inserted earlier shifts every later position by one, for example this element would move
        /// to 56.
        /// </summary>
        [Description("сведения о количестве товара, предназначенные для включения в реестр автоматизированного контроля сроков действия таможенных процедур")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsMeasureDetailsType_158 GoodsControlMeasureDetails
        {
            get { return m_GoodsControlMeasureDetailsField; }
            // Assigning null clears the value. This class keeps no separate flag marking a
            // property as present, so null is its only way to express absence.
            set { m_GoodsControlMeasureDetailsField = value; }
        }
    }
}
