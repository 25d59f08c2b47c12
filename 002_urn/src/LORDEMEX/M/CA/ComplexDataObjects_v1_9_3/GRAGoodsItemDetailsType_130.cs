/*
 * Holds the details of one goods item as seventeen properties, each a plain getter and setter over
 * its own private field, with no logic, checks or links between them. The behaviour to preserve
 * lives in the attributes. For each of the three version strings "5.24.0", "5.25.0" and "5.26.0",
 * every property declares the same element name, prefix, namespace and an integer that runs from 1
 * to 17 in declaration order. Six properties carry format or length attributes that the setters
 * never enforce, so any value, null included, is stored and read back unchanged. Because the class
 * is marked serializable, formatter-based serialization records the private fields themselves.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
    
    
    
    /// <summary>
    ///Сведения о товаре
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [Description("Сведения о товаре")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GRAGoodsItemDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GRAGoodsItemDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GRAGoodsItemDetails")]
    [SerializableAttribute()]
    public class GRAGoodsItemDetailsType_130 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Kept as a string even though the property metadata names the value type "Decimal", so
        /// setting it does no parsing or range check. A total-digits facet of 3 is declared on the
        /// property: "7" and "999" satisfy it, while "1000" has four digits and does not.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Meant to satisfy the anchored pattern on the property, which accepts exactly 2, 4, 6 or
        /// 8 to 10 digits. "12", "1234" and "1234567890" match, while "123" or "12345" fail because
        /// no alternative has 3 or 5 digits. Letters or spaces also fail.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// The 1 and 250 length bounds are declared once on the array property, not on each
        /// element, so nothing in this class limits the length of an individual entry or the number
        /// of entries.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share one measure type but are independent fields. Nothing here
        /// compares them, so a net mass larger than the gross mass is stored exactly as given.
        /// </summary>
        private UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
        
        private UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Shares its type with the traceability quantity field. If one instance is assigned to
        /// both properties, a change made through either property is visible through the other.
        /// </summary>
        private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
        
        /// <summary>
        /// The property caps this at one character with StringLengthAttribute(1). That attribute
        /// treats null and "" as valid, accepts a single character such as "1", and rejects "12".
        /// </summary>
        private string m_CIMSignCode;
        
        /// <summary>
        /// Has the same one-character cap as the marking sign: null, "" or one character pass that
        /// attribute, and anything longer fails.
        /// </summary>
        private string m_GoodsTraceabilityCode;
        
        /// <summary>
        /// The pattern on the property has no anchors. DataAnnotations' RegularExpressionAttribute,
        /// however, only succeeds when the match covers the whole string, so in effect the value
        /// must be exactly four digits. "1234" passes, while "12345" and "12a4" fail. That
        /// attribute lets null and "" through.
        /// </summary>
        private string m_CommodityAddCode;
        
        /// <summary>
        /// Null and an empty array are different stored states. The class does not turn one into
        /// the other, so readers of the property must handle both.
        /// </summary>
        private GoodsItemGroupDetailsType_70[] m_GoodsItemGroupDetails;
        
        /// <summary>
        /// Stored as the caller's array reference, like every array field here. The array is not
        /// copied on set or get.
        /// </summary>
        private IPObjectRegistryIdDetailsType_85[] m_IPObjectRegistryIdDetails;
        
        /// <summary>
        /// A single nested object rather than an array, so only one identification block can be
        /// held per goods item.
        /// </summary>
        private DTIdentificationMeansDetailsType_237 m_DTIdentificationMeansDetails;
        
        /// <summary>
        /// A separate reference from the plain quantity field, even though the type is the same.
        /// Nothing ties the two quantities together or checks that they agree.
        /// </summary>
        private GoodsMeasureDetailsType_132 m_GoodsTraceabilityMeasureDetails;
        
        private CACountryDetailsType_83 m_OriginCountryDetails;
        
        /// <summary>
        /// The metadata on the property places this element in the CA simple-data namespace with
        /// prefix "casdo". Its type, however, is a class rather than a string.
        /// </summary>
        private PaymentAmountWithCurrencyType_138 m_CAValueAmount;
        
        /// <summary>
        /// Like the other array fields, absent data is null unless a caller assigns an empty array.
        /// </summary>
        private PrecedingDocDetailsType_180[] m_PrecedingDocDetails;
        
        /// <summary>
        /// The last field in declaration order. Its property carries the highest sequence integer,
        /// 17, in all three version entries.
        /// </summary>
        private GRAPresentedDocDetailsType_127[] m_GRAPresentedDocDetails;
        
        /// <summary>
        ///Порядковый номер товара  {0, 999}
        ///</summary>
        [DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the stored string as is, or null when nothing was assigned. The declared
            // digit facet is not consulted here.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores the value without trimming, parsing or length checks. Leading zeros, such as
            // "007", are kept exactly as written.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС {0, 10}
        ///</summary>
        [RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // Returns whatever was last assigned, whether or not it matches the digit pattern on
            // the property.
            get {
                return this.m_CommodityCode;
            }
            // The pattern on the property is only metadata. A value such as "123" is accepted here
            // and fails only when something validates the object.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        ///Коммерческое, фирменное или иное традиционное наименование товара {1, 250}
        ///</summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование" +
            " товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the stored array instance itself. Changing an element through it changes
            // this object's data without passing through the setter.
            get {
                return this.m_GoodsDescriptionText;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // also appear here.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        ///Физическая величина массы и единица физической величины массы товара, брутто
        ///</summary>
        [DescriptionAttribute("масса товара, брутто")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure {
            // Returns the shared measure instance. Changing its members changes this item's gross
            // mass directly.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Assigning null clears the gross mass. No default measure is created in its place.
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        ///Физическая величина массы и единица физической величины массы товара, нетто
        ///</summary>
        [DescriptionAttribute("масса товара, нетто")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            // Independent of the gross mass setter, so the two values can be set in any order or
            // left one-sided.
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        ///Сведения о количестве товара с указанием дополнительной единицы измерения
        ///</summary>
        [DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132 GoodsMeasureDetails {
            // Returns the same instance that was set. If it is also assigned to the traceability
            // property, both getters return the same object.
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        [StringLengthAttribute(1)]
        [DescriptionAttribute("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации" +
            " (контрольными (идентификационными) знаками)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CIMSignCode {
            // Returns the raw code. The one-character limit is not applied on read.
            get {
                return this.m_CIMSignCode;
            }
            // Accepts strings of any length. A value such as "12" is stored and fails only under
            // DataAnnotations validation.
            set {
                this.m_CIMSignCode = value;
            }
        }
        
        /// <summary>
        /// The same StringLengthAttribute(1) rule as the marking sign applies here: null, "" or one
        /// character are valid, and longer strings fail.
        /// </summary>
        [StringLengthAttribute(1)]
        [DescriptionAttribute("Признак товара, подлежащего прослеживаемости")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTraceabilityCode {
            get {
                return this.m_GoodsTraceabilityCode;
            }
            // Stores the value with no link to the traceability quantity. Setting this code does
            // not require or create that quantity.
            set {
                this.m_GoodsTraceabilityCode = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации {0, 4}
        ///</summary>
        [RegularExpressionAttribute("\\d{4}")]
        [DescriptionAttribute("Кодовое обозначение товара в соответствии с классификатором дополнительной тамож" +
            "енной информации")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityAddCode {
            // Returns the stored code unchanged, including values that fail the four-digit rule.
            get {
                return this.m_CommodityAddCode;
            }
            // Any string is stored. "123" is accepted here even though validation would reject it
            // for having only three digits.
            set {
                this.m_CommodityAddCode = value;
            }
        }
        
        /// <summary>
        ///Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        ///</summary>
        [DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп хар" +
            "актеристиками")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_70[] GoodsItemGroupDetails {
            // Returns the stored array, which is null when never assigned. Callers that iterate
            // must check for null first.
            get {
                return this.m_GoodsItemGroupDetails;
            }
            // The array is kept by reference, and its element count is not checked.
            set {
                this.m_GoodsItemGroupDetails = value;
            }
        }
        
        /// <summary>
        ///Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности
        ///</summary>
        [DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов" +
            " интеллектуальной собственности")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public IPObjectRegistryIdDetailsType_85[] IPObjectRegistryIdDetails {
            get {
                return this.m_IPObjectRegistryIdDetails;
            }
            // Assigning an empty array keeps an empty array rather than null, which is a distinct
            // state for anything that tests this property.
            set {
                this.m_IPObjectRegistryIdDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения об идентификации маркированных товаров
        ///</summary>
        [DescriptionAttribute("Сведения об идентификации маркированных товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTIdentificationMeansDetailsType_237 DTIdentificationMeansDetails {
            get {
                return this.m_DTIdentificationMeansDetails;
            }
            // Replaces the single identification block. Any previous instance is dropped from this
            // object but not otherwise changed.
            set {
                this.m_DTIdentificationMeansDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о количестве товара, подлежащего прослеживаемости
        ///</summary>
        [DescriptionAttribute("Сведения о количестве товара, подлежащего прослеживаемости")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132 GoodsTraceabilityMeasureDetails {
            get {
                return this.m_GoodsTraceabilityMeasureDetails;
            }
            // May be set to the same instance as the plain quantity property. Both then change
            // together when that instance is modified.
            set {
                this.m_GoodsTraceabilityMeasureDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о стране происхождения
        ///</summary>
        [DescriptionAttribute("Сведения о стране происхождения")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_83 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            // Stores the reference only. The origin country's own fields are not copied or
            // checked.
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        ///Стоимость товара
        ///</summary>
        [DescriptionAttribute("Стоимость товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_138 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            // Stores the amount object by reference. Later changes to that object's members show
            // up through this property.
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        ///Сведения о предшествующем документе
        ///</summary>
        [DescriptionAttribute("Сведения о предшествующем документе")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocDetailsType_180[] PrecedingDocDetails {
            get {
                return this.m_PrecedingDocDetails;
            }
            // Nothing checks or orders the preceding document entries, so duplicates and nulls
            // inside the array are stored as given.
            set {
                this.m_PrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о представленном документе
        ///</summary>
        [DescriptionAttribute("Сведения о представленном документе")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GRAPresentedDocDetailsType_127[] GRAPresentedDocDetails {
            get {
                return this.m_GRAPresentedDocDetails;
            }
            // The same reference semantics as the other array setters apply: the caller's array
            // becomes this item's presented-document list without a copy.
            set {
                this.m_GRAPresentedDocDetails = value;
            }
        }
    }
}
