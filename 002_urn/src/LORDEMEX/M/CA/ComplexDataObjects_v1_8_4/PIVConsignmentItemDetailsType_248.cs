/*
 * Holds one goods item as a plain data object. Each of the 24 properties is a bare get/set pair
 * over a private field. The accessors do no validation, defaulting or cross-field checks. Rules on
 * values, such as digit counts, length limits and patterns, exist only as attributes, so they
 * apply only where code reads those attributes, for example DataAnnotations validation or the
 * AlbModel metadata. Every property carries one AlbProperty per version string on the class,
 * giving a prefix, element name, namespace, an ordinal from 1 to 24 in declaration order, the
 * element kind and a type name. Nested objects and arrays are held by reference, so a caller that
 * keeps an array it passed in or got back shares that array with this object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товаре
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVConsignmentItemDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVConsignmentItemDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVConsignmentItemDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVConsignmentItemDetails")]
    public class PIVConsignmentItemDetailsType_248 : AlbModel.AlbModelBase {
        
        /// <summary>Порядковый номер товара</summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС</summary>
        private string m_CommodityCode;
        
        /// <summary>описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>Вес товара, брутто</summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        
        /// <summary>Вес товара, нетто</summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
        
        /// <summary>Количество товара с указанием дополнительной единицы измерения</summary>
        private GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
        
        /// <summary>Признак товара, свободного от применения запретов и ограничений</summary>
        private string m_GoodsProhibitionFreeCode;
        
        /// <summary>Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами</summary>
        private string m_GoodsComponentCode;
        
        /// <summary>Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование</summary>
        private string[] m_DTConsignmentItemOrdinal;
        
        /// <summary>Количество товара в единице измерения, отличной от основной и дополнительной</summary>
        private GoodsMeasureDetailsType_153[] m_AddGoodsMeasureDetails;
        
        /// <summary>Класс опасного груза, вещества или изделия</summary>
        private string m_UNDGClassId;
        
        /// <summary>Номер опасного груза, вещества или изделия</summary>
        private string m_UNDGNumberId;
        
        /// <summary>Наименование места происхождения товара</summary>
        private string[] m_ProductionPlaceName;
        
        /// <summary>Описание маркировки товара</summary>
        private string m_GoodsLabelDescriptionText;
        
        /// <summary>Описание назначения и области применения товара</summary>
        private string m_GoodsUsageDescriptionText;
        
        /// <summary>Сведения о производителе (изготовителе) продукции</summary>
        private CASubjectDetailsV2Type_25[] m_ManufacturerDetails;
        
        /// <summary>Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю</summary>
        private VetReleaseOrganizationDetailsType_234[] m_VetReleaseOrganizationDetails;
        
        /// <summary>сведения о грузе, таре, упаковке, поддоне</summary>
        private PIVCargoPackagePalletDetailsType_99 m_PIVCargoPackagePalletDetails;
        
        /// <summary>Сведения о контейнере</summary>
        private PIContainerDetailsType_101[] m_PIContainerDetails;
        
        /// <summary>Сведения о стране происхождения</summary>
        private CACountryDetailsType_178 m_OriginCountryDetails;
        
        /// <summary>Стоимость (цена) товара</summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmount;
        
        /// <summary>Сведения о предшествующем документе</summary>
        private PIPrecedingDocDetailsType_223[] m_PIPrecedingDocDetails;
        
        /// <summary>Дополнительная информация и (или) документы (сведения из документов)</summary>
        private PIPresentedDocDetailsType_84[] m_PIGoodsDocDetails;
        
        /// <summary>Сведения о месте и дате отгрузки товара</summary>
        private PIShipmentLocationDetailsType_186[] m_PIShipmentLocationDetails;
        
        /// <summary>
        /// The item ordinal is kept as text, although its AlbProperty type name is Decimal.
        /// AlbTotalDigitsFacet(3) allows at most three digits, so "1" to "999" fit the facet and
        /// "1000" does not. The setter checks nothing, so out-of-range or non-numeric text is
        /// stored unchanged. Ordinal 1 makes this the first element, and it is declared under the
        /// CA simple data objects namespace with the casdo prefix.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the stored text unchanged. It is null until set, because this class has no
            // field initializer or constructor that fills it.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Accepts any string, including null, which clears the value.
            set {
                // Stores the value as typed, so leading zeros such as "007" are kept and nothing
                // is parsed as a number here.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The regex accepts only all-digit codes of 2, 4, 6, 8, 9 or 10 digits. For example, "84"
        /// and "847130" pass, while 3, 5, 7 or 11 digits fail. DataAnnotations
        /// RegularExpressionAttribute treats null and empty strings as valid, so an unset code
        /// passes this check. Only this element and the two mass measures use the csdo prefix and
        /// the v0.4.14 namespace. Every other element uses casdo or cacdo.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // Returns the code as stored. The pattern is not checked again on read.
            get {
                return this.m_CommodityCode;
            }
            // Accepts any string, including one the regex rejects. Only a validation pass that
            // reads the attributes reports it.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The description is an array, so one item can carry several description elements.
        /// AlbMinLength(1) and AlbMaxLength(250) are declared next to the String[] type name, and
        /// the setter enforces neither bound. A null array and an empty array are distinct values
        /// here, and nothing in this class turns one into the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование" +
            " товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the stored array itself, not a copy, so writing to an element through the
            // result changes this object.
            get {
                return this.m_GoodsDescriptionText;
            }
            // Keeps the caller's array reference. Later changes the caller makes to that array
            // show up here.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// The gross mass is a nested measure object from the v0.4.14 namespace. Its AlbProperty
        /// type name is null, as on every property here whose type is a class rather than a string
        /// or string array. Nothing compares it with the net mass at ordinal 5, so a net mass
        /// larger than the gross mass is accepted.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
            // Returns the same measure object that was set, so edits made through the result
            // change this item.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Any measure object or null is accepted.
            set {
                // Stores the reference only. No unit conversion or range check happens here.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// The net mass uses the same measure type, prefix and namespace as the gross mass, one
        /// ordinal later. The two values are separate fields, so setting one never fills or clears
        /// the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure {
            // Returns the stored net-mass object, or null if none was set.
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            // Accepts any measure object or null.
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Holds a single quantity object. The same GoodsMeasureDetailsType_153 class appears again
        /// as an array at ordinal 10 for further quantities. The two are kept in separate fields
        /// and are never merged. Its AlbProperty namespace is the CA complex data objects
        /// namespace, the same one the class declares.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_153 GoodsMeasureDetails {
            // Returns the stored quantity object by reference.
            get {
                return this.m_GoodsMeasureDetails;
            }
            // Replaces the quantity object. The array at ordinal 10 is left untouched.
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum of one character and no minimum, so "1" and ""
        /// pass while "10" fails. Null also passes, because StringLengthAttribute treats null as
        /// valid. The setter does not apply this limit.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак товара, свободного от применения запретов и ограничений")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsProhibitionFreeCode {
            // Returns the flag text as stored, with no trimming.
            get {
                return this.m_GoodsProhibitionFreeCode;
            }
            // Stores any length of text. The one-character limit is only metadata.
            set {
                this.m_GoodsProhibitionFreeCode = value;
            }
        }
        
        /// <summary>
        /// This code has the same one-character maximum as the prohibition-free flag, declared the
        /// same way. The setter stores longer text without complaint, so only a validation pass
        /// over the attributes catches a value such as "12".
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение декларирования компонентов разобранного товара, перевозимых п" +
            "о территориям двух и более государств-членов в течение определенного периода вр" +
            "емени одним или несколькими транспортными средствами")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsComponentCode {
            // Returns the stored code or null.
            get {
                return this.m_GoodsComponentCode;
            }
            // Accepts any string, including null.
            set {
                this.m_GoodsComponentCode = value;
            }
        }
        
        /// <summary>
        /// Item numbers are held as a string array, while the AlbProperty type name is Decimal[].
        /// AlbTotalDigitsFacet(3) is the same three-digit facet as on the item's own ordinal, so
        /// "999" fits and "1000" does not. The array may hold several numbers for one item, and
        /// nothing checks them for duplicates, order or numeric form.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара в таможенной декларации, в соответствии с которой осуществлено пред" +
            "варительное таможенное декларирование")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] DTConsignmentItemOrdinal {
            // Returns the stored array, not a copy.
            get {
                return this.m_DTConsignmentItemOrdinal;
            }
            // Keeps the caller's array reference, including null or an empty array, without
            // change.
            set {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// An array of extra quantities, each a GoodsMeasureDetailsType_153 like the single
        /// quantity at ordinal 6. Like the other object arrays here, it carries no count facet, so
        /// an empty array is stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_153[] AddGoodsMeasureDetails {
            // Returns the stored array itself. Replacing an element through the result changes
            // this item.
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            // Stores the array reference. Null entries inside it are not filtered out.
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Length facets allow 1 to 3 characters, so "A" and "ABC" fit and "ABCD" does not. The
        /// setter enforces neither bound, and no character set is restricted here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Класс опасного груза, вещества или изделия")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "UNDGClassId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "UNDGClassId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "UNDGClassId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "UNDGClassId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UNDGClassId {
            // Returns the stored class text unchanged.
            get {
                return this.m_UNDGClassId;
            }
            // Accepts any string, including empty, which the minimum-length facet would reject if
            // it were checked.
            set {
                this.m_UNDGClassId = value;
            }
        }
        
        /// <summary>
        /// The pattern has no ^ or $ anchors, but DataAnnotations RegularExpressionAttribute
        /// accepts only a match that covers the whole string. So "UN1234" passes, while "UN12345"
        /// and "xUN1234" fail. Lowercase "un1234" also fails, because no case-insensitive option is
        /// set. Null and empty strings pass.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер опасного груза, вещества или изделия")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(UN)\\d{4}")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "UNDGNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "UNDGNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "UNDGNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "UNDGNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UNDGNumberId {
            // Returns the stored number text. The pattern is not checked on read.
            get {
                return this.m_UNDGNumberId;
            }
            // Stores the value whether or not it fits the UN-plus-four-digits pattern.
            set {
                this.m_UNDGNumberId = value;
            }
        }
        
        /// <summary>
        /// Place names are a string array with the same 1 and 250 length facets as the goods
        /// description. The two arrays are independent and may hold different counts.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование места происхождения товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductionPlaceName {
            // Returns the stored array by reference.
            get {
                return this.m_ProductionPlaceName;
            }
            // Keeps the caller's array. Later changes to it by the caller appear here.
            set {
                this.m_ProductionPlaceName = value;
            }
        }
        
        /// <summary>
        /// The label description is a single string with facets allowing 1 to 4000 characters, far
        /// more than the 250 on the array-valued texts. The setter applies neither bound.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание маркировки товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLabelDescriptionText {
            // Returns the label text as stored.
            get {
                return this.m_GoodsLabelDescriptionText;
            }
            // Accepts text of any length, including empty.
            set {
                this.m_GoodsLabelDescriptionText = value;
            }
        }
        
        /// <summary>
        /// The usage text matches the label text: one string, facets of 1 to 4000, with the ordinal
        /// directly after it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание назначения и области применения товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsUsageDescriptionText {
            // Returns the usage text as stored.
            get {
                return this.m_GoodsUsageDescriptionText;
            }
            // Stores any string or null.
            set {
                this.m_GoodsUsageDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Manufacturer entries are an array of CASubjectDetailsV2Type_25 objects. Because the
        /// getter returns the array itself, replacing an element in the result changes which
        /// manufacturer this item holds.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о производителе (изготовителе) продукции")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_25[] ManufacturerDetails {
            // Returns the stored manufacturer array, or null.
            get {
                return this.m_ManufacturerDetails;
            }
            // Keeps the caller's array reference without copying its elements.
            set {
                this.m_ManufacturerDetails = value;
            }
        }
        
        /// <summary>
        /// An array of organisation entries at ordinal 17. Like the other object arrays it has no
        /// count or length facet, so an empty or null array is kept as set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному конт" +
            "ролю")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public VetReleaseOrganizationDetailsType_234[] VetReleaseOrganizationDetails {
            // Returns the stored array by reference.
            get {
                return this.m_VetReleaseOrganizationDetails;
            }
            // Stores the array reference. Entries are not inspected.
            set {
                this.m_VetReleaseOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// A single nested cargo, package and pallet object rather than an array, unlike the
        /// container entries that follow at ordinal 19.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о грузе, таре, упаковке, поддоне")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "PIVCargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "PIVCargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "PIVCargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PIVCargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIVCargoPackagePalletDetailsType_99 PIVCargoPackagePalletDetails {
            // Returns the stored object, or null when absent.
            get {
                return this.m_PIVCargoPackagePalletDetails;
            }
            // Replaces the object reference. Container entries are not affected.
            set {
                this.m_PIVCargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Container entries form an array of PIContainerDetailsType_101. The class keeps no link
        /// between them and the cargo object at ordinal 18.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_101[] PIContainerDetails {
            // Returns the stored container array itself.
            get {
                return this.m_PIContainerDetails;
            }
            // Keeps the caller's array. Null clears the entries.
            set {
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        /// Holds one origin-country object per item. The class does not tie it to the place names
        /// at ordinal 13, so the two can disagree.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_178 OriginCountryDetails {
            // Returns the stored country object by reference.
            get {
                return this.m_OriginCountryDetails;
            }
            // Accepts any country object or null.
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// The amount-with-currency type comes from the CA simple data objects namespace with the
        /// casdo prefix. Because it is a class, its AlbProperty type name is null, like the other
        /// object-valued properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость (цена) товара")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount {
            // Returns the stored amount object. Changes made through it affect this item.
            get {
                return this.m_CAValueAmount;
            }
            // Stores the reference. No currency or amount check is done here.
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// An array of preceding-document entries at ordinal 22. Their order in the array is
        /// whatever the caller set, since nothing here sorts or checks them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIPrecedingDocDetailsType_223[] PIPrecedingDocDetails {
            // Returns the stored array by reference.
            get {
                return this.m_PIPrecedingDocDetails;
            }
            // Keeps the caller's array reference.
            set {
                this.m_PIPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// The property and its AlbProperty element name are both PIGoodsDocDetails, while its
        /// element type is PIPresentedDocDetailsType_84. Searching by type name therefore will not
        /// lead to this property name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация и (или) документы (сведения из документов)")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIPresentedDocDetailsType_84[] PIGoodsDocDetails {
            // Returns the stored document array itself.
            get {
                return this.m_PIGoodsDocDetails;
            }
            // Stores the array reference, including null or empty.
            set {
                this.m_PIGoodsDocDetails = value;
            }
        }
        
        /// <summary>
        /// The last property, at ordinal 24, holds an array of shipment-location entries. The
        /// ordinals end here, and each of the 24 properties repeats its AlbProperty once for each
        /// of the four version strings on the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте и дате отгрузки товара")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIShipmentLocationDetailsType_186[] PIShipmentLocationDetails {
            // Returns the stored array by reference.
            get {
                return this.m_PIShipmentLocationDetails;
            }
            // Accepts any array or null.
            set {
                // Keeps the caller's array. Later changes the caller makes to it show up here.
                this.m_PIShipmentLocationDetails = value;
            }
        }
    }
}
