/*
 * Holds one goods item as a plain property bag derived from AlbModel.AlbModelBase. It has ten
 * private fields, and each is exposed through a public property whose getter returns the field and
 * whose setter overwrites it, with no checks, copies or side effects. The mapping lives in
 * attributes. AlbClass and every AlbProperty repeat the same element name, prefix, namespace URI,
 * value kind and an integer running 1 to 10 in declaration order, once for each of the version
 * strings 5.24.0, 5.25.0 and 5.26.0. Facet attributes declare limits that the setters themselves
 * never check. Instances fill the item array of TIRGoodsShipmentDetailsType_166.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// Модель для типа &quot;Сведения о товаре&quot;
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о товаре")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIRGoodsItemDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIRGoodsItemDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIRGoodsItemDetails")]
    public class TIRGoodsItemDetailsType_165 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Kept as a string even though its AlbProperty kind is "Decimal". The declared limit of
        /// three total digits is only metadata. For example, "125" has three digits and fits the
        /// facet, while "1000" has four and exceeds it. The setter accepts both, and null as well,
        /// so any check against the facet has to happen wherever the attributes are read.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// The RegularExpression attribute allows exactly 2, 4, 6, or 8 to 10 digits and nothing
        /// else. "8471" (four digits) and "84713000" (eight) match. "847" (three), "8471300"
        /// (seven) and an eleven-digit string do not. Under the DataAnnotations validator, a null
        /// or empty string counts as valid, so the absence of a code passes this pattern.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// An array because the AlbProperty kind is "String[]", so the item may carry several
        /// description lines. The MinLength 1 and MaxLength 250 facets sit on the array-typed
        /// property, and the code here does not show whether they limit each string or the element
        /// count.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Unlike most members, this one and the net mass below use the "csdo" prefix with the
        /// SimpleDataObjects v0.4.15 namespace, the same namespace as the property's type. The
        /// AlbProperty type argument is null here, as on every complex-typed member, while simple
        /// members name "Decimal", "String" or "String[]".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Same type as the gross mass field, so nothing in the type separates gross from net. Only
        /// the element name and the ordinal 5 versus 4 keep them apart.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Both this field and the cargo-package field below are complex objects under the "cacdo"
        /// prefix and the ComplexDataObjects namespace that this class also belongs to.
        /// </summary>
        private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
        
        private CargoPackagePalletDetailsType_93 m_CargoPackagePalletDetails;
        
        /// <summary>
        /// Same type as CAValueAmount on the shipment class. Here it sits at ordinal 8, while on
        /// the shipment it sits at 7, so the two positions must not be copied between classes.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAValueAmount;
        
        /// <summary>
        /// Both document collections are arrays of complex types and come last, at ordinals 9 and
        /// 10. Null and a zero-length array are different values, and the properties return
        /// whichever one was stored.
        /// </summary>
        private TDPrecedingDocDetailsType_241[] m_TDPrecedingDocDetails;
        
        private TDPresentedDocDetailsType_122[] m_TDPresentedDocDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the stored string as is: null until something sets it, and never parsed or
            // normalised into a number.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // A plain store with no validation against the three-digit facet, so the value can be
            // replaced at any time and in any order relative to the other properties.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                // The pattern above is not applied here, so an invalid code stays in the object
                // until a validator runs over the attributes.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименова" +
            "ние товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                // Stores the caller's array reference rather than a copy, so if the caller later
                // changes an element of that array, this item's description changes too.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// масса товара, брутто
        /// </summary>
        [System.ComponentModel.Description("масса товара, брутто")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                // Stores the reference to the measure object, so two items given the same instance
                // share it, and a change through one is visible through the other.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// масса товара, нетто
        /// </summary>
        [System.ComponentModel.Description("масса товара, нетто")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure {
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
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                // Same plain reference store as the other setters: null clears the value and
                // nothing is cloned.
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_93 CargoPackagePalletDetails {
            get {
                return this.m_CargoPackagePalletDetails;
            }
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость (цена) товара
        /// </summary>
        [System.ComponentModel.Description("Стоимость (цена) товара")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [System.ComponentModel.Description("Сведения о предшествующем документе")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TDPrecedingDocDetailsType_241[] TDPrecedingDocDetails {
            get {
                return this.m_TDPrecedingDocDetails;
            }
            set {
                // The array reference is kept as given. Replacing one element in the caller's
                // array alters this item without this setter being called again.
                this.m_TDPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация и (или) представленные документы (сведения)
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация и (или) представленные документы (сведения)")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TDPresentedDocDetailsType_122[] TDPresentedDocDetails {
            get {
                return this.m_TDPresentedDocDetails;
            }
            set {
                // Final member, at ordinal 10. It behaves like the preceding-document array: the
                // reference is stored and null is allowed.
                this.m_TDPresentedDocDetails = value;
            }
        }
    }
}
