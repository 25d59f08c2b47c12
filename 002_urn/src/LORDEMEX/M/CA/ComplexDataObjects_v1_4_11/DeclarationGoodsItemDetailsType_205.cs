/*
 * Holds one goods entry of a goods declaration as a mutable set of 49 values. Each value sits in a
 * private field behind a get/set property that only reads or writes that field, so nothing is
 * computed, converted, copied or checked on access, and instances share no state. The rules on the
 * data are carried as metadata instead: DataAnnotations attributes take effect only when a
 * validator runs, Welvavio attributes hold length and digit bounds, and each property has a pair
 * of WelvavioPropertyAttribute entries giving prefix, element name, namespace, a flag that is
 * false throughout, a number from 1 to 49 in declaration order, and a type name. The class and
 * every property carry this metadata once for "5.14.3" and once for "5.14.5", so any edit has to
 * change both copies the same way.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Компоненты, представляющие сведения о товаре в декларации на товары
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о товаре в декларации на товары")]
    [WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DeclarationGoodsItemDetails")]
    [WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DeclarationGoodsItemDetails")]
    public class DeclarationGoodsItemDetailsType_205 : LorvaVelBase {
        /// <summary>
        /// Kept as a string, although its metadata gives the type name "Decimal" and a total-digits
        /// facet of 3, so "abc" or "1000" is stored as readily as "12". The class declares no
        /// constructor and no field has an initializer, so this field and every other one start as
        /// null. That null stays in place until a caller assigns a value.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// Raw code text with no parsing. RegularExpressionAttribute treats null and empty strings
        /// as valid, so an unset or empty code passes that attribute's check even though the
        /// pattern itself needs at least two digits.
        /// </summary>
        private string m_CommodityCode;

        /// <summary>
        /// Each array entry is mapped to its own GoodsDescriptionText element, at position 3 in the
        /// element order. A null array is distinct from an empty one. The 1 and 250 length bounds
        /// come from Welvavio attributes whose target (each string or the array) is not defined
        /// here.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        /// <summary>
        /// The measure object for gross mass comes from the v0_4_8 simple-data namespace. That same
        /// type also backs net, total gross, total net and clean net mass, so nothing in the type
        /// tells these five apart; only the property that holds the object does.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;

        /// <summary>
        /// No rule here ties net mass to gross mass. A net value larger than the gross value, or
        /// one set without any gross value, is kept exactly as given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedNetMassMeasure;

        /// <summary>
        /// GoodsMeasureDetailsType_236 also backs the array AddGoodsMeasureDetails and the single
        /// GoodsControlMeasureDetails. A change to that type therefore reshapes all three members
        /// at once.
        /// </summary>
        private GoodsMeasureDetailsType_236 m_GoodsMeasureDetails;

        /// <summary>
        /// Described in metadata as "Decimal" with at most 3 total digits, like the consignment
        /// item ordinal, but held as text. "007" and "7" are therefore two different stored values,
        /// and this class never compares or normalises them.
        /// </summary>
        private string m_PageOrdinal;

        /// <summary>
        /// Same shape as PageOrdinal: a string with "Decimal" metadata and a 3-digit facet. The
        /// class does not check whether a value is set together with PageOrdinal or without it.
        /// </summary>
        private string m_ListItemOrdinal;

        /// <summary>
        /// StringLengthAttribute(1) on the property sets a maximum of one character and leaves the
        /// minimum at zero. Once a DataAnnotations validator runs, null, "" and "A" pass, while
        /// "AB" fails.
        /// </summary>
        private string m_GoodsClassificationCode;

        /// <summary>
        /// Same one-character limit as the classification code. CIMDetails further down is a
        /// separate member, and setting or clearing this code leaves it as it is.
        /// </summary>
        private string m_CIMSignCode;

        /// <summary>
        /// Also limited to one character. This flag and the ProhibitionCode array are stored
        /// independently; the code neither derives one from the other nor clears one when the other
        /// is set.
        /// </summary>
        private string m_GoodsProhibitionFreeCode;

        /// <summary>
        /// Multiple restriction codes are each mapped to a separate ProhibitionCode element, at
        /// position 12. The 1 and 5 length bounds come from Welvavio attributes.
        /// </summary>
        private string[] m_ProhibitionCode;

        /// <summary>
        /// Same one-character limit. Setting this code does not create, fill or empty the
        /// IPObjectRegistryIdDetails array.
        /// </summary>
        private string m_IPOSignCode;

        /// <summary>
        /// Its length is bounded to 1 to 3 characters by Welvavio attributes rather than by
        /// StringLength.
        /// </summary>
        private string m_GoodsFeatureCode;

        /// <summary>
        /// The pattern \d{4} has no anchors, yet RegularExpressionAttribute accepts only a match
        /// that covers the whole value. So "1234" passes while "123" and "12345" fail, and null or
        /// "" pass. With default options, .NET's \d also matches non-ASCII decimal digits.
        /// </summary>
        private string m_CommodityAddCode;

        /// <summary>
        /// Held as a string although its metadata type name is "Boolean". Text such as "true", "1"
        /// or "yes" is kept as typed, and the property never parses or normalises it.
        /// </summary>
        private string m_GoodsMilitaryIndicator;

        /// <summary>
        /// Array of further measures, each one a GoodsMeasureDetailsType_236. A null array and a
        /// zero-length array are two distinct stored states, and both are returned as they are.
        /// </summary>
        private GoodsMeasureDetailsType_236[] m_AddGoodsMeasureDetails;

        /// <summary>
        /// The field type comes from the v0_4_8 simple-data namespace, while the property's
        /// metadata names the CA v1.4.11 simple-data namespace with prefix casdo. The two are
        /// declared separately, so changing one leaves the other unchanged.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_TotalGrossMassMeasure;

        /// <summary>
        /// No total is summed from per-item values anywhere in this class. A caller must set this
        /// value directly, and it can disagree with UnifiedNetMassMeasure.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_TotalNetMassMeasure;

        /// <summary>
        /// Array of group entries. Its metadata type name is null, as for every complex or
        /// array-of-complex member here; the type-name argument is filled only for strings, string
        /// arrays, "Decimal" and "Boolean".
        /// </summary>
        private GoodsItemGroupDetailsType_20[] m_GoodsItemGroupDetails;

        /// <summary>
        /// Array of vehicle entries. This class neither limits how many it holds nor requires any,
        /// so null, empty and any length are all accepted.
        /// </summary>
        private DTAutomobileDetailsType_58[] m_DTAutomobileDetails;

        /// <summary>
        /// Array of registry entries, stored apart from the one-character IPOSignCode.
        /// </summary>
        private IPObjectRegistryIdDetailsType_182[] m_IPObjectRegistryIdDetails;

        /// <summary>
        /// A single object rather than an array, so one goods entry holds at most one set of cargo
        /// and package details.
        /// </summary>
        private CargoPackagePalletDetailsType_190 m_CargoPackagePalletDetails;

        /// <summary>
        /// Same setup as the total masses: the field type is from the v0_4_8 namespace, while the
        /// metadata names the CA v1.4.11 namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_CleanNetMassMeasure;

        /// <summary>
        /// Array of container-list entries; its position number in the metadata is 25.
        /// </summary>
        private ContainerListDetailsType_222[] m_ContainerListDetails;

        /// <summary>
        /// Array of stamp entries of ExciseStampDetailsType_1. Each element is a reference, so the
        /// same element can appear in more than one array or goods entry.
        /// </summary>
        private ExciseStampDetailsType_1[] m_ExciseStampDetails;

        /// <summary>
        /// A single object, stored independently of the CIMSignCode flag; neither one is checked
        /// against the other.
        /// </summary>
        private CIMDetailsType_23 m_CIMDetails;

        /// <summary>
        /// A single period object. Any check on its start and end is left to
        /// PeriodDateDetailsType_15 or to code outside this class.
        /// </summary>
        private PeriodDateDetailsType_15 m_PeriodDateDetails;

        /// <summary>
        /// The field and property are named PipelineGoodsDetails, while the type is
        /// PipelineDetailsType_187. The metadata uses the element name PipelineGoodsDetails.
        /// </summary>
        private PipelineDetailsType_187 m_PipelineGoodsDetails;

        /// <summary>
        /// A single electric-power transfer object; the metadata gives it position number 30.
        /// </summary>
        private ElectricPowerTransferDetailsType_49 m_ElectricPowerTransferDetails;

        /// <summary>
        /// A single object of InvestmentGoodsIdDetailsType_108.
        /// </summary>
        private InvestmentGoodsIdDetailsType_108 m_InvestmentGoodsIdDetails;

        /// <summary>
        /// Array of warehousing goods entries. Like every array member here, it is returned by
        /// reference, not copied.
        /// </summary>
        private WarehousingGoodsItemDetailsType_87[] m_WarehousingGoodsItemDetails;

        /// <summary>
        /// The property GoodsItemProcessingDetails wraps a ProcessingDetailsType_209. The metadata
        /// element name matches the property name, not the type name.
        /// </summary>
        private ProcessingDetailsType_209 m_GoodsItemProcessingDetails;

        /// <summary>
        /// Array of contract entries; several contracts can be attached to one goods entry.
        /// </summary>
        private ForeignTradeContractDetailsType_32[] m_ForeignTradeContractDetails;

        /// <summary>
        /// Array of DeliveryTermsDetailsType_1, which has the same numeric suffix as
        /// ExciseStampDetailsType_1 but is a distinct type.
        /// </summary>
        private DeliveryTermsDetailsType_1[] m_DeliveryTermsDetails;

        /// <summary>
        /// A single origin-country object of CACountryDetailsType_213.
        /// </summary>
        private CACountryDetailsType_213 m_OriginCountryDetails;

        /// <summary>
        /// A single preference object; PreferenceDetailsType_205 shares only its numeric suffix
        /// with this class.
        /// </summary>
        private PreferenceDetailsType_205 m_PreferenceDetails;

        /// <summary>
        /// A single customs procedure object, stored separately from PreferenceDetails and
        /// QuotaDetails.
        /// </summary>
        private CustomsProcedureDetailsType_127 m_CustomsProcedureDetails;

        /// <summary>
        /// PaymentAmountWithCurrencyType_71 also backs CustomsValueAmount, StatisticValueAmount and
        /// TotalStatisticValueAmount. A change to that type affects all four amounts.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;

        /// <summary>
        /// Stored independently of the amounts. Nothing in this class multiplies CAValueAmount by
        /// this rate or derives another amount from it, so a caller has to keep the three
        /// consistent.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 m_ExchangeRate;

        /// <summary>
        /// Set directly, never computed from CAValueAmount and ExchangeRate in this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CustomsValueAmount;

        /// <summary>
        /// Same amount type as the other three value fields, and likewise never derived here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_StatisticValueAmount;

        /// <summary>
        /// Kept apart from StatisticValueAmount; no sum over group entries or other goods entries
        /// fills it in.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_TotalStatisticValueAmount;

        /// <summary>
        /// A typed value from the CA v1.4.11 simple-data namespace rather than a string. Its
        /// metadata type name is null, like the other typed simple values.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ValuationMethodCodeType_16 m_ValuationMethodCode;

        /// <summary>
        /// A single quota object of QuotaDetailsType_14.
        /// </summary>
        private QuotaDetailsType_14 m_QuotaDetails;

        /// <summary>
        /// Array of preceding-document entries. The order of elements is kept as the caller
        /// supplies it.
        /// </summary>
        private PrecedingDocDetailsType_220[] m_PrecedingDocDetails;

        /// <summary>
        /// Array of presented-document entries, held separately from PrecedingDocDetails.
        /// </summary>
        private PresentedDocDetailsType_87[] m_PresentedDocDetails;

        /// <summary>
        /// Array of payment entries of GoodsItemPaymentDetailsType_212. The property name
        /// CustomsPaymentDetails differs from the type name.
        /// </summary>
        private GoodsItemPaymentDetailsType_212[] m_CustomsPaymentDetails;

        /// <summary>
        /// The last member, numbered 49 in the metadata. It has the same type as
        /// GoodsMeasureDetails, but a separate field, so setting one does not set the other.
        /// </summary>
        private GoodsMeasureDetailsType_236 m_GoodsControlMeasureDetails;

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [DescriptionAttribute("Порядковый номер товара")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the stored string unchanged, with no trimming or number formatting. A value
            // read back is exactly the one last set, or null if none was.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Assigning null clears the member. No check runs against the three-digit facet here,
            // so "1234" or "x" is accepted.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [WelvavioPropertyAttribute("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            // The setter accepts any string. The pattern ^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$ is checked
            // only by attribute validation. RegularExpressionAttribute requires the whole value to
            // match, so lengths 2, 4, 6 and 8 to 10 pass. For example, "12345" (five digits) and
            // "12345678901" (eleven digits) fail.
            set {
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the live array, not a copy. A caller that writes into an element of the
            // returned array changes this goods entry without calling the setter.
            get {
                return this.m_GoodsDescriptionText;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show up here.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [DescriptionAttribute("Вес товара, брутто")]
        [WelvavioPropertyAttribute("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure {
            // Hands back the stored measure object itself. If the same instance is assigned to two
            // properties, for example gross and total gross, a change made through either one is
            // seen by both.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [DescriptionAttribute("Вес товара, нетто")]
        [WelvavioPropertyAttribute("5.14.3", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedNetMassMeasure {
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
        [DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_236 GoodsMeasureDetails {
            // Returns the single measure object, or null if none was set; it is never replaced by
            // an empty default.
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
        [DescriptionAttribute("Порядковый номер листа (дополнительного листа)")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal {
            get {
                return this.m_PageOrdinal;
            }
            set {
                this.m_PageOrdinal = value;
            }
        }

        /// <summary>
        /// порядковый номер товара в списке
        /// </summary>
        [DescriptionAttribute("порядковый номер товара в списке")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal {
            get {
                return this.m_ListItemOrdinal;
            }
            set {
                this.m_ListItemOrdinal = value;
            }
        }

        /// <summary>
        /// кодовое обозначение особенности классификации товара
        /// </summary>
        [DescriptionAttribute("кодовое обозначение особенности классификации товара")]
        [StringLengthAttribute(1)]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode {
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
        [DescriptionAttribute("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольн" +
            "ыми (идентификационными) знаками)")]
        [StringLengthAttribute(1)]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CIMSignCode {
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
        [DescriptionAttribute("Признак товара, свободного от применения запретов и ограничений")]
        [StringLengthAttribute(1)]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsProhibitionFreeCode {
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
        [DescriptionAttribute("кодовое обозначение применяемых запретов и ограничений")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(5)]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProhibitionCode {
            // The array is returned as stored. An empty array and null both give no entries to a
            // caller that only loops, but code that tests for null will treat them differently.
            get {
                return this.m_ProhibitionCode;
            }
            set {
                this.m_ProhibitionCode = value;
            }
        }

        /// <summary>
        /// Признак отнесения товара к объектам интеллектуальной собственности
        /// </summary>
        [DescriptionAttribute("Признак отнесения товара к объектам интеллектуальной собственности")]
        [StringLengthAttribute(1)]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IPOSignCode {
            get {
                return this.m_IPOSignCode;
            }
            set {
                this.m_IPOSignCode = value;
            }
        }

        /// <summary>
        /// кодовое обозначение экспресс-грузов или международных почтовых отправлений
        /// </summary>
        [DescriptionAttribute("кодовое обозначение экспресс-грузов или международных почтовых отправлений")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(3)]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsFeatureCode {
            // Returns the code text as set. No length check on the 1 to 3 character bounds happens
            // here.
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
        [DescriptionAttribute("Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной инфор" +
            "мации")]
        [RegularExpression(@"\d{4}")]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityAddCode {
            get {
                return this.m_CommodityAddCode;
            }
            set {
                this.m_CommodityAddCode = value;
            }
        }

        /// <summary>
        /// Признак продукции военного назначения
        /// </summary>
        [DescriptionAttribute("Признак продукции военного назначения")]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsMilitaryIndicator {
            // A caller that needs a boolean must parse this text itself; the getter returns the
            // raw string.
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
        [DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_236[] AddGoodsMeasureDetails {
            // Returns the stored array reference, or null if it was never assigned.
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
        [DescriptionAttribute("Общая масса брутто товара, перемещаемого через таможенную границу Евразийского эконом" +
            "ического союза в несобранном или разобранном виде, в том числе некомплектном или" +
            " незавершенном виде")]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 TotalGrossMassMeasure {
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
        [DescriptionAttribute("Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономи" +
            "ческого союза в несобранном или разобранном виде, в том числе некомплектном или н" +
            "езавершенном виде")]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 TotalNetMassMeasure {
            get {
                return this.m_TotalNetMassMeasure;
            }
            set {
                this.m_TotalNetMassMeasure = value;
            }
        }

        /// <summary>
        /// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
        [DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп характе" +
            "ристиками")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_20[] GoodsItemGroupDetails {
            // Returns the array reference as stored. Replacing an element through it bypasses the
            // setter.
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
        [DescriptionAttribute("Сведения об автомобиле")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTAutomobileDetailsType_58[] DTAutomobileDetails {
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
        [DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов инте" +
            "ллектуальной собственности")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IPObjectRegistryIdDetailsType_182[] IPObjectRegistryIdDetails {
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
        [DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_190 CargoPackagePalletDetails {
            // Returns the single cargo object, or null.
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
        [DescriptionAttribute("Вес товара нетто без учета упаковки")]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 CleanNetMassMeasure {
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
        [DescriptionAttribute("Сведения о перечне контейнеров")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContainerListDetailsType_222[] ContainerListDetails {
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
        [DescriptionAttribute("Сведения об акцизных или специальных марках")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExciseStampDetailsType_1[] ExciseStampDetails {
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
        [DescriptionAttribute("сведения о контрольных (идентификационных) знаках")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CIMDetailsType_23 CIMDetails {
            get {
                return this.m_CIMDetails;
            }
            set {
                this.m_CIMDetails = value;
            }
        }

        /// <summary>
        /// Период поставки товаров
        /// </summary>
        [DescriptionAttribute("Период поставки товаров")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PeriodDateDetailsType_15 PeriodDateDetails {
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
        [DescriptionAttribute("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PipelineDetailsType_187 PipelineGoodsDetails {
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
        [DescriptionAttribute("Сведения о принятой и переданной электроэнергии")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ElectricPowerTransferDetailsType_49 ElectricPowerTransferDetails {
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
        [DescriptionAttribute("сведения о регистрационном номере товара (технологического оборудования, комплектующи" +
            "х и запасных частей к нему, сырья и материалов), указанном в перечне товаров, вв" +
            "озимых для реализации инвестиционного проекта")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        public InvestmentGoodsIdDetailsType_108 InvestmentGoodsIdDetails {
            get {
                return this.m_InvestmentGoodsIdDetails;
            }
            set {
                this.m_InvestmentGoodsIdDetails = value;
            }
        }

        /// <summary>
        /// Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара
        /// </summary>
        [DescriptionAttribute("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны ил" +
            "и свободного склада и использованном при изготовлении декларируемого товара")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        public WarehousingGoodsItemDetailsType_87[] WarehousingGoodsItemDetails {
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
        [DescriptionAttribute("Сведения, указываемые при использовании декларации на товары в качестве документа об у" +
            "словиях переработки товаров")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProcessingDetailsType_209 GoodsItemProcessingDetails {
            get {
                return this.m_GoodsItemProcessingDetails;
            }
            set {
                this.m_GoodsItemProcessingDetails = value;
            }
        }

        /// <summary>
        /// Дополнительные сведения по внешнеторговому контракту (договору)
        /// </summary>
        [DescriptionAttribute("Дополнительные сведения по внешнеторговому контракту (договору)")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ForeignTradeContractDetailsType_32[] ForeignTradeContractDetails {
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
        [DescriptionAttribute("Сведения об условиях поставки")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_1[] DeliveryTermsDetails {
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
        [DescriptionAttribute("Сведения о стране происхождения")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_213 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }

        /// <summary>
        /// Сведения о преференциях
        /// </summary>
        [DescriptionAttribute("Сведения о преференциях")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 37, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 37, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PreferenceDetailsType_205 PreferenceDetails {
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
        [DescriptionAttribute("сведения о таможенной процедуре")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsProcedureDetailsType_127 CustomsProcedureDetails {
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
        [DescriptionAttribute("Стоимость (цена) товара")]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount {
            // Returns the amount object itself. Its value and currency live inside
            // PaymentAmountWithCurrencyType_71, and this class never looks into them.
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
        [DescriptionAttribute("Курс валюты стоимости (цены) товара")]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 40, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 40, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 ExchangeRate {
            // Returns the rate as set. It is not applied to any amount when read.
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
        [DescriptionAttribute("Таможенная стоимость товаров")]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 41, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 41, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            // Replaces the stored reference only. The previous amount object is not changed, and
            // CAValueAmount and ExchangeRate are not consulted.
            set {
                this.m_CustomsValueAmount = value;
            }
        }

        /// <summary>
        /// Статистическая стоимость декларируемого товара
        /// </summary>
        [DescriptionAttribute("Статистическая стоимость декларируемого товара")]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 StatisticValueAmount {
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
        [DescriptionAttribute("Общая статистическая стоимость товара, перемещаемого через таможенную границу Евраз" +
            "ийского экономического союза в несобранном или разобранном виде, в том числе неко" +
            "мплектном или незавершенном виде")]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 TotalStatisticValueAmount {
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
        [DescriptionAttribute("Кодовое обозначение метода определения таможенной стоимости")]
        [WelvavioPropertyAttribute("5.14.3", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 44, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 44, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ValuationMethodCodeType_16 ValuationMethodCode {
            // Returns the typed code as assigned, or null if it was never set.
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
        [DescriptionAttribute("Сведения о квоте")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
        public QuotaDetailsType_14 QuotaDetails {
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
        [DescriptionAttribute("Сведения о предшествующем документе")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 46, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 46, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocDetailsType_220[] PrecedingDocDetails {
            // Returns the stored array. Duplicate elements, if a caller supplied them, are kept.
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
        [DescriptionAttribute("Дополнительная информация и (или) представленные документы (сведения)")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 47, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 47, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PresentedDocDetailsType_87[] PresentedDocDetails {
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
        [DescriptionAttribute("Сведения об исчислении таможенного и иного платежа")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 48, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 48, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemPaymentDetailsType_212[] CustomsPaymentDetails {
            // Returns the stored array of payment entries; no totals are computed from it.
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
        [DescriptionAttribute("сведения о количестве товара, предназначенные для включения в реестр автоматизированн" +
            "ого контроля сроков действия таможенных процедур")]
        [WelvavioPropertyAttribute("5.14.3", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 49, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 49, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_236 GoodsControlMeasureDetails {
            // Returns the control measure object, which is independent of the GoodsMeasureDetails
            // object unless a caller assigned the same instance to both.
            get {
                return this.m_GoodsControlMeasureDetails;
            }
            // The last setter in the class, again a plain assignment with no check or side effect.
            set {
                this.m_GoodsControlMeasureDetails = value;
            }
        }
    }
}
