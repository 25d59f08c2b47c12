/*
 * Models one goods item of a customs goods declaration as fifty-one private fields, each behind a
 * public property whose getter returns the field and whose setter overwrites it with no checks,
 * conversions or side effects. Rules live only in attributes: StringLength or RegularExpression on
 * some code strings, Welvavio facets on others, and on every property a WelvavioProperty entry
 * with a prefix, element name, namespace, a running number from 1 to 51 in declaration order and,
 * for thirteen properties, a type name. Masses, amounts, countries and documents are other
 * generated types or arrays of them. No member reads another, so properties can be set in any
 * order.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_9;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// One goods item of a customs goods declaration. Each property carries a Description, its
    /// validation facets and a WelvavioProperty entry, and the fields hold only the values the
    /// setters were given. No setter checks, converts or normalises a value, so any limit in an
    /// attribute applies only when something reads those attributes and validates the object.
    /// </summary>
    [Description("Компоненты, представляющие сведения о товаре в декларации на товары")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DeclarationGoodsItemDetails")]
    [Serializable]
    public class DeclarationGoodsItemDetailsType_156 : LorvaVelBase
    {
      
        /// <summary>
        /// No field in this class has an initializer, so this string, like every other string and
        /// array field here, is null on a new instance until its setter assigns it. A getter called
        /// before that returns null.
        /// </summary>
        private System.String m_ConsignmentItemOrdinal;
      
        /// <summary>
        /// Holds the commodity code exactly as passed to the setter, with any leading zeros, spaces
        /// or other characters. The pattern on the property is checked against this stored text
        /// only when DataAnnotations validation runs.
        /// </summary>
        private System.String m_CommodityCode;
      
        /// <summary>
        /// Holds the array reference the setter received, not a copy. A caller that writes into its
        /// own array after assigning it changes what GoodsDescriptionText returns, because both
        /// point to the same array.
        /// </summary>
        private System.String[] m_GoodsDescriptionText;
      
        /// <summary>
        /// Five fields in this class share UnifiedPhysicalMeasureType_10: gross mass, net mass,
        /// total gross mass, total net mass and clean net mass. Each is assigned on its own, and no
        /// member compares them. A net mass larger than the gross mass is stored just as it is
        /// given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedGrossMassMeasure;
      
        /// <summary>
        /// Net mass has running number 5, directly after gross mass at 4. The setter does not read
        /// m_UnifiedGrossMassMeasure, so the two can be set in either order.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedNetMassMeasure;
      
        /// <summary>
        /// GoodsMeasureDetailsType_3 is the type of this field and of m_GoodsControlMeasureDetails,
        /// and the element type of m_AddGoodsMeasureDetails. The three are separate fields, and
        /// nothing here keeps their contents in step.
        /// </summary>
        private GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;
      
        /// <summary>
        /// PageOrdinal has the same Decimal type name and three-digit facet as
        /// ConsignmentItemOrdinal. The two strings are independent: neither setter reads the other,
        /// and neither checks that its text is a number.
        /// </summary>
        private System.String m_PageOrdinal;
      
        /// <summary>
        /// This field and the CIM sign, prohibition-free and IPO sign fields are the four
        /// single-character codes, each limited by StringLength(1) on its property.
        /// </summary>
        private System.String m_GoodsClassificationCode;
      
        private System.String m_CIMSignCode;
      
        private System.String m_GoodsProhibitionFreeCode;
      
        /// <summary>
        /// Holds the array reference given to the setter. ProhibitionCode and GoodsDescriptionText
        /// are both string arrays, so one array assigned to both makes later element changes
        /// visible through both properties.
        /// </summary>
        private System.String[] m_ProhibitionCode;
      
        private System.String m_IPOSignCode;
      
        /// <summary>
        /// A single string, not an array, although it carries the same Welvavio minimum and maximum
        /// length attributes as the two string-array properties. Here the declared bounds are 1 and
        /// 3.
        /// </summary>
        private System.String m_GoodsFeatureCode;
      
        /// <summary>
        /// Four-digit code text, kept as a string so leading zeros survive. Its pattern is checked
        /// on the property, not in the setter.
        /// </summary>
        private System.String m_CommodityAddCode;
      
        /// <summary>
        /// Limited by StringLength(4) on its property. That attribute gives a maximum only, so
        /// shorter codes are also accepted.
        /// </summary>
        private System.String m_LicenseGoodsKindCode;
      
        /// <summary>
        /// Its WelvavioProperty entry names Boolean as the type, but the field is a string. The
        /// setter accepts any text, and the property has no DataAnnotations attribute that could
        /// reject a value.
        /// </summary>
        private System.String m_GoodsMilitaryIndicator;
      
        /// <summary>
        /// An array field of GoodsMeasureDetailsType_3 with no declared limit on its element count.
        /// Null and an empty array are two different states, and each is stored as given.
        /// </summary>
        private GoodsMeasureDetailsType_3[] m_AddGoodsMeasureDetails;
      
        /// <summary>
        /// Totals for goods that cross the border unassembled or disassembled sit beside the
        /// per-item masses in m_UnifiedGrossMassMeasure and m_UnifiedNetMassMeasure. No member sums
        /// or compares any of these four fields.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_TotalGrossMassMeasure;
      
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_TotalNetMassMeasure;
      
        /// <summary>
        /// Array of group details, stored by reference like every other array field here. No
        /// attribute in this class limits how many groups it may hold.
        /// </summary>
        private GoodsItemGroupDetailsType_220[] m_GoodsItemGroupDetails;
      
        /// <summary>
        /// Automobile details may repeat, so the field is an array. It can be null, empty or
        /// filled, and the getter returns whichever was last assigned.
        /// </summary>
        private DTAutomobileDetailsType_213[] m_DTAutomobileDetails;

        /// <summary>
        /// Nothing ties this array to IPOSignCode. Entries can be stored while the sign code is
        /// null, and the other way round.
        /// </summary>
        private IPObjectRegistryIdDetailsType_125[] m_IPObjectRegistryIdDetails;
      
        /// <summary>
        /// A single detail object, not an array. Its running number 23 puts it after the IP
        /// registry entries and before clean net mass.
        /// </summary>
        private CargoPackagePalletDetailsType_117 m_CargoPackagePalletDetails;
      
        /// <summary>
        /// Clean net mass, excluding packaging, is the fifth field of the shared measure type. It
        /// is not computed from m_UnifiedNetMassMeasure or any other field.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_CleanNetMassMeasure;

        /// <summary>
        /// Container list details, stored by reference. Replacing the array through the setter
        /// drops the class's link to the earlier array but does not change that array.
        /// </summary>
        private ContainerListDetailsType_117[] m_ContainerListDetails;
      
        /// <summary>
        /// Excise stamp details are kept as an array with no count limit here. Setting null removes
        /// them from this object.
        /// </summary>
        private ExciseStampDetailsType_129[] m_ExciseStampDetails;
      
        /// <summary>
        /// CIM details are separate from the one-character m_CIMSignCode. Neither setter reads the
        /// other, so a sign code and these details can disagree.
        /// </summary>
        private CIMDetailsType_185 m_CIMDetails;
      
        private DTIdentificationMeansDetailsType_57 m_DTIdentificationMeansDetails;
      
        /// <summary>
        /// Delivery period details are held as one PeriodDateDetailsType_229 value and returned as
        /// assigned.
        /// </summary>
        private PeriodDateDetailsType_229 m_PeriodDateDetails;
      
        /// <summary>
        /// The field and the property use the name PipelineGoodsDetails, the same name the
        /// WelvavioProperty entry uses, while the declared type is PipelineDetailsType_97.
        /// </summary>
        private PipelineDetailsType_97 m_PipelineGoodsDetails;
      
        private ElectricPowerTransferDetailsType_43 m_ElectricPowerTransferDetails;
      
        private InvestmentGoodsIdDetailsType_38 m_InvestmentGoodsIdDetails;
      
        /// <summary>
        /// Free-zone or free-warehouse goods used to make the declared goods are kept as an array.
        /// Each element type and its rules belong to WarehousingGoodsItemDetailsType_6.
        /// </summary>
        private WarehousingGoodsItemDetailsType_6[] m_WarehousingGoodsItemDetails;
      
        /// <summary>
        /// The property is GoodsItemProcessingDetails and its type is ProcessingDetailsType_59. The
        /// names differ, but the getter and setter pass the same field straight through.
        /// </summary>
        private ProcessingDetailsType_59 m_GoodsItemProcessingDetails;
      
        /// <summary>
        /// Contract details and the delivery terms below are both arrays with no count limit here.
        /// They are stored independently, so their lengths need not match.
        /// </summary>
        private ForeignTradeContractDetailsType_113[] m_ForeignTradeContractDetails;
      
        private DeliveryTermsDetailsType_170[] m_DeliveryTermsDetails;
      
        /// <summary>
        /// m_OriginCountryDetails and m_PrefOriginCountryDetails share CACountryDetailsType_163 but
        /// are separate fields, with running numbers 37 and 38. Setting one never changes the
        /// other.
        /// </summary>
        private CACountryDetailsType_163 m_OriginCountryDetails;
      
        private CACountryDetailsType_163 m_PrefOriginCountryDetails;
      
        /// <summary>
        /// Preference details follow the preferential origin country at running number 39. Nothing
        /// here requires one to be present when the other is.
        /// </summary>
        private PreferenceDetailsType_39 m_PreferenceDetails;
      
        /// <summary>
        /// Customs procedure details are held as one object, running number 40, returned exactly as
        /// assigned.
        /// </summary>
        private CustomsProcedureDetailsType_51 m_CustomsProcedureDetails;
      
        /// <summary>
        /// CAValueAmount, CustomsValueAmount, StatisticValueAmount and TotalStatisticValueAmount
        /// share PaymentAmountWithCurrencyType_140. Each amount is a separate field set on its own.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;
      
        /// <summary>
        /// The exchange rate is stored beside the amounts but never applied. Nothing in this class
        /// multiplies CAValueAmount by it or derives any other amount from it, so the caller must
        /// set each amount itself.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 m_ExchangeRate;
      
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CustomsValueAmount;
      
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_StatisticValueAmount;
      
        /// <summary>
        /// The total statistic value, for goods that cross the border unassembled, is not summed
        /// from the per-item StatisticValueAmount. It is whatever the setter last received.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_TotalStatisticValueAmount;
      
        /// <summary>
        /// The valuation method code has its own type and no DataAnnotations attribute in this
        /// class. The setter stores the value as given.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ValuationMethodCodeType_255 m_ValuationMethodCode;
      
        /// <summary>
        /// Quota details are held as one object, running number 47, with no link to the amount or
        /// mass fields.
        /// </summary>
        private QuotaDetailsType_114 m_QuotaDetails;
      
        /// <summary>
        /// Preceding and presented document details are separate arrays. The setters neither merge
        /// nor check them, so the same document can appear in both.
        /// </summary>
        private PrecedingDocDetailsType_51[] m_PrecedingDocDetails;
      
        private PresentedDocDetailsType_184[] m_PresentedDocDetails;
      
        /// <summary>
        /// Per-item payment details are kept as an array. Nothing in this class computes a payment
        /// from the value amounts or the exchange rate.
        /// </summary>
        private GoodsItemPaymentDetailsType_152[] m_CustomsPaymentDetails;
      
        /// <summary>
        /// This last field, running number 51, has the same type as m_GoodsMeasureDetails but is
        /// stored separately, so the two quantities can differ.
        /// </summary>
        private GoodsMeasureDetailsType_3 m_GoodsControlMeasureDetails;
      
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [Description("Порядковый номер товара")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String ConsignmentItemOrdinal
        {
            // The WelvavioProperty entry types this as Decimal with a total-digits facet of 3, yet
            // the property is a string. "1" and "125" fit the facet; "1000" has four digits and
            // does not.
            get
            {
                return m_ConsignmentItemOrdinal;
            }
            set
            {
                // Plain assignment with no parsing. Text such as "12a" or "-5" is kept as given
                // even though the entry names Decimal, and a later assignment simply replaces the
                // earlier one without raising any event.
                m_ConsignmentItemOrdinal = value;
            }
        }
      
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [WelvavioProperty("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String CommodityCode
        {
            // The anchored pattern accepts only 2, 4, 6 or 8 to 10 digits. "85", "8517", "851712",
            // "85171200" and "8517120000" match. "851" (three digits), "8517120" (seven) and an
            // eleven-digit string do not. DataAnnotations treats null and empty strings as valid
            // here, so a code that was never set passes this check.
            get
            {
                return m_CommodityCode;
            }
            set
            {
                m_CommodityCode = value;
            }
        }
      
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.15.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] GoodsDescriptionText
        {
            // Each description is one array element. The WelvavioMinLength(1) and
            // WelvavioMaxLength(250) facets are declared on the array property as a whole, and
            // this getter returns the stored array as it is, including null.
            get
            {
                return m_GoodsDescriptionText;
            }
            set
            {
                // Assigns the caller's array itself. Passing null clears the descriptions, and an
                // empty array stays an empty array rather than becoming null.
                m_GoodsDescriptionText = value;
            }
        }
      
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [Description("Вес товара, брутто")]
        [WelvavioProperty("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure
        {
            get
            {
                return m_UnifiedGrossMassMeasure;
            }
            set
            {
                // The setter keeps the measure value as given. It does not compare it with net
                // mass or convert units.
                m_UnifiedGrossMassMeasure = value;
            }
        }
      
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [Description("Вес товара, нетто")]
        [WelvavioProperty("5.15.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedNetMassMeasure
        {
            get
            {
                return m_UnifiedNetMassMeasure;
            }
            set
            {
                m_UnifiedNetMassMeasure = value;
            }
        }
      
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        [WelvavioProperty("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_3 GoodsMeasureDetails
        {
            get
            {
                return m_GoodsMeasureDetails;
            }
            set
            {
                m_GoodsMeasureDetails = value;
            }
        }
        /// <summary>
        /// Порядковый номер листа (дополнительного листа)
        /// </summary>
        [Description("Порядковый номер листа (дополнительного листа)")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.15.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String PageOrdinal
        {
            get
            {
                return m_PageOrdinal;
            }
            set
            {
                // Stores the page number text as given. A value such as "1000" goes outside the
                // three-digit facet but is still stored, because the setter checks nothing.
                m_PageOrdinal = value;
            }
        }
      
        /// <summary>
        /// кодовое обозначение особенности классификации товара
        /// </summary>
        [Description("кодовое обозначение особенности классификации товара")]
        [StringLength(1)]
        [WelvavioProperty("5.15.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String GoodsClassificationCode
        {
            // StringLength(1) sets only a maximum of one character, with no minimum. "1" and an
            // empty string both pass, "12" fails, and null passes because StringLength skips null
            // values.
            get
            {
                return m_GoodsClassificationCode;
            }
            set
            {
                m_GoodsClassificationCode = value;
            }
        }
        /// <summary>
        /// признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)
        /// </summary>
        [Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)")]
        [StringLength(1)]
        [WelvavioProperty("5.15.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String CIMSignCode
        {
            // Same one-character maximum as GoodsClassificationCode. Values are taken as given, so
            // a lowercase or uppercase letter is stored exactly as passed.
            get
            {
                return m_CIMSignCode;
            }
            set
            {
                m_CIMSignCode = value;
            }
        }
      
        /// <summary>
        /// Признак товара, свободного от применения запретов и ограничений
        /// </summary>
        [Description("Признак товара, свободного от применения запретов и ограничений")]
        [StringLength(1)]
        [WelvavioProperty("5.15.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String GoodsProhibitionFreeCode
        {
            get
            {
                return m_GoodsProhibitionFreeCode;
            }
            set
            {
                m_GoodsProhibitionFreeCode = value;
            }
        }
      
        /// <summary>
        /// кодовое обозначение применяемых запретов и ограничений
        /// </summary>
        [Description("кодовое обозначение применяемых запретов и ограничений")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [WelvavioProperty("5.15.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] ProhibitionCode
        {
            get
            {
                // Returns the stored array itself, so a caller that writes into the returned array
                // changes this object's prohibition codes.
                return m_ProhibitionCode;
            }
            set
            {
                m_ProhibitionCode = value;
            }
        }
        /// <summary>
        /// Признак отнесения товара к объектам интеллектуальной собственности
        /// </summary>
        [Description("Признак отнесения товара к объектам интеллектуальной собственности")]
        [StringLength(1)]
        [WelvavioProperty("5.15.0", "casdo", "IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String IPOSignCode
        {
            get
            {
                return m_IPOSignCode;
            }
            set
            {
                m_IPOSignCode = value;
            }
        }
      
        /// <summary>
        /// кодовое обозначение особенностей указания сведений о товарах
        /// </summary>
        [Description("кодовое обозначение особенностей указания сведений о товарах")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("5.15.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String GoodsFeatureCode
        {
            // The entry names String and declares length bounds of 1 and 3. For example, "A" and
            // "ABC" lie within them and "ABCD" does not. The setter stores all three alike.
            get
            {
                return m_GoodsFeatureCode;
            }
            set
            {
                m_GoodsFeatureCode = value;
            }
        }
      
        /// <summary>
        /// Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации")]
        [RegularExpression(@"\d{4}")]
        [WelvavioProperty("5.15.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String CommodityAddCode
        {
            // The pattern has no anchors, but RegularExpressionAttribute requires the match to
            // cover the whole value. "1234" passes, while "12345" and "A123" fail, and null or
            // empty passes.
            get
            {
                return m_CommodityAddCode;
            }
            set
            {
                m_CommodityAddCode = value;
            }
        }
      
        /// <summary>
        /// кодовое обозначение вида товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)
        /// </summary>
        [Description("кодовое обозначение вида товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)")]
        [StringLength(4)]
        [WelvavioProperty("5.15.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String LicenseGoodsKindCode
        {
            // StringLength(4) allows up to four characters. "12" and "1234" pass, "12345" fails,
            // and null or empty passes because there is no minimum.
            get
            {
                return m_LicenseGoodsKindCode;
            }
            set
            {
                m_LicenseGoodsKindCode = value;
            }
        }
      
        /// <summary>
        /// Признак продукции военного назначения
        /// </summary>
        [Description("Признак продукции военного назначения")]
        [WelvavioProperty("5.15.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String GoodsMilitaryIndicator
        {
            // Returns the stored text unchanged. No conversion to bool happens, so callers that
            // need a flag must parse the string themselves.
            get
            {
                return m_GoodsMilitaryIndicator;
            }
            set
            {
                m_GoodsMilitaryIndicator = value;
            }
        }
      
        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [WelvavioProperty("5.15.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_3[] AddGoodsMeasureDetails
        {
            get
            {
                return m_AddGoodsMeasureDetails;
            }
            set
            {
                // Stores the array reference. Setting an empty array keeps that empty array, which
                // is a different state from null.
                m_AddGoodsMeasureDetails = value;
            }
        }
      
        /// <summary>
        /// Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [Description("Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [WelvavioProperty("5.15.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 TotalGrossMassMeasure
        {
            get
            {
                return m_TotalGrossMassMeasure;
            }
            set
            {
                m_TotalGrossMassMeasure = value;
            }
        }
      
        /// <summary>
        /// Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [Description("Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [WelvavioProperty("5.15.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 TotalNetMassMeasure
        {
            get
            {
                return m_TotalNetMassMeasure;
            }
            set
            {
                m_TotalNetMassMeasure = value;
            }
        }
        /// <summary>
        /// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
        [Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
        [WelvavioProperty("5.15.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_220[] GoodsItemGroupDetails
        {
            get
            {
                // Returns the same array object each time, not a copy, so two reads see each
                // other's element changes.
                return m_GoodsItemGroupDetails;
            }
            set
            {
                m_GoodsItemGroupDetails = value;
            }
        }
      
        /// <summary>
        /// Сведения об автомобиле
        /// </summary>
        [Description("Сведения об автомобиле")]
        [WelvavioProperty("5.15.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTAutomobileDetailsType_213[] DTAutomobileDetails
        {
            get
            {
                return m_DTAutomobileDetails;
            }
            set
            {
                m_DTAutomobileDetails = value;
            }
        }
      
        /// <summary>
        /// Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности
        /// </summary>
        [Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
        [WelvavioProperty("5.15.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IPObjectRegistryIdDetailsType_125[] IPObjectRegistryIdDetails
        {
            get
            {
                return m_IPObjectRegistryIdDetails;
            }
            set
            {
                m_IPObjectRegistryIdDetails = value;
            }
        }
      
        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [WelvavioProperty("5.15.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_117 CargoPackagePalletDetails
        {
            get
            {
                return m_CargoPackagePalletDetails;
            }
            set
            {
                m_CargoPackagePalletDetails = value;
            }
        }
      
        /// <summary>
        /// Вес товара нетто без учета упаковки
        /// </summary>
        [Description("Вес товара нетто без учета упаковки")]
        [WelvavioProperty("5.15.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 CleanNetMassMeasure
        {
            get
            {
                return m_CleanNetMassMeasure;
            }
            set
            {
                // Clean net mass is stored as given and is not derived from or checked against net
                // mass.
                m_CleanNetMassMeasure = value;
            }
        }

        /// <summary>
        /// Сведения о перечне контейнеров
        /// </summary>
        [Description("Сведения о перечне контейнеров")]
        [WelvavioProperty("5.15.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContainerListDetailsType_117[] ContainerListDetails
        {
            get
            {
                return m_ContainerListDetails;
            }
            set
            {
                m_ContainerListDetails = value;
            }
        }
      
        /// <summary>
        /// Сведения об акцизных или специальных марках
        /// </summary>
        [Description("Сведения об акцизных или специальных марках")]
        [WelvavioProperty("5.15.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExciseStampDetailsType_129[] ExciseStampDetails
        {
            get
            {
                return m_ExciseStampDetails;
            }
            set
            {
                m_ExciseStampDetails = value;
            }
        }
      
        /// <summary>
        /// сведения о контрольных (идентификационных) знаках
        /// </summary>
        [Description("сведения о контрольных (идентификационных) знаках")]
        [WelvavioProperty("5.15.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CIMDetailsType_185 CIMDetails
        {
            get
            {
                return m_CIMDetails;
            }
            set
            {
                m_CIMDetails = value;
            }
        }
      
        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [Description("Сведения о средствах идентификации")]
        [WelvavioProperty("5.15.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTIdentificationMeansDetailsType_57 DTIdentificationMeansDetails
        {
            get
            {
                return m_DTIdentificationMeansDetails;
            }
            set
            {
                m_DTIdentificationMeansDetails = value;
            }
        }
      
        /// <summary>
        /// Период поставки товаров
        /// </summary>
        [Description("Период поставки товаров")]
        [WelvavioProperty("5.15.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PeriodDateDetailsType_229 PeriodDateDetails
        {
            get
            {
                return m_PeriodDateDetails;
            }
            set
            {
                m_PeriodDateDetails = value;
            }
        }
      
        /// <summary>
        /// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
        /// </summary>
        [Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [WelvavioProperty("5.15.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PipelineDetailsType_97 PipelineGoodsDetails
        {
            get
            {
                return m_PipelineGoodsDetails;
            }
            set
            {
                m_PipelineGoodsDetails = value;
            }
        }
      
        /// <summary>
        /// Сведения о принятой и переданной электроэнергии
        /// </summary>
        [Description("Сведения о принятой и переданной электроэнергии")]
        [WelvavioProperty("5.15.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ElectricPowerTransferDetailsType_43 ElectricPowerTransferDetails
        {
            get
            {
                return m_ElectricPowerTransferDetails;
            }
            set
            {
                m_ElectricPowerTransferDetails = value;
            }
        }
      
        /// <summary>
        /// сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта
        /// </summary>
        [Description("сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта")]
        [WelvavioProperty("5.15.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        public InvestmentGoodsIdDetailsType_38 InvestmentGoodsIdDetails
        {
            get
            {
                return m_InvestmentGoodsIdDetails;
            }
            set
            {
                m_InvestmentGoodsIdDetails = value;
            }
        }
      
        /// <summary>
        /// Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара
        /// </summary>
        [Description("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара")]
        [WelvavioProperty("5.15.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        public WarehousingGoodsItemDetailsType_6[] WarehousingGoodsItemDetails
        {
            get
            {
                return m_WarehousingGoodsItemDetails;
            }
            set
            {
                m_WarehousingGoodsItemDetails = value;
            }
        }
      
        /// <summary>
        /// Сведения, указываемые при использовании декларации на товары в качестве документа об условиях переработки товаров
        /// </summary>
        [Description("Сведения, указываемые при использовании декларации на товары в качестве документа об условиях переработки товаров")]
        [WelvavioProperty("5.15.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProcessingDetailsType_59 GoodsItemProcessingDetails
        {
            get
            {
                return m_GoodsItemProcessingDetails;
            }
            set
            {
                m_GoodsItemProcessingDetails = value;
            }
        }
      
        /// <summary>
        /// Дополнительные сведения по договору (контракту)
        /// </summary>
        [Description("Дополнительные сведения по договору (контракту)")]
        [WelvavioProperty("5.15.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ForeignTradeContractDetailsType_113[] ForeignTradeContractDetails
        {
            get
            {
                return m_ForeignTradeContractDetails;
            }
            set
            {
                m_ForeignTradeContractDetails = value;
            }
        }
      
        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        [Description("Сведения об условиях поставки")]
        [WelvavioProperty("5.15.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_170[] DeliveryTermsDetails
        {
            get
            {
                return m_DeliveryTermsDetails;
            }
            set
            {
                m_DeliveryTermsDetails = value;
            }
        }
      
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [Description("Сведения о стране происхождения")]
        [WelvavioProperty("5.15.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 37, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_163 OriginCountryDetails
        {
            get
            {
                return m_OriginCountryDetails;
            }
            set
            {
                m_OriginCountryDetails = value;
            }
        }
      
        /// <summary>
        /// Сведения о стране происхождения, определенной в соответствии с правилами определения происхождения товаров, применяемыми при предоставлении тарифных преференций
        /// </summary>
        [Description("Сведения о стране происхождения, определенной в соответствии с правилами определения происхождения товаров, применяемыми при предоставлении тарифных преференций")]
        [WelvavioProperty("5.15.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_163 PrefOriginCountryDetails
        {
            get
            {
                return m_PrefOriginCountryDetails;
            }
            set
            {
                m_PrefOriginCountryDetails = value;
            }
        }
      
        /// <summary>
        /// Сведения о преференциях
        /// </summary>
        [Description("Сведения о преференциях")]
        [WelvavioProperty("5.15.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PreferenceDetailsType_39 PreferenceDetails
        {
            get
            {
                return m_PreferenceDetails;
            }
            set
            {
                m_PreferenceDetails = value;
            }
        }
      
        /// <summary>
        /// сведения о таможенной процедуре
        /// </summary>
        [Description("сведения о таможенной процедуре")]
        [WelvavioProperty("5.15.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 40, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsProcedureDetailsType_51 CustomsProcedureDetails
        {
            get
            {
                return m_CustomsProcedureDetails;
            }
            set
            {
                m_CustomsProcedureDetails = value;
            }
        }
      
        /// <summary>
        /// Стоимость (цена) товара
        /// </summary>
        [Description("Стоимость (цена) товара")]
        [WelvavioProperty("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 41, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount
        {
            get
            {
                return m_CAValueAmount;
            }
            set
            {
                // Stores the amount only. The currency and value inside
                // PaymentAmountWithCurrencyType_140 are not read or matched with ExchangeRate
                // here.
                m_CAValueAmount = value;
            }
        }
      
        /// <summary>
        /// Курс валюты стоимости (цены) товара
        /// </summary>
        [Description("Курс валюты стоимости (цены) товара")]
        [WelvavioProperty("5.15.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 ExchangeRate
        {
            get
            {
                return m_ExchangeRate;
            }
            set
            {
                // Setting the rate does not recompute CustomsValueAmount or StatisticValueAmount.
                // Those keep their earlier values until set themselves.
                m_ExchangeRate = value;
            }
        }
      
        /// <summary>
        /// Таможенная стоимость товаров
        /// </summary>
        [Description("Таможенная стоимость товаров")]
        [WelvavioProperty("5.15.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CustomsValueAmount
        {
            get
            {
                return m_CustomsValueAmount;
            }
            set
            {
                m_CustomsValueAmount = value;
            }
        }
      
        /// <summary>
        /// Статистическая стоимость декларируемого товара
        /// </summary>
        [Description("Статистическая стоимость декларируемого товара")]
        [WelvavioProperty("5.15.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 44, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 StatisticValueAmount
        {
            get
            {
                return m_StatisticValueAmount;
            }
            set
            {
                m_StatisticValueAmount = value;
            }
        }
      
        /// <summary>
        /// Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [Description("Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [WelvavioProperty("5.15.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 TotalStatisticValueAmount
        {
            get
            {
                return m_TotalStatisticValueAmount;
            }
            set
            {
                m_TotalStatisticValueAmount = value;
            }
        }
      
        /// <summary>
        /// Кодовое обозначение метода определения таможенной стоимости
        /// </summary>
        [Description("Кодовое обозначение метода определения таможенной стоимости")]
        [WelvavioProperty("5.15.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 46, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ValuationMethodCodeType_255 ValuationMethodCode
        {
            get
            {
                return m_ValuationMethodCode;
            }
            set
            {
                m_ValuationMethodCode = value;
            }
        }
      
        /// <summary>
        /// Сведения о квоте
        /// </summary>
        [Description("Сведения о квоте")]
        [WelvavioProperty("5.15.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 47, WelvavioPropertyAttributeKind.XmlElement, null)]
        public QuotaDetailsType_114 QuotaDetails
        {
            get
            {
                return m_QuotaDetails;
            }
            set
            {
                m_QuotaDetails = value;
            }
        }
      
        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [Description("Сведения о предшествующем документе")]
        [WelvavioProperty("5.15.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 48, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocDetailsType_51[] PrecedingDocDetails
        {
            get
            {
                return m_PrecedingDocDetails;
            }
            set
            {
                m_PrecedingDocDetails = value;
            }
        }
      
        /// <summary>
        /// Дополнительная информация и (или) представленные документы (сведения)
        /// </summary>
        [Description("Дополнительная информация и (или) представленные документы (сведения)")]
        [WelvavioProperty("5.15.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 49, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PresentedDocDetailsType_184[] PresentedDocDetails
        {
            get
            {
                return m_PresentedDocDetails;
            }
            set
            {
                m_PresentedDocDetails = value;
            }
        }
      
        /// <summary>
        /// Сведения об исчислении таможенного и иного платежа
        /// </summary>
        [Description("Сведения об исчислении таможенного и иного платежа")]
        [WelvavioProperty("5.15.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemPaymentDetailsType_152[] CustomsPaymentDetails
        {
            get
            {
                return m_CustomsPaymentDetails;
            }
            set
            {
                m_CustomsPaymentDetails = value;
            }
        }
      
        /// <summary>
        /// сведения о количестве товара, предназначенные для включения в реестр автоматизированного контроля сроков действия таможенных процедур
        /// </summary>
        [Description("сведения о количестве товара, предназначенные для включения в реестр автоматизированного контроля сроков действия таможенных процедур")]
        [WelvavioProperty("5.15.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 51, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_3 GoodsControlMeasureDetails
        {
            get
            {
                return m_GoodsControlMeasureDetails;
            }
            set
            {
                // Last setter in the class. Like every other setter here, it only assigns the
                // field and raises no change notification.
                m_GoodsControlMeasureDetails = value;
            }
        }

    }
}
