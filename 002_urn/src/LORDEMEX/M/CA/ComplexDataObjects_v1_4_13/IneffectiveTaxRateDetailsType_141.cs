/*
 * Describes one component of a customs payment rate: the rate kind code, value, measurement unit,
 * currency, an ordinal, a weight ratio and a comparison operation code. The numeric values are
 * held as strings tagged Decimal, and their digit limits appear only as facet attributes, so a
 * caller doing arithmetic must parse them itself. Properties store and return fields with no
 * checks, in element order 1 to 7.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    /// <summary>
    /// Сведения о составляющей ставке таможенного платежа
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о составляющей ставке таможенного платежа")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "IneffectiveTaxRateDetails")]
    public class IneffectiveTaxRateDetailsType_141 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// One-character code. DataAnnotations StringLength(1) sets a maximum length of 1 and a
        /// minimum of 0, so "A" and "" pass, "AB" fails, and null counts as valid.
        /// </summary>
        private string dutyTaxFeeRateKindCodeField;

        private string dutyTaxFeeRateValueField;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 unifiedMeasurementUnitCodeField;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyN3CodeType_50 unifiedCurrencyN3CodeField;

        private string objectOrdinalField;

        private string weightRatioNumberField;

        private string operationSignCodeField;

        [System.ComponentModel.Description("кодовое обозначение вида ставки платежа")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DutyTaxFeeRateKindCode {
            get {
                return this.dutyTaxFeeRateKindCodeField;
            }
            set {
                this.dutyTaxFeeRateKindCodeField = value;
            }
        }

        /// <summary>
        /// The facets allow at most 12 digits in total and at most 6 after the decimal point.
        /// "123456.123456" (12 digits, 6 of them fractional) fits, while "1.1234567" has 7
        /// fractional digits and does not; the setter stores either.
        /// </summary>
        [System.ComponentModel.Description("Значение ставки платежа")]
        [LorvaVel.WelvavioTotalDigitsFacet(12)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DutyTaxFeeRateValue {
            get {
                return this.dutyTaxFeeRateValueField;
            }
            set {
                this.dutyTaxFeeRateValueField = value;
            }
        }

        /// <summary>
        /// The descriptions tie this field, UnifiedCurrencyN3Code and WeightRatioNumber to a
        /// specific rate, but no code here links the three or requires them as a set.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение единицы измерения (специфическая ставка)")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedMeasurementUnitCode {
            get {
                return this.unifiedMeasurementUnitCodeField;
            }
            set {
                this.unifiedMeasurementUnitCodeField = value;
            }
        }

        [System.ComponentModel.Description("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyN3CodeType_50 UnifiedCurrencyN3Code {
            get {
                return this.unifiedCurrencyN3CodeField;
            }
            set {
                this.unifiedCurrencyN3CodeField = value;
            }
        }

        /// <summary>
        /// A total-digits facet of 3 limits the ordinal to three digits, so 999 is the largest
        /// value that fits; the value is still stored as a string.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер неиспользуемой компоненты ставки")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                return this.objectOrdinalField;
            }
            set {
                this.objectOrdinalField = value;
            }
        }

        /// <summary>
        /// At most 9 digits in total with 3 after the point: "123456.789" fits, but "1234567.891"
        /// has 10 digits and does not.
        /// </summary>
        [System.ComponentModel.Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [LorvaVel.WelvavioTotalDigitsFacet(9)]
        [LorvaVel.WelvavioFractionDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightRatioNumber {
            get {
                return this.weightRatioNumberField;
            }
            set {
                this.weightRatioNumberField = value;
            }
        }

        /// <summary>
        /// Has the same one-character limit as DutyTaxFeeRateKindCode, at ordinal 7, the last
        /// element.
        /// </summary>
        [System.ComponentModel.Description("Код операции сравнения")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OperationSignCode {
            get {
                return this.operationSignCodeField;
            }
            set {
                this.operationSignCodeField = value;
            }
        }
    }
}
