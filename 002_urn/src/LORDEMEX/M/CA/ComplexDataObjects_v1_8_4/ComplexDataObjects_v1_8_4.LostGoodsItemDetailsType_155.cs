/*
 * Defines three serializable data holders, each derived from AlbModel.AlbModelBase, that carry
 * details of lost goods, a customs payment rate component and a contract value as XML-mapped
 * elements. Each class keeps its state only in private fields behind plain get/set properties,
 * with no validation, conversion or side effects, and numeric values such as ordinals, quantities
 * and rates are held as strings. Attributes repeated for model versions 5.23.0 through 5.26.0 tie
 * each class to an XML name and namespace, and each property to a namespace prefix, element name
 * and position. The same attributes carry length and digit facets that the setters never check. No
 * call order is needed: any property may be set or read at any time, and unset string properties
 * read as null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об утраченном товаре или его части
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об утраченном товаре или его части")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "LostGoodsItemDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "LostGoodsItemDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "LostGoodsItemDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "LostGoodsItemDetails")]
    [System.SerializableAttribute()]
    public class LostGoodsItemDetailsType_155 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing text for BillOfLandingOrdinal. Its attribute types the element as "Decimal", but
        /// the field keeps the exact string given, so "007" stays "007" here rather than becoming
        /// 7.
        /// </summary>
        private string m_BillOfLandingOrdinal;
        
        /// <summary>
        /// Backing text for ConsignmentItemOrdinal, the element at position 2. With
        /// BillOfLandingOrdinal and PackageOrdinal it forms three ordinals in the casdo namespace,
        /// each annotated with a 3-digit limit.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Backing text for PackageOrdinal, position 3; like the two ordinals before it, it accepts
        /// any string regardless of its 3-digit facet.
        /// </summary>
        private string m_PackageOrdinal;
        
        /// <summary>
        /// Backing text for LossKindCode. It is the only string in this class bounded by length
        /// facets (1 to 20 characters) instead of a digit facet, and its element type is "String"
        /// rather than "Decimal".
        /// </summary>
        private string m_LossKindCode;
        
        /// <summary>
        /// Backing text for PackageQuantity. Unlike the ordinals above it, it maps to the csdo
        /// prefix of the SimpleDataObjects v0.4.14 namespace; its totalDigits facet of 8 allows up
        /// to 99999999.
        /// </summary>
        private string m_PackageQuantity;
        
        /// <summary>
        /// Holds the gross mass object for position 6; the class never inspects or creates it, so
        /// it stays null until a caller assigns one.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Nested details object from this same ComplexDataObjects namespace, mapped with the cacdo
        /// prefix as the last element, position 7.
        /// </summary>
        private GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Порядковый номер накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер накладной")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string BillOfLandingOrdinal {
            // Returns the stored text unchanged, or null if the property was never set.
            get {
                return this.m_BillOfLandingOrdinal;
            }
            // Stores the value with no check against the 3-digit facet: "1234" or a non-numeric
            // "abc" is accepted here, so any such check happens outside this setter.
            set {
                this.m_BillOfLandingOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the stored text as is; nothing here parses it into a number.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Accepts any string, including one longer than the 3 digits its facet allows.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер упаковки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер упаковки")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageOrdinal {
            // Returns the package ordinal exactly as stored.
            get {
                return this.m_PackageOrdinal;
            }
            // No range check: "999" fits the facet, while "1000" has four digits and exceeds it,
            // yet both are stored alike.
            set {
                this.m_PackageOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида утраты товара или его части
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида утраты товара или его части")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LossKindCode {
            // Returns the loss code or null; an unset value does not satisfy the minimum length of
            // 1.
            get {
                return this.m_LossKindCode;
            }
            // Stores the code without trimming or length checks, so a 21-character value, one over
            // the maximum of 20, is kept as given.
            set {
                this.m_LossKindCode = value;
            }
        }
        
        /// <summary>
        /// Количество утраченных упаковок
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество утраченных упаковок")]
        [AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageQuantity {
            // Returns the quantity text; callers that need a number must parse it themselves.
            get {
                return this.m_PackageQuantity;
            }
            // Accepts any string; "12345678" fills the 8-digit facet exactly and "123456789"
            // exceeds it, but both are stored.
            set {
                this.m_PackageQuantity = value;
            }
        }
        
        /// <summary>
        /// Вес брутто утраченной части товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес брутто утраченной части товара")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
            // Returns the same measure object that was last assigned, or null.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Replaces the measure outright; there is no merge with a previous value.
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество утраченного товара в дополнительных единицах измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество утраченного товара в дополнительных единицах измерения")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_153 GoodsMeasureDetails {
            // Returns the nested measure details object as last assigned.
            get {
                return this.m_GoodsMeasureDetails;
            }
            // Assigning null clears the nested details; nothing else in the class depends on it.
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о составляющей ставке таможенного платежа
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о составляющей ставке таможенного платежа")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "IneffectiveTaxRateDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "IneffectiveTaxRateDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "IneffectiveTaxRateDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "IneffectiveTaxRateDetails")]
    [System.SerializableAttribute()]
    public class IneffectiveTaxRateDetailsType_96 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing text for DutyTaxFeeRateKindCode. Its StringLength(1) attribute sets a maximum of
        /// one character, so "A" passes a DataAnnotations validation and "AB" fails it, but only
        /// when such validation is run.
        /// </summary>
        private string m_DutyTaxFeeRateKindCode;
        
        /// <summary>
        /// Backing text for DutyTaxFeeRateValue, a decimal held as a string with a 12-total-digit,
        /// 6-fraction-digit facet.
        /// </summary>
        private string m_DutyTaxFeeRateValue;
        
        /// <summary>
        /// Unit code object for the specific rate, taken from the SimpleDataObjects v0.4.14
        /// namespace with the csdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedMeasurementUnitCode;
        
        /// <summary>
        /// Numeric currency code object for the specific rate, also from the v0.4.14 namespace; it
        /// is stored independently of the unit code above.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 m_UnifiedCurrencyN3Code;
        
        /// <summary>
        /// Backing text for ObjectOrdinal. It sits at position 5 in the csdo namespace, between
        /// properties that use casdo, so prefixes alternate along this element sequence.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Backing text for WeightRatioNumber, a decimal held as text with 9 total and 3 fraction
        /// digits.
        /// </summary>
        private string m_WeightRatioNumber;
        
        /// <summary>
        /// Backing text for OperationSignCode, limited by StringLength(1) to at most one character
        /// when validated.
        /// </summary>
        private string m_OperationSignCode;
        
        /// <summary>
        /// кодовое обозначение вида ставки платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида ставки платежа")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DutyTaxFeeRateKindCode {
            // Returns the rate kind code or null; nothing here maps the code to a meaning.
            get {
                return this.m_DutyTaxFeeRateKindCode;
            }
            set {
                // Stores the code without enforcing the one-character limit from the attribute.
                this.m_DutyTaxFeeRateKindCode = value;
            }
        }
        
        /// <summary>
        /// Значение ставки платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Значение ставки платежа")]
        [AlbModel.AlbTotalDigitsFacetAttribute(12)]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DutyTaxFeeRateValue {
            // Returns the rate value as the original text, so formatting such as trailing zeros is
            // kept.
            get {
                return this.m_DutyTaxFeeRateValue;
            }
            // Digit facets are not checked here: "123456.123456" uses all 12 digits with 6 after
            // the point; "1.1234567" has 7 fraction digits and "1234567.123456" has 13 digits,
            // exceeding the facets, yet all three are stored.
            set {
                this.m_DutyTaxFeeRateValue = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы измерения (специфическая ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения (специфическая ставка)")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedMeasurementUnitCode {
            // Returns the unit code object; its last attribute argument is null, as on every
            // property here whose type is a class rather than a string.
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Цифровое кодовое обозначение валюты ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 UnifiedCurrencyN3Code {
            // Returns the currency code object as last assigned; the class never relates it to
            // DutyTaxFeeRateValue.
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер неиспользуемой компоненты ставки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер неиспользуемой компоненты ставки")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            // Returns the ordinal text, which carries a 3-digit facet like the ordinals in the
            // lost goods class.
            get {
                return this.m_ObjectOrdinal;
            }
            // Stores any string; the digit limit is left to whatever reads the facet attribute.
            set {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [AlbModel.AlbTotalDigitsFacetAttribute(9)]
        [AlbModel.AlbFractionDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightRatioNumber {
            // Returns the weight ratio text unparsed.
            get {
                return this.m_WeightRatioNumber;
            }
            // "123456.789" fills the facets exactly with 9 digits, 3 of them fractional; "1.2345"
            // has 4 fraction digits and exceeds them, but the setter takes either.
            set {
                this.m_WeightRatioNumber = value;
            }
        }
        
        /// <summary>
        /// Код операции сравнения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код операции сравнения")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OperationSignCode {
            // Returns the comparison code, position 7 and the last element of this class.
            get {
                return this.m_OperationSignCode;
            }
            // No check against the one-character limit or any set of allowed codes.
            set {
                this.m_OperationSignCode = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие базовые сведения о стоимости товара по контракту
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие базовые сведения о стоимости товара по контракту")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "InvoiceValueDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "InvoiceValueDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "InvoiceValueDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "InvoiceValueDetails")]
    [System.SerializableAttribute()]
    public class InvoiceValueBaseDetailsType_165 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Contract value amount from the CA SimpleDataObjects v1.8.4 namespace, position 1. Its
        /// type differs from that of TotalAmount, so the two amounts cannot be assigned to each
        /// other directly.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CAAmountWithCurrencyType_105 m_CAInvoiceValueAmount;
        
        /// <summary>
        /// Total amount object, position 2, stored independently of the contract value amount; no
        /// code here sums or compares the two.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalAmount;
        
        /// <summary>
        /// Exchange rate object, position 3. This class performs no conversion between the amounts
        /// using the rate.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 m_ExchangeRate;
        
        /// <summary>
        /// Стоимость товаров в валюте цены договора или в валюте платежа (оценки)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товаров в валюте цены договора или в валюте платежа (оценки)")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CAAmountWithCurrencyType_105 CAInvoiceValueAmount {
            // Returns the contract value amount as last assigned, or null.
            get {
                return this.m_CAInvoiceValueAmount;
            }
            // Replaces the amount object; the other two properties are left untouched.
            set {
                this.m_CAInvoiceValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость разобранного товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость разобранного товара")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalAmount {
            // Returns the total amount object; it is never recomputed from CAInvoiceValueAmount.
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Курс валюты цены договора или валюты платежа (оценки)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Курс валюты цены договора или валюты платежа (оценки)")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 ExchangeRate {
            // Returns the exchange rate object as last assigned.
            get {
                return this.m_ExchangeRate;
            }
            // Stores the rate; changing it does not update either amount.
            set {
                this.m_ExchangeRate = value;
            }
        }
    }
}
