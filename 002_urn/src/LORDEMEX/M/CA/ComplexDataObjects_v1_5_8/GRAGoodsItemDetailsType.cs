/*
 * Describes one goods item: its ordinal, commodity code, description lines, gross and net mass,
 * measures, traceability data, group and intellectual-property entries, origin country, value and
 * linked documents. Fourteen fields back fourteen pass-through properties numbered 1 to 14 in
 * their XML metadata. Several strings carry DataAnnotations or Alb facet attributes, but the
 * setters never enforce them, so the constraints apply only when some validator reads the
 * attributes. The mass measures come from the v0.4.11 simple-object namespace, and most other
 * children belong to v1.5.8.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GRAGoodsItemDetails")]
    public class GRAGoodsItemDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The item ordinal is stored as a string with a Decimal hint and a three-digit facet, so
        /// "7" and "0007" are both kept exactly as given.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// The commodity code regex accepts exactly 2, 4, 6, 8, 9 or 10 digits. For example, "01"
        /// and "0101210000" match, while "010" (three digits) and "01012100001" (eleven) fail.
        /// Because the pattern is anchored, any letter or space also fails.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// This is an array of description strings. The length attributes with 1 and 250 sit on the
        /// array property, and how they apply to each string is up to whatever reads them.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass use the same measure type, and nothing compares them, so a net mass
        /// larger than the gross mass is not rejected here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// GoodsMeasureDetails and GoodsTraceabilityMeasureDetails share one type. If the same
        /// instance is assigned to both, later edits appear in both properties.
        /// </summary>
        private GoodsMeasureDetailsType m_GoodsMeasureDetails;
        
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum length of one character. Under DataAnnotations
        /// validation, null, "" and "1" pass, while "12" fails.
        /// </summary>
        private string m_GoodsTraceabilityCode;
        
        /// <summary>
        /// Item groups, intellectual-property entries and both document lists are arrays that start
        /// null rather than empty.
        /// </summary>
        private GoodsItemGroupDetailsType[] m_GoodsItemGroupDetails;
        
        private IPObjectRegistryIdDetailsType[] m_IPObjectRegistryIdDetails;
        
        private GoodsMeasureDetailsType m_GoodsTraceabilityMeasureDetails;
        
        /// <summary>
        /// This per-item origin country is separate from the shipment-level OriginCountryDetails;
        /// neither is copied into or checked against the other.
        /// </summary>
        private CACountryDetailsType m_OriginCountryDetails;
        
        /// <summary>
        /// The per-item value is its own amount object. The class does not add item values up or
        /// compare them with any shipment total.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType m_CAValueAmount;
        
        private PrecedingDocDetailsType[] m_PrecedingDocDetails;
        
        private GRAPresentedDocDetailsType[] m_GRAPresentedDocDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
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
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // Returns the code text exactly as it was stored, with no padding or trimming.
            get {
                return this.m_CommodityCode;
            }
            set {
                // Assignment does not run the regex attribute, so an invalid code surfaces only
                // when validation is invoked, for instance through Validator.ValidateObject with
                // validateAllProperties set.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование т
        /// овара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование т" +
            "овара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the live array, so replacing one description line through it changes this
            // item directly.
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                // Stores the caller's array reference, so later changes the caller makes to that
                // array appear here too.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                // The measure object is kept by reference, so two items given the same instance
                // share one gross mass.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType UnifiedNetMassMeasure {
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
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Признак товара, подлежащего прослеживаемости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак товара, подлежащего прослеживаемости")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTraceabilityCode {
            get {
                return this.m_GoodsTraceabilityCode;
            }
            set {
                // The one-character limit is not checked on assignment, so a longer string stays
                // in the field until a validator reports it.
                this.m_GoodsTraceabilityCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о группе товаров одного наименования с отличающимися от других групп характе
        /// ристиками
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп характе" +
            "ристиками")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsItemGroupDetailsType[] GoodsItemGroupDetails {
            get {
                return this.m_GoodsItemGroupDetails;
            }
            set {
                // Null elements inside the groups array are stored as they are; code that
                // enumerates the array must expect them.
                this.m_GoodsItemGroupDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер объекта интеллектуальной собственности по реестру объектов инте
        /// ллектуальной собственности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов инте" +
            "ллектуальной собственности")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public IPObjectRegistryIdDetailsType[] IPObjectRegistryIdDetails {
            get {
                return this.m_IPObjectRegistryIdDetails;
            }
            set {
                this.m_IPObjectRegistryIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о количестве товара, подлежащего прослеживаемости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве товара, подлежащего прослеживаемости")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType GoodsTraceabilityMeasureDetails {
            get {
                return this.m_GoodsTraceabilityMeasureDetails;
            }
            set {
                // Assigning null here leaves GoodsMeasureDetails as it was, because the two
                // measures are independent fields.
                this.m_GoodsTraceabilityMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товара")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType CAValueAmount {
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
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PrecedingDocDetailsType[] PrecedingDocDetails {
            get {
                return this.m_PrecedingDocDetails;
            }
            set {
                // To add a preceding document, build a longer array and assign it here, since the
                // stored array cannot grow in place.
                this.m_PrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о представленном документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GRAPresentedDocDetailsType[] GRAPresentedDocDetails {
            get {
                return this.m_GRAPresentedDocDetails;
            }
            set {
                // This is the last setter, at position 14; it accepts null or any array without
                // inspecting the elements.
                this.m_GRAPresentedDocDetails = value;
            }
        }
    }
}
