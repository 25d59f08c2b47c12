/*
 * Holds the data for one goods item as a serializable record of twenty-one private fields. Each
 * field is read and written directly through its own get/set property, with no shared state, no
 * logic and no required order of calls. Attributes on the class and on each property tie it to two
 * schema tags, an element name, a namespace and a sequence position from 1 to 21. Format rules
 * such as the regex, length limits and digit counts are declared only as attributes, so the
 * accessors never enforce them. Arrays and nested objects are stored by reference.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарах
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарах")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIATConsignmentItemDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIATConsignmentItemDetails")]
    public class PIATConsignmentItemDetailsType_25 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Item ordinal kept as text even though its property attribute names Decimal. Like every
        /// field here, it starts as null until it is assigned.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private string m_CommodityCode;
        
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Fully qualified because its type lives in another namespace. The net mass field below
        /// has the same type but is stored separately.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Shares its type with m_AddGoodsMeasureDetails, but the two fields are independent:
        /// setting one never changes the other.
        /// </summary>
        private GoodsMeasureDetailsType_236 m_GoodsMeasureDetails;
        
        private string[] m_DTConsignmentItemOrdinal;
        
        /// <summary>
        /// Flag kept as a string, not a bool, although its property attribute names Boolean.
        /// </summary>
        private string m_GoodsMilitaryIndicator;
        
        private GoodsMeasureDetailsType_236 m_AddGoodsMeasureDetails;
        
        private string[] m_ProductionPlaceName;
        
        private string m_GoodsLabelDescriptionText;
        
        private string m_GoodsUsageDescriptionText;
        
        private CASubjectDetailsV2Type_34[] m_ManufacturerDetails;
        
        private VetReleaseOrganizationDetailsType_40[] m_VetReleaseOrganizationDetails;
        
        private CargoPackagePalletDetailsType_190 m_CargoPackagePalletDetails;
        
        private PIContainerDetailsType_94[] m_PIContainerDetails;
        
        private CACountryDetailsType_213 m_OriginCountryDetails;
        
        /// <summary>
        /// Amount type from the CA simple-data namespace, so it is fully qualified here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;
        
        /// <summary>
        /// Element type comes from the v0_4_8 complex-data namespace, not from this class's own
        /// namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] m_PIPrecedingDocDetails;
        
        private PIPresentedDocDetailsType_201[] m_PIGoodsDocDetails;
        
        private PIShipmentLocationDetailsType_156[] m_PIShipmentLocationDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                // Returns the stored text as is, with no parsing, so "007" and "7" come back as
                // two different strings.
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Accepts any string, including null, an empty string or "1000". The three-digit
                // facet above is only metadata, so assigning a value does not check it.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                // Returns the code exactly as stored; nothing here trims or pads it.
                return this.m_CommodityCode;
            }
            set {
                // No pattern check happens on assignment. Only code that reads the regex attribute
                // applies it. That pattern accepts 2, 4, 6 or 8 to 10 digits: "8471" and
                // "8471300000" match, while "847" (3 digits) and "8471300" (7 digits) do not.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование тов" +
            "ара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                // Returns the same array instance held in the field, so changing an element of the
                // result changes this object's data.
                return this.m_GoodsDescriptionText;
            }
            set {
                // Stores the caller's array reference, not a copy, so later edits to that array
                // show through here. A null array and a zero-length array are each kept exactly as
                // given.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure {
            get {
                // Returns the stored measure object itself, or null if nothing was assigned.
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                // Only stores the reference. The gross and net masses are independent, and nothing
                // here compares their values.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedNetMassMeasure {
            get {
                // Returns the net mass object held in its own field, separate from the gross mass.
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                // Stores the reference with no check against the gross mass value.
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_236 GoodsMeasureDetails {
            get {
                // Returns the shared instance, so changes made through it show in this item.
                return this.m_GoodsMeasureDetails;
            }
            set {
                // If the same object is assigned here and to AddGoodsMeasureDetails, both
                // properties then refer to that one instance.
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара в таможенной декларации, в соответствии с которой осуществлено предваритель" +
            "ное таможенное декларирование")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] DTConsignmentItemOrdinal {
            get {
                // Returns the stored array of ordinal strings by reference; the elements are not
                // parsed into numbers.
                return this.m_DTConsignmentItemOrdinal;
            }
            set {
                // Takes the array as given. The three-digit facet and the Decimal[] tag on the
                // property are not applied to its elements when it is assigned.
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Признак продукции военного назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак продукции военного назначения")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsMilitaryIndicator {
            get {
                // Returns whatever text was stored. No conversion to bool is done here.
                return this.m_GoodsMilitaryIndicator;
            }
            set {
                // Keeps the caller's text unchanged, so different spellings of the same truth
                // value stay different strings.
                this.m_GoodsMilitaryIndicator = value;
            }
        }
        
        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_236 AddGoodsMeasureDetails {
            get {
                // Returns the separately held measure. Its type matches GoodsMeasureDetails, and
                // its sequence position is 9 rather than 6.
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                // Replaces only this field; the main measure at position 6 is left as it was.
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Наименование места происхождения товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование места происхождения товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductionPlaceName {
            get {
                // Returns the stored array by reference, like the other array properties here.
                return this.m_ProductionPlaceName;
            }
            set {
                // Stores the array reference. The 1 and 250 length attributes are not checked on
                // assignment.
                this.m_ProductionPlaceName = value;
            }
        }
        
        /// <summary>
        /// Описание маркировки товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание маркировки товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLabelDescriptionText {
            get {
                // Returns the stored text unchanged.
                return this.m_GoodsLabelDescriptionText;
            }
            set {
                // Accepts text of any length. The 1 to 4000 limit is declared but not enforced in
                // this setter.
                this.m_GoodsLabelDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Описание назначения и области применения товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание назначения и области применения товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsUsageDescriptionText {
            get {
                // Returns the stored text unchanged.
                return this.m_GoodsUsageDescriptionText;
            }
            set {
                // Also carries the 1 to 4000 length attributes, which this assignment does not
                // enforce.
                this.m_GoodsUsageDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Сведения о производителе (изготовителе) продукции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о производителе (изготовителе) продукции")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_34[] ManufacturerDetails {
            get {
                // Returns the array of nested subject objects by reference.
                return this.m_ManufacturerDetails;
            }
            set {
                // Keeps the caller's array reference, so elements the caller adds or replaces
                // later are reflected here.
                this.m_ManufacturerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю" +
            "")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public VetReleaseOrganizationDetailsType_40[] VetReleaseOrganizationDetails {
            get {
                // Returns the stored array by reference.
                return this.m_VetReleaseOrganizationDetails;
            }
            set {
                // Stores the reference; a null array and a zero-length array stay distinct.
                this.m_VetReleaseOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_190 CargoPackagePalletDetails {
            get {
                // Returns a single nested object rather than an array, unlike the container and
                // document lists.
                return this.m_CargoPackagePalletDetails;
            }
            set {
                // Stores the reference to the nested object without copying it.
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_94[] PIContainerDetails {
            get {
                // Returns the container array by reference.
                return this.m_PIContainerDetails;
            }
            set {
                // Assigns the array reference directly.
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_213 OriginCountryDetails {
            get {
                // Returns the nested country object, or null if it was never set.
                return this.m_OriginCountryDetails;
            }
            set {
                // Stores the reference without copying it.
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость (цена) товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость (цена) товара")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount {
            get {
                // Returns the amount object from the CA simple-data namespace.
                return this.m_CAValueAmount;
            }
            set {
                // Stores the reference; nothing here reads or checks the amount or its currency.
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] PIPrecedingDocDetails {
            get {
                // Returns the array of document objects typed from the v0_4_8 namespace.
                return this.m_PIPrecedingDocDetails;
            }
            set {
                // Stores the array reference as given.
                this.m_PIPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация и (или) документы (сведения из документов)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация и (или) документы (сведения из документов)")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIPresentedDocDetailsType_201[] PIGoodsDocDetails {
            get {
                // Both the property and the element name in its attributes are PIGoodsDocDetails,
                // while the element type is PIPresentedDocDetailsType_201.
                return this.m_PIGoodsDocDetails;
            }
            set {
                // Stores the array reference as given.
                this.m_PIGoodsDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте и дате отгрузки товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте и дате отгрузки товара")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIShipmentLocationDetailsType_156[] PIShipmentLocationDetails {
            get {
                // Returns the last member of the sequence, position 21 in both schema tags.
                return this.m_PIShipmentLocationDetails;
            }
            set {
                // Stores the array reference; a null array and an empty array are kept apart.
                this.m_PIShipmentLocationDetails = value;
            }
        }
    }
}
