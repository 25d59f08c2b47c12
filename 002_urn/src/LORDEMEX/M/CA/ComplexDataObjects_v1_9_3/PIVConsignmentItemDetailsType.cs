/*
 * Holds one goods item of a consignment as a plain data carrier: twenty-four private fields, each
 * exposed through a get/set property that returns or stores the value with no check or conversion.
 * The attributes on each property map it to an XML element. Each mapping gives a prefix, an
 * element name, a namespace, an order number from 1 to 24 and, for string values, a type name, and
 * it is repeated for the version strings 5.24.0, 5.25.0 and 5.26.0. Length, digit and pattern
 * limits exist only as attributes, so they take effect only where other code reads them. Measures,
 * manufacturers, containers, documents and amounts are held in other types, singly or as arrays.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// The three class-level mapping attributes differ only in their version string and all name
    /// the same element and namespace. Each version has its own entry here and on every property,
    /// so the entries have to move together: editing the element name or namespace in one entry
    /// changes the mapping for that version only. The description text reads as the components that
    /// give information about the goods.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVConsignmentItemDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVConsignmentItemDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVConsignmentItemDetails")]
    public class PIVConsignmentItemDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Item ordinal kept as text although its mapping declares the type name Decimal, so a
        /// value such as "007" is held exactly as it was set.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private string m_CommodityCode;
        
        /// <summary>
        /// Array fields like this one start as null. A null array and an empty array are different
        /// states, and nothing in this class turns one into the other.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass use the same measure type but are independent fields; nothing here
        /// relates one to the other, and each is stored as given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Single quantity in the additional unit; quantities in further units go into
        /// m_AddGoodsMeasureDetails, which is an array of the same type.
        /// </summary>
        private GoodsMeasureDetailsType m_GoodsMeasureDetails;
        
        private string m_GoodsProhibitionFreeCode;
        
        private string m_GoodsComponentCode;
        
        /// <summary>
        /// Ordinals in the preceding declaration, held as strings like m_ConsignmentItemOrdinal,
        /// but as an array because the mapping type name is Decimal[].
        /// </summary>
        private string[] m_DTConsignmentItemOrdinal;
        
        private GoodsMeasureDetailsType[] m_AddGoodsMeasureDetails;
        
        private string m_UNDGClassId;
        
        private string m_UNDGNumberId;
        
        private string[] m_ProductionPlaceName;
        
        private string m_GoodsLabelDescriptionText;
        
        private string m_GoodsUsageDescriptionText;
        
        private CASubjectDetailsV2Type[] m_ManufacturerDetails;
        
        private VetReleaseOrganizationDetailsType[] m_VetReleaseOrganizationDetails;
        
        /// <summary>
        /// Cargo, package and pallet details are held as one object, while containers,
        /// manufacturers and documents are held as arrays.
        /// </summary>
        private PIVCargoPackagePalletDetailsType m_PIVCargoPackagePalletDetails;
        
        private PIContainerDetailsType[] m_PIContainerDetails;
        
        private CACountryDetailsType m_OriginCountryDetails;
        
        /// <summary>
        /// Item value with currency, typed from the CA simple-data namespace rather than this
        /// complex-data one.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType m_CAValueAmount;
        
        private PIPrecedingDocDetailsType[] m_PIPrecedingDocDetails;
        
        /// <summary>
        /// The field and property are named after the goods-document element, but they hold
        /// PIPresentedDocDetailsType values.
        /// </summary>
        private PIPresentedDocDetailsType[] m_PIGoodsDocDetails;
        
        private PIShipmentLocationDetailsType[] m_PIShipmentLocationDetails;
        
        /// <summary>
        /// Element order 1, under the casdo prefix in the CA simple-data namespace, with type name
        /// Decimal. The total-digits facet of 3 admits at most three digits: "12" or "999" fit,
        /// while "1000" has four and does not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores the text unchanged. A non-numeric or four-digit string is accepted here,
            // because nothing in this setter parses or measures it.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// RegularExpressionAttribute requires the whole string to match and treats null or empty
        /// as valid. Only 2, 4, 6 or 8 to 10 digits pass: "01", "0101", "010121" and "0101210000"
        /// are accepted, while "010" with three digits or "0101210" with seven are rejected. The
        /// description ties the value to the commodity nomenclature code. It is mapped under csdo
        /// in the non-CA simple-data namespace, at order 2.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            // The pattern is not applied here. Any string, including one the pattern rejects, is
            // stored as given until code that reads the attribute validates it.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// Goods description, including a commercial, brand or other traditional name, mapped at
        /// order 3 with type name String[]. The length bounds 1 and 250 travel with the property as
        /// attributes, and the array may be null, empty or hold several entries.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование т" +
            "овара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the stored array itself, not a copy, so a caller that writes into its
            // elements changes this object's state directly.
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Gross mass at order 4. Its mapping attributes omit the type-name argument, as they do on
        /// every property here whose value is neither a string nor a string array.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("масса товара, брутто")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Net mass at order 5, in the same measure type as the gross mass at order 4.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("масса товара, нетто")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Quantity in the additional unit of measure, at order 6, as a single object under the
        /// cacdo prefix of this class's own namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum length of one and no minimum, so null, "" and
        /// "X" pass and "XY" fails. The description marks the goods as free from prohibitions and
        /// restrictions. Element order 7.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Признак товара, свободного от применения запретов и ограничений")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsProhibitionFreeCode {
            get {
                return this.m_GoodsProhibitionFreeCode;
            }
            set {
                this.m_GoodsProhibitionFreeCode = value;
            }
        }
        
        /// <summary>
        /// Same one-character limit as GoodsProhibitionFreeCode. The description covers declaring
        /// components of disassembled goods carried across two or more member states over a period
        /// by one or more vehicles. Element order 8.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsComponentCode {
            get {
                return this.m_GoodsComponentCode;
            }
            set {
                this.m_GoodsComponentCode = value;
            }
        }
        
        /// <summary>
        /// Item numbers in the customs declaration used for preliminary declaring, at order 9. The
        /// attributes carry the same three-digit facet as ConsignmentItemOrdinal, but with type
        /// name Decimal[] because several numbers can be given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара в таможенной декларации, в соответствии с которой осуществлено пред" +
            "варительное таможенное декларирование")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] DTConsignmentItemOrdinal {
            // Returns the stored array reference, so null stays null for callers and no empty
            // array is created on read.
            get {
                return this.m_DTConsignmentItemOrdinal;
            }
            set {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Quantities in units other than the main and additional ones, at order 10. This is an
        /// array of the same type that GoodsMeasureDetails holds singly.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType[] AddGoodsMeasureDetails {
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Dangerous-goods class, limited by attribute to 1 to 3 characters; "3" and "6.1" both
        /// fit, while a four-character value does not. Element order 11.
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Класс опасного груза, вещества или изделия")]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "UNDGClassId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "UNDGClassId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "UNDGClassId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UNDGClassId {
            get {
                return this.m_UNDGClassId;
            }
            set {
                this.m_UNDGClassId = value;
            }
        }
        
        /// <summary>
        /// The pattern must match the whole string, case-sensitively: "UN1203" passes, "UN123" and
        /// "un1203" fail, and null or empty pass as with any RegularExpressionAttribute. Element
        /// order 12.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"(UN)\d{4}")]
        [System.ComponentModel.DescriptionAttribute("Номер опасного груза, вещества или изделия")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "UNDGNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "UNDGNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "UNDGNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UNDGNumberId {
            get {
                return this.m_UNDGNumberId;
            }
            set {
                this.m_UNDGNumberId = value;
            }
        }
        
        /// <summary>
        /// Names of the place where the goods were produced, as a string array at order 13 with
        /// attribute bounds of 1 and 250.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование места происхождения товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductionPlaceName {
            get {
                return this.m_ProductionPlaceName;
            }
            set {
                this.m_ProductionPlaceName = value;
            }
        }
        
        /// <summary>
        /// Label description of the goods, a single string at order 14 with attribute bounds of 1
        /// to 4000, far wider than the 250 used for the description and place-name arrays.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание маркировки товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLabelDescriptionText {
            get {
                return this.m_GoodsLabelDescriptionText;
            }
            set {
                this.m_GoodsLabelDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Purpose and field of use of the goods, a single string at order 15 with the same 1 to
        /// 4000 bounds as GoodsLabelDescriptionText.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание назначения и области применения товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsUsageDescriptionText {
            get {
                return this.m_GoodsUsageDescriptionText;
            }
            set {
                this.m_GoodsUsageDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Manufacturer details at order 16, as an array of CASubjectDetailsV2Type, so one item can
        /// name several manufacturers or none.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о производителе (изготовителе) продукции")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CASubjectDetailsV2Type[] ManufacturerDetails {
            get {
                return this.m_ManufacturerDetails;
            }
            set {
                this.m_ManufacturerDetails = value;
            }
        }
        
        /// <summary>
        /// Organizations that released goods subject to veterinary control into circulation, as an
        /// array at order 17.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю" +
            "")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public VetReleaseOrganizationDetailsType[] VetReleaseOrganizationDetails {
            get {
                return this.m_VetReleaseOrganizationDetails;
            }
            set {
                this.m_VetReleaseOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// Cargo, package and pallet details at order 18. A single object here, unlike the
        /// container details that follow as an array.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о грузе, таре, упаковке, поддоне")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PIVCargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PIVCargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PIVCargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PIVCargoPackagePalletDetailsType PIVCargoPackagePalletDetails {
            // Returns the held object reference, so changes made through it by callers appear in
            // this item as well.
            get {
                return this.m_PIVCargoPackagePalletDetails;
            }
            set {
                this.m_PIVCargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Container details at order 19, as an array that may stay null when no container is
        /// given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PIContainerDetailsType[] PIContainerDetails {
            get {
                return this.m_PIContainerDetails;
            }
            set {
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        /// Country of origin at order 20, a single object from this class's own namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Item cost or price at order 21. It sits under the casdo simple-data prefix like the
        /// string values, yet it is a complex type and so carries no type-name argument.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость (цена) товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Preceding-document details at order 22, as an array.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PIPrecedingDocDetailsType[] PIPrecedingDocDetails {
            get {
                return this.m_PIPrecedingDocDetails;
            }
            set {
                this.m_PIPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Additional information and documents at order 23. The element name matches the property
        /// name PIGoodsDocDetails, not the element type PIPresentedDocDetailsType.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация и (или) документы (сведения из документов)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PIPresentedDocDetailsType[] PIGoodsDocDetails {
            get {
                return this.m_PIGoodsDocDetails;
            }
            set {
                this.m_PIGoodsDocDetails = value;
            }
        }
        
        /// <summary>
        /// Place and date of shipment at order 24, the highest order number in the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте и дате отгрузки товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PIShipmentLocationDetailsType[] PIShipmentLocationDetails {
            get {
                return this.m_PIShipmentLocationDetails;
            }
            set {
                // Stores the array as given. Like every setter here, it neither copies it nor
                // checks its length or its elements.
                this.m_PIShipmentLocationDetails = value;
            }
        }
    }
}
