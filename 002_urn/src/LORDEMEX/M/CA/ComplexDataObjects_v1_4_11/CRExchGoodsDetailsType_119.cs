/*
 * Describes one goods line of a receipt. It holds its ordinal, kind code, commodity code,
 * description lines, gross and net mass, quantity measures, value amounts and the payments charged
 * on that line. Every property is a field-backed get/set pair with no logic, so constraints appear
 * only as attributes: a digit-count facet, a DataAnnotations StringLength, a RegularExpression and
 * Alb length limits. Those attributes are checked only when validation code such as
 * System.ComponentModel.DataAnnotations.Validator is run over the object; assigning a value never
 * fails. Instances sit in CRExchDetailsType_57.CRExchGoodsDetails, and each can carry several
 * CRExchGoodsPaymentsDetailsType_104 entries.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    /// <summary>
    /// компоненты, представляющие сведения о товаре
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о товаре")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRExchGoodsDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRExchGoodsDetails")]
    public class CRExchGoodsDetailsType_119 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The ordinal is stored as a string with a "Decimal" hint and a three-digit facet. For
        /// example, "7" and "125" fit and "1000" exceeds it. The setter accepts any text, including
        /// non-numeric text.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// порядковый номер товара
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [System.ComponentModel.Description("порядковый номер товара")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        /// <summary>
        /// StringLength(1) sets a maximum length of one and no minimum. When DataAnnotations
        /// validation runs, "A" passes and "AB" fails. Plain assignment stores either value.
        /// </summary>
        private string m_CRCommodityKindCode;
        /// <summary>
        /// признак кода заявляемого товара
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description("признак кода заявляемого товара")]
        public string CRCommodityKindCode
        {
            get
            {
                return this.m_CRCommodityKindCode;
            }
            set
            {
                this.m_CRCommodityKindCode = value;
            }
        }
        /// <summary>
        /// Under DataAnnotations validation the pattern accepts exactly 2, 4, 6, or 8 to 10 digits.
        /// For example, "84" and "8471300000" match, while "847" (3 digits) and "8471300" (7
        /// digits) do not. The anchors ^ and $ reject any extra character, including a trailing
        /// space.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// кодовое обозначение товара
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [System.ComponentModel.Description("кодовое обозначение товара")]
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
        /// Description lines at position 4, with Alb length limits of 1 and 250. These lines use
        /// the CA SimpleDataObjects namespace, whereas AdditionalInfoText on the receipt uses the
        /// v0.4.8 namespace.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// описание товара, включая торговое, коммерческое или иное традиционное наименование товара
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [System.ComponentModel.Description("описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
        public string[] GoodsDescriptionText
        {
            get
            {
                return this.m_GoodsDescriptionText;
            }
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        /// <summary>
        /// Gross mass, at position 5, uses the same measure type as the net mass that follows. The
        /// two are stored independently, and no code here compares them.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// Масса объекта с упаковкой (тарой)
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Масса объекта с упаковкой (тарой)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure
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
        /// Net mass, at position 6. Like the gross mass, it starts null and accepts null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedNetMassMeasure;
        /// <summary>
        /// Масса объекта без упаковки (тары)
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Масса объекта без упаковки (тары)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedNetMassMeasure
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
        /// Quantity measures at position 7. Holding them in an array lets one goods line carry
        /// several quantities, and the getter returns the stored array, not a copy.
        /// </summary>
        private GoodsMeasureDetailsType_236[] m_GoodsMeasureDetails;
        /// <summary>
        /// сведения о количестве товара с указанием единицы измерения
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("сведения о количестве товара с указанием единицы измерения")]
        public GoodsMeasureDetailsType_236[] GoodsMeasureDetails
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
        /// Value amounts at position 8, as an array of a currency-bearing amount type, so one line
        /// can hold values in several currencies. The null type hint (string)null marks it as a
        /// typed object rather than text.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71[] m_CAValueAmount;
        /// <summary>
        /// стоимость товаров или услуг
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("стоимость товаров или услуг")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71[] CAValueAmount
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
        /// Payments charged on this goods line, at position 9, the last position. Each element is a
        /// CRExchGoodsPaymentsDetailsType_104 that describes one charge with its base, rate, amount
        /// and method.
        /// </summary>
        private CRExchGoodsPaymentsDetailsType_104[] m_CRExchGoodsPaymentsDetails;
        /// <summary>
        /// Сведения о начисленном платеже
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о начисленном платеже")]
        public CRExchGoodsPaymentsDetailsType_104[] CRExchGoodsPaymentsDetails
        {
            get
            {
                return this.m_CRExchGoodsPaymentsDetails;
            }
            set
            {
                this.m_CRExchGoodsPaymentsDetails = value;
            }
        }
    }
}
