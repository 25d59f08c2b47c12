/*
 * Holds the details of one goods item as a plain data object. It has eighteen private fields, and
 * each is exposed through a get/set property that stores and returns the value unchanged, with no
 * defaults, conversion or cross-field checks. Metadata is carried only by attributes. Class-level
 * WelvavioClass entries tie the type to the element name CPCGoodsItemDetails under one namespace
 * for five version strings. Each property repeats a WelvavioPropertyAttribute per version, giving
 * a prefix, element name, namespace, a position from 1 to 18 and a type hint. Length, digit and
 * pattern limits are also declared as attributes rather than enforced by the setters, so they
 * apply only where other code reads them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LORDEMEX = urn.LORDEMEX;
    using LorvaVel;
    
    #pragma warning disable 1591

    /// <summary>
    /// Serializable marks the type for runtime serializers that work on fields, so these are the
    /// eighteen private fields below. The five WelvavioClass entries differ only in their first
    /// argument, 5.22.0 through 5.26.0. Every property below lists one WelvavioPropertyAttribute
    /// for each of those same five version strings, with the other arguments identical across its
    /// five entries.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCGoodsItemDetails")]
    public class CPCGoodsItemDetailsType_164 : LorvaVelBase
    {
        
        /// <summary>
        /// Kept as text even though its property's type hint is Decimal. It is null until assigned,
        /// because the class declares no constructor and no field initializers.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Stores the commodity code exactly as given. The pattern declared on its property is not
        /// applied on assignment.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Holds a string array. The property hands out this same reference, so any holder of the
        /// array can change this item's descriptions.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share a type from the SimpleDataObjects_v0_4_14 namespace, which
        /// matches the csdo prefix and the v0.4.14 namespace named in their attributes.
        /// </summary>
        private LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        
        private LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Holds a single measure entry. The same GoodsMeasureDetailsType_15 type is the element
        /// type of m_AddGoodsMeasureDetails, so the two differ in count and in position (6 versus
        /// 9).
        /// </summary>
        private GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Like the item ordinal, held as a string although its type hint is Decimal.
        /// </summary>
        private string m_PageOrdinal;
        
        private string m_GoodsFeatureCode;
        
        /// <summary>
        /// These seven repeating fields and the description array are arrays, and each is null
        /// until a caller assigns one. Code reading them needs a null check before iterating.
        /// </summary>
        private GoodsMeasureDetailsType_15[] m_AddGoodsMeasureDetails;
        
        private GoodsItemGroupDetailsType_168[] m_GoodsItemGroupDetails;
        
        private DTAutomobileDetailsType_217[] m_DTAutomobileDetails;
        
        private ExciseStampDetailsType_175[] m_ExciseStampDetails;
        
        private PipelineDetailsType_233[] m_PipelineGoodsDetails;
        
        /// <summary>
        /// Holds a single nested value with no array form, unlike the document and payment lists
        /// further down.
        /// </summary>
        private CACountryDetailsType_101 m_OriginCountryDetails;
        
        /// <summary>
        /// The type comes from a simple-data namespace, which is why its attribute uses the casdo
        /// prefix rather than the cacdo prefix of the other nested complex types.
        /// </summary>
        private CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CustomsValueAmount;
        
        private PrecedingDocDetailsType_63[] m_PrecedingDocDetails;
        
        private CPCPresentedDocDetailsType_237[] m_CPCPresentedDocDetails;
        
        private GoodsItemPaymentDetailsType_14[] m_CustomsPaymentDetails;
        
        /// <summary>
        /// The item ordinal is a string, yet it carries a total-digits value of 3 and the type hint
        /// Decimal. Any conversion between text and number is therefore left to code outside this
        /// class. Its position argument is 1, the start of the 1 to 18 sequence that the properties
        /// follow in declaration order, and it names the casdo prefix with the CA SimpleDataObjects
        /// v1.8.1 namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                // Returns the text as stored, with no trimming or parsing, so a value such as
                // "007" comes back with its leading zeros.
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                // Accepts any string, including "1000" (four digits) or "abc", and null, because
                // no check is made here.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The anchored pattern accepts exactly 2, 4, 6 or 8 to 10 digits. "84", "8471" and
        /// "8471300000" match, while "847" (3 digits), "8471300" (7) and an 11-digit string fail.
        /// Under DataAnnotations a null or empty value passes this attribute. In .NET, \d without
        /// ECMAScript mode also matches non-ASCII decimal digits. This is the only property here
        /// whose attributes name the csdo prefix and also have type String.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                // Returns whatever was assigned, so a code such as "847" that the pattern rejects
                // can still be read back.
                return this.m_CommodityCode;
            }
            set
            {
                // The pattern takes effect only when a validator runs. Validator.ValidateObject
                // checks it only with validateAllProperties set to true; otherwise it checks
                // Required attributes alone, and this class declares none.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// A minimum length of 1 and a maximum of 250 are declared on a property of type string[]
        /// with the type hint String[]. The setter itself accepts null, an empty array, or strings
        /// of any length.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование т" +
            "овара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                // Returns the stored array itself, not a copy, so changing an element through the
                // result changes this item.
                return this.m_GoodsDescriptionText;
            }
            set
            {
                // Keeps the caller's array reference, so the caller's later edits show through
                // here. Assigning null clears the descriptions.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Position 4. The type hint is null, as on all thirteen properties whose type is a nested
        /// data type rather than a string or a string array.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Position 5. It takes the same type, prefix and namespace as the gross mass at position
        /// 4; only the element name and position differ.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure
        {
            get
            {
                return this.m_UnifiedNetMassMeasure;
            }
            set
            {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// The single quantity entry at position 6, under the cacdo prefix and the CA
        /// ComplexDataObjects v1.8.1 namespace, which is also the namespace of the class itself.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_15 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Declares the same total-digits value of 3 and the same Decimal hint as the item ordinal,
        /// at position 7. For example, "12" fits within three digits and "1234" does not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа (дополнительного листа)")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal
        {
            get
            {
                return this.m_PageOrdinal;
            }
            set
            {
                // Stores the value without checking it against the declared digit limit.
                this.m_PageOrdinal = value;
            }
        }
        
        /// <summary>
        /// Declared length runs from 1 to 3 characters. "A" and "ABC" fall inside, "ABCD" exceeds
        /// the maximum, and an empty string falls below the minimum. The property is at position 8,
        /// with type hint String.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение особенностей указания сведений о товарах")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsFeatureCode
        {
            get
            {
                return this.m_GoodsFeatureCode;
            }
            set
            {
                // Any string or null is stored here; the length bounds above are left to whatever
                // code reads them.
                this.m_GoodsFeatureCode = value;
            }
        }
        
        /// <summary>
        /// The array form of the measure type used at position 6, placed at position 9 after the
        /// page ordinal and feature code. The two sets of measures are kept in separate fields.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_15[] AddGoodsMeasureDetails
        {
            get
            {
                return this.m_AddGoodsMeasureDetails;
            }
            set
            {
                // Stores the array reference as given. An empty array and null are distinct values
                // here, and nothing converts one into the other.
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Position 10. Each element is a GoodsItemGroupDetailsType_168, and the array stays null
        /// until set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп характер" +
            "истиками")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_168[] GoodsItemGroupDetails
        {
            get
            {
                return this.m_GoodsItemGroupDetails;
            }
            // Shares the caller's array, so replacing an element in it afterwards also changes
            // this item's group list.
            set
            {
                this.m_GoodsItemGroupDetails = value;
            }
        }
        
        /// <summary>
        /// Position 11, the first of four consecutive array properties (11 to 14 excluding 14) that
        /// describe item-specific extras under the cacdo prefix.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об автомобиле")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTAutomobileDetailsType_217[] DTAutomobileDetails
        {
            get
            {
                return this.m_DTAutomobileDetails;
            }
            set
            {
                this.m_DTAutomobileDetails = value;
            }
        }
        
        /// <summary>
        /// Position 12. Its type and element name both end in ExciseStampDetails, and it follows
        /// the same pattern as the array before it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об акцизных или специальных марках")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExciseStampDetailsType_175[] ExciseStampDetails
        {
            get
            {
                return this.m_ExciseStampDetails;
            }
            set
            {
                this.m_ExciseStampDetails = value;
            }
        }
        
        /// <summary>
        /// The element name and the property are PipelineGoodsDetails, while the element type is
        /// PipelineDetailsType_233. It sits at position 13.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PipelineDetailsType_233[] PipelineGoodsDetails
        {
            get
            {
                return this.m_PipelineGoodsDetails;
            }
            set
            {
                this.m_PipelineGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Position 14, the only single-valued nested property between the repeating lists at 9 to
        /// 13 and the value at 15.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_101 OriginCountryDetails
        {
            get
            {
                return this.m_OriginCountryDetails;
            }
            set
            {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Position 15. The type hint is null as for the other nested types, but the prefix is
        /// casdo with the CA SimpleDataObjects v1.8.1 namespace, the same pair used by the item
        /// ordinal, the description and the page ordinal.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CustomsValueAmount
        {
            get
            {
                return this.m_CustomsValueAmount;
            }
            set
            {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Position 16, the first of three array properties that close the sequence, each under the
        /// cacdo prefix.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocDetailsType_63[] PrecedingDocDetails
        {
            get
            {
                return this.m_PrecedingDocDetails;
            }
            set
            {
                this.m_PrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Position 17. Each element is a CPCPresentedDocDetailsType_237, and the array stays null
        /// until a caller assigns one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Представленный документ (сведения)")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "CPCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "CPCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CPCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CPCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CPCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CPCPresentedDocDetailsType_237[] CPCPresentedDocDetails
        {
            get
            {
                return this.m_CPCPresentedDocDetails;
            }
            set
            {
                this.m_CPCPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Position 18, the highest in the sequence and the last property of the class. Like the
        /// other repeating values, it is an array of a nested type with a null type hint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенного и иного платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemPaymentDetailsType_14[] CustomsPaymentDetails
        {
            get
            {
                // Returns the stored reference, which is null if nothing has been assigned, so
                // callers summing or listing payments must allow for that.
                return this.m_CustomsPaymentDetails;
            }
            set
            {
                // Stores the reference unchanged; the class keeps no copy of the array and applies
                // no checks to it.
                this.m_CustomsPaymentDetails = value;
            }
        }
    }

    #pragma warning restore 1591
}
