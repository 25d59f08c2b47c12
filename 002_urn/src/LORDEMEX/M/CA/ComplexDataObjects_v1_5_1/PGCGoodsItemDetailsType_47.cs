/*
 * Holds one goods item of a payment-guarantee calculation as a plain property bag. Every member is
 * a private field behind a get/set pair that stores and returns the value with no checks and no
 * copying. Serialization metadata lives in attributes. Each WelvavioProperty names the XML
 * element, its prefix and its namespace, and carries a position number that runs from 1 to 24 in
 * declaration order. The DataAnnotations attributes carry rules that run only when a validator is
 * called, never on assignment. Instances live in the item array of PGCGoodsShipmentDetailsType_32,
 * and each one holds arrays of guarantee lines (PGCGoodsItemGuaranteeDetailsType_28) and presented
 * documents (SimplePresentedDocDetailsType_157).
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    
    using LorvaVel;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товаре в расчете обеспечения уплаты
    /// </summary>
    [Serializable()]
    [WelvavioClass(
            "5.16.0",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
            "PGCGoodsItemDetails")]
    [Description("Компоненты, представляющие сведения о товаре в расчете обеспечения уплаты")]
    public class PGCGoodsItemDetailsType_47 : LorvaVelBase {
        
        /// <summary>
        /// The ordinal is kept as a string even though the WelvavioProperty type hint says Decimal.
        /// The setter therefore accepts any text, including null or non-digit characters.
        /// PageOrdinal, DTConsignmentItemOrdinal and ListItemOrdinal below follow the same pattern:
        /// string storage, a Decimal hint and a three-digit facet on the property.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Raw commodity-code text. The digit-pattern rule declared on the property is not applied
        /// when this field is assigned.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// The description is an array, so one item can carry several text parts. Both null and an
        /// empty array can be stored.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share the same measure type from the v0.4.10 simple-object namespace.
        /// Nothing in this class relates the two values to each other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// This field holds the single main extra-unit quantity. Quantities in further units go in
        /// the AddGoodsMeasureDetails array, which reuses this same element type.
        /// </summary>
        private GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;
        
        private string m_PageOrdinal;
        
        private string m_DTConsignmentItemOrdinal;
        
        private string m_ListItemOrdinal;
        
        /// <summary>
        /// Holds at most one character once the StringLength rule on its property is checked; null
        /// also passes that rule.
        /// </summary>
        private string m_GoodsClassificationCode;
        
        private GoodsMeasureDetailsType_164[] m_AddGoodsMeasureDetails;
        
        private GoodsItemGroupDetailsType_243[] m_GoodsItemGroupDetails;
        
        private DTAutomobileDetailsType_114[] m_DTAutomobileDetails;
        
        /// <summary>
        /// The cargo, pipeline and electric-power blocks are single references, unlike the array
        /// fields around them, so an item holds at most one of each.
        /// </summary>
        private CargoPackagePalletDetailsType_165 m_CargoPackagePalletDetails;
        
        private PipelineDetailsType_159 m_PipelineGoodsDetails;
        
        private ElectricPowerTransferDetailsType_158 m_ElectricPowerTransferDetails;
        
        private WarehousingGoodsItemDetailsType_162[] m_WarehousingGoodsItemDetails;
        
        private CACountryDetailsType_143 m_OriginCountryDetails;
        
        private PreferenceDetailsType_84 m_PreferenceDetails;
        
        /// <summary>
        /// Customs value uses the CA amount-with-currency type (PaymentAmountWithCurrencyType_114).
        /// This differs from the N-currency amount type used by the guarantee lines in
        /// PGCGoodsItemGuaranteeDetailsType_28.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CustomsValueAmount;
        
        private CustomsCheckCodeDetailsType_195 m_CustomsCheckCodeDetails;
        
        /// <summary>
        /// The element type is SimplePresentedDocDetailsType_157, whose WelvavioClass name
        /// PGCPresentedDocDetails matches this field's element name rather than its own C# class
        /// name.
        /// </summary>
        private SimplePresentedDocDetailsType_157[] m_PGCPresentedDocDetails;
        
        private GoodsItemPaymentDetailsType_68[] m_CustomsPaymentDetails;
        
        /// <summary>
        /// Per-payment-kind guarantee lines for this item. Each entry carries a tax-mode code plus
        /// calculated, previous and difference amounts.
        /// </summary>
        private PGCGoodsItemGuaranteeDetailsType_28[] m_PGCGoodsItemGuaranteeDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "casdo",
                "ConsignmentItemOrdinal",
                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
                false,
                1,
                WelvavioPropertyAttributeKind.XmlElement,
                "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер товара")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // The three-digit facet is metadata only as far as this setter goes: "1000" is
                // stored as readily as "12", and no conversion to a number takes place.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "csdo",
                "CommodityCode",
                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
                false,
                2,
                WelvavioPropertyAttributeKind.XmlElement,
                "String")]
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            // Assignment skips the pattern check. When DataAnnotations validation runs, the
            // pattern allows exactly 2, 4, 6, or 8 to 10 digits. So "84", "8471", "847130" and
            // "8471300000" pass, while "847" (3 digits), "8471300" (7) and an 11-digit string
            // fail. Null or empty passes, because RegularExpressionAttribute treats both as valid.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "casdo",
                "GoodsDescriptionText",
                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
                false,
                3,
                WelvavioPropertyAttributeKind.XmlElement,
                "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            // The setter stores the caller's array reference itself, so later changes to that
            // array's elements show through this property. The declared limits of 1 and 250 are
            // not checked here.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "csdo",
                "UnifiedGrossMassMeasure",
                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
                false,
                4,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure {
            get {
                // The getter returns the same measure object that was set, so edits made through
                // the returned reference change this item directly.
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "csdo",
                "UnifiedNetMassMeasure",
                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
                false,
                5,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedNetMassMeasure {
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
        [WelvavioProperty(
                "5.16.0",
                "cacdo",
                "GoodsMeasureDetails",
                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
                false,
                6,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType_164 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер листа
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "casdo",
                "PageOrdinal",
                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
                false,
                7,
                WelvavioPropertyAttributeKind.XmlElement,
                "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер листа")]
        public string PageOrdinal {
            get {
                // Page ordinal is number 7 in the WelvavioProperty sequence and shares the Decimal
                // hint and total-digits facet of 3 with the other ordinals.
                return this.m_PageOrdinal;
            }
            set {
                this.m_PageOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в декларации на товары
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "casdo",
                "DTConsignmentItemOrdinal",
                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
                false,
                8,
                WelvavioPropertyAttributeKind.XmlElement,
                "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер товара в декларации на товары")]
        public string DTConsignmentItemOrdinal {
            get {
                return this.m_DTConsignmentItemOrdinal;
            }
            set {
                // The value is stored as given. Nothing links it to ConsignmentItemOrdinal, so the
                // two ordinals may differ or both be null.
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в списке (применяется в Республике Казахстан)
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "casdo",
                "ListItemOrdinal",
                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
                false,
                9,
                WelvavioPropertyAttributeKind.XmlElement,
                "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        public string ListItemOrdinal {
            get {
                // The description ties this ordinal to one member state, but in code it is an
                // ordinary string like the other ordinals.
                return this.m_ListItemOrdinal;
            }
            set {
                this.m_ListItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение особенности классификации товара
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "casdo",
                "GoodsClassificationCode",
                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
                false,
                10,
                WelvavioPropertyAttributeKind.XmlElement,
                "String")]
        [Description("кодовое обозначение особенности классификации товара")]
        [StringLength(1)]
        public string GoodsClassificationCode {
            get {
                return this.m_GoodsClassificationCode;
            }
            set {
                // Under StringLength(1), "A" passes and "AB" fails because its length of 2 exceeds
                // the maximum of 1. This setter stores either value.
                this.m_GoodsClassificationCode = value;
            }
        }
        
        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "cacdo",
                "AddGoodsMeasureDetails",
                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
                false,
                11,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        public GoodsMeasureDetailsType_164[] AddGoodsMeasureDetails {
            get {
                // The position number 11 sits after GoodsClassificationCode at 10. These numbers
                // are literals in the attributes, so reordering the property declarations does not
                // renumber them.
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "cacdo",
                "GoodsItemGroupDetails",
                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
                false,
                12,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками" +
            "")]
        public GoodsItemGroupDetailsType_243[] GoodsItemGroupDetails {
            get {
                // The Description text here is built from two string literals, the second empty,
                // which the compiler joins into one constant equal to the summary sentence.
                return this.m_GoodsItemGroupDetails;
            }
            set {
                this.m_GoodsItemGroupDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об автомобиле
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "cacdo",
                "DTAutomobileDetails",
                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
                false,
                13,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Сведения об автомобиле")]
        public DTAutomobileDetailsType_114[] DTAutomobileDetails {
            get {
                // An array of automobile blocks; an empty array and null are distinct values, and
                // both can be stored.
                return this.m_DTAutomobileDetails;
            }
            set {
                this.m_DTAutomobileDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "cacdo",
                "CargoPackagePalletDetails",
                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
                false,
                14,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        public CargoPackagePalletDetailsType_165 CargoPackagePalletDetails {
            get {
                return this.m_CargoPackagePalletDetails;
            }
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "cacdo",
                "PipelineGoodsDetails",
                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
                false,
                15,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        public PipelineDetailsType_159 PipelineGoodsDetails {
            get {
                // A single pipeline block; null means no pipeline details are attached to this
                // item.
                return this.m_PipelineGoodsDetails;
            }
            set {
                this.m_PipelineGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о принятой и переданной электроэнергии
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "cacdo",
                "ElectricPowerTransferDetails",
                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
                false,
                16,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Сведения о принятой и переданной электроэнергии")]
        public ElectricPowerTransferDetailsType_158 ElectricPowerTransferDetails {
            get {
                return this.m_ElectricPowerTransferDetails;
            }
            set {
                this.m_ElectricPowerTransferDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "cacdo",
                "WarehousingGoodsItemDetails",
                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
                false,
                17,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или своб" +
            "одного склада и использованном при изготовлении декларируемого товара")]
        public WarehousingGoodsItemDetailsType_162[] WarehousingGoodsItemDetails {
            get {
                // The list of warehouse goods items used in making the declared goods. The setter
                // takes the array reference as-is.
                return this.m_WarehousingGoodsItemDetails;
            }
            set {
                this.m_WarehousingGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "cacdo",
                "OriginCountryDetails",
                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
                false,
                18,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Сведения о стране происхождения")]
        public CACountryDetailsType_143 OriginCountryDetails {
            get {
                // A single origin-country block; only one country can be attached per item.
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о преференциях
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "cacdo",
                "PreferenceDetails",
                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
                false,
                19,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Сведения о преференциях")]
        public PreferenceDetailsType_84 PreferenceDetails {
            get {
                return this.m_PreferenceDetails;
            }
            set {
                this.m_PreferenceDetails = value;
            }
        }
        
        /// <summary>
        /// таможенная стоимость товаров (стоимостная основа для расчета)
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "casdo",
                "CustomsValueAmount",
                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
                false,
                20,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("таможенная стоимость товаров (стоимостная основа для расчета)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CustomsValueAmount {
            get {
                // Customs value is a stored amount object. Nothing in this class derives it from
                // the payment or guarantee lines.
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Цифровое кодовое обозначение проверки таможенных, иных документов и (или) сведений
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "cacdo",
                "CustomsCheckCodeDetails",
                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
                false,
                21,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Цифровое кодовое обозначение проверки таможенных, иных документов и (или) сведений")]
        public CustomsCheckCodeDetailsType_195 CustomsCheckCodeDetails {
            get {
                return this.m_CustomsCheckCodeDetails;
            }
            set {
                this.m_CustomsCheckCodeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе и (или) источнике информации
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "cacdo",
                "PGCPresentedDocDetails",
                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
                false,
                22,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Сведения о документе и (или) источнике информации")]
        public SimplePresentedDocDetailsType_157[] PGCPresentedDocDetails {
            get {
                return this.m_PGCPresentedDocDetails;
            }
            set {
                this.m_PGCPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об исчислении таможенного и иного платежа
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "cacdo",
                "CustomsPaymentDetails",
                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
                false,
                23,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Сведения об исчислении таможенного и иного платежа")]
        public GoodsItemPaymentDetailsType_68[] CustomsPaymentDetails {
            get {
                // Payment calculation lines sit beside the guarantee lines at position 24. The
                // class keeps no link and no consistency check between the two arrays.
                return this.m_CustomsPaymentDetails;
            }
            set {
                this.m_CustomsPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о размере обеспечения в отношении товара по виду таможенного и иного платежа
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "cacdo",
                "PGCGoodsItemGuaranteeDetails",
                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
                false,
                24,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Сведения о размере обеспечения в отношении товара по виду таможенного и иного платежа")]
        public PGCGoodsItemGuaranteeDetailsType_28[] PGCGoodsItemGuaranteeDetails {
            get {
                return this.m_PGCGoodsItemGuaranteeDetails;
            }
            set {
                // The setter replaces the whole array reference. No add method exists, so adding
                // one guarantee line means building a new array or mutating the current one.
                this.m_PGCGoodsItemGuaranteeDetails = value;
            }
        }
    }
}
