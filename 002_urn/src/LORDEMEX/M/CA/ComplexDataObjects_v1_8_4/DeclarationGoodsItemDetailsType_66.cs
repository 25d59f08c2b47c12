#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товаре в декларации на товары
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Компоненты, представляющие сведения о товаре в декларации на товары")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DeclarationGoodsItemDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DeclarationGoodsItemDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DeclarationGoodsItemDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DeclarationGoodsItemDetails")]
    public class DeclarationGoodsItemDetailsType_66 : LorvaVelBase {
        
        /// <summary>
        /// Item ordinal kept as a string even though its property's hint is "Decimal" with a
        /// total-digits value of 3. The field holds raw text, so "7", "007" and "1000" are all
        /// stored exactly as given.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Holds the commodity code that the property's pattern limits to 2, 4, 6 or 8 to 10
        /// digits. The field itself takes any string, so a 5-digit value stays here until something
        /// runs the pattern check.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Array of description lines. A null array and an empty array are different states, and
        /// the setter keeps them apart because it stores exactly what it receives.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// First of five fields of type UnifiedPhysicalMeasureType_126; the others are net, total
        /// gross, total net and clean net mass. This one is mapped under the csdo prefix and the
        /// v0.4.14 simple-objects namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Net counterpart of the gross mass field, with the same type and prefix. Nothing in this
        /// class relates the two, so a net mass larger than the gross mass is stored without
        /// objection.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// One of four fields of type GoodsMeasureDetailsType_153; the others hold additional,
        /// traceability and control quantities. Since they share a type, only the element name and
        /// the position (6, 18, 30 or 55) tell them apart.
        /// </summary>
        private GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Page ordinal kept as text, under the same "Decimal" hint and total-digits value of 3 as
        /// the item ordinal at position 1.
        /// </summary>
        private string m_PageOrdinal;
        
        /// <summary>
        /// Code whose property carries StringLengthAttribute(1), which sets a maximum length of 1
        /// with no minimum. A null value also passes that attribute, because it treats null as
        /// valid.
        /// </summary>
        private string m_GoodsClassificationCode;
        
        /// <summary>
        /// Another code capped by StringLengthAttribute(1). For example, "1" passes that check and
        /// "12" fails, but the setter stores both.
        /// </summary>
        private string m_CIMSignCode;
        
        /// <summary>
        /// Code capped at one character by StringLengthAttribute(1), the same limit as the
        /// classification, sign, IPOCode and traceability codes.
        /// </summary>
        private string m_GoodsProhibitionFreeCode;
        
        /// <summary>
        /// Array of restriction codes whose property carries WelvavioMinLength(1) and
        /// WelvavioMaxLength(5). This class checks neither the array nor its elements against those
        /// numbers.
        /// </summary>
        private string[] m_ProhibitionCode;
        
        /// <summary>
        /// One-character code under StringLengthAttribute(1). Its name is used here exactly as the
        /// XML element names it.
        /// </summary>
        private string m_IPOCode;
        
        /// <summary>
        /// Traceability code capped at one character by StringLengthAttribute(1). Its quantity is
        /// kept apart, in the traceability measure field at position 30.
        /// </summary>
        private string m_GoodsTraceabilityCode;
        
        /// <summary>
        /// Code whose property has Welvavio length limits of 1 and 3, so by those numbers "A" and
        /// "ABC" fit and "ABCD" does not. The field stores any of them.
        /// </summary>
        private string m_GoodsFeatureCode;
        
        /// <summary>
        /// Code whose property pattern is four digits. RegularExpressionAttribute requires the
        /// match to cover the whole value, so "1234" passes while "123" and "12345" fail, even
        /// though the pattern has no anchors.
        /// </summary>
        private string m_CommodityAddCode;
        
        /// <summary>
        /// Code capped at four characters by StringLengthAttribute(4), so "ABCD" passes and "ABCDE"
        /// fails. There is no lower bound from that attribute.
        /// </summary>
        private string m_LicenseGoodsKindCode;
        
        /// <summary>
        /// Indicator kept as a string even though its hint is "Boolean". Text such as "true", "1"
        /// or anything else is stored unchanged, and no conversion to bool happens in this class.
        /// </summary>
        private string m_GoodsMilitaryIndicator;
        
        /// <summary>
        /// Array of GoodsMeasureDetailsType_153. It is the only array among the four fields of that
        /// type, so it alone can list several extra quantities for one item.
        /// </summary>
        private GoodsMeasureDetailsType_153[] m_AddGoodsMeasureDetails;
        
        /// <summary>
        /// Total gross mass. Its C# type comes from SimpleDataObjects_v0_4_14, while its attribute
        /// names the CA v1.8.4 simple-objects namespace with the casdo prefix. Changing one of the
        /// two does not change the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_TotalGrossMassMeasure;
        
        /// <summary>
        /// Total net mass, with the same C# type and the same attribute namespace pairing as the
        /// total gross mass field.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_TotalNetMassMeasure;
        
        /// <summary>
        /// Array of item-group details at position 21, one entry per group. The class keeps no
        /// count of its own, so the array length is the group count.
        /// </summary>
        private GoodsItemGroupDetailsType_137[] m_GoodsItemGroupDetails;
        
        /// <summary>
        /// Array of DTAutomobileDetailsType_79 at position 22. It starts null, like every array
        /// field here.
        /// </summary>
        private DTAutomobileDetailsType_79[] m_DTAutomobileDetails;
        
        /// <summary>
        /// Array of IPObjectRegistryIdDetailsType_144 at position 23, stored and returned as the
        /// same array object.
        /// </summary>
        private IPObjectRegistryIdDetailsType_144[] m_IPObjectRegistryIdDetails;
        
        /// <summary>
        /// Single CargoPackagePalletDetailsType_152 value, not an array, so one item carries at
        /// most one such block.
        /// </summary>
        private CargoPackagePalletDetailsType_152 m_CargoPackagePalletDetails;
        
        /// <summary>
        /// Clean net mass, the fifth UnifiedPhysicalMeasureType_126 field. Like the totals, it is
        /// named in the CA v1.8.4 namespace while typed from the v0.4.14 namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_CleanNetMassMeasure;
        
        /// <summary>
        /// Array of ContainerListDetailsType_158 at position 26.
        /// </summary>
        private ContainerListDetailsType_158[] m_ContainerListDetails;
        
        /// <summary>
        /// Array of ExciseStampDetailsType_58 at position 27. Its length is not bounded by any
        /// attribute in this class.
        /// </summary>
        private ExciseStampDetailsType_58[] m_ExciseStampDetails;
        
        /// <summary>
        /// Single CIMDetailsType_79 value. It shares the numeric suffix 79 with
        /// DTAutomobileDetailsType_79 and PaymentAmountWithCurrencyType_79, but those are separate
        /// types.
        /// </summary>
        private CIMDetailsType_79 m_CIMDetails;
        
        /// <summary>
        /// Single DTIdentificationMeansDetailsType_177 value at position 29.
        /// </summary>
        private DTIdentificationMeansDetailsType_177 m_DTIdentificationMeansDetails;
        
        /// <summary>
        /// Third GoodsMeasureDetailsType_153 field. Its position 30 separates it from the plain
        /// measure at 6 and the control measure at 55.
        /// </summary>
        private GoodsMeasureDetailsType_153 m_GoodsTraceabilityMeasureDetails;
        
        /// <summary>
        /// Array of WoodCodeDetailsType_94 at position 31.
        /// </summary>
        private WoodCodeDetailsType_94[] m_WoodCodeDetails;
        
        /// <summary>
        /// Single PeriodDateDetailsType_98 value at position 32. This class does nothing to relate
        /// its dates to any other field.
        /// </summary>
        private PeriodDateDetailsType_98 m_PeriodDateDetails;
        
        /// <summary>
        /// Field and property are named PipelineGoodsDetails but typed PipelineDetailsType_229. The
        /// element name in the attributes follows the property name, not the type name.
        /// </summary>
        private PipelineDetailsType_229 m_PipelineGoodsDetails;
        
        /// <summary>
        /// Single ElectricPowerTransferDetailsType_163 value at position 34.
        /// </summary>
        private ElectricPowerTransferDetailsType_163 m_ElectricPowerTransferDetails;
        
        /// <summary>
        /// Single InvestmentGoodsIdDetailsType_171 value at position 35.
        /// </summary>
        private InvestmentGoodsIdDetailsType_171 m_InvestmentGoodsIdDetails;
        
        /// <summary>
        /// Array of CACountryDetailsType_178. The same type backs the origin and
        /// preferential-origin fields, which hold a single value each.
        /// </summary>
        private CACountryDetailsType_178[] m_DestinationCountryDetails;
        
        /// <summary>
        /// Array of WarehousingGoodsItemDetailsType_216 at position 37.
        /// </summary>
        private WarehousingGoodsItemDetailsType_216[] m_WarehousingGoodsItemDetails;
        
        /// <summary>
        /// Field named GoodsItemProcessingDetails but typed ProcessingDetailsType_188, mapped at
        /// position 38 under the property's name.
        /// </summary>
        private ProcessingDetailsType_188 m_GoodsItemProcessingDetails;
        
        /// <summary>
        /// Array of ForeignTradeContractDetailsType_175 at position 39.
        /// </summary>
        private ForeignTradeContractDetailsType_175[] m_ForeignTradeContractDetails;
        
        /// <summary>
        /// Array of DeliveryTermsDetailsType_65 at position 40.
        /// </summary>
        private DeliveryTermsDetailsType_65[] m_DeliveryTermsDetails;
        
        /// <summary>
        /// Origin country as a single CACountryDetailsType_178 value, the same type as the
        /// destination array and the preferential origin.
        /// </summary>
        private CACountryDetailsType_178 m_OriginCountryDetails;
        
        /// <summary>
        /// Preferential origin country. It is separate from the plain origin field, and nothing
        /// here requires the two to match or differ.
        /// </summary>
        private CACountryDetailsType_178 m_PrefOriginCountryDetails;
        
        /// <summary>
        /// Single PreferenceDetailsType_160 value at position 43.
        /// </summary>
        private PreferenceDetailsType_160 m_PreferenceDetails;
        
        /// <summary>
        /// Single CustomsProcedureDetailsType_27 value at position 44.
        /// </summary>
        private CustomsProcedureDetailsType_27 m_CustomsProcedureDetails;
        
        /// <summary>
        /// First of four PaymentAmountWithCurrencyType_79 fields, alongside customs value,
        /// statistical value and total statistical value.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmount;
        
        /// <summary>
        /// Exchange rate stored beside the amounts. This class never multiplies it by any amount,
        /// so each amount field holds only what a caller sets.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 m_ExchangeRate;
        
        /// <summary>
        /// Customs value amount at position 47. It is not derived from the value amount or the
        /// exchange rate in this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CustomsValueAmount;
        
        /// <summary>
        /// Statistical value amount at position 48, of the same type as the other three amount
        /// fields.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_StatisticValueAmount;
        
        /// <summary>
        /// Total statistical value at position 49. It is set directly and not summed from anything
        /// here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalStatisticValueAmount;
        
        /// <summary>
        /// Valuation method code typed ValuationMethodCodeType_136 from the CA v1.8.4
        /// simple-objects namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ValuationMethodCodeType_136 m_ValuationMethodCode;
        
        /// <summary>
        /// Single QuotaDetailsType_89 value at position 51.
        /// </summary>
        private QuotaDetailsType_89 m_QuotaDetails;
        
        /// <summary>
        /// Array of PrecedingDocDetailsType_169 at position 52.
        /// </summary>
        private PrecedingDocDetailsType_169[] m_PrecedingDocDetails;
        
        /// <summary>
        /// Array of PresentedDocDetailsType_34 at position 53.
        /// </summary>
        private PresentedDocDetailsType_34[] m_PresentedDocDetails;
        
        /// <summary>
        /// Field named CustomsPaymentDetails but typed as an array of
        /// GoodsItemPaymentDetailsType_176, mapped under the property name at position 54.
        /// </summary>
        private GoodsItemPaymentDetailsType_176[] m_CustomsPaymentDetails;
        
        /// <summary>
        /// Last field, the fourth of type GoodsMeasureDetailsType_153. Its position 55 is the
        /// highest, so it closes the element sequence.
        /// </summary>
        private GoodsMeasureDetailsType_153 m_GoodsControlMeasureDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [Description("Порядковый номер товара")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns null until the setter or a deserializer assigns a value. Callers that parse
            // it as a number must handle both null and non-numeric text, because the setter
            // accepts any string.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores the text without trimming or parsing, so " 5" keeps its leading space and any
            // three-digit rule is left to whatever reads the attribute.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // Returns the stored code as is. A caller cannot tell from this getter whether the
            // pattern was ever checked.
            get {
                return this.m_CommodityCode;
            }
            // The pattern is not applied here: a 3-digit or 11-digit string is stored just like a
            // 10-digit one, and only a check that reads RegularExpressionAttribute rejects it.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование то" +
            "вара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                // GoodsDescriptionText is an array mapped with the "String[]" hint, so each
                // element becomes its own repeated element in the XML. The length limits of 1 and
                // 250 are declared through the Welvavio attributes. The getter returns the stored
                // array itself, so a caller that edits its elements changes this object.
                return this.m_GoodsDescriptionText;
            }
            // Replaces the whole array reference. To add one more line to a two-line description,
            // a caller builds a new array of length 3 and assigns it, because arrays cannot grow.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [Description("Вес товара, брутто")]
        [WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
            // Returns the gross mass object or null. Nothing here fills in a default measure when
            // it is unset.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Assigns the given measure with no null check. Setting null clears the gross mass.
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [Description("Вес товара, нетто")]
        [WelvavioProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure {
            // Returns the net mass field unchanged. There is no comparison with the gross mass.
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            // Overwrites the net mass with no check against the gross, total or clean net values.
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        [WelvavioProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_153 GoodsMeasureDetails {
            // Returns the plain goods measure stored at position 6. It is read independently of
            // the other three measures of the same type.
            get {
                return this.m_GoodsMeasureDetails;
            }
            // Assigns the measure directly. Setting this does not touch the additional,
            // traceability or control measure fields.
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер листа (дополнительного листа)
        /// </summary>
        [Description("Порядковый номер листа (дополнительного листа)")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.23.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal {
            // Returns the page ordinal text, or null if never set.
            get {
                return this.m_PageOrdinal;
            }
            // Stores the page ordinal as text. Like the item ordinal, no digit count is enforced
            // here.
            set {
                this.m_PageOrdinal = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение особенности классификации товара
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [Description("кодовое обозначение особенности классификации товара")]
        [WelvavioProperty("5.23.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode {
            // Returns the classification code. A value longer than one character can come back
            // here if it was set without validation.
            get {
                return this.m_GoodsClassificationCode;
            }
            // Accepts any string. StringLengthAttribute(1) takes effect only when a validator
            // reads it.
            set {
                this.m_GoodsClassificationCode = value;
            }
        }
        
        /// <summary>
        /// признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (к
        /// онтрольными (идентификационными) знаками)
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентифика" +
            "ции (контрольными (идентификационными) знаками)")]
        [WelvavioProperty("5.23.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CIMSignCode {
            // Returns the sign code exactly as stored.
            get {
                return this.m_CIMSignCode;
            }
            // Overwrites the sign code. There is no link to the CIMDetails field at position 28,
            // so the two can disagree.
            set {
                this.m_CIMSignCode = value;
            }
        }
        
        /// <summary>
        /// Признак товара, свободного от применения запретов и ограничений
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [Description("Признак товара, свободного от применения запретов и ограничений")]
        [WelvavioProperty("5.23.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsProhibitionFreeCode {
            // Returns the prohibition-free code exactly as stored.
            get {
                return this.m_GoodsProhibitionFreeCode;
            }
            // Stores the code without checking it against the ProhibitionCode array, so both may
            // be set at once.
            set {
                this.m_GoodsProhibitionFreeCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение применяемых запретов и ограничений
        /// </summary>
        [Description("кодовое обозначение применяемых запретов и ограничений")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [WelvavioProperty("5.23.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProhibitionCode {
            // Returns the stored array reference, so changes a caller makes to its elements are
            // seen by later reads.
            get {
                return this.m_ProhibitionCode;
            }
            // Takes the array as given. An array of six codes is accepted here despite
            // WelvavioMaxLength(5) on the property.
            set {
                this.m_ProhibitionCode = value;
            }
        }
        
        /// <summary>
        /// Код отнесения товара к объектам интеллектуальной собственности
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [Description("Код отнесения товара к объектам интеллектуальной собственности")]
        [WelvavioProperty("5.23.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "IPOCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IPOCode {
            // Returns the code, which may be null when the item has none.
            get {
                return this.m_IPOCode;
            }
            // Stores the code without relating it to IPObjectRegistryIdDetails.
            set {
                this.m_IPOCode = value;
            }
        }
        
        /// <summary>
        /// Признак товара, подлежащего прослеживаемости
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [Description("Признак товара, подлежащего прослеживаемости")]
        [WelvavioProperty("5.23.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTraceabilityCode {
            // Returns the traceability code exactly as stored.
            get {
                return this.m_GoodsTraceabilityCode;
            }
            // Assigns the code. The GoodsTraceabilityMeasureDetails field is left as it was.
            set {
                this.m_GoodsTraceabilityCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение особенностей указания сведений о товарах
        /// </summary>
        [Description("кодовое обозначение особенностей указания сведений о товарах")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("5.23.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsFeatureCode {
            get {
                // GoodsFeatureCode carries the Welvavio length limits of 1 to 3, not a
                // DataAnnotations attribute, so the two validation paths differ for this field.
                return this.m_GoodsFeatureCode;
            }
            set {
                this.m_GoodsFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной и
        /// нформации
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4}")]
        [Description("Кодовое обозначение товара в соответствии с классификатором дополнительной тамож" +
            "енной информации")]
        [WelvavioProperty("5.23.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityAddCode {
            // Returns the additional commodity code, or null when unset.
            // RegularExpressionAttribute treats null as valid, so absence alone does not fail that
            // check.
            get {
                return this.m_CommodityAddCode;
            }
            // Stores any string. The four-digit rule comes only from the attribute, not from this
            // setter.
            set {
                this.m_CommodityAddCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение вида товара, в отношении импорта которого введено автоматическое ли
        /// цензирование (наблюдение)
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [Description("кодовое обозначение вида товара, в отношении импорта которого введено автоматичес" +
            "кое лицензирование (наблюдение)")]
        [WelvavioProperty("5.23.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LicenseGoodsKindCode {
            // Returns the licence-kind code exactly as stored.
            get {
                return this.m_LicenseGoodsKindCode;
            }
            // Stores the code. Its four-character cap is only declared, not enforced here.
            set {
                this.m_LicenseGoodsKindCode = value;
            }
        }
        
        /// <summary>
        /// Признак продукции военного назначения
        /// </summary>
        [Description("Признак продукции военного назначения")]
        [WelvavioProperty("5.23.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsMilitaryIndicator {
            // Returns the indicator text. Any mapping to a Boolean is left to the caller or
            // whatever reads the "Boolean" hint.
            get {
                return this.m_GoodsMilitaryIndicator;
            }
            // Stores any string, so values such as "yes" or "2" are kept even though the hint says
            // "Boolean".
            set {
                this.m_GoodsMilitaryIndicator = value;
            }
        }
        
        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [WelvavioProperty("5.23.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_153[] AddGoodsMeasureDetails {
            // Returns the stored array, whose length is how many extra quantities the item lists.
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            // Replaces the whole array. Assigning null drops all additional measures at once.
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономич
        /// еского союза в несобранном или разобранном виде, в том числе некомплектном или незаве
        /// ршенном виде
        /// </summary>
        [Description("Общая масса брутто товара, перемещаемого через таможенную границу Евразийского эк" +
            "ономического союза в несобранном или разобранном виде, в том числе некомпле" +
            "ктном или незавершенном виде")]
        [WelvavioProperty("5.23.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 TotalGrossMassMeasure {
            // Returns the total gross mass object or null.
            get {
                return this.m_TotalGrossMassMeasure;
            }
            // Sets the total gross mass independently of the item's own gross mass field at
            // position 4.
            set {
                this.m_TotalGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономиче
        /// ского союза в несобранном или разобранном виде, в том числе некомплектном или незавер
        /// шенном виде
        /// </summary>
        [Description("Общая масса нетто товара, перемещаемого через таможенную границу Евразийского эко" +
            "номического союза в несобранном или разобранном виде, в том числе некомплек" +
            "тном или незавершенном виде")]
        [WelvavioProperty("5.23.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 TotalNetMassMeasure {
            // Returns the total net mass object or null.
            get {
                return this.m_TotalNetMassMeasure;
            }
            // Sets the total net mass without comparing it to the total gross mass.
            set {
                this.m_TotalNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// сведения о группе товаров одного наименования с отличающимися от других групп характери
        /// стиками
        /// </summary>
        [Description("сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
        [WelvavioProperty("5.23.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_137[] GoodsItemGroupDetails {
            // Returns the group array. Its entries keep the order in which the caller placed them.
            get {
                return this.m_GoodsItemGroupDetails;
            }
            // Assigns the group array as given. The class does not check for duplicate groups.
            set {
                this.m_GoodsItemGroupDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об автомобиле
        /// </summary>
        [Description("Сведения об автомобиле")]
        [WelvavioProperty("5.23.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTAutomobileDetailsType_79[] DTAutomobileDetails {
            // Returns the automobile details array, or null when no vehicle data was set.
            get {
                return this.m_DTAutomobileDetails;
            }
            // Replaces the array reference. The class keeps no copy of the previous array.
            set {
                this.m_DTAutomobileDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер объекта интеллектуальной собственности по реестру объектов интелл
        /// ектуальной собственности
        /// </summary>
        [Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов и" +
            "нтеллектуальной собственности")]
        [WelvavioProperty("5.23.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IPObjectRegistryIdDetailsType_144[] IPObjectRegistryIdDetails {
            // Returns the registry-id array exactly as stored.
            get {
                return this.m_IPObjectRegistryIdDetails;
            }
            // Assigns the array with no length or content checks.
            set {
                this.m_IPObjectRegistryIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [WelvavioProperty("5.23.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_152 CargoPackagePalletDetails {
            // Returns the cargo, package and pallet block, or null.
            get {
                return this.m_CargoPackagePalletDetails;
            }
            // Assigns the single block. Only one can be held per item, since the field is not an
            // array.
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Вес товара нетто без учета упаковки
        /// </summary>
        [Description("Вес товара нетто без учета упаковки")]
        [WelvavioProperty("5.23.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 CleanNetMassMeasure {
            // Returns the clean net mass or null.
            get {
                return this.m_CleanNetMassMeasure;
            }
            // Stores the clean net mass with no relation enforced to the net mass at position 5.
            set {
                this.m_CleanNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Сведения о перечне контейнеров
        /// </summary>
        [Description("Сведения о перечне контейнеров")]
        [WelvavioProperty("5.23.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContainerListDetailsType_158[] ContainerListDetails {
            // Returns the container list array.
            get {
                return this.m_ContainerListDetails;
            }
            // Replaces the container list. To remove one of three entries, a caller assigns a new
            // array of two.
            set {
                this.m_ContainerListDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об акцизных или специальных марках
        /// </summary>
        [Description("Сведения об акцизных или специальных марках")]
        [WelvavioProperty("5.23.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExciseStampDetailsType_58[] ExciseStampDetails {
            // Returns the excise stamp array as stored.
            get {
                return this.m_ExciseStampDetails;
            }
            // Assigns the stamp array without checking it against the CIMSignCode value.
            set {
                this.m_ExciseStampDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о контрольных (идентификационных) знаках
        /// </summary>
        [Description("сведения о контрольных (идентификационных) знаках")]
        [WelvavioProperty("5.23.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CIMDetailsType_79 CIMDetails {
            // Returns the CIM details block or null.
            get {
                return this.m_CIMDetails;
            }
            // Sets the block independently of CIMSignCode at position 9.
            set {
                this.m_CIMDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификации маркированных товаров
        /// </summary>
        [Description("Сведения об идентификации маркированных товаров")]
        [WelvavioProperty("5.23.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTIdentificationMeansDetailsType_177 DTIdentificationMeansDetails {
            // Returns the identification-means block or null.
            get {
                return this.m_DTIdentificationMeansDetails;
            }
            // Assigns the block with no checks.
            set {
                this.m_DTIdentificationMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о количестве товара, подлежащего прослеживаемости
        /// </summary>
        [Description("Сведения о количестве товара, подлежащего прослеживаемости")]
        [WelvavioProperty("5.23.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_153 GoodsTraceabilityMeasureDetails {
            // Returns the traceability measure at position 30.
            get {
                return this.m_GoodsTraceabilityMeasureDetails;
            }
            // Sets the traceability measure without looking at GoodsTraceabilityCode.
            set {
                this.m_GoodsTraceabilityMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение сведений о лесоматериалах
        /// </summary>
        [Description("кодовое обозначение сведений о лесоматериалах")]
        [WelvavioProperty("5.23.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        public WoodCodeDetailsType_94[] WoodCodeDetails {
            // Returns the wood code array.
            get {
                return this.m_WoodCodeDetails;
            }
            // Replaces the wood code array as a whole.
            set {
                this.m_WoodCodeDetails = value;
            }
        }
        
        /// <summary>
        /// Период поставки товаров
        /// </summary>
        [Description("Период поставки товаров")]
        [WelvavioProperty("5.23.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PeriodDateDetailsType_98 PeriodDateDetails {
            // Returns the period block or null.
            get {
                return this.m_PeriodDateDetails;
            }
            // Assigns the period block. No date ordering is checked here.
            set {
                this.m_PeriodDateDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
        /// </summary>
        [Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [WelvavioProperty("5.23.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PipelineDetailsType_229 PipelineGoodsDetails {
            // Returns the pipeline block from the field of the same name.
            get {
                return this.m_PipelineGoodsDetails;
            }
            // Stores the PipelineDetailsType_229 value under the PipelineGoodsDetails name.
            set {
                this.m_PipelineGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о принятой и переданной электроэнергии
        /// </summary>
        [Description("Сведения о принятой и переданной электроэнергии")]
        [WelvavioProperty("5.23.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ElectricPowerTransferDetailsType_163 ElectricPowerTransferDetails {
            // Returns the electric power transfer block or null.
            get {
                return this.m_ElectricPowerTransferDetails;
            }
            // Assigns the block without relating it to the pipeline block.
            set {
                this.m_ElectricPowerTransferDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о регистрационном номере товара (технологического оборудования, комплектующих
        ///  и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых 
        /// для реализации инвестиционного проекта
        /// </summary>
        [Description("сведения о регистрационном номере товара (технологического оборудования, комплект" +
            "ующих и запасных частей к нему, сырья и материалов), указанном в перечне т" +
            "оваров, ввозимых для реализации инвестиционного проекта")]
        [WelvavioProperty("5.23.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        public InvestmentGoodsIdDetailsType_171 InvestmentGoodsIdDetails {
            // Returns the investment goods block or null.
            get {
                return this.m_InvestmentGoodsIdDetails;
            }
            // Stores the block with no checks.
            set {
                this.m_InvestmentGoodsIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения при временном периодическом декларировании
        /// </summary>
        [Description("Сведения о стране назначения при временном периодическом декларировании")]
        [WelvavioProperty("5.23.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_178[] DestinationCountryDetails {
            // Returns the destination country array, or null when none was set.
            get {
                return this.m_DestinationCountryDetails;
            }
            // Replaces the array. Repeated countries are kept as given.
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или сво
        /// бодного склада и использованном при изготовлении декларируемого товара
        /// </summary>
        [Description("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны и" +
            "ли свободного склада и использованном при изготовлении декларируемого това" +
            "ра")]
        [WelvavioProperty("5.23.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 37, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 37, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 37, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 37, WelvavioPropertyAttributeKind.XmlElement, null)]
        public WarehousingGoodsItemDetailsType_216[] WarehousingGoodsItemDetails {
            // Returns the warehousing array as stored.
            get {
                return this.m_WarehousingGoodsItemDetails;
            }
            // Assigns the warehousing array without any check.
            set {
                this.m_WarehousingGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения, указываемые при использовании декларации на товары в качестве документа об усл
        /// овиях переработки товаров
        /// </summary>
        [Description("Сведения, указываемые при использовании декларации на товары в качестве документа " +
            "об условиях переработки товаров")]
        [WelvavioProperty("5.23.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProcessingDetailsType_188 GoodsItemProcessingDetails {
            // Returns the processing block typed ProcessingDetailsType_188.
            get {
                return this.m_GoodsItemProcessingDetails;
            }
            // Stores the processing block under the GoodsItemProcessingDetails name.
            set {
                this.m_GoodsItemProcessingDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительные сведения по договору (контракту)
        /// </summary>
        [Description("Дополнительные сведения по договору (контракту)")]
        [WelvavioProperty("5.23.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ForeignTradeContractDetailsType_175[] ForeignTradeContractDetails {
            // Returns the contract details array.
            get {
                return this.m_ForeignTradeContractDetails;
            }
            // Replaces the contract array with the one given.
            set {
                this.m_ForeignTradeContractDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        [Description("Сведения об условиях поставки")]
        [WelvavioProperty("5.23.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 40, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 40, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 40, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 40, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_65[] DeliveryTermsDetails {
            // Returns the delivery terms array.
            get {
                return this.m_DeliveryTermsDetails;
            }
            // Replaces the delivery terms array as a whole.
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [Description("Сведения о стране происхождения")]
        [WelvavioProperty("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 41, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 41, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 41, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 41, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_178 OriginCountryDetails {
            // Returns the origin country or null.
            get {
                return this.m_OriginCountryDetails;
            }
            // Sets the origin country with no link to the preferential origin.
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения, определенной в соответствии с правилами определения про
        /// исхождения товаров, применяемыми при предоставлении тарифных преференций
        /// </summary>
        [Description("Сведения о стране происхождения, определенной в соответствии с правилами определени" +
            "я происхождения товаров, применяемыми при предоставлении тарифных преферен" +
            "ций")]
        [WelvavioProperty("5.23.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_178 PrefOriginCountryDetails {
            // Returns the preferential origin country or null.
            get {
                return this.m_PrefOriginCountryDetails;
            }
            // Sets the preferential origin independently of the origin field at position 41.
            set {
                this.m_PrefOriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о преференциях
        /// </summary>
        [Description("Сведения о преференциях")]
        [WelvavioProperty("5.23.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PreferenceDetailsType_160 PreferenceDetails {
            // Returns the preference block or null.
            get {
                return this.m_PreferenceDetails;
            }
            // Stores the preference block with no checks.
            set {
                this.m_PreferenceDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о таможенной процедуре
        /// </summary>
        [Description("сведения о таможенной процедуре")]
        [WelvavioProperty("5.23.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 44, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 44, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 44, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 44, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsProcedureDetailsType_27 CustomsProcedureDetails {
            // Returns the customs procedure block or null.
            get {
                return this.m_CustomsProcedureDetails;
            }
            // Assigns the customs procedure block.
            set {
                this.m_CustomsProcedureDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость (цена) товара
        /// </summary>
        [Description("Стоимость (цена) товара")]
        [WelvavioProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount {
            // Returns the item value amount or null.
            get {
                return this.m_CAValueAmount;
            }
            // Stores the amount. Setting it does not recompute the customs or statistical values.
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Курс валюты стоимости (цены) товара
        /// </summary>
        [Description("Курс валюты стоимости (цены) товара")]
        [WelvavioProperty("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 46, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 46, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 46, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 46, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 ExchangeRate {
            // Returns the exchange rate or null.
            get {
                return this.m_ExchangeRate;
            }
            // Stores the rate. No amount field is converted when it changes.
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость товаров
        /// </summary>
        [Description("Таможенная стоимость товаров")]
        [WelvavioProperty("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 47, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 47, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 47, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 47, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CustomsValueAmount {
            // Returns the customs value amount as set.
            get {
                return this.m_CustomsValueAmount;
            }
            // Overwrites the customs value independently of the value amount and the exchange
            // rate.
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Статистическая стоимость декларируемого товара
        /// </summary>
        [Description("Статистическая стоимость декларируемого товара")]
        [WelvavioProperty("5.23.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 48, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 48, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 48, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 48, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 StatisticValueAmount {
            // Returns the statistical value amount.
            get {
                return this.m_StatisticValueAmount;
            }
            // Stores the statistical value. It is not summed into the total statistical value.
            set {
                this.m_StatisticValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийско
        /// го экономического союза в несобранном или разобранном виде, в том числе некомплектном 
        /// или незавершенном виде
        /// </summary>
        [Description("Общая статистическая стоимость товара, перемещаемого через таможенную границу Евра" +
            "зийского экономического союза в несобранном или разобранном виде, в том чис" +
            "ле некомплектном или незавершенном виде")]
        [WelvavioProperty("5.23.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 49, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 49, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 49, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 49, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalStatisticValueAmount {
            // Returns the total statistical value as set.
            get {
                return this.m_TotalStatisticValueAmount;
            }
            // Stores the total directly. No sum over groups or other items is made here.
            set {
                this.m_TotalStatisticValueAmount = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение метода определения таможенной стоимости
        /// </summary>
        [Description("Кодовое обозначение метода определения таможенной стоимости")]
        [WelvavioProperty("5.23.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ValuationMethodCodeType_136 ValuationMethodCode {
            // Returns the valuation method code.
            get {
                return this.m_ValuationMethodCode;
            }
            // Assigns the code with no check against the customs value.
            set {
                this.m_ValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о квоте
        /// </summary>
        [Description("Сведения о квоте")]
        [WelvavioProperty("5.23.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 51, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 51, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 51, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 51, WelvavioPropertyAttributeKind.XmlElement, null)]
        public QuotaDetailsType_89 QuotaDetails {
            // Returns the quota block or null.
            get {
                return this.m_QuotaDetails;
            }
            // Stores the quota block as given.
            set {
                this.m_QuotaDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [Description("Сведения о предшествующем документе")]
        [WelvavioProperty("5.23.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 52, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 52, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 52, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 52, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocDetailsType_169[] PrecedingDocDetails {
            // Returns the preceding document array.
            get {
                return this.m_PrecedingDocDetails;
            }
            // Replaces the preceding document array as a whole.
            set {
                this.m_PrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация и (или) представленные документы (сведения)
        /// </summary>
        [Description("Дополнительная информация и (или) представленные документы (сведения)")]
        [WelvavioProperty("5.23.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 53, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 53, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 53, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 53, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PresentedDocDetailsType_34[] PresentedDocDetails {
            // Returns the presented document array.
            get {
                return this.m_PresentedDocDetails;
            }
            // Replaces the presented document array. Its entries keep the caller's order.
            set {
                this.m_PresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об исчислении таможенного и иного платежа
        /// </summary>
        [Description("Сведения об исчислении таможенного и иного платежа")]
        [WelvavioProperty("5.23.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 54, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 54, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 54, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 54, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemPaymentDetailsType_176[] CustomsPaymentDetails {
            // Returns the payment details array.
            get {
                return this.m_CustomsPaymentDetails;
            }
            // Assigns the payment array. No totals are derived from it in this class.
            set {
                this.m_CustomsPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о количестве товара, предназначенные для включения в реестр автоматизированного 
        /// контроля сроков действия таможенных процедур
        /// </summary>
        [Description("сведения о количестве товара, предназначенные для включения в реестр автоматизиро" +
            "ванного контроля сроков действия таможенных процедур")]
        [WelvavioProperty("5.23.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 55, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 55, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 55, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 55, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_153 GoodsControlMeasureDetails {
            // Returns the control measure at position 55, the last element of the sequence.
            get {
                return this.m_GoodsControlMeasureDetails;
            }
            // Sets the control measure without touching the other three
            // GoodsMeasureDetailsType_153 fields.
            set {
                this.m_GoodsControlMeasureDetails = value;
            }
        }
    }
}

#pragma warning restore 1591
