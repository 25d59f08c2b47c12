/*
 * Holds one customs payment rate as a plain record: eight values, each read and written through a
 * property backed by one private field, with no logic between them. Attributes on the class map
 * it, for each of three version strings, to the element name EffectiveCustomsRateDetails in a
 * complex-data-objects namespace. Attributes on each property give its element name, schema
 * namespace and prefix, a type label, and an integer from 1 to 8 that follows declaration order.
 * The payment details class in this namespace holds an instance of this type, so a rate record is
 * reached as a child of that parent. Description attributes and length or digit facets are
 * metadata only; the accessors enforce none of them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Сведения о составляющей ставке таможенного платежа
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Сведения о составляющей ставке таможенного платежа")]
    [global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "EffectiveCustomsRateDetails")]
    [global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "EffectiveCustomsRateDetails")]
    [global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "EffectiveCustomsRateDetails")]
    public class DutyTaxFeeRateDetailsType_16 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Because the class is marked Serializable, these private fields, not the properties, make
        /// up the state that runtime serialization captures, so renaming a field changes that form.
        /// StringLength(1) on the property limits the kind code to one character as metadata only;
        /// the setter stores any string unchanged, including null or a longer one.
        /// </summary>
        private string m_DutyTaxFeeRateKindCode;
        
        /// <summary>
        /// The rate is kept as a string even though its mapping labels it Decimal, so no parsing or
        /// rounding happens here. The facets allow at most 12 digits, at most 6 of them after the
        /// point: "123456.123456" fits, while "1234567.123456" has 13 digits and does not.
        /// </summary>
        private string m_DutyTaxFeeRateValue;
        
        /// <summary>
        /// The unit and currency codes (this field and the next) use types from the v0.4.11
        /// simple-data-objects namespace with the csdo prefix, while the rate kind and value come
        /// from the CA v1.5.2 namespace with casdo. Their mapping carries no type label.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedMeasurementUnitCode;
        
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
        
        /// <summary>
        /// The three counts are strings with TotalDigits(6) and no fraction-digits facet, so each
        /// holds up to six digits, for example "365" or "999999". DayQuantity and MonthQuantity map
        /// to csdo, while StageQuantity maps to casdo.
        /// </summary>
        private string m_DayQuantity;
        
        private string m_StageQuantity;
        
        private string m_MonthQuantity;
        
        /// <summary>
        /// With 9 total digits and 3 fraction digits, at most 6 digits remain before the point, so
        /// "123456.789" is the widest value that satisfies both facets.
        /// </summary>
        private string m_WeightRatioNumber;
        
        /// <summary>
        /// кодовое обозначение вида ставки платежа
        /// </summary>
        [global::System.ComponentModel.Description("кодовое обозначение вида ставки платежа")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DutyTaxFeeRateKindCode {
            // Reading never computes anything: the getter returns whatever the setter last stored,
            // or null if the property was never assigned.
            get {
                return this.m_DutyTaxFeeRateKindCode;
            }
            // Assignment replaces the field without validation or trimming, so a value that breaks
            // the attribute constraints stays in place until code outside this class checks it.
            set {
                this.m_DutyTaxFeeRateKindCode = value;
            }
        }
        
        /// <summary>
        /// Значение ставки таможенного платежа или ставки рефинансирования
        /// </summary>
        [global::System.ComponentModel.Description("Значение ставки таможенного платежа или ставки рефинансирования")]
        [global::AlbModel.AlbTotalDigitsFacet(12)]
        [global::AlbModel.AlbFractionDigitsFacet(6)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DutyTaxFeeRateValue {
            // The raw text comes back as stored; a caller that needs a number must parse it, and
            // an empty or non-numeric string is returned as is.
            get {
                return this.m_DutyTaxFeeRateValue;
            }
            set {
                this.m_DutyTaxFeeRateValue = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы измерения (специфическая ставка)
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение единицы измерения (специфическая ставка)")]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedMeasurementUnitCode {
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
        [global::System.ComponentModel.Description("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code {
            // Here the unit code carries ordinal 3 and the currency code ordinal 4. The payment
            // details class uses the reverse, with currency at 3 and unit at 4.
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Количество календарных дней
        /// </summary>
        [global::System.ComponentModel.Description("Количество календарных дней")]
        [global::AlbModel.AlbTotalDigitsFacet(6)]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DayQuantity {
            // The day count is returned as text; no conversion to an integer happens, so leading
            // zeros or spaces survive exactly as they were set.
            get {
                return this.m_DayQuantity;
            }
            set {
                this.m_DayQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество этапов
        /// </summary>
        [global::System.ComponentModel.Description("Количество этапов")]
        [global::AlbModel.AlbTotalDigitsFacet(6)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string StageQuantity {
            // StageQuantity is the only count mapped to the CA namespace, although its facet
            // matches the other two.
            get {
                return this.m_StageQuantity;
            }
            set {
                this.m_StageQuantity = value;
            }
        }
        
        /// <summary>
        /// Число полных и неполных календарных месяцев
        /// </summary>
        [global::System.ComponentModel.Description("Число полных и неполных календарных месяцев")]
        [global::AlbModel.AlbTotalDigitsFacet(6)]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string MonthQuantity {
            // Like the other counts, the month count is a string with no fraction facet, so a
            // value such as "2.5" can be stored even though the schema metadata describes whole
            // digits only.
            get {
                return this.m_MonthQuantity;
            }
            set {
                this.m_MonthQuantity = value;
            }
        }
        
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
        [global::System.ComponentModel.Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [global::AlbModel.AlbTotalDigitsFacet(9)]
        [global::AlbModel.AlbFractionDigitsFacet(3)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightRatioNumber {
            // WeightRatioNumber carries the last ordinal, 8, in this class's mapping.
            get {
                return this.m_WeightRatioNumber;
            }
            set {
                this.m_WeightRatioNumber = value;
            }
        }
    }
}
