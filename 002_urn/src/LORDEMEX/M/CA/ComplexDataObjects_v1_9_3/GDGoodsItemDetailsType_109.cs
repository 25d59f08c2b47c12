/*
 * Stores the data of one goods item, which its DescriptionAttribute places in a corrected goods
 * declaration, as a mutable object. Each of the 56 public properties reads and writes one private
 * field with no check, conversion or copy, so a read returns exactly what the caller last
 * assigned, null included. All other behaviour lives in attributes: DescriptionAttribute text,
 * DataAnnotations length and pattern rules, and LorvaVel tags. Those tags bind the class to the
 * element name GDGoodsItemDetails and bind each property to a prefix, namespace and position, once
 * for each of the versions 5.24.0, 5.25.0 and 5.26.0. No member depends on another and no call
 * order is needed; a new instance has every member null.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    #region Компоненты, представляющие сведения о товарах

    /// <summary>
    /// Компоненты, представляющие сведения о товаре в корректировке декларации на товары
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товаре в корректировке декларации на товары")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDGoodsItemDetails")]
    public class GDGoodsItemDetailsType_109 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing fields follow, one per property, declared in the same sequence as the numbered
        /// property tags, so a new member's field belongs at the matching place. Each field is
        /// private and used only by its own accessor. The class is marked [Serializable], and
        /// runtime binary formatters record these private field names. Renaming an m_ field
        /// therefore changes the serialized form even when the public property keeps its name.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// Plain string storage. The digit pattern sits on the CommodityCode property as metadata
        /// only, so this field accepts text of any length, letters included, through the setter.
        /// </summary>
        private string m_CommodityCode;

        /// <summary>
        /// Holds the caller's array reference itself, never a copy, so the description lines stay
        /// shared with whoever assigned or read them.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        /// <summary>
        /// First of five fields of UnifiedPhysicalMeasureType_185; the others hold the net, total
        /// gross, total net and clean net masses. No code relates them, so a net mass larger than
        /// the gross mass is stored like any other value.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;

        /// <summary>
        /// GoodsMeasureDetailsType_132 also backs AddGoodsMeasureDetails,
        /// GoodsTraceabilityMeasureDetails and GoodsControlMeasureDetails. These four slots are
        /// separate, and assigning one leaves the other three as they were.
        /// </summary>
        private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;

        /// <summary>
        /// Text, not a number, although its tags give the hint "Decimal". All three ordinal fields
        /// keep exactly what was assigned, so "07" and "7" remain two different values.
        /// </summary>
        private string m_PageOrdinal;

        private string m_GDCConsignmentItemOrdinal;

        /// <summary>
        /// First of the one-character code fields, with CIMSignCode, GoodsProhibitionFreeCode,
        /// IPOCode and GoodsTraceabilityCode; all five carry StringLength(1) on their properties.
        /// </summary>
        private string m_GoodsClassificationCode;

        private string m_CIMSignCode;

        private string m_GoodsProhibitionFreeCode;

        /// <summary>
        /// An array of codes, kept apart from the single flag in GoodsProhibitionFreeCode. Nothing
        /// here keeps the two consistent, so both can be set, or neither.
        /// </summary>
        private string[] m_ProhibitionCode;

        private string m_IPOCode;

        private string m_GoodsTraceabilityCode;

        private string m_GoodsFeatureCode;

        /// <summary>
        /// Kept as text, so leading zeros survive: "0012" stays four characters here, where a
        /// numeric field would reduce it to 12.
        /// </summary>
        private string m_CommodityAddCode;

        private string m_LicenseGoodsKindCode;

        /// <summary>
        /// Null and an empty array are two different states in this field. No accessor turns one
        /// into the other, so code that reads AddGoodsMeasureDetails has to handle both.
        /// </summary>
        private GoodsMeasureDetailsType_132[] m_AddGoodsMeasureDetails;

        /// <summary>
        /// Declared with the measure type from the M SimpleDataObjects v0.4.15 namespace, while its
        /// property's tags name the CA SimpleDataObjects v1.9.3 namespace. The CLR type and the
        /// tagged namespace are set apart from each other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_TotalGrossMassMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_TotalNetMassMeasure;

        /// <summary>
        /// First of the repeating-group fields; automobiles, IP registry entries, containers,
        /// excise stamps, wood codes and others follow. Each is an array whose length is whatever
        /// the caller supplies, and null is allowed.
        /// </summary>
        private GoodsItemGroupDetailsType_70[] m_GoodsItemGroupDetails;

        private DTAutomobileDetailsType_82[] m_DTAutomobileDetails;

        private IPObjectRegistryIdDetailsType_85[] m_IPObjectRegistryIdDetails;

        private CargoPackagePalletDetailsType_93 m_CargoPackagePalletDetails;

        /// <summary>
        /// A third net-mass slot beside UnifiedNetMassMeasure and TotalNetMassMeasure. None of the
        /// three is computed from another.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_CleanNetMassMeasure;

        private ContainerListDetailsType_206[] m_ContainerListDetails;

        private ExciseStampDetailsType_144[] m_ExciseStampDetails;

        private DTIdentificationMeansDetailsType_237 m_DTIdentificationMeansDetails;

        private GoodsMeasureDetailsType_132 m_GoodsTraceabilityMeasureDetails;

        private WoodCodeDetailsType_253[] m_WoodCodeDetails;

        private PeriodDateDetailsType_97 m_PeriodDateDetails;

        private PipelineDetailsType_70 m_PipelineGoodsDetails;

        private ElectricPowerTransferDetailsType_255 m_ElectricPowerTransferDetails;

        private InvestmentGoodsIdDetailsType_194 m_InvestmentGoodsIdDetails;

        /// <summary>
        /// CACountryDetailsType_83 is also the type of OriginCountryDetails and
        /// PrefOriginCountryDetails. Here it is an array, so several destination countries can be
        /// held, against one value for each origin member.
        /// </summary>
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
        /// First of five fields of PaymentAmountWithCurrencyType_138, with CustomsValue,
        /// CustomsValuePrevious, StatisticValue and TotalStatisticValue. No arithmetic links them,
        /// so a total smaller than its part is stored unchanged.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAValueAmount;

        /// <summary>
        /// The rate is held by itself. Nothing in this class applies it, so changing it leaves
        /// every amount field untouched.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 m_ExchangeRate;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CustomsValueAmount;

        /// <summary>
        /// A separate slot for the earlier customs value. Assigning CustomsValueAmount does not
        /// move the old value here, so a caller recording a change must set both.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CustomsValuePreviousAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_StatisticValueAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TotalStatisticValueAmount;

        /// <summary>
        /// A typed value from the CA SimpleDataObjects v1.9.3 namespace, not a string like the code
        /// fields above it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ValuationMethodCodeType_149 m_ValuationMethodCode;

        private QuotaDetailsType_132 m_QuotaDetails;

        private PrecedingDocDetailsType_180[] m_PrecedingDocDetails;

        private PresentedDocDetailsType_63[] m_PresentedDocDetails;

        private GoodsItemPaymentDetailsType_205[] m_CustomsPaymentDetails;

        private GoodsMeasureDetailsType_132 m_GoodsControlMeasureDetails;

        /// <summary>
        /// The last backing field. Its property name ends in CodeDetails while its type is
        /// DeclarationChangeDetailsType_241, so a search by type finds it under a different name.
        /// </summary>
        private DeclarationChangeDetailsType_241 m_DeclarationChangeCodeDetails;

        /// <summary>
        /// In each WelvavioProperty tag the integer is this member's place in the element order. It
        /// runs from 1 here to 56 on the last property, with no gaps, and is the same in all three
        /// versions. Inserting a member means renumbering every later property, in all three tags
        /// of each.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            // Returns the stored reference unchanged. Nothing parses it, so "012" comes back with
            // its leading zero, and null comes back when nothing was assigned.
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores any string, null included. The three-digit WelvavioTotalDigitsFacet is not
            // checked on assignment, so "1234" is accepted and kept.
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// The pattern is anchored at both ends and allows 2, 4, 6, or 8 to 10 digits. For example,
        /// "8471" and "847130000" pass, while "847", "84713" and an eleven-digit code fail.
        /// DataAnnotations treats null and an empty string as valid for this attribute. In .NET, \d
        /// matches any Unicode decimal digit, not only 0 to 9. The tags use csdo with the M
        /// SimpleDataObjects v0.4.15 namespace, unlike most code members here, which use casdo.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            set
            {
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        /// An array of description lines with LorvaVel bounds 1 and 250 and the type hint
        /// "String[]". The DataAnnotations length attributes used on the single-character codes are
        /// absent, so these bounds exist only as LorvaVel attributes.
        /// </summary>
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                // Returns the live array, not a copy. A write such as item.GoodsDescriptionText[0]
                // = "x" changes this object's data directly.
                return this.m_GoodsDescriptionText;
            }
            set
            {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array also show through this property.
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// The gross mass uses the csdo prefix and the M SimpleDataObjects v0.4.15 namespace, which
        /// is also the namespace of its CLR type. The last tag argument is null, as on every
        /// property here whose type is neither string nor string[].
        /// </summary>
        [System.ComponentModel.Description("масса товара, брутто")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// The net mass uses the same tag layout as the gross mass, at position 5. The two values
        /// are independent, so the object holds a net mass above the gross mass if given one.
        /// </summary>
        [System.ComponentModel.Description("масса товара, нетто")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure
        {
            get
            {
                return this.m_UnifiedNetMassMeasure;
            }
            set
            {
                this.m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        /// A complex member tagged with cacdo and the CA ComplexDataObjects v1.9.3 namespace, the
        /// same namespace the class itself is tagged with. No StringLength or pattern attribute is
        /// attached.
        /// </summary>
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// The page ordinal carries the same three-digit facet and "Decimal" hint as
        /// ConsignmentItemOrdinal. Because it is a string, "001" and "1" are stored as distinct
        /// values.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер листа (дополнительного листа)")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal
        {
            get
            {
                return this.m_PageOrdinal;
            }
            set
            {
                this.m_PageOrdinal = value;
            }
        }

        /// <summary>
        /// The item's ordinal within the correction, kept apart from ConsignmentItemOrdinal at
        /// position 1. Nothing here copies or compares the two, so they may match or differ.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара по корректировке декларации на товары")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GDCConsignmentItemOrdinal
        {
            get
            {
                return this.m_GDCConsignmentItemOrdinal;
            }
            set
            {
                this.m_GDCConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// StringLength(1) sets a maximum of one character and a minimum of zero, so null, "" and
        /// "A" pass DataAnnotations validation and "AB" fails. The setter never calls a validator,
        /// so "AB" is still stored until a validation pass rejects it.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение особенности классификации товара")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode
        {
            get
            {
                return this.m_GoodsClassificationCode;
            }
            set
            {
                this.m_GoodsClassificationCode = value;
            }
        }

        /// <summary>
        /// The same one-character limit as GoodsClassificationCode. Position 10 puts it directly
        /// after that code in all three tagged versions.
        /// </summary>
        [System.ComponentModel.Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CIMSignCode
        {
            get
            {
                return this.m_CIMSignCode;
            }
            set
            {
                this.m_CIMSignCode = value;
            }
        }

        /// <summary>
        /// A one-character flag. Its link to ProhibitionCode at position 12 is not enforced here,
        /// so the flag and a list of prohibition codes can both be present.
        /// </summary>
        [System.ComponentModel.Description("Признак товара, свободного от применения запретов и ограничений")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsProhibitionFreeCode
        {
            get
            {
                return this.m_GoodsProhibitionFreeCode;
            }
            set
            {
                this.m_GoodsProhibitionFreeCode = value;
            }
        }

        /// <summary>
        /// An array of prohibition codes, bounded by the LorvaVel attributes 1 and 5 instead of
        /// StringLength, with the type hint "String[]". Like the other array members, it is stored
        /// by reference.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение применяемых запретов и ограничений")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(5)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProhibitionCode
        {
            get
            {
                return this.m_ProhibitionCode;
            }
            set
            {
                this.m_ProhibitionCode = value;
            }
        }

        /// <summary>
        /// Another StringLength(1) code, at position 13. An empty string passes that attribute, so
        /// DataAnnotations does not treat "" as a missing value.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение наличия (или отсутствия) объектов (признаков объектов) интеллектуальной собственности")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IPOCode
        {
            get
            {
                return this.m_IPOCode;
            }
            set
            {
                this.m_IPOCode = value;
            }
        }

        /// <summary>
        /// A one-character traceability sign at position 14. The matching quantity lives in
        /// GoodsTraceabilityMeasureDetails at position 29, and setting one does not set or clear
        /// the other.
        /// </summary>
        [System.ComponentModel.Description("Признак товара, подлежащего прослеживаемости")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTraceabilityCode
        {
            get
            {
                return this.m_GoodsTraceabilityCode;
            }
            set
            {
                this.m_GoodsTraceabilityCode = value;
            }
        }

        /// <summary>
        /// A single string bounded by the LorvaVel attributes 1 and 3, not by StringLength, so no
        /// DataAnnotations attribute limits it. That differs from the StringLength(1) codes above,
        /// which matters when deciding what a DataAnnotations validator will check.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение особенностей указания сведений о товарах")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsFeatureCode
        {
            get
            {
                return this.m_GoodsFeatureCode;
            }
            set
            {
                this.m_GoodsFeatureCode = value;
            }
        }

        /// <summary>
        /// The pattern "\d{4}" has no anchors, yet DataAnnotations requires a match to cover the
        /// whole string. So "0012" passes, and "12345" fails because the four-digit match does not
        /// span all five characters. "12a4" also fails, while null and "" count as valid.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4}")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityAddCode
        {
            get
            {
                return this.m_CommodityAddCode;
            }
            set
            {
                this.m_CommodityAddCode = value;
            }
        }

        /// <summary>
        /// StringLength(4) is only a maximum, so "AB12", "AB" and "" all pass while "AB123" fails.
        /// CommodityAddCode, by contrast, needs exactly four digits.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение вида товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LicenseGoodsKindCode
        {
            get
            {
                return this.m_LicenseGoodsKindCode;
            }
            set
            {
                this.m_LicenseGoodsKindCode = value;
            }
        }

        /// <summary>
        /// An array of extra quantities with the same element type as GoodsMeasureDetails at
        /// position 6. The single member and the array are stored apart, so one unit may appear in
        /// both.
        /// </summary>
        [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132[] AddGoodsMeasureDetails
        {
            get
            {
                // Returns the same array instance on every read until the setter replaces it, so
                // two readers see each other's element changes.
                return this.m_AddGoodsMeasureDetails;
            }
            set
            {
                this.m_AddGoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// The tags name the CA SimpleDataObjects v1.9.3 namespace with the prefix casdo, while the
        /// CLR type comes from M SimpleDataObjects v0.4.15. Editing the namespace string in the
        /// tags does not change the type, and the reverse is also true.
        /// </summary>
        [System.ComponentModel.Description("Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 TotalGrossMassMeasure
        {
            get
            {
                return this.m_TotalGrossMassMeasure;
            }
            set
            {
                this.m_TotalGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// The same split between a casdo tag namespace and an M v0.4.15 type as
        /// TotalGrossMassMeasure. This total is stored apart from UnifiedNetMassMeasure and is not
        /// summed from it.
        /// </summary>
        [System.ComponentModel.Description("Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 TotalNetMassMeasure
        {
            get
            {
                return this.m_TotalNetMassMeasure;
            }
            set
            {
                this.m_TotalNetMassMeasure = value;
            }
        }

        /// <summary>
        /// An array of item groups. This class does not add up group quantities or masses, so the
        /// group entries and the item-level masses above can disagree.
        /// </summary>
        [System.ComponentModel.Description("сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_70[] GoodsItemGroupDetails
        {
            get
            {
                return this.m_GoodsItemGroupDetails;
            }
            set
            {
                this.m_GoodsItemGroupDetails = value;
            }
        }

        /// <summary>
        /// An array of automobile entries, null by default. No length attribute is attached, so
        /// this class sets no limit on how many it holds.
        /// </summary>
        [System.ComponentModel.Description("Сведения об автомобиле")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTAutomobileDetailsType_82[] DTAutomobileDetails
        {
            get
            {
                return this.m_DTAutomobileDetails;
            }
            set
            {
                this.m_DTAutomobileDetails = value;
            }
        }

        /// <summary>
        /// An array of IP registry entries. IPOCode at position 13 is a separate one-character
        /// flag, and neither member reads the other.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public IPObjectRegistryIdDetailsType_85[] IPObjectRegistryIdDetails
        {
            get
            {
                return this.m_IPObjectRegistryIdDetails;
            }
            set
            {
                this.m_IPObjectRegistryIdDetails = value;
            }
        }

        /// <summary>
        /// A single cargo, package and pallet record, tagged with cacdo like the other complex
        /// members. Assigning null clears it with no other effect.
        /// </summary>
        [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_93 CargoPackagePalletDetails
        {
            get
            {
                return this.m_CargoPackagePalletDetails;
            }
            set
            {
                this.m_CargoPackagePalletDetails = value;
            }
        }

        /// <summary>
        /// The clean net mass, again a casdo tag in the CA namespace over an M v0.4.15 measure
        /// type. Nothing derives it from the other two net masses, or them from it.
        /// </summary>
        [System.ComponentModel.Description("Вес товара нетто без учета упаковки")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 CleanNetMassMeasure
        {
            get
            {
                return this.m_CleanNetMassMeasure;
            }
            set
            {
                this.m_CleanNetMassMeasure = value;
            }
        }

        /// <summary>
        /// An array of container lists at position 26, stored as the caller's own array.
        /// </summary>
        [System.ComponentModel.Description("Сведения о перечне контейнеров")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContainerListDetailsType_206[] ContainerListDetails
        {
            get
            {
                return this.m_ContainerListDetails;
            }
            set
            {
                this.m_ContainerListDetails = value;
            }
        }

        /// <summary>
        /// An array of excise stamp records. As with ContainerListDetails just above, the getter
        /// returns the stored array itself.
        /// </summary>
        [System.ComponentModel.Description("Сведения об акцизных или специальных марках")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExciseStampDetailsType_144[] ExciseStampDetails
        {
            get
            {
                return this.m_ExciseStampDetails;
            }
            set
            {
                this.m_ExciseStampDetails = value;
            }
        }

        /// <summary>
        /// A single identification record, separate from the one-character CIMSignCode at position
        /// 10. The object holds both without comparing them.
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификации маркированных товаров")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTIdentificationMeansDetailsType_237 DTIdentificationMeansDetails
        {
            get
            {
                return this.m_DTIdentificationMeansDetails;
            }
            set
            {
                this.m_DTIdentificationMeansDetails = value;
            }
        }

        /// <summary>
        /// The third use of GoodsMeasureDetailsType_132, here for the traceable quantity. Position
        /// 29 places it between the identification record and WoodCodeDetails.
        /// </summary>
        [System.ComponentModel.Description("Сведения о количестве товара, подлежащего прослеживаемости")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132 GoodsTraceabilityMeasureDetails
        {
            get
            {
                return this.m_GoodsTraceabilityMeasureDetails;
            }
            set
            {
                this.m_GoodsTraceabilityMeasureDetails = value;
            }
        }

        /// <summary>
        /// An array of wood code records at position 30; its element order is whatever order the
        /// caller gives.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение сведений о лесоматериалах")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WoodCodeDetailsType_253[] WoodCodeDetails
        {
            get
            {
                return this.m_WoodCodeDetails;
            }
            set
            {
                this.m_WoodCodeDetails = value;
            }
        }

        /// <summary>
        /// A single delivery period record at position 31. The setter accepts any instance or null,
        /// and no date is checked here.
        /// </summary>
        [System.ComponentModel.Description("Период поставки товаров")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PeriodDateDetailsType_97 PeriodDateDetails
        {
            get
            {
                return this.m_PeriodDateDetails;
            }
            set
            {
                this.m_PeriodDateDetails = value;
            }
        }

        /// <summary>
        /// Its type, PipelineDetailsType_70, shares the suffix _70 with
        /// GoodsItemGroupDetailsType_70. They are different types, so the suffix alone does not
        /// identify a type.
        /// </summary>
        [System.ComponentModel.Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PipelineDetailsType_70 PipelineGoodsDetails
        {
            get
            {
                return this.m_PipelineGoodsDetails;
            }
            set
            {
                this.m_PipelineGoodsDetails = value;
            }
        }

        /// <summary>
        /// A single electric power transfer record at position 33, stored and returned as given.
        /// </summary>
        [System.ComponentModel.Description("Сведения о принятой и переданной электроэнергии")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ElectricPowerTransferDetailsType_255 ElectricPowerTransferDetails
        {
            get
            {
                return this.m_ElectricPowerTransferDetails;
            }
            set
            {
                this.m_ElectricPowerTransferDetails = value;
            }
        }

        /// <summary>
        /// A single investment goods record at position 34. Like every complex member here, its
        /// last tag argument is null.
        /// </summary>
        [System.ComponentModel.Description("сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public InvestmentGoodsIdDetailsType_194 InvestmentGoodsIdDetails
        {
            get
            {
                return this.m_InvestmentGoodsIdDetails;
            }
            set
            {
                this.m_InvestmentGoodsIdDetails = value;
            }
        }

        /// <summary>
        /// An array of destination countries that shares CACountryDetailsType_83 with the single
        /// origin members at positions 40 and 41.
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране назначения при временном периодическом декларировании")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_83[] DestinationCountryDetails
        {
            get
            {
                return this.m_DestinationCountryDetails;
            }
            set
            {
                this.m_DestinationCountryDetails = value;
            }
        }

        /// <summary>
        /// An array of warehousing goods records at position 36. Null and empty remain distinct
        /// here, as for every array member.
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WarehousingGoodsItemDetailsType_235[] WarehousingGoodsItemDetails
        {
            get
            {
                return this.m_WarehousingGoodsItemDetails;
            }
            set
            {
                this.m_WarehousingGoodsItemDetails = value;
            }
        }

        /// <summary>
        /// The property name GoodsItemProcessingDetails and the type ProcessingDetailsType_191
        /// differ; the element name in the tags follows the property name.
        /// </summary>
        [System.ComponentModel.Description("Сведения, указываемые при использовании декларации на товары в качестве документа об условиях переработки товаров")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProcessingDetailsType_191 GoodsItemProcessingDetails
        {
            get
            {
                return this.m_GoodsItemProcessingDetails;
            }
            set
            {
                this.m_GoodsItemProcessingDetails = value;
            }
        }

        /// <summary>
        /// An array of contract entries at position 38, holding one element for each contract the
        /// caller supplies.
        /// </summary>
        [System.ComponentModel.Description("Дополнительные сведения по договору (контракту)")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ForeignTradeContractDetailsType_156[] ForeignTradeContractDetails
        {
            get
            {
                return this.m_ForeignTradeContractDetails;
            }
            set
            {
                this.m_ForeignTradeContractDetails = value;
            }
        }

        /// <summary>
        /// An array of delivery terms at position 39. Nothing checks these entries against the
        /// contract entries just above.
        /// </summary>
        [System.ComponentModel.Description("Сведения об условиях поставки")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_17[] DeliveryTermsDetails
        {
            get
            {
                return this.m_DeliveryTermsDetails;
            }
            set
            {
                this.m_DeliveryTermsDetails = value;
            }
        }

        /// <summary>
        /// The origin country as a single CACountryDetailsType_83. PrefOriginCountryDetails at
        /// position 41 has the same type, and the same value can be assigned to both.
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_83 OriginCountryDetails
        {
            get
            {
                return this.m_OriginCountryDetails;
            }
            set
            {
                this.m_OriginCountryDetails = value;
            }
        }

        /// <summary>
        /// The preferential origin, stored apart from OriginCountryDetails. When either one is
        /// null, it does not fall back to the other.
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране происхождения, определенной в соответствии с правилами определения происхождения товаров, применяемыми при предоставлении тарифных преференций")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_83 PrefOriginCountryDetails
        {
            get
            {
                return this.m_PrefOriginCountryDetails;
            }
            set
            {
                this.m_PrefOriginCountryDetails = value;
            }
        }

        /// <summary>
        /// A single preference record at position 42. Nothing here links it to the preferential
        /// origin stored just above.
        /// </summary>
        [System.ComponentModel.Description("Сведения о преференциях")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PreferenceDetailsType_163 PreferenceDetails
        {
            get
            {
                return this.m_PreferenceDetails;
            }
            set
            {
                this.m_PreferenceDetails = value;
            }
        }

        /// <summary>
        /// A single customs procedure record at position 43, replaced whole by the setter.
        /// </summary>
        [System.ComponentModel.Description("сведения о таможенной процедуре")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsProcedureDetailsType_102 CustomsProcedureDetails
        {
            get
            {
                return this.m_CustomsProcedureDetails;
            }
            set
            {
                this.m_CustomsProcedureDetails = value;
            }
        }

        /// <summary>
        /// The first of five amount members of type PaymentAmountWithCurrencyType_138. This class
        /// has no separate currency member.
        /// </summary>
        [System.ComponentModel.Description("Стоимость (цена) товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount
        {
            get
            {
                return this.m_CAValueAmount;
            }
            set
            {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// An exchange-rate type from the CA SimpleDataObjects namespace. Nothing here converts
        /// CAValueAmount with it, so an amount of 100 and a rate of 90 never become 9000 anywhere
        /// in this class.
        /// </summary>
        [System.ComponentModel.Description("Курс валюты стоимости (цены) товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 ExchangeRate
        {
            get
            {
                return this.m_ExchangeRate;
            }
            set
            {
                this.m_ExchangeRate = value;
            }
        }

        /// <summary>
        /// The customs value, stored apart from CAValueAmount and ExchangeRate above and not
        /// computed from them.
        /// </summary>
        [System.ComponentModel.Description("таможенная стоимость декларируемого товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CustomsValueAmount
        {
            get
            {
                return this.m_CustomsValueAmount;
            }
            set
            {
                this.m_CustomsValueAmount = value;
            }
        }

        /// <summary>
        /// The previous customs value, kept beside the current one at position 46. Updating
        /// CustomsValueAmount leaves this member as it was.
        /// </summary>
        [System.ComponentModel.Description("Предыдущее значение таможенной стоимости декларируемого товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CustomsValuePreviousAmount
        {
            get
            {
                return this.m_CustomsValuePreviousAmount;
            }
            set
            {
                this.m_CustomsValuePreviousAmount = value;
            }
        }

        /// <summary>
        /// The statistical value at position 48, with the same amount type as the customs values.
        /// </summary>
        [System.ComponentModel.Description("Статистическая стоимость декларируемого товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 StatisticValueAmount
        {
            get
            {
                return this.m_StatisticValueAmount;
            }
            set
            {
                this.m_StatisticValueAmount = value;
            }
        }

        /// <summary>
        /// The total statistical value for goods moved unassembled. It is separate from
        /// StatisticValueAmount and not summed from it, so a caller fills both.
        /// </summary>
        [System.ComponentModel.Description("Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TotalStatisticValueAmount
        {
            get
            {
                return this.m_TotalStatisticValueAmount;
            }
            set
            {
                this.m_TotalStatisticValueAmount = value;
            }
        }

        /// <summary>
        /// A typed code value at position 50. It is not a string, so none of the StringLength or
        /// pattern rules used above apply to it.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение метода определения таможенной стоимости")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ValuationMethodCodeType_149 ValuationMethodCode
        {
            get
            {
                return this.m_ValuationMethodCode;
            }
            set
            {
                this.m_ValuationMethodCode = value;
            }
        }

        /// <summary>
        /// A single quota record at position 51, stored and returned without copying.
        /// </summary>
        [System.ComponentModel.Description("Сведения о квоте")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public QuotaDetailsType_132 QuotaDetails
        {
            get
            {
                return this.m_QuotaDetails;
            }
            set
            {
                this.m_QuotaDetails = value;
            }
        }

        /// <summary>
        /// An array of preceding document records at position 52. Its order is the order of the
        /// assigned array.
        /// </summary>
        [System.ComponentModel.Description("Сведения о предшествующем документе")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocDetailsType_180[] PrecedingDocDetails
        {
            get
            {
                return this.m_PrecedingDocDetails;
            }
            set
            {
                this.m_PrecedingDocDetails = value;
            }
        }

        /// <summary>
        /// An array of presented document records at position 53, kept apart from the preceding
        /// documents just above.
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация и (или) представленные документы (сведения)")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PresentedDocDetailsType_63[] PresentedDocDetails
        {
            get
            {
                return this.m_PresentedDocDetails;
            }
            set
            {
                this.m_PresentedDocDetails = value;
            }
        }

        /// <summary>
        /// An array of payment calculations. No total is computed across its elements here.
        /// </summary>
        [System.ComponentModel.Description("Сведения об исчислении таможенного и иного платежа")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemPaymentDetailsType_205[] CustomsPaymentDetails
        {
            get
            {
                // Returns the stored array itself, so sorting or replacing elements of the result
                // reorders or changes this item's payment entries.
                return this.m_CustomsPaymentDetails;
            }
            set
            {
                // Replaces the whole array reference. Entries from the previous array are neither
                // merged in nor kept.
                this.m_CustomsPaymentDetails = value;
            }
        }

        /// <summary>
        /// The fourth use of GoodsMeasureDetailsType_132, at position 55. It is independent of
        /// GoodsMeasureDetails and GoodsTraceabilityMeasureDetails.
        /// </summary>
        [System.ComponentModel.Description("сведения о количестве товара, предназначенные для включения в реестр автоматизированного контроля сроков действия таможенных процедур")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132 GoodsControlMeasureDetails
        {
            get
            {
                return this.m_GoodsControlMeasureDetails;
            }
            set
            {
                this.m_GoodsControlMeasureDetails = value;
            }
        }

        /// <summary>
        /// The last member, at position 56. The element name DeclarationChangeCodeDetails follows
        /// the property name, not the type name DeclarationChangeDetailsType_241.
        /// </summary>
        [System.ComponentModel.Description("Сведения о внесенных изменениях")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DeclarationChangeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DeclarationChangeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DeclarationChangeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclarationChangeDetailsType_241 DeclarationChangeCodeDetails
        {
            get
            {
                // Returns null until something is assigned, because the field has no initializer.
                return this.m_DeclarationChangeCodeDetails;
            }
            set
            {
                // Replaces the stored reference outright; nothing is merged with an earlier change
                // record.
                this.m_DeclarationChangeCodeDetails = value;
            }
        }
    }

    #endregion
}
