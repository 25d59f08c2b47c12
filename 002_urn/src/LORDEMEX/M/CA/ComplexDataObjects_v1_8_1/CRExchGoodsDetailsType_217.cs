/*
 * Holds one goods entry as plain data: nine private fields, each exposed through a get/set
 * property that reads or writes its field directly, with no checks, conversion or copying. The
 * attributes on the class and on every property carry the metadata. Each repeats the same five
 * version strings, 5.22.0 to 5.26.0, and names an XML element, a prefix with its namespace URI, an
 * order number from 1 to 9 that follows declaration order, and a type name. That type name is null
 * wherever the property is typed with another generated class. No property depends on another, so
 * they can be set in any order, and every value stays null until assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения о товаре
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о товаре")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchGoodsDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchGoodsDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchGoodsDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchGoodsDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchGoodsDetails")]
    public class CRExchGoodsDetailsType_217 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backs ConsignmentItemOrdinal. It is kept as a string even though the property metadata
        /// names the type "Decimal", so a value such as "7" or "125" is stored as text and any
        /// numeric conversion happens outside this class.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Backs CRCommodityKindCode. StringLengthAttribute(1) on the property caps it at one
        /// character when DataAnnotations validation runs, so "1" passes and "12" fails, yet the
        /// setter stores either.
        /// </summary>
        private string m_CRCommodityKindCode;
        
        /// <summary>
        /// Backs CommodityCode. The digit-count rule exists only as the regular expression on the
        /// property; nothing enforces it at assignment.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Backs GoodsDescriptionText as an array, so one goods entry can carry several description
        /// strings. AlbMinLength(1) and AlbMaxLength(250) on the property are metadata only; the
        /// setter does not apply them.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass use the same measure type but are independent references. Setting one
        /// never changes the other, and nothing here compares gross with net.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Backs UnifiedNetMassMeasure; the order number 6 in its metadata places it right after
        /// gross mass (5).
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Backs GoodsMeasureDetails. Like the two fields below it, this holds an array of another
        /// generated class, and its metadata uses the "cacdo" prefix paired with the CA
        /// ComplexDataObjects v1.8.1 namespace.
        /// </summary>
        private GoodsMeasureDetailsType_15[] m_GoodsMeasureDetails;
        
        /// <summary>
        /// Backs CAValueAmount. It is an array, so several amounts can be held side by side;
        /// nothing in this class sums them or compares their currencies.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131[] m_CAValueAmount;
        
        /// <summary>
        /// Backs CRExchGoodsPaymentsDetails, the last element in metadata order (9).
        /// </summary>
        private CRExchGoodsPaymentsDetailsType_232[] m_CRExchGoodsPaymentsDetails;
        
        /// <summary>
        /// порядковый номер товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns null until a value is assigned; no default ordinal is supplied.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores the text exactly as given. The value 3 passed to AlbTotalDigitsFacet is only
            // attached as metadata, so a string such as "1000" is accepted here.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// признак кода заявляемого товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("признак кода заявляемого товара")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRCommodityKindCode {
            // Returns the stored code unchanged, null if never set.
            get {
                return this.m_CRCommodityKindCode;
            }
            // No length check runs here; a longer string is kept until a separate validation pass
            // rejects it.
            set {
                this.m_CRCommodityKindCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение товара")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // Returns the stored code unchanged, with leading zeros preserved because it is a
            // string.
            get {
                return this.m_CommodityCode;
            }
            // The regular expression on the property accepts exactly 2, 4, 6, or 8 to 10 digits.
            // For example, "84" and "8471300000" (10 digits) pass, while "847" (3) and "8471300"
            // (7) fail. Null also passes, since RegularExpressionAttribute skips null values. The
            // setter itself accepts any of them.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая торговое, коммерческое или иное традиционное наименование товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("описание товара, включая торговое, коммерческое или иное традиционное наименование това" +
            "ра")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the stored array itself, not a copy, so changing an element through the
            // returned reference changes this object's data.
            get {
                return this.m_GoodsDescriptionText;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show up here. An empty array is stored as is and is different from null.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Масса объекта с упаковкой (тарой)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Масса объекта с упаковкой (тарой)")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
            // Returns the shared measure instance; callers that change it change this entry's
            // gross mass.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Any value is accepted, including one smaller than the net mass, and null clears the
            // gross mass.
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Масса объекта без упаковки (тары)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Масса объекта без упаковки (тары)")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure {
            // Returns the net mass instance, null if not set.
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            // Assigning the same instance used for gross mass makes both properties refer to one
            // object.
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// сведения о количестве товара с указанием единицы измерения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("сведения о количестве товара с указанием единицы измерения")]
        [AlbModel.AlbProperty("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_15[] GoodsMeasureDetails {
            // Returns the array reference held in the field, null until set.
            get {
                return this.m_GoodsMeasureDetails;
            }
            // Stores the reference as given; no element is checked for null.
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// стоимость товаров или услуг
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("стоимость товаров или услуг")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131[] CAValueAmount {
            // Returns the stored amounts array without copying it.
            get {
                return this.m_CAValueAmount;
            }
            // Replaces the whole array at once; there is no way to add a single amount except by
            // building a new array.
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о начисленном платеже
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о начисленном платеже")]
        [AlbModel.AlbProperty("5.22.0", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CRExchGoodsPaymentsDetailsType_232[] CRExchGoodsPaymentsDetails {
            // Returns the stored payments array, null until assigned.
            get {
                return this.m_CRExchGoodsPaymentsDetails;
            }
            // Stores the caller's array reference unchanged. As with the other array properties,
            // shared references mean edits made elsewhere are visible through this property.
            set {
                this.m_CRExchGoodsPaymentsDetails = value;
            }
        }
    }
}
