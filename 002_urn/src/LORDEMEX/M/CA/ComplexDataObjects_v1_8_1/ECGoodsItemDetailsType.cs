/*
 * Holds the data for one goods item as a plain object mapped to XML. It has seventeen properties,
 * and each is a get/set pair over a private field. On each property, attributes give the LorvaVel
 * layer the element name, prefix, namespace, sequence number and declared value type for five
 * schema versions. No method here reads or writes XML, parses a value or checks a length or
 * pattern; those rules exist only as attribute metadata for code that inspects them. Values go in
 * only through the setters and come out unchanged through the getters, with no shared state and no
 * required call order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// Each WelvavioClassAttribute maps this type to element ECGoodsItemDetails in namespace
    /// urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1 for one version string, 5.22.0 to 5.26.0. The five
    /// entries differ only in that string. Every property below repeats the same five versions, so
    /// the version lists on the class and on each of the seventeen properties must be kept in step.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ECGoodsItemDetails")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ECGoodsItemDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ECGoodsItemDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ECGoodsItemDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ECGoodsItemDetails")]
    [System.SerializableAttribute()]
    public class ECGoodsItemDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for ConsignmentItemOrdinal. Like every field in this class, it stays null
        /// until its setter runs. The class declares no constructor or field initializer, and a
        /// base-class constructor cannot reach a private field declared here.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Holds the commodity code exactly as assigned. A string such as "847" is stored here
        /// unchanged even though the pattern declared on CommodityCode does not accept three
        /// digits.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Stores the caller's array reference itself, not a copy. After the property is set to an
        /// array named lines, changing lines[0] also changes what the getter returns.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass sit in two separate fields of the same v0.4.14 measure type, and
        /// assigning one never changes the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// A single nested quantity group, unlike the array-valued detail fields further down. One
        /// goods item carries at most one GoodsMeasureDetailsType.
        /// </summary>
        private GoodsMeasureDetailsType m_GoodsMeasureDetails;
        
        private string m_HMConsignmentItemNumber;
        
        private string m_TradeMarkName;
        
        private string m_ProductionPlaceName;
        
        /// <summary>
        /// A null array and a zero-length array are different states for this field, and nothing in
        /// this class turns one into the other.
        /// </summary>
        private IPObjectRegistryIdDetailsType[] m_IPObjectRegistryIdDetails;
        
        /// <summary>
        /// CAValueAmount is an array of amounts with currency. CustomsValueAmount, just below, uses
        /// the same CLR type but holds exactly one value, so moving data between the two needs an
        /// explicit choice of element.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType[] m_CAValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType m_CustomsValueAmount;
        
        /// <summary>
        /// The preceding-document and presented-document groups are separate arrays of different
        /// element types, each kept in its own field.
        /// </summary>
        private ECPrecedingDocDetailsType[] m_ECPrecedingDocDetails;
        
        private ECPresentedDocDetailsType[] m_ECPresentedDocDetails;
        
        /// <summary>
        /// Free-text note with the widest declared length bound in the class: 4000 characters,
        /// against 250 for the other bounded strings.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// The payment calculation groups are kept as an array, so one goods item can hold several,
        /// or none when the field is null.
        /// </summary>
        private GoodsItemPaymentDetailsType[] m_CustomsPaymentDetails;
        
        /// <summary>
        /// The only complex single-valued field apart from GoodsMeasureDetails. Its property is
        /// last in the numbered sequence, at 17.
        /// </summary>
        private ECChangeDetailsType m_ECChangeDetails;
        
        /// <summary>
        /// The sixth argument numbers the properties from 1 to 17 in the order they are declared;
        /// here it is 1. A property that is added or moved needs its number changed in all five of
        /// its attributes so the numbering keeps matching declaration order.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        public string ConsignmentItemOrdinal {
            // Returns the stored text. The declared value type is Decimal, but the property itself
            // never converts the text to a number.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores any string without checks. Against the total-digits facet of 3, "7" and "125"
            // fit, while "1000" has four digits and does not. Enforcing that is left to code that
            // reads the facet attribute.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts only digit runs of length 2, 4, 6, or 8 to 10. For example, "84",
        /// "8471" and the ten-digit "8471300000" match, while "847", the five-digit "84713", and
        /// any 7- or 11-digit string do not. Under DataAnnotations validation, a null or empty
        /// value counts as valid, so the pattern alone does not make the code required.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode {
            // Returns the code exactly as it was last assigned, with no trimming or normalisation.
            get {
                return this.m_CommodityCode;
            }
            // Assigns without running the pattern; a non-matching code is held until some
            // validation step inspects the attribute.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// This is the only property whose declared value type is String[]. Its 1 and 250 length
        /// bounds are attached to the array property as a whole, alongside the five element
        /// mappings.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование" +
            " товара")]
        public string[] GoodsDescriptionText {
            // Returns the same array instance held in the field, so callers can alter its elements
            // in place.
            get {
                return this.m_GoodsDescriptionText;
            }
            // Replaces the array reference; a previously returned array is no longer linked to
            // this object afterwards.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Throughout this class, prefix csdo always pairs with
        /// urn:LORDEMEX:M:SimpleDataObjects:v0.4.14, casdo with urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1,
        /// and cacdo with urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1. The mass measures use the v0.4.14
        /// set, which matches the namespace of their CLR type. The last argument is null for every
        /// property whose type is neither a string nor a string array.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure {
            // Returns null when no gross mass has been assigned, so callers that read a value from
            // the measure need to handle that case.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Stores the measure reference as given and does not compare it with the net mass.
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Same mapping pattern as the gross mass at position 4, one step later in the sequence, at
        /// 5.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType UnifiedNetMassMeasure {
            // Returns the net mass measure, or null when none has been assigned.
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// The cacdo prefix places this element in the same namespace as the class's own element,
        /// matching GoodsMeasureDetailsType's C# namespace.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType GoodsMeasureDetails {
            // Returns the nested quantity group, or null when none is set.
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// The pattern \d{1,3} has no anchors. DataAnnotations' RegularExpressionAttribute,
        /// however, requires the match to cover the whole string, so "12" passes there and "1234"
        /// fails. Like ConsignmentItemOrdinal it is declared Decimal, but its digit limit is
        /// expressed as a pattern rather than a total-digits facet.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "HMConsignmentItemNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "HMConsignmentItemNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "HMConsignmentItemNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "HMConsignmentItemNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "HMConsignmentItemNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{1,3}")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара по индивидуальной накладной")]
        public string HMConsignmentItemNumber {
            // Returns the stored text as a string; no numeric parse takes place here.
            get {
                return this.m_HMConsignmentItemNumber;
            }
            // Stores any string, including one with letters, without checking it.
            set {
                this.m_HMConsignmentItemNumber = value;
            }
        }
        
        /// <summary>
        /// Declares length bounds of 1 and 250, so an empty string falls below the minimum while a
        /// 250-character name is at the upper limit.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование товарного знака, объекта авторского права, смежных прав, патен" +
            "та")]
        public string TradeMarkName {
            // Returns the trademark name, or null when it has not been set.
            get {
                return this.m_TradeMarkName;
            }
            // Stores the name without checking its length against the declared bounds.
            set {
                this.m_TradeMarkName = value;
            }
        }
        
        /// <summary>
        /// Same 1 to 250 bounds and casdo namespace as TradeMarkName, at sequence position 9.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование места происхождения")]
        public string ProductionPlaceName {
            // Returns the place name, or null when unset.
            get {
                return this.m_ProductionPlaceName;
            }
            // Stores the value with no length check.
            set {
                this.m_ProductionPlaceName = value;
            }
        }
        
        /// <summary>
        /// An array of registry-id groups. The declared value type is null here, as it is for the
        /// other non-string properties.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объе" +
            "ктов интеллектуальной собственности")]
        public IPObjectRegistryIdDetailsType[] IPObjectRegistryIdDetails {
            // Returns the held array reference, not a copy.
            get {
                return this.m_IPObjectRegistryIdDetails;
            }
            // A null or a zero-length array is stored as given; the two are not merged.
            set {
                this.m_IPObjectRegistryIdDetails = value;
            }
        }
        
        /// <summary>
        /// Although this element is in the casdo namespace, like the simple text fields, its value
        /// is a structured amount type. It is also array-valued, unlike CustomsValueAmount at
        /// position 12.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Стоимость товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType[] CAValueAmount {
            // Returns the amounts array itself, so edits to its elements affect this object.
            get {
                return this.m_CAValueAmount;
            }
            // Replaces the whole array reference in one step.
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// A single amount of the same CLR type as CAValueAmount's elements, mapped at position 12.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType CustomsValueAmount {
            // Returns the customs value, or null when unset.
            get {
                return this.m_CustomsValueAmount;
            }
            // Stores the reference without relating it to CAValueAmount.
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// An array of preceding-document groups from this class's own namespace, at position 13.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "ECPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ECPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ECPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ECPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ECPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        public ECPrecedingDocDetailsType[] ECPrecedingDocDetails {
            // Returns the array held in the field, not a copy.
            get {
                return this.m_ECPrecedingDocDetails;
            }
            // Assigns the array reference as given.
            set {
                this.m_ECPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// An array of presented-document groups at position 14, kept apart from the
        /// preceding-document array.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "ECPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ECPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ECPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ECPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ECPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о дополнительном документе")]
        public ECPresentedDocDetailsType[] ECPresentedDocDetails {
            // Returns the presented-document array, or null when unset.
            get {
                return this.m_ECPresentedDocDetails;
            }
            // Stores the array reference without copying its elements.
            set {
                this.m_ECPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Besides CommodityCode, this is the only string property mapped into the v0.4.14 csdo
        /// namespace. Its maximum of 4000 allows far longer text than the 250 on the other bounded
        /// strings.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        public string DescriptionText {
            // Returns the note text, or null when none is set.
            get {
                return this.m_DescriptionText;
            }
            // Stores the text with no check against the 1 to 4000 bounds.
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// An array of payment calculation groups at position 16, in the same namespace as this
        /// class's element.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенных пошлин, налогов")]
        public GoodsItemPaymentDetailsType[] CustomsPaymentDetails {
            // Returns the payment groups array itself.
            get {
                return this.m_CustomsPaymentDetails;
            }
            // Replaces the array reference as given.
            set {
                this.m_CustomsPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// The last mapping in the sequence, at 17. A property added after it would continue the
        /// numbering from 18 in all five of its attributes.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о коде изменений")]
        public ECChangeDetailsType ECChangeDetails {
            // Returns the change-details group, or null when none is set.
            get {
                return this.m_ECChangeDetails;
            }
            // Stores the group reference without checking it.
            set {
                this.m_ECChangeDetails = value;
            }
        }
    }
}
