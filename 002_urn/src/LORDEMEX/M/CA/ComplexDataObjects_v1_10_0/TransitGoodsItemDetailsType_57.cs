/*
 * Describes one goods item in a transit declaration: its ordinal and commodity code, description
 * lines, gross and net mass, quantity in an extra unit, restriction and component flags,
 * packaging, containers, value, and the preceding and presented documents. All thirteen properties
 * are plain get and set over private fields. Four of them (the description lines, container list,
 * preceding documents and presented documents) are arrays stored by reference. Numeric and code
 * values stay strings whose limits appear only in attributes, and the setters check nothing.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TransitGoodsItemDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    public class TransitGoodsItemDetailsType_57 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The ordinal allows 3 total digits, so "1" through "999" fit. A thousandth item, "1000",
        /// would exceed this facet.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private string m_CommodityCode;
        
        /// <summary>
        /// Each array element is one line of description. The setter keeps the caller's array, so
        /// editing that array afterwards changes this item.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
        
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedNetMassMeasure;
        
        private GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
        
        private string m_GoodsProhibitionFreeCode;
        
        private string m_GoodsComponentCode;
        
        private CargoPackagePalletDetailsType_250 m_CargoPackagePalletDetails;
        
        private ContainerListDetailsType_202[] m_ContainerListDetails;
        
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CAValueAmount;
        
        private TDPrecedingDocDetailsType_15[] m_TDPrecedingDocDetails;
        
        private TDPresentedDocDetailsType_132[] m_TDPresentedDocDetails;
        
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts 2, 4, 6, or 8 to 10 digits. "84", "8471", "847130" and "8471300000"
        /// match, but a 7-digit code such as "8471300" does not. A null or empty value passes
        /// RegularExpressionAttribute, so the pattern alone does not require a code to be present.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное " +
            "наименование товара")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Gross and net mass share the measure type but live in separate fields, and each is set
        /// independently of the other.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("масса товара, брутто")]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("масса товара, нетто")]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType_158 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum of one character with a minimum of zero. "" and
        /// a single character such as "1" are valid; "12" is not.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute("Признак товара, свободного от применения запретов и ограничений")]
        public string GoodsProhibitionFreeCode {
            get {
                return this.m_GoodsProhibitionFreeCode;
            }
            set {
                this.m_GoodsProhibitionFreeCode = value;
            }
        }
        
        /// <summary>
        /// Same one-character maximum as GoodsProhibitionFreeCode, checked only when a
        /// DataAnnotations validator runs.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение декларирования компонентов разобранного товара, перевозим" +
            "ых по территориям двух и более государств-членов в течение определенного периода" +
            " времени одним или несколькими транспортными средствами")]
        public string GoodsComponentCode {
            get {
                return this.m_GoodsComponentCode;
            }
            set {
                this.m_GoodsComponentCode = value;
            }
        }
        
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        public CargoPackagePalletDetailsType_250 CargoPackagePalletDetails {
            get {
                return this.m_CargoPackagePalletDetails;
            }
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Null and an empty array remain distinct, since the setter stores exactly the reference
        /// it receives.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
        public ContainerListDetailsType_202[] ContainerListDetails {
            get {
                return this.m_ContainerListDetails;
            }
            set {
                this.m_ContainerListDetails = value;
            }
        }
        
        /// <summary>
        /// Uses the CA v1.10.0 payment amount type. This differs from the header's total cost,
        /// which uses the v0.4.16 amount-with-currency type.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Стоимость (цена) товара")]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Both document lists are arrays held by reference. Ordinals 12 and 13 place them last,
        /// after the value.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        public TDPrecedingDocDetailsType_15[] TDPrecedingDocDetails {
            get {
                return this.m_TDPrecedingDocDetails;
            }
            set {
                this.m_TDPrecedingDocDetails = value;
            }
        }
        
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Дополнительная информация и (или) представленный документ (сведения)")]
        public TDPresentedDocDetailsType_132[] TDPresentedDocDetails {
            get {
                return this.m_TDPresentedDocDetails;
            }
            set {
                this.m_TDPresentedDocDetails = value;
            }
        }
    }
}
