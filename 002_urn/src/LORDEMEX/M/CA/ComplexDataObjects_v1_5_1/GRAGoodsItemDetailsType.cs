/*
 * Describes one goods item as twelve independent properties: scalar values kept as strings, masses
 * and an amount kept as nested objects, and repeating details kept as arrays. Each property is a
 * plain get/set over its own field. None of the restrictions attached as attributes, such as the
 * digit facet, the regular expression and the length bounds, is checked by the setters, so invalid
 * text is stored as given. Element namespaces come from three places: CA SimpleDataObjects v1.5.1
 * (casdo), the base SimpleDataObjects v0.4.10 (csdo) and CA ComplexDataObjects v1.5.1 (cacdo).
 * Positions run 1 to 12 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    /// <summary>Сведения о товаре</summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GRAGoodsItemDetails")]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    public class GRAGoodsItemDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// This value is kept as a string, although its attribute hints Decimal with a total-digits
        /// facet of 3; nothing converts it, so "01" and "1" are stored as different values and
        /// compare unequal as strings.
        /// </summary>
        private string _ConsignmentItemOrdinal;
        
        private string _CommodityCode;
        
        private string[] _GoodsDescriptionText;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType _UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType _UnifiedNetMassMeasure;
        
        private GoodsMeasureDetailsType _GoodsMeasureDetails;
        
        private GoodsItemGroupDetailsType[] _GoodsItemGroupDetails;
        
        private IPObjectRegistryIdDetailsType[] _IPObjectRegistryIdDetails;
        
        private CACountryDetailsType _OriginCountryDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType _CAValueAmount;
        
        private PrecedingDocDetailsType[] _PrecedingDocDetails;
        
        private GRAPresentedDocDetailsType[] _GRAPresentedDocDetails;
        
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this._ConsignmentItemOrdinal;
            }
            set {
                this._ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts only 2, 4, 6, or 8 to 10 digits: "84" and "847130" pass, while
        /// "847", "84713" and any 11-digit code fail. The DataAnnotations check treats null or
        /// empty as valid and requires the match to cover the whole string, and in .NET \d also
        /// matches non-ASCII decimal digits. The check runs when the attribute is evaluated, for
        /// example by Validator, not in the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this._CommodityCode;
            }
            set {
                this._CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The bounds 1 and 250 sit on a string array, and the setter enforces neither on the array
        /// nor on its strings; an empty array, a null entry or a 300-character line are all stored
        /// as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование" +
            " товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this._GoodsDescriptionText;
            }
            set {
                this._GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Gross and net mass are separate UnifiedPhysicalMeasureType objects from the v0.4.10
        /// namespace; neither is checked against the other, so their relation depends entirely on
        /// what the caller assigns.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure {
            get {
                return this._UnifiedGrossMassMeasure;
            }
            set {
                this._UnifiedGrossMassMeasure = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType UnifiedNetMassMeasure {
            get {
                return this._UnifiedNetMassMeasure;
            }
            set {
                this._UnifiedNetMassMeasure = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType GoodsMeasureDetails {
            get {
                return this._GoodsMeasureDetails;
            }
            set {
                this._GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Like every array in this class, this one stays null until set and is returned as the
        /// same instance, so callers must check for null, and edits to its elements change this
        /// item.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп характ" +
            "еристиками")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsItemGroupDetailsType[] GoodsItemGroupDetails {
            get {
                return this._GoodsItemGroupDetails;
            }
            set {
                this._GoodsItemGroupDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов и" +
            "нтеллектуальной собственности")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public IPObjectRegistryIdDetailsType[] IPObjectRegistryIdDetails {
            get {
                return this._IPObjectRegistryIdDetails;
            }
            set {
                this._IPObjectRegistryIdDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType OriginCountryDetails {
            get {
                return this._OriginCountryDetails;
            }
            set {
                this._OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// This is one amount per item, stored as assigned; this class does not multiply it by a
        /// quantity, convert its currency or add it into any total.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType CAValueAmount {
            get {
                return this._CAValueAmount;
            }
            set {
                this._CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// PrecedingDocDetails and GRAPresentedDocDetails are independent lists of different
        /// element types, and the order of entries inside each array is whatever the caller built.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PrecedingDocDetailsType[] PrecedingDocDetails {
            get {
                return this._PrecedingDocDetails;
            }
            set {
                this._PrecedingDocDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GRAPresentedDocDetailsType[] GRAPresentedDocDetails {
            get {
                return this._GRAPresentedDocDetails;
            }
            set {
                this._GRAPresentedDocDetails = value;
            }
        }
    }
}
