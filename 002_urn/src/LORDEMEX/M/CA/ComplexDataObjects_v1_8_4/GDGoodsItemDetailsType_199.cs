/*
 * Holds the data of one goods item in a corrected goods declaration as a plain mutable object. It
 * has 56 properties, and each is a get/set pair over its own private field, with no logic beyond
 * storing and returning the assigned value. The class and property attributes carry mapping data.
 * For each of four version strings they repeat the same namespace, prefix, element name and a
 * position number, and the positions run from 1 to 56 in declaration order. Regular expressions
 * and length limits exist only as attributes, so nothing is checked on assignment. Properties can
 * be set in any order and share no state.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товаре в корректировке декларации на товары
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товаре в корректировке декларации на това" +
        "ры")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDGoodsItemDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDGoodsItemDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDGoodsItemDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDGoodsItemDetails")]
    public class GDGoodsItemDetailsType_199 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for ConsignmentItemOrdinal. It is a string, so it starts as null until a
        /// caller assigns it. The property metadata gives the type name "Decimal" and a
        /// total-digits facet of 3, but no conversion or range check happens in this class.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Backing store for CommodityCode, null until assigned. Its property carries a
        /// DataAnnotations regular expression that accepts only 2, 4, 6, or 8 to 10 digits, and
        /// that pattern is enforced only by whatever validator reads the attribute.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Backing array for GoodsDescriptionText, null until assigned. The metadata declares it as
        /// "String[]" at position 3 with min and max length markers of 1 and 250. The array is kept
        /// by reference, so the caller's instance is the one stored.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Backing store for the gross mass measure. Its property maps under the "csdo" prefix and
        /// the SimpleDataObjects v0.4.14 namespace at position 4, unlike most members here, which
        /// use the CA namespaces.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Backing store for the net mass measure. It uses the same measure type and the same
        /// "csdo" prefix and namespace as the gross mass field, at position 5.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Backing store for the main additional-unit quantity. It holds one
        /// GoodsMeasureDetailsType_153, the same type used by three other fields, which separately
        /// hold additional quantities, traceability quantity and control quantity.
        /// </summary>
        private GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Backing store for PageOrdinal, null until assigned. Like the two item ordinals, it is a
        /// string whose metadata names "Decimal" with a total-digits facet of 3.
        /// </summary>
        private string m_PageOrdinal;
        
        /// <summary>
        /// Backing store for the item's ordinal within the correction, held separately from
        /// m_ConsignmentItemOrdinal, so the two numbers can differ and neither is derived from the
        /// other here.
        /// </summary>
        private string m_GDCConsignmentItemOrdinal;
        
        /// <summary>
        /// Backing store for a single-character classification code. The property carries
        /// StringLength(1), which allows null, the empty string or exactly one character.
        /// </summary>
        private string m_GoodsClassificationCode;
        
        /// <summary>
        /// Backing store for the marking sign code, limited by StringLength(1) on its property to
        /// at most one character, with null accepted.
        /// </summary>
        private string m_CIMSignCode;
        
        /// <summary>
        /// Backing store for the prohibition-free sign, limited by StringLength(1) to at most one
        /// character.
        /// </summary>
        private string m_GoodsProhibitionFreeCode;
        
        /// <summary>
        /// Backing array of prohibition codes, null until assigned. The metadata marks it as
        /// "String[]" at position 12 with length markers of 1 and 5. The array reference is stored
        /// as passed.
        /// </summary>
        private string[] m_ProhibitionCode;
        
        /// <summary>
        /// Backing store for the intellectual property code, limited by StringLength(1) on its
        /// property.
        /// </summary>
        private string m_IPOCode;
        
        /// <summary>
        /// Backing store for the traceability sign, limited by StringLength(1). The related
        /// quantity lives separately in m_GoodsTraceabilityMeasureDetails, and nothing here keeps
        /// the two consistent.
        /// </summary>
        private string m_GoodsTraceabilityCode;
        
        /// <summary>
        /// Backing store for the feature code. Its property carries min and max length markers of 1
        /// and 3 instead of a DataAnnotations StringLength.
        /// </summary>
        private string m_GoodsFeatureCode;
        
        /// <summary>
        /// Backing store for the four-digit additional code. The regular expression on its property
        /// has no anchors, but DataAnnotations requires the match to cover the whole string, so
        /// "1234" passes and "12345" does not.
        /// </summary>
        private string m_CommodityAddCode;
        
        /// <summary>
        /// Backing store for the licensing kind code. Its property's StringLength(4) is a maximum
        /// only, so "12" and "1234" both pass while "12345" fails.
        /// </summary>
        private string m_LicenseGoodsKindCode;
        
        /// <summary>
        /// Backing array of extra quantities in further units, null until assigned. It uses the
        /// same element type as the single m_GoodsMeasureDetails field, at position 18.
        /// </summary>
        private GoodsMeasureDetailsType_153[] m_AddGoodsMeasureDetails;
        
        /// <summary>
        /// Backing store for the total gross mass of goods moved unassembled or disassembled. The
        /// C# type comes from SimpleDataObjects v0.4.14, while its property metadata names the
        /// "casdo" prefix and the CA v1.8.4 namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_TotalGrossMassMeasure;
        
        /// <summary>
        /// Backing store for the total net mass counterpart of m_TotalGrossMassMeasure. It has the
        /// same type and the same "casdo" mapping, at position 20.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_TotalNetMassMeasure;
        
        /// <summary>
        /// Backing array of goods group entries, null until assigned. It is stored by reference, so
        /// adding groups means building a new array or changing the elements of the stored one.
        /// </summary>
        private GoodsItemGroupDetailsType_137[] m_GoodsItemGroupDetails;
        
        /// <summary>
        /// Backing array of automobile entries, null until assigned, and mapped at position 22.
        /// </summary>
        private DTAutomobileDetailsType_79[] m_DTAutomobileDetails;
        
        /// <summary>
        /// Backing array of intellectual property registry numbers. It pairs loosely with the
        /// single-character m_IPOCode, but nothing in this class links the two.
        /// </summary>
        private IPObjectRegistryIdDetailsType_144[] m_IPObjectRegistryIdDetails;
        
        /// <summary>
        /// Backing store for the single cargo, package and pallet block at position 24.
        /// </summary>
        private CargoPackagePalletDetailsType_152 m_CargoPackagePalletDetails;
        
        /// <summary>
        /// Backing store for the net mass without packaging. Its type comes from SimpleDataObjects
        /// v0.4.14, but it is mapped under "casdo" at position 25, as the total mass fields are.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_CleanNetMassMeasure;
        
        /// <summary>
        /// Backing array of container list entries, null until assigned.
        /// </summary>
        private ContainerListDetailsType_158[] m_ContainerListDetails;
        
        /// <summary>
        /// Backing array of excise or special stamp entries, null until assigned, and mapped at
        /// position 27.
        /// </summary>
        private ExciseStampDetailsType_58[] m_ExciseStampDetails;
        
        /// <summary>
        /// Backing store for the single identification-means block of marked goods at position 28.
        /// </summary>
        private DTIdentificationMeansDetailsType_177 m_DTIdentificationMeansDetails;
        
        /// <summary>
        /// Backing store for the traceable quantity. It reuses GoodsMeasureDetailsType_153, so the
        /// type alone does not tell this value apart from the other quantity fields; only the
        /// property and element name do.
        /// </summary>
        private GoodsMeasureDetailsType_153 m_GoodsTraceabilityMeasureDetails;
        
        /// <summary>
        /// Backing array of wood code entries, null until assigned, and mapped at position 30.
        /// </summary>
        private WoodCodeDetailsType_94[] m_WoodCodeDetails;
        
        /// <summary>
        /// Backing store for the delivery period block at position 31.
        /// </summary>
        private PeriodDateDetailsType_98 m_PeriodDateDetails;
        
        /// <summary>
        /// Backing store for pipeline transport details. The field name ends in
        /// PipelineGoodsDetails, but its type is PipelineDetailsType_229.
        /// </summary>
        private PipelineDetailsType_229 m_PipelineGoodsDetails;
        
        /// <summary>
        /// Backing store for the electric power transfer block at position 33.
        /// </summary>
        private ElectricPowerTransferDetailsType_163 m_ElectricPowerTransferDetails;
        
        /// <summary>
        /// Backing store for the investment project goods identifier block at position 34.
        /// </summary>
        private InvestmentGoodsIdDetailsType_171 m_InvestmentGoodsIdDetails;
        
        /// <summary>
        /// Backing array of destination countries, null until assigned. The element type
        /// CACountryDetailsType_178 is shared with the two single-valued origin country fields
        /// below.
        /// </summary>
        private CACountryDetailsType_178[] m_DestinationCountryDetails;
        
        /// <summary>
        /// Backing array of free zone or free warehouse source goods entries, null until assigned,
        /// and mapped at position 36.
        /// </summary>
        private WarehousingGoodsItemDetailsType_216[] m_WarehousingGoodsItemDetails;
        
        /// <summary>
        /// Backing store for processing details. The field and property are named
        /// GoodsItemProcessingDetails, but the type is ProcessingDetailsType_188.
        /// </summary>
        private ProcessingDetailsType_188 m_GoodsItemProcessingDetails;
        
        /// <summary>
        /// Backing array of contract entries, null until assigned, and mapped at position 38.
        /// </summary>
        private ForeignTradeContractDetailsType_175[] m_ForeignTradeContractDetails;
        
        /// <summary>
        /// Backing array of delivery terms entries, null until assigned, and mapped at position 39.
        /// </summary>
        private DeliveryTermsDetailsType_65[] m_DeliveryTermsDetails;
        
        /// <summary>
        /// Backing store for the origin country, a single CACountryDetailsType_178, unlike the
        /// destination array.
        /// </summary>
        private CACountryDetailsType_178 m_OriginCountryDetails;
        
        /// <summary>
        /// Backing store for the preferential origin country, held separately from
        /// m_OriginCountryDetails, so the two may differ.
        /// </summary>
        private CACountryDetailsType_178 m_PrefOriginCountryDetails;
        
        /// <summary>
        /// Backing store for the preference block at position 42.
        /// </summary>
        private PreferenceDetailsType_160 m_PreferenceDetails;
        
        /// <summary>
        /// Backing store for the customs procedure block at position 43.
        /// </summary>
        private CustomsProcedureDetailsType_27 m_CustomsProcedureDetails;
        
        /// <summary>
        /// Backing store for the item price. It is one of five fields of type
        /// PaymentAmountWithCurrencyType_79, and no arithmetic links them in this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmount;
        
        /// <summary>
        /// Backing store for the exchange rate of the price currency. This class never multiplies
        /// m_CAValueAmount by it; any conversion happens elsewhere.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 m_ExchangeRate;
        
        /// <summary>
        /// Backing store for the customs value. It is independent of m_CAValueAmount and
        /// m_ExchangeRate here, so setting one does not update the others.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CustomsValueAmount;
        
        /// <summary>
        /// Backing store for the previous customs value, kept alongside m_CustomsValueAmount so
        /// that both the old and the new amounts travel with the item.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CustomsValuePreviousAmount;
        
        /// <summary>
        /// Backing store for the statistical value at position 48.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_StatisticValueAmount;
        
        /// <summary>
        /// Backing store for the total statistical value of goods moved unassembled or
        /// disassembled. It is a separate amount, not a sum computed from m_StatisticValueAmount.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalStatisticValueAmount;
        
        /// <summary>
        /// Backing store for the valuation method code. Its type comes from the CA
        /// SimpleDataObjects v1.8.4 namespace, and the property metadata gives no type name string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ValuationMethodCodeType_136 m_ValuationMethodCode;
        
        /// <summary>
        /// Backing store for the quota block at position 51.
        /// </summary>
        private QuotaDetailsType_89 m_QuotaDetails;
        
        /// <summary>
        /// Backing array of preceding document entries, null until assigned.
        /// </summary>
        private PrecedingDocDetailsType_169[] m_PrecedingDocDetails;
        
        /// <summary>
        /// Backing array of presented documents or extra information, null until assigned, and
        /// mapped at position 53.
        /// </summary>
        private PresentedDocDetailsType_34[] m_PresentedDocDetails;
        
        /// <summary>
        /// Backing array of per-item payment calculations. Its type,
        /// GoodsItemPaymentDetailsType_176, differs from the element name CustomsPaymentDetails.
        /// </summary>
        private GoodsItemPaymentDetailsType_176[] m_CustomsPaymentDetails;
        
        /// <summary>
        /// Backing store for the quantity meant for procedure deadline control. This is the fourth
        /// GoodsMeasureDetailsType_153 member of the class.
        /// </summary>
        private GoodsMeasureDetailsType_153 m_GoodsControlMeasureDetails;
        
        /// <summary>
        /// Backing store for the change details block. At position 56 it is the last mapped member.
        /// </summary>
        private GDCChangeDetailsType_104 m_GDCChangeDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Порядковый номер товара")]
        public string ConsignmentItemOrdinal {
            // Returns the stored text unchanged, with no parsing to a number, so "007" and "7"
            // remain distinct values.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Accepts any string, including null, an empty string, or text longer than the three
            // digits named in the metadata.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode {
            // Returns the code exactly as assigned, and null when nothing has been set.
            get {
                return this.m_CommodityCode;
            }
            // No pattern check runs here. A value such as "847" is stored even though the
            // attribute's pattern, which accepts 2, 4, 6 or 8 to 10 digits, would reject it. An
            // example the pattern accepts is "8471300000" with ten digits.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименован" +
            "ие товара")]
        public string[] GoodsDescriptionText {
            // Returns the stored array instance itself, so changing an element through the result
            // changes this object's data.
            get {
                return this.m_GoodsDescriptionText;
            }
            // Stores the caller's array by reference with no copy. Later edits to that array by
            // the caller show through the getter.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
            // Returns the stored measure object, or the type's default if nothing was assigned.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Replaces the whole measure; the previous instance is simply dropped from this
            // object.
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure {
            // Returns the stored net measure. Nothing compares it with the gross measure, so net
            // greater than gross is not detected here.
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            // Stores the value with no check against UnifiedGrossMassMeasure.
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType_153 GoodsMeasureDetails {
            // Returns the stored quantity block without creating one on demand, so callers must
            // handle an unset value.
            get {
                return this.m_GoodsMeasureDetails;
            }
            // Replaces the stored quantity block.
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер листа (дополнительного листа)
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Порядковый номер листа (дополнительного листа)")]
        public string PageOrdinal {
            // Returns the page number text as assigned.
            get {
                return this.m_PageOrdinal;
            }
            // Stores any string, with no numeric or three-digit check.
            set {
                this.m_PageOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара по корректировке декларации на товары
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Порядковый номер товара по корректировке декларации на товары")]
        public string GDCConsignmentItemOrdinal {
            // Returns the correction ordinal, which this class never derives from
            // ConsignmentItemOrdinal.
            get {
                return this.m_GDCConsignmentItemOrdinal;
            }
            // Stores the value independently of ConsignmentItemOrdinal.
            set {
                this.m_GDCConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение особенности классификации товара
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("кодовое обозначение особенности классификации товара")]
        public string GoodsClassificationCode {
            // Returns the code; null and the empty string are both possible.
            get {
                return this.m_GoodsClassificationCode;
            }
            // Stores any length. StringLength(1) would allow null, "" and "A", but reject "AB",
            // only when a DataAnnotations validator runs.
            set {
                this.m_GoodsClassificationCode = value;
            }
        }
        
        /// <summary>
        /// признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации
        /// (контрольными (идентификационными) знаками)
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентифик" +
            "ации (контрольными (идентификационными) знаками)")]
        public string CIMSignCode {
            // Returns the marking sign as stored.
            get {
                return this.m_CIMSignCode;
            }
            // No length check runs on assignment. The one-character limit lives only in the
            // attribute.
            set {
                this.m_CIMSignCode = value;
            }
        }
        
        /// <summary>
        /// Признак товара, свободного от применения запретов и ограничений
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Признак товара, свободного от применения запретов и ограничений")]
        public string GoodsProhibitionFreeCode {
            // Returns the prohibition-free sign as stored.
            get {
                return this.m_GoodsProhibitionFreeCode;
            }
            // Stores the value without enforcing the StringLength(1) attribute.
            set {
                this.m_GoodsProhibitionFreeCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение применяемых запретов и ограничений
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("кодовое обозначение применяемых запретов и ограничений")]
        public string[] ProhibitionCode {
            // Returns the same array instance that was assigned, or null.
            get {
                return this.m_ProhibitionCode;
            }
            // Keeps the reference. An empty array and a null array remain distinct states after
            // assignment.
            set {
                this.m_ProhibitionCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение наличия (или отсутствия) объектов (признаков объектов) интеллектуальной
        /// собственности
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("кодовое обозначение наличия (или отсутствия) объектов (признаков объектов) интел" +
            "лектуальной собственности")]
        public string IPOCode {
            // Returns the intellectual property code as stored.
            get {
                return this.m_IPOCode;
            }
            // Stores the value. The one-character limit is metadata only.
            set {
                this.m_IPOCode = value;
            }
        }
        
        /// <summary>
        /// Признак товара, подлежащего прослеживаемости
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Признак товара, подлежащего прослеживаемости")]
        public string GoodsTraceabilityCode {
            // Returns the traceability sign, which nothing here checks against
            // GoodsTraceabilityMeasureDetails.
            get {
                return this.m_GoodsTraceabilityCode;
            }
            // Stores the sign without touching the traceability quantity.
            set {
                this.m_GoodsTraceabilityCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение особенностей указания сведений о товарах
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("кодовое обозначение особенностей указания сведений о товарах")]
        public string GoodsFeatureCode {
            // Returns the feature code as stored.
            get {
                return this.m_GoodsFeatureCode;
            }
            // Stores any string. The 1 to 3 length markers are not applied here.
            set {
                this.m_GoodsFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4}")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с классификатором дополнительной тамо" +
            "женной информации")]
        public string CommodityAddCode {
            // Returns the code as stored.
            get {
                return this.m_CommodityAddCode;
            }
            // Stores any string. Under the attribute, "0000" would pass, "000" would fail, and
            // null or "" would pass, because DataAnnotations skips empty values.
            set {
                this.m_CommodityAddCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение вида товара, в отношении импорта которого введено автоматическое
        /// лицензирование (наблюдение)
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("кодовое обозначение вида товара, в отношении импорта которого введено автоматич" +
            "еское лицензирование (наблюдение)")]
        public string LicenseGoodsKindCode {
            // Returns the licensing kind code as stored.
            get {
                return this.m_LicenseGoodsKindCode;
            }
            // Stores any string. The StringLength(4) maximum applies only when validation reads
            // the attribute.
            set {
                this.m_LicenseGoodsKindCode = value;
            }
        }
        
        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        public GoodsMeasureDetailsType_153[] AddGoodsMeasureDetails {
            // Returns the stored array reference, or null.
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            // Stores the array by reference. Element order is the caller's.
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономического
        /// союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном
        /// виде
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Общая масса брутто товара, перемещаемого через таможенную границу Евразийского э" +
            "кономического союза в несобранном или разобранном виде, в том числе некомплектно" +
            "м или незавершенном виде")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 TotalGrossMassMeasure {
            // Returns the total gross mass as stored, which is never summed from per-item masses.
            get {
                return this.m_TotalGrossMassMeasure;
            }
            // Replaces the total gross mass independently of UnifiedGrossMassMeasure.
            set {
                this.m_TotalGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономического
        /// союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном
        /// виде
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Общая масса нетто товара, перемещаемого через таможенную границу Евразийского эк" +
            "ономического союза в несобранном или разобранном виде, в том числе некомплектном" +
            " или незавершенном виде")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 TotalNetMassMeasure {
            // Returns the total net mass as stored.
            get {
                return this.m_TotalNetMassMeasure;
            }
            // Stores it without any comparison against TotalGrossMassMeasure.
            set {
                this.m_TotalNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о группе товаров одного наименования с отличающимися от других групп х" +
            "арактеристиками")]
        public GoodsItemGroupDetailsType_137[] GoodsItemGroupDetails {
            // Returns the shared array instance.
            get {
                return this.m_GoodsItemGroupDetails;
            }
            // Stores the caller's array. Replacing it drops the reference to the previous array.
            set {
                this.m_GoodsItemGroupDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об автомобиле
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об автомобиле")]
        public DTAutomobileDetailsType_79[] DTAutomobileDetails {
            // Returns the stored array, or null.
            get {
                return this.m_DTAutomobileDetails;
            }
            // Stores the array reference as passed.
            set {
                this.m_DTAutomobileDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной
        /// собственности
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер объекта интеллектуальной собственности по реестру объекто" +
            "в интеллектуальной собственности")]
        public IPObjectRegistryIdDetailsType_144[] IPObjectRegistryIdDetails {
            // Returns the stored registry array.
            get {
                return this.m_IPObjectRegistryIdDetails;
            }
            // Stores the array without checking it against IPOCode.
            set {
                this.m_IPObjectRegistryIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        public CargoPackagePalletDetailsType_152 CargoPackagePalletDetails {
            // Returns the stored cargo block.
            get {
                return this.m_CargoPackagePalletDetails;
            }
            // Replaces the cargo block.
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Вес товара нетто без учета упаковки
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Вес товара нетто без учета упаковки")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 CleanNetMassMeasure {
            // Returns the packaging-free net mass.
            get {
                return this.m_CleanNetMassMeasure;
            }
            // Stores the value. Nothing compares it with UnifiedNetMassMeasure.
            set {
                this.m_CleanNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Сведения о перечне контейнеров
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о перечне контейнеров")]
        public ContainerListDetailsType_158[] ContainerListDetails {
            // Returns the stored container array.
            get {
                return this.m_ContainerListDetails;
            }
            // Keeps the array by reference.
            set {
                this.m_ContainerListDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об акцизных или специальных марках
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об акцизных или специальных марках")]
        public ExciseStampDetailsType_58[] ExciseStampDetails {
            // Returns the stored stamp array.
            get {
                return this.m_ExciseStampDetails;
            }
            // Stores the array reference.
            set {
                this.m_ExciseStampDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификации маркированных товаров
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об идентификации маркированных товаров")]
        public DTIdentificationMeansDetailsType_177 DTIdentificationMeansDetails {
            // Returns the identification block.
            get {
                return this.m_DTIdentificationMeansDetails;
            }
            // Replaces the identification block.
            set {
                this.m_DTIdentificationMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о количестве товара, подлежащего прослеживаемости
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о количестве товара, подлежащего прослеживаемости")]
        public GoodsMeasureDetailsType_153 GoodsTraceabilityMeasureDetails {
            // Returns the traceable quantity block.
            get {
                return this.m_GoodsTraceabilityMeasureDetails;
            }
            // Stores it independently of GoodsTraceabilityCode.
            set {
                this.m_GoodsTraceabilityMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение сведений о лесоматериалах
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("кодовое обозначение сведений о лесоматериалах")]
        public WoodCodeDetailsType_94[] WoodCodeDetails {
            // Returns the stored wood code array.
            get {
                return this.m_WoodCodeDetails;
            }
            // Stores the array reference.
            set {
                this.m_WoodCodeDetails = value;
            }
        }
        
        /// <summary>
        /// Период поставки товаров
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Период поставки товаров")]
        public PeriodDateDetailsType_98 PeriodDateDetails {
            // Returns the delivery period block.
            get {
                return this.m_PeriodDateDetails;
            }
            // Replaces the delivery period block. No date ordering is checked here.
            set {
                this.m_PeriodDateDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        public PipelineDetailsType_229 PipelineGoodsDetails {
            // Returns the pipeline block.
            get {
                return this.m_PipelineGoodsDetails;
            }
            // Replaces the pipeline block.
            set {
                this.m_PipelineGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о принятой и переданной электроэнергии
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о принятой и переданной электроэнергии")]
        public ElectricPowerTransferDetailsType_163 ElectricPowerTransferDetails {
            // Returns the power transfer block.
            get {
                return this.m_ElectricPowerTransferDetails;
            }
            // Replaces the power transfer block.
            set {
                this.m_ElectricPowerTransferDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о регистрационном номере товара (технологического оборудования, комплектующих
        /// и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых
        /// для реализации инвестиционного проекта
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о регистрационном номере товара (технологического оборудования, компл" +
            "ектующих и запасных частей к нему, сырья и материалов), указанном в перечне товар" +
            "ов, ввозимых для реализации инвестиционного проекта")]
        public InvestmentGoodsIdDetailsType_171 InvestmentGoodsIdDetails {
            // Returns the investment goods block.
            get {
                return this.m_InvestmentGoodsIdDetails;
            }
            // Replaces the investment goods block.
            set {
                this.m_InvestmentGoodsIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения при временном периодическом декларировании
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о стране назначения при временном периодическом декларировании")]
        public CACountryDetailsType_178[] DestinationCountryDetails {
            // Returns the destination country array.
            get {
                return this.m_DestinationCountryDetails;
            }
            // Stores the array by reference. Duplicates are kept as given.
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного
        /// склада и использованном при изготовлении декларируемого товара
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной з" +
            "оны или свободного склада и использованном при изготовлении декларируемого това" +
            "ра")]
        public WarehousingGoodsItemDetailsType_216[] WarehousingGoodsItemDetails {
            // Returns the warehousing entries array.
            get {
                return this.m_WarehousingGoodsItemDetails;
            }
            // Stores the array reference.
            set {
                this.m_WarehousingGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения, указываемые при использовании декларации на товары в качестве документа об условиях
        /// переработки товаров
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения, указываемые при использовании декларации на товары в качестве докумен" +
            "та об условиях переработки товаров")]
        public ProcessingDetailsType_188 GoodsItemProcessingDetails {
            // Returns the processing block.
            get {
                return this.m_GoodsItemProcessingDetails;
            }
            // Replaces the processing block.
            set {
                this.m_GoodsItemProcessingDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительные сведения по договору (контракту)
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Дополнительные сведения по договору (контракту)")]
        public ForeignTradeContractDetailsType_175[] ForeignTradeContractDetails {
            // Returns the contract array.
            get {
                return this.m_ForeignTradeContractDetails;
            }
            // Stores the contract array by reference.
            set {
                this.m_ForeignTradeContractDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об условиях поставки")]
        public DeliveryTermsDetailsType_65[] DeliveryTermsDetails {
            // Returns the delivery terms array.
            get {
                return this.m_DeliveryTermsDetails;
            }
            // Stores the delivery terms array by reference.
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        public CACountryDetailsType_178 OriginCountryDetails {
            // Returns the origin country block.
            get {
                return this.m_OriginCountryDetails;
            }
            // Stores it without affecting PrefOriginCountryDetails.
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения, определенной в соответствии с правилами определения происхождения
        /// товаров, применяемыми при предоставлении тарифных преференций
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о стране происхождения, определенной в соответствии с правилами определ" +
            "ения происхождения товаров, применяемыми при предоставлении тарифных преференц" +
            "ий")]
        public CACountryDetailsType_178 PrefOriginCountryDetails {
            // Returns the preferential origin block.
            get {
                return this.m_PrefOriginCountryDetails;
            }
            // Stores it independently of OriginCountryDetails.
            set {
                this.m_PrefOriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о преференциях
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о преференциях")]
        public PreferenceDetailsType_160 PreferenceDetails {
            // Returns the preference block.
            get {
                return this.m_PreferenceDetails;
            }
            // Replaces the preference block.
            set {
                this.m_PreferenceDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о таможенной процедуре
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о таможенной процедуре")]
        public CustomsProcedureDetailsType_27 CustomsProcedureDetails {
            // Returns the procedure block.
            get {
                return this.m_CustomsProcedureDetails;
            }
            // Replaces the procedure block.
            set {
                this.m_CustomsProcedureDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость (цена) товара
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Стоимость (цена) товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount {
            // Returns the price amount as stored.
            get {
                return this.m_CAValueAmount;
            }
            // Stores the price. CustomsValueAmount and StatisticValueAmount are not recomputed.
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Курс валюты стоимости (цены) товара
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Курс валюты стоимости (цены) товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 ExchangeRate {
            // Returns the exchange rate as stored.
            get {
                return this.m_ExchangeRate;
            }
            // Stores the rate without converting any amount.
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// таможенная стоимость декларируемого товара
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("таможенная стоимость декларируемого товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CustomsValueAmount {
            // Returns the customs value.
            get {
                return this.m_CustomsValueAmount;
            }
            // Stores the new customs value but does not move the old one into
            // CustomsValuePreviousAmount; callers set that separately.
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Предыдущее значение таможенной стоимости декларируемого товара
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Предыдущее значение таможенной стоимости декларируемого товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CustomsValuePreviousAmount {
            // Returns the previous customs value.
            get {
                return this.m_CustomsValuePreviousAmount;
            }
            // Stores the previous value as given.
            set {
                this.m_CustomsValuePreviousAmount = value;
            }
        }
        
        /// <summary>
        /// Статистическая стоимость декларируемого товара
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Статистическая стоимость декларируемого товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 StatisticValueAmount {
            // Returns the statistical value.
            get {
                return this.m_StatisticValueAmount;
            }
            // Stores it without changing TotalStatisticValueAmount.
            set {
                this.m_StatisticValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского
        /// экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Общая статистическая стоимость товара, перемещаемого через таможенную границу Е" +
            "вразийского экономического союза в несобранном или разобранном виде, в том числе" +
            " некомплектном или незавершенном виде")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalStatisticValueAmount {
            // Returns the total statistical value.
            get {
                return this.m_TotalStatisticValueAmount;
            }
            // Stores the total as given, not as a sum.
            set {
                this.m_TotalStatisticValueAmount = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение метода определения таможенной стоимости
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение метода определения таможенной стоимости")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ValuationMethodCodeType_136 ValuationMethodCode {
            // Returns the valuation method code.
            get {
                return this.m_ValuationMethodCode;
            }
            // Replaces the valuation method code.
            set {
                this.m_ValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о квоте
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о квоте")]
        public QuotaDetailsType_89 QuotaDetails {
            // Returns the quota block.
            get {
                return this.m_QuotaDetails;
            }
            // Replaces the quota block.
            set {
                this.m_QuotaDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о предшествующем документе")]
        public PrecedingDocDetailsType_169[] PrecedingDocDetails {
            // Returns the preceding document array.
            get {
                return this.m_PrecedingDocDetails;
            }
            // Stores the array by reference.
            set {
                this.m_PrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация и (или) представленные документы (сведения)
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Дополнительная информация и (или) представленные документы (сведения)")]
        public PresentedDocDetailsType_34[] PresentedDocDetails {
            // Returns the presented document array.
            get {
                return this.m_PresentedDocDetails;
            }
            // Stores the array by reference.
            set {
                this.m_PresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об исчислении таможенного и иного платежа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об исчислении таможенного и иного платежа")]
        public GoodsItemPaymentDetailsType_176[] CustomsPaymentDetails {
            // Returns the payment array.
            get {
                return this.m_CustomsPaymentDetails;
            }
            // Stores the payment array by reference. No totals are derived from it.
            set {
                this.m_CustomsPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о количестве товара, предназначенные для включения в реестр автоматизированного
        /// контроля сроков действия таможенных процедур
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о количестве товара, предназначенные для включения в реестр автоматиз" +
            "ированного контроля сроков действия таможенных процедур")]
        public GoodsMeasureDetailsType_153 GoodsControlMeasureDetails {
            // Returns the control quantity block.
            get {
                return this.m_GoodsControlMeasureDetails;
            }
            // Replaces the control quantity block.
            set {
                this.m_GoodsControlMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о внесенных изменениях
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о внесенных изменениях")]
        public GDCChangeDetailsType_104 GDCChangeDetails {
            // Returns the change details block.
            get {
                return this.m_GDCChangeDetails;
            }
            // Replaces the change details block. Nothing records which other properties changed.
            set {
                this.m_GDCChangeDetails = value;
            }
        }
    }
}
