/*
 * Carries one goods or service item of a customs receipt order and links it to nested types: the
 * masses, the extra-unit quantities, the values and a payment block. The payment block is a
 * CRPaymentDetailsType_178, which holds an array of CRGoodsItemPaymentDetailsType_216 and a total.
 * Payment lines therefore reach an item only through CRPaymentDetails and then
 * CRGoodsItemPaymentDetails. No member keeps fields in step with each other or derives one from
 * another, so every cross-field rule is left to the code that fills the object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Goods (or service) item on a customs receipt order. Properties are plain holders with no
    /// checks in the setters; the attributes carry the limits, and the numeric argument in each
    /// WelvavioProperty gives the element order, here 1 to 14, so reordering properties in source
    /// does not change that order as long as those numbers stay put.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Описание товара (услуги)")]
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CRGoodsInfoDetails")]
    public class CRGoodsInfoDetailsType_75 : LorvaVel.LorvaVelBase {
        
        private string m_ConsignmentItemOrdinal;
        
        private string m_CRCommodityKindCode;
        
        private string m_CommodityCode;
        
        private string[] m_GoodsDescriptionText;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType_47[] m_GoodsMeasureDetails;
        
        private string m_PageOrdinal;
        
        private string m_CRGoodsKindCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123[] m_CAValueAmount;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CRPaymentDetailsType_178 m_CRPaymentDetails;
        
        private string m_AdditionalInfoText;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CACommodityDescriptionDetailsType_173[] m_CommodityDescriptionDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CRAutomobileDetailsType_253 m_CRAutomobileDetails;
        
        /// <summary>
        /// The value is stored as a string even though the property attribute names "Decimal" as
        /// its type, so nothing here parses it. Under a three-digit total-digits facet, "7" and
        /// "999" fit while "1000" does not. CVDEvidenceDocumentDetailsType_150 uses the same
        /// element name and the same facet, but for a different class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) sets only a maximum, so a DataAnnotations validator accepts null, "" and
        /// a single character such as "1", and rejects "12". The setter itself never runs that
        /// check; the limit applies only when some caller validates the object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак кода заявляемого товара")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CRCommodityKindCode {
            get {
                return this.m_CRCommodityKindCode;
            }
            set {
                this.m_CRCommodityKindCode = value;
            }
        }
        
        /// <summary>
        /// The pattern allows exactly 2, 4, 6 or 8 to 10 digits. "84", "8471" and "8471300000"
        /// pass, while "847" (3 digits), "8471300" (7 digits), "84713000001" (11 digits) and
        /// anything with a space or letter fail. DataAnnotations treats null and "" as valid here.
        /// This element uses the "csdo" prefix and the v0.4.11 namespace, unlike its "casdo"
        /// neighbours, so editing that argument moves it to another namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The setter stores the array reference itself, so a caller that later changes that array
        /// changes what this item holds. The 1 and 250 length attributes sit on the string[]
        /// property as a whole, and the setter enforces neither.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара, включая торговое, коммерческое или иное традиционное наименование " +
            "товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Gross mass here and net mass at order 6 share UnifiedPhysicalMeasureType_15 but are
        /// separate references. Nothing in the class compares them, so a net mass larger than the
        /// gross mass is stored without complaint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Like every property in the class whose type is a generated class, this one passes null
        /// as the attribute's type argument; only the string-typed properties name a type such as
        /// "String" or "Decimal".
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType_47[] GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Follows the same three-digit text rule as ConsignmentItemOrdinal, but sits at order 8,
        /// after the measures rather than next to the other ordinal.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal {
            get {
                return this.m_PageOrdinal;
            }
            set {
                this.m_PageOrdinal = value;
            }
        }
        
        /// <summary>
        /// This is a second one-character code, independent of CRCommodityKindCode at order 2. Both
        /// accept null, "" or one character under a DataAnnotations check, and neither setter
        /// checks anything.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак товара или услуг, заявляемых в таможенном приходном ордере (для Российской " +
            "Федерации)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CRGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CRGoodsKindCode {
            get {
                return this.m_CRGoodsKindCode;
            }
            set {
                this.m_CRGoodsKindCode = value;
            }
        }
        
        /// <summary>
        /// An array, so one item can carry more than one value amount. The reference is stored as
        /// given, with the same sharing as the other array properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товаров (для Российской Федерации\u00A0–\u00A0стоимость товаров или услуг)")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123[] CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Holds the only path from an item to its payment lines. If this is null the item carries
        /// no payment block, and nothing fills it in automatically.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенных платежах")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CRPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CRPaymentDetailsType_178 CRPaymentDetails {
            get {
                return this.m_CRPaymentDetails;
            }
            set {
                this.m_CRPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// A single string with a 1 to 4000 length range, in contrast to the string[] used for the
        /// goods description. A 4001-character note breaks the maximum, yet the setter still stores
        /// it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText {
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }
        
        /// <summary>
        /// Stored by reference like the other arrays; null and empty arrays are both accepted by
        /// the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товаре")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CACommodityDescriptionDetailsType_173[] CommodityDescriptionDetails {
            get {
                return this.m_CommodityDescriptionDetails;
            }
            set {
                this.m_CommodityDescriptionDetails = value;
            }
        }
        
        /// <summary>
        /// Holds the last element order, 14. A property meant to follow it needs order 15, whatever
        /// its position in the source.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве, платежи за которое уплачиваются с использованием т" +
            "аможенного приходного ордера")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CRAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CRAutomobileDetailsType_253 CRAutomobileDetails {
            get {
                return this.m_CRAutomobileDetails;
            }
            set {
                this.m_CRAutomobileDetails = value;
            }
        }
    }
}
