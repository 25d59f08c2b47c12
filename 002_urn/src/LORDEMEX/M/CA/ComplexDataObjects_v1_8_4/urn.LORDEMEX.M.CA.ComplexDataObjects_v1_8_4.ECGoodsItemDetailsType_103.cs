/*
 * Holds one goods item as seventeen properties, each a bare get/set over its own private field, so
 * values stay exactly as a caller or reader left them. The AlbProperty attributes carry the
 * mapping for each of the four format versions: a prefix, an element name, a namespace, a false
 * flag, a position from 1 to 17 and a type tag. Length, digit and pattern limits live only in
 * attributes, so they take effect only when something reads them; the setters accept any value,
 * null included. Two properties tagged Decimal are typed string, so their digits are kept as text.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// One goods item of a customs declaration, mapped by the AlbClass attributes to the element
    /// ECGoodsItemDetails in namespace urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4 for formats 5.23.0
    /// through 5.26.0. All four versions name the same element and namespace, so a new format
    /// version needs its own AlbClass line here and a matching AlbProperty line on every property,
    /// or that version will not see the type or the member.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения о товаре")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECGoodsItemDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECGoodsItemDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECGoodsItemDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECGoodsItemDetails")]
    public class ECGoodsItemDetailsType_103 : AlbModelBase {
        
        /// <summary>
        /// Only the setters below assign these fields, so each starts as null and its property
        /// reads null until it is set.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        private string m_CommodityCode;
        /// <summary>
        /// Like the other array fields, this holds whichever array the setter was given, and the
        /// getter returns that same reference, so an element changed through either side changes
        /// this item too.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Gross and net mass share one measure type and sit side by side; nothing here compares
        /// them, so a net mass above the gross mass is stored without objection.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
        private string m_HMConsignmentItemNumber;
        private string m_TradeMarkName;
        private string m_ProductionPlaceName;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.IPObjectRegistryIdDetailsType_144[] m_IPObjectRegistryIdDetails;
        /// <summary>
        /// Goods value is an array while the customs value on the next line is a single instance of
        /// the same currency amount type, so an item can carry several goods amounts but only one
        /// customs value.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79[] m_CAValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CustomsValueAmount;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.ECPrecedingDocDetailsType_154[] m_ECPrecedingDocDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.ECPresentedDocDetailsType_17[] m_ECPresentedDocDetails;
        private string m_DescriptionText;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsItemPaymentDetailsType_176[] m_CustomsPaymentDetails;
        /// <summary>
        /// The last field, backing the property that sits at position 17.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.ECChangeDetailsType_252 m_ECChangeDetails;
        
        /// <summary>
        /// The sixth AlbProperty argument numbers the properties 1 to 17 in declaration order and
        /// is the same in all four version lines. Here the tag says Decimal while the property is a
        /// string, so the text is kept as written: "007" stays "007" and is not turned into 7.
        /// </summary>
        [System.ComponentModel.Description(@"Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                // Returns the stored text unchanged; no number parsing happens here, so text that
                // is not a number comes back as it was set.
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Takes null or any text; neither the total-digits attribute nor the Decimal tag
                // is applied in the setter.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The pattern admits only 2, 4, 6 or 8 to 10 digits: "84" and "847130" pass, while "847"
        /// and "8471300" (3 and 7 digits) fail. The alternatives are anchored in the attribute
        /// itself.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                // Returns the code as stored, which may break the pattern if no validator ran
                // before it was set.
                return this.m_CommodityCode;
            }
            set {
                // Stores the code without checking it. The RegularExpression attribute takes
                // effect only when a DataAnnotations validator runs, and that attribute counts
                // null or an empty string as valid, so an absent code passes the pattern.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// This is the only property typed as a string array and tagged String[]; every other
        /// string property holds a single text under the tag String or Decimal.
        /// </summary>
        [System.ComponentModel.Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                // Hands back the stored array itself, so a caller that edits an element edits this
                // item's description.
                return this.m_GoodsDescriptionText;
            }
            set {
                // Null and an empty array are both accepted and stay different values; the 1 and
                // 250 bounds above are not enforced here.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// The type tag is null for this and for every other property typed with a generated class,
        /// while the string properties carry String, String[] or Decimal. Gross mass uses the csdo
        /// prefix with the v0.4.14 namespace, the pairing that every csdo property in the class
        /// keeps.
        /// </summary>
        [System.ComponentModel.Description(@"Вес товара, брутто")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
            get {
                // Returns the stored measure object, or null if none was set.
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Net mass has the same prefix, namespace and null type tag as gross mass, differing only
        /// in its element name and its position, 5.
        /// </summary>
        [System.ComponentModel.Description(@"Вес товара, нетто")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                // Stores the reference as given; the measure's own contents are left to its type.
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// The cacdo prefix goes with the CA ComplexDataObjects v1.8.4 namespace, the same one the
        /// class's own element uses. Each cacdo property in the class keeps this pairing.
        /// </summary>
        [System.ComponentModel.Description(@"Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsMeasureDetailsType_153 GoodsMeasureDetails {
            get {
                // Returns the nested details object, or null when no extra unit measure was set.
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// RegularExpressionAttribute accepts a value only when one match covers the whole string,
        /// so "5" and "123" pass while "1234" and "12a" fail even though the pattern has no
        /// anchors. Null or empty passes. The tag is Decimal, yet the value is held as text.
        /// </summary>
        [System.ComponentModel.Description(@"Порядковый номер товара по индивидуальной накладной")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{1,3}")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "HMConsignmentItemNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "HMConsignmentItemNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "HMConsignmentItemNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "HMConsignmentItemNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string HMConsignmentItemNumber {
            get {
                // Returns the text as stored; leading zeros such as "012" are kept.
                return this.m_HMConsignmentItemNumber;
            }
            set {
                // Stores any text; the pattern is checked only by a validator that reads the
                // attribute.
                this.m_HMConsignmentItemNumber = value;
            }
        }
        
        /// <summary>
        /// The 1 to 250 bounds are attributes only: the setter stores a 300-character name or an
        /// empty string without complaint.
        /// </summary>
        [System.ComponentModel.Description(@"Наименование товарного знака, объекта авторского права, смежных прав, патента")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TradeMarkName {
            get {
                // Returns the stored name or null.
                return this.m_TradeMarkName;
            }
            set {
                this.m_TradeMarkName = value;
            }
        }
        
        /// <summary>
        /// Carries the same 1 to 250 bounds and casdo namespace as the trade mark name just above;
        /// only the element name and position 9 differ.
        /// </summary>
        [System.ComponentModel.Description(@"Наименование места происхождения")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductionPlaceName {
            get {
                return this.m_ProductionPlaceName;
            }
            set {
                // Stores the place name unchecked, like every setter in this class.
                this.m_ProductionPlaceName = value;
            }
        }
        
        /// <summary>
        /// The two literals joined by + form one constant string at compile time, which an
        /// attribute argument has to be; the split only shortens the source line.
        /// </summary>
        [System.ComponentModel.Description(@"Регистрационный номер объекта интеллектуальной собственности по реестру" +
            " объектов интеллектуальной собственности")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.IPObjectRegistryIdDetailsType_144[] IPObjectRegistryIdDetails {
            get {
                // Returns the stored array reference; null means none was set, and an empty array
                // is kept as a distinct value.
                return this.m_IPObjectRegistryIdDetails;
            }
            set {
                this.m_IPObjectRegistryIdDetails = value;
            }
        }
        
        /// <summary>
        /// Goods value sits at position 11 as an array of currency amounts under the casdo prefix,
        /// although its type is a generated class and so its type tag is null.
        /// </summary>
        [System.ComponentModel.Description(@"Стоимость товара")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79[] CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                // Keeps the caller's array itself; appending means building a new array and
                // setting it, since .NET arrays have a fixed length.
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// A single customs value at position 12, of the same amount type used in the array just
        /// above.
        /// </summary>
        [System.ComponentModel.Description(@"Таможенная стоимость товара")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                // Replacing this value drops the previous instance from this item; nothing else
                // here refers to it.
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Preceding document details are an array at position 13, under the same cacdo prefix and
        /// namespace as the class's element.
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о предшествующем документе")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "ECPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ECPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ECPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ECPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.ECPrecedingDocDetailsType_154[] ECPrecedingDocDetails {
            get {
                return this.m_ECPrecedingDocDetails;
            }
            set {
                // Stores the array as given; null entries inside it are neither removed nor
                // rejected here.
                this.m_ECPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Presented documents are a separate array at position 14, with a type of their own apart
        /// from the preceding documents at 13.
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о дополнительном документе")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "ECPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ECPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ECPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ECPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.ECPresentedDocDetailsType_17[] ECPresentedDocDetails {
            get {
                return this.m_ECPresentedDocDetails;
            }
            set {
                // Like the other array setters, it shares the caller's array rather than copying
                // it.
                this.m_ECPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// The note allows up to 4000 characters, against 250 on the other bounded texts, and takes
        /// the csdo prefix with the v0.4.14 namespace rather than casdo.
        /// </summary>
        [System.ComponentModel.Description(@"Примечание")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                // Returns the note as stored, which may be null.
                return this.m_DescriptionText;
            }
            set {
                // The 4000 limit is not checked here; longer text is stored as is.
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// The element and property are named CustomsPaymentDetails while the item type is
        /// GoodsItemPaymentDetailsType_176; the AlbProperty element name, not the type name, sets
        /// the name this array maps to.
        /// </summary>
        [System.ComponentModel.Description(@"Сведения об исчислении таможенных пошлин, налогов")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsItemPaymentDetailsType_176[] CustomsPaymentDetails {
            get {
                // Returns the payment details array reference, or null.
                return this.m_CustomsPaymentDetails;
            }
            set {
                this.m_CustomsPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Change details come last, at position 17, as a single object rather than an array.
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о коде изменений")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.ECChangeDetailsType_252 ECChangeDetails {
            get {
                // Returns the stored change details object, or null when none was set.
                return this.m_ECChangeDetails;
            }
            set {
                // Stores the reference without checks, so setting null removes the change details
                // from this item.
                this.m_ECChangeDetails = value;
            }
        }
    }
}
