/*
 * Defines serializable data classes for a transit declaration's consignment, goods items, packages
 * and guarantee measure. Each class derives from LorvaVelBase and is mapped to XML by Welvavio
 * attributes. TDConsignmentDetailsType_90 is the outermost class of the nesting shown: it holds an
 * array of TDGoodsItemDetailsType_42, and each goods item holds an array of
 * TDPackageDetailsType_146. TDGuaranteeDetailsType_242 is not referenced by the other classes
 * here. Every class and property states the same mapping three times, once for each of the
 * versions 5.17.0, 5.18.0 and 5.19.0, giving the element name, prefix, namespace, element order
 * and value type. The properties only store and return fields; length, digit and pattern limits
 * live in attributes and take effect only where other code reads them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    /// <summary>
    /// Компоненты, представляющие сведения о товаре в транзитной декларации при взаимодействии между государствами-членами в рамках общего процесса
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDGoodsItemDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDGoodsItemDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDGoodsItemDetails")]
    [DescriptionAttribute("Компоненты, представляющие сведения о товаре в транзитной декларации при взаимодействии" +
        " между государствами-членами в рамках общего процесса")]
    public class TDGoodsItemDetailsType_42 : LorvaVelBase {
        
        /// <summary>
        /// The ordinal is stored as a string, but its mapping gives the value type "Decimal".
        /// WelvavioTotalDigitsFacet(3) caps it at three digits, so "7" and "125" fit, while "1000"
        /// has four digits and is over the cap. It is element 1 of the goods item.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// The code must be exactly 2, 4 or 6 digits, or 8 to 10 digits, as the RegularExpression
        /// attribute requires. For example, "84" and "8471300000" (ten digits) match, while "84713"
        /// (five digits) and "8471300" (seven) do not, and a letter or space anywhere fails at any
        /// length. Unlike the CA-prefixed fields, it is mapped under the csdo prefix and the
        /// v0.4.11 simple-data namespace.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Description lines are a string array, and each version maps it to a repeated element
        /// typed "String[]". The declared limits are a minimum of 1 and a maximum of 250, applied
        /// by the Welvavio length attributes.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross mass is element 4 and net mass is element 5. Both use
        /// UnifiedPhysicalMeasureType_15 from the v0.4.11 simple-data namespace. Their mappings
        /// pass null as the value type, where string-backed fields name "String" or "Decimal".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Net and gross mass are two independent fields, and nothing in this class compares them
        /// or requires either one to be set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// GoodsMeasureDetailsType_214 is also used by TDPackageDetailsType_146. A goods item
        /// therefore carries one measure for itself, and each of its packages can carry its own
        /// measure at that package's element 6.
        /// </summary>
        private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;
        
        /// <summary>
        /// The cost is element 7, typed AccountingAmountType_51 from the v0.4.11 simple-data
        /// namespace. It sits between the measure details and the package list in element order.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.AccountingAmountType_51 m_ProductCostAmount;
        
        /// <summary>
        /// The package list is element 8. Unlike the description text arrays, it has no Welvavio
        /// length attributes, so the attributes shown here put no bound on how many packages it
        /// holds.
        /// </summary>
        private TDPackageDetailsType_146[] m_TDPackageDetails;
        
        /// <summary>
        /// A goods item holds a single container list as element 9. TDConsignmentDetailsType_90
        /// instead holds an array of the same type, so the two levels differ in how many lists they
        /// can hold.
        /// </summary>
        private ContainerListDetailsType_126 m_ContainerListDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [DescriptionAttribute("Порядковый номер товара")]
        public string ConsignmentItemOrdinal {
            // Both accessors pass the field straight through. An unset ordinal reads as null, and
            // a value such as "abc" or "1000" is stored as given, because the digit facet is only
            // metadata on the property.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode {
            // This setter does not apply the pattern; it is checked only where something evaluates
            // the RegularExpression attribute. RegularExpressionAttribute treats null as valid, so
            // an absent code passes that check.
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наиме" +
            "нование товара")]
        public string[] GoodsDescriptionText {
            // The getter returns the stored array itself, not a copy. Assigning a line through the
            // returned reference changes this goods item's description directly, and the setter
            // keeps whatever array instance it is given.
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            // The gross mass reads as null until assigned, and the setter keeps the object
            // reference it receives.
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
        [WelvavioProperty("5.17.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
            // The net mass follows the same pass-through as gross mass, with no link between the
            // two values.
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
        [WelvavioProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType_214 GoodsMeasureDetails {
            // The goods-level measure is element 6, mapped under the cacdo prefix in this file's
            // own CA complex namespace.
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость товаров
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Стоимость товаров")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.AccountingAmountType_51 ProductCostAmount {
            // The cost amount is returned and stored as the same object reference, with no
            // conversion or check.
            get {
                return this.m_ProductCostAmount;
            }
            set {
                this.m_ProductCostAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения об упаковке товаров в транзитной декларации
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "TDPackageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "TDPackageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "TDPackageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения об упаковке товаров в транзитной декларации")]
        public TDPackageDetailsType_146[] TDPackageDetails {
            // Callers share the returned array with this item. Replacing an entry changes the
            // item's packages, and assigning null clears the reference to the whole list.
            get {
                return this.m_TDPackageDetails;
            }
            set {
                this.m_TDPackageDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перечне контейнеров
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о перечне контейнеров")]
        public ContainerListDetailsType_126 ContainerListDetails {
            // The container list is a single reference here. Assigning a new object replaces the
            // previous list entirely.
            get {
                return this.m_ContainerListDetails;
            }
            set {
                this.m_ContainerListDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения об упаковке товаров в транзитной декларации
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDPackageDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDPackageDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDPackageDetails")]
    [DescriptionAttribute("Компоненты, представляющие сведения об упаковке товаров в транзитной декларации")]
    public class TDPackageDetailsType_146 : LorvaVelBase {
        
        /// <summary>
        /// StringLength(1) from DataAnnotations sets a maximum of one character and no minimum. "A"
        /// passes, "AB" fails, and StringLengthAttribute treats null as valid. The property maps
        /// the value as "String" at element 1 of the package.
        /// </summary>
        private string m_CargoPackageInfoKindCode;
        
        /// <summary>
        /// The package kind uses PackageKindCodeType_91 from the v0.4.11 simple-data namespace and
        /// is element 2, so it is written after the one-character info kind code.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType_91 m_PackageKindCode;
        
        /// <summary>
        /// The quantity is a string mapped as "Decimal" with WelvavioTotalDigitsFacet(8).
        /// "12345678" fits at eight digits, while "123456789" has nine and is over the cap.
        /// </summary>
        private string m_PackageQuantity;
        
        /// <summary>
        /// The cargo description is typed "String[]" at element 4. It carries the same
        /// WelvavioMinLength(1) and WelvavioMaxLength(250) pair as the goods item's description
        /// text.
        /// </summary>
        private string[] m_CargoDescriptionText;
        
        /// <summary>
        /// The package ordinal is capped at three digits by its facet, so "999" is the largest
        /// value that fits. It is element 5, written after the cargo description rather than first.
        /// </summary>
        private string m_PackageOrdinal;
        
        /// <summary>
        /// This is the package-level counterpart of the goods item's measure details and uses the
        /// same type and element 6. A value here does not change the measure stored on the owning
        /// goods item.
        /// </summary>
        private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "CargoPackageInfoKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "CargoPackageInfoKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "CargoPackageInfoKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [DescriptionAttribute("Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, подд" +
            "онах")]
        public string CargoPackageInfoKindCode {
            // Both accessors pass the value through, so the one-character limit is not enforced
            // when assigning.
            get {
                return this.m_CargoPackageInfoKindCode;
            }
            set {
                this.m_CargoPackageInfoKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида груза, упаковки или упаковочного материала
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Кодовое обозначение вида груза, упаковки или упаковочного материала")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType_91 PackageKindCode {
            get {
                return this.m_PackageKindCode;
            }
            set {
                this.m_PackageKindCode = value;
            }
        }
        
        /// <summary>
        /// количество упаковок, поддонов
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(8)]
        [DescriptionAttribute("количество упаковок, поддонов")]
        public string PackageQuantity {
            // The quantity stays text on both get and set. No numeric parsing happens here, so a
            // value like "12.5" is stored as given.
            get {
                return this.m_PackageQuantity;
            }
            set {
                this.m_PackageQuantity = value;
            }
        }
        
        /// <summary>
        /// описание груза, поддона, грузового места или маркировки товара
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [DescriptionAttribute("описание груза, поддона, грузового места или маркировки товара")]
        public string[] CargoDescriptionText {
            // The getter returns the stored array, not a copy. Edits through it change this
            // package's cargo description.
            get {
                return this.m_CargoDescriptionText;
            }
            set {
                this.m_CargoDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер вида упаковки
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [DescriptionAttribute("Порядковый номер вида упаковки")]
        public string PackageOrdinal {
            // The package ordinal reads back exactly as assigned, null included.
            get {
                return this.m_PackageOrdinal;
            }
            set {
                this.m_PackageOrdinal = value;
            }
        }
        
        /// <summary>
        /// Количество товаров в упаковках данного вида
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Количество товаров в упаковках данного вида")]
        public GoodsMeasureDetailsType_214 GoodsMeasureDetails {
            // The package measure is returned and stored by reference, without copying.
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии в транзитной декларации
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDConsignmentDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDConsignmentDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDConsignmentDetails")]
    [DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в транзитной декларации")]
    public class TDConsignmentDetailsType_90 : LorvaVelBase {
        
        /// <summary>
        /// The bill of lading ordinal is element 1 of the consignment. It is a string mapped as
        /// "Decimal", with at most three digits by its facet, so "42" fits and "1000" does not.
        /// </summary>
        private string m_BillOfLandingOrdinal;
        
        /// <summary>
        /// The C# type comes from the ComplexDataObjects_v0_4_11 namespace. Its mapping, however,
        /// places the element under the cacdo prefix and the CA ComplexDataObjects v1.5.2 namespace
        /// URI, so the element's namespace and the class's C# namespace differ.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_TDConsignmentDocDetails;
        
        /// <summary>
        /// At consignment level the container lists form an array at element 3. A goods item, by
        /// contrast, holds just one ContainerListDetailsType_126.
        /// </summary>
        private ContainerListDetailsType_126[] m_ContainerListDetails;
        
        /// <summary>
        /// The consignee is element 4 and uses CustomsDocumentSubjectDetailsType_29. This is a
        /// different type from the consignor's CABusinessEntityBranchDetailsType_63.
        /// </summary>
        private CustomsDocumentSubjectDetailsType_29 m_ConsigneeOrganizationDetails;
        
        /// <summary>
        /// The goods items are element 5, so they are written between the consignee and the
        /// consignor. Each item in turn holds its own packages.
        /// </summary>
        private TDGoodsItemDetailsType_42[] m_TDGoodsItemDetails;
        
        /// <summary>
        /// The consignor is element 6, the last element in this class's order, and comes after the
        /// goods items.
        /// </summary>
        private CABusinessEntityBranchDetailsType_63 m_ConsignorOrganizationDetails;
        
        /// <summary>
        /// Порядковый номер накладной
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [DescriptionAttribute("Порядковый номер накладной")]
        public string BillOfLandingOrdinal {
            // The bill of lading ordinal is a plain pass-through; the digit cap is not enforced
            // when assigning.
            get {
                return this.m_BillOfLandingOrdinal;
            }
            set {
                this.m_BillOfLandingOrdinal = value;
            }
        }
        
        /// <summary>
        /// Сведения о реквизитах товарно-транспортной накладной
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "TDConsignmentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "TDConsignmentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "TDConsignmentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о реквизитах товарно-транспортной накладной")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 TDConsignmentDocDetails {
            get {
                return this.m_TDConsignmentDocDetails;
            }
            set {
                this.m_TDConsignmentDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перечне контейнеров
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о перечне контейнеров")]
        public ContainerListDetailsType_126[] ContainerListDetails {
            // The getter returns the stored container array itself, so changes through it alter
            // this consignment.
            get {
                return this.m_ContainerListDetails;
            }
            set {
                this.m_ContainerListDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе товаров и его обособленном подразделении
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "ConsigneeOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "ConsigneeOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "ConsigneeOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о получателе товаров и его обособленном подразделении")]
        public CustomsDocumentSubjectDetailsType_29 ConsigneeOrganizationDetails {
            get {
                return this.m_ConsigneeOrganizationDetails;
            }
            set {
                this.m_ConsigneeOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре в транзитной декларации
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о товаре в транзитной декларации")]
        public TDGoodsItemDetailsType_42[] TDGoodsItemDetails {
            // The getter returns the goods item array by reference. Adding an item means assigning
            // a new, longer array, because the length of a C# array is fixed.
            get {
                return this.m_TDGoodsItemDetails;
            }
            set {
                this.m_TDGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе товаров и его обособленном подразделении
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "ConsignorOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "ConsignorOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "ConsignorOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения об отправителе товаров и его обособленном подразделении")]
        public CABusinessEntityBranchDetailsType_63 ConsignorOrganizationDetails {
            // The consignor reads as null until assigned and is stored exactly as given.
            get {
                return this.m_ConsignorOrganizationDetails;
            }
            set {
                this.m_ConsignorOrganizationDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о мере обеспечения соблюдения процедуры таможенного транзита
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDGuaranteeDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDGuaranteeDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDGuaranteeDetails")]
    [DescriptionAttribute("Компоненты, представляющие сведения о мере обеспечения соблюдения процедуры тамо" +
        "женного транзита")]
    public class TDGuaranteeDetailsType_242 : LorvaVelBase {
        
        /// <summary>
        /// The measure code is element 1 and uses TransitGuaranteeMeasureCodeType_184 from the CA
        /// SimpleDataObjects v1.5.2 namespace. Its mapping passes null as the value type, unlike
        /// DocId, which names "String".
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.TransitGuaranteeMeasureCodeType_184 m_TransitGuaranteeMeasureCode;
        
        /// <summary>
        /// The document id must be 1 to 50 characters under the Welvavio length attributes. It is
        /// typed "String" and written at element order 2, after the measure code.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Кодовое обозначение меры обеспечения соблюдения таможенного транзита
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.TransitGuaranteeMeasureCodeType_184 TransitGuaranteeMeasureCode {
            // The measure code is returned and stored as the same reference, with no check against
            // the document id.
            get {
                return this.m_TransitGuaranteeMeasureCode;
            }
            set {
                this.m_TransitGuaranteeMeasureCode = value;
            }
        }
        
        /// <summary>
        /// Номер сертификата или иного документа, подтверждающего применение мер обеспечения соблюдения таможенного
        /// транзита, либо номер свидетельства о включении в реестр таможенных перевозчиков, либо в реестр уполномоченных
        /// экономических операторов
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [DescriptionAttribute("Номер сертификата или иного документа, подтверждающего применение мер обеспече" +
            "ния соблюдения таможенного транзита, либо номер свидетельства о включении в рее" +
            "стр таможенных перевозчиков, либо в реестр уполномоченных экономических операт" +
            "оров")]
        public string DocId {
            // Both accessors pass the text straight through, so the 1 to 50 character bounds in
            // the attributes are not applied by this setter.
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
    }
}
