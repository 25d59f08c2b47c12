/*
 * Holds one component of a duty, tax or fee rate: kind code, value, measurement unit, currency,
 * ordinal, weight ratio and a comparison operation code. Numeric values are kept as strings even
 * where their attribute declares Decimal, so nothing here parses, rounds or compares them. The
 * digit limits on those properties are only metadata for whatever reads them. Unit and currency
 * are generated types from the v0.4.8 simple-object namespace and the rest are strings, each a
 * plain get/set pair at attribute positions 1 to 7.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {

    #region 5.14
    #region 5.14.3
    /// <summary>
    /// Сведения о составляющей ставке таможенного платежа
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о составляющей ставке таможенного платежа")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "IneffectiveTaxRateDetails")]
    #endregion

    #region 5.14.5
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "IneffectiveTaxRateDetails")]
    #endregion

    // Complex type
    public class IneffectiveTaxRateDetailsType_70 : global::LorvaVel.LorvaVelBase {

        // Field backings

        private string m_DutyTaxFeeRateKindCode;
        /// <summary>
        /// A string despite the Decimal type in its attribute. "10.5" and "10.50" stay different
        /// strings here, and a comma separator such as "10,5" is not rejected by this class.
        /// </summary>
        private string m_DutyTaxFeeRateValue;
        /// <summary>
        /// Both this and the currency code pass null as the attribute's last argument because they
        /// are generated types, not strings.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_UnifiedMeasurementUnitCode;
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyN3CodeType_86 m_UnifiedCurrencyN3Code;
        /// <summary>
        /// Declared Decimal with a three-digit total limit and no fraction limit, yet held as text.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// Declared Decimal with limits 9 and 3 and held as text, like the rate value.
        /// </summary>
        private string m_WeightRatioNumber;
        /// <summary>
        /// Shares the one-character maximum used for the rate kind code.
        /// </summary>
        private string m_OperationSignCode;
        #region 5.14.3
        /// <summary>
        /// кодовое обозначение вида ставки платежа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение вида ставки платежа")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        #endregion
        public string DutyTaxFeeRateKindCode {
            get {
                return this.m_DutyTaxFeeRateKindCode;
            }
            // StringLengthAttribute(1) sets only a maximum length of one. DataAnnotations accepts
            // null, "" and "A" and rejects "AB", while this setter stores all four.
            set {
                this.m_DutyTaxFeeRateKindCode = value;
            }
        }

        #region 5.14.3
        /// <summary>
        /// Значение ставки платежа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Значение ставки платежа")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(12)]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        #endregion
        public string DutyTaxFeeRateValue {
            get {
                return this.m_DutyTaxFeeRateValue;
            }
            // Read as total and fraction digit counts, 12 and 6 allow at most six digits before
            // the point, as in 123456.123456, and 1234567.1 would exceed the total. Nothing here
            // enforces that.
            set {
                this.m_DutyTaxFeeRateValue = value;
            }
        }

        #region 5.14.3
        /// <summary>
        /// Кодовое обозначение единицы измерения (специфическая ставка)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения (специфическая ставка)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        #endregion
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 UnifiedMeasurementUnitCode {
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            // No code here requires the currency code to be set when a unit is, or the reverse.
            set {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }

        #region 5.14.3
        /// <summary>
        /// Цифровое кодовое обозначение валюты ставки (специфическая ставка)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        #endregion
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyN3CodeType_86 UnifiedCurrencyN3Code {
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                // Stored as given; pairing with the unit code is left to callers.
                this.m_UnifiedCurrencyN3Code = value;
            }
        }

        #region 5.14.3
        /// <summary>
        /// Порядковый номер неиспользуемой компоненты ставки
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер неиспользуемой компоненты ставки")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        #endregion
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            // Accepts "1000", though that exceeds three digits, and non-numeric text such as "x";
            // only a validator that reads the attributes would catch either.
            set {
                this.m_ObjectOrdinal = value;
            }
        }

        #region 5.14.3
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(9)]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        #endregion
        public string WeightRatioNumber {
            get {
                return this.m_WeightRatioNumber;
            }
            // With limits 9 and 3 read as total and fraction digits, 123456.789 uses all nine
            // digits and 1234567.8 would be one too many. The setter stores both.
            set {
                this.m_WeightRatioNumber = value;
            }
        }

        #region 5.14.3
        /// <summary>
        /// Код операции сравнения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код операции сравнения")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        #endregion
        public string OperationSignCode {
            get {
                return this.m_OperationSignCode;
            }
            // Same one-character maximum as DutyTaxFeeRateKindCode, applied the same way: "" and
            // null pass, two characters fail.
            set {
                this.m_OperationSignCode = value;
            }
        }
    }
    #endregion
}
