/*
 * Describes one component rate used in a payment calculation: the rate kind and value, the unit
 * and currency for a specific rate, day, stage and month counts, and a weight ratio. AlbClass
 * registers the class under the element name EffectiveCustomsRateDetails, which is the name
 * CPCGoodsItemPaymentDetailsType_216 gives its property of this type. All eight properties store
 * strings or code objects unchanged, and the numeric ones carry their digit limits only as facet
 * attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    // Тип "Сведения о составляющей ставке таможенного платежа"
    // Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8
    // Имя элемента: EffectiveCustomsRateDetails
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о составляющей ставке таможенного платежа")]
    [global::AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "EffectiveCustomsRateDetails")]
    public partial class DutyTaxFeeRateDetailsType_82 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// The code has a one-character maximum set by StringLengthAttribute, as in
        /// CPCPaymentAmountDetailsType_28. A two-letter code fails validation but is still stored
        /// by the setter.
        /// </summary>
        private string m_DutyTaxFeeRateKindCode;
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение вида ставки платежа")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::AlbModel.AlbProperty("5.21.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DutyTaxFeeRateKindCode
        {
            get { return m_DutyTaxFeeRateKindCode; }
            set { m_DutyTaxFeeRateKindCode = value; }
        }

        /// <summary>
        /// The digit limits are the same 12 and 6 as the rate value in
        /// CPCPaymentAmountDetailsType_28, so values such as "20" or "0.000001" fit.
        /// </summary>
        private string m_DutyTaxFeeRateValue;
        [global::System.ComponentModel.DescriptionAttribute("Значение ставки таможенного платежа или ставки рефинансирования")]
        [global::AlbModel.AlbTotalDigitsFacet(12)]
        [global::AlbModel.AlbFractionDigitsFacet(6)]
        [global::AlbModel.AlbProperty("5.21.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DutyTaxFeeRateValue
        {
            get { return m_DutyTaxFeeRateValue; }
            set { m_DutyTaxFeeRateValue = value; }
        }

        /// <summary>
        /// The unit for a specific rate is numbered 3 here, before the currency, while
        /// CPCGoodsItemPaymentDetailsType_216 puts the currency before the unit.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedMeasurementUnitCode;
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения (специфическая ставка)")]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedMeasurementUnitCode
        {
            get { return m_UnifiedMeasurementUnitCode; }
            set { m_UnifiedMeasurementUnitCode = value; }
        }

        /// <summary>
        /// Here the currency belongs to the rate itself, for a specific rate. The member of the
        /// same type in CPCGoodsItemPaymentDetailsType_216 gives the currency of the ad valorem
        /// base.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
        [global::System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code
        {
            get { return m_UnifiedCurrencyN3Code; }
            set { m_UnifiedCurrencyN3Code = value; }
        }

        /// <summary>
        /// The day, stage and month counts each allow six digits in total with no fraction facet.
        /// DayQuantity and MonthQuantity come from the v0.4.11 csdo types, and StageQuantity comes
        /// from the CA casdo types.
        /// </summary>
        private string m_DayQuantity;
        [global::System.ComponentModel.DescriptionAttribute("Количество календарных дней")]
        [global::AlbModel.AlbTotalDigitsFacet(6)]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DayQuantity
        {
            get { return m_DayQuantity; }
            set { m_DayQuantity = value; }
        }

        private string m_StageQuantity;
        [global::System.ComponentModel.DescriptionAttribute("Количество этапов")]
        [global::AlbModel.AlbTotalDigitsFacet(6)]
        [global::AlbModel.AlbProperty("5.21.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string StageQuantity
        {
            get { return m_StageQuantity; }
            set { m_StageQuantity = value; }
        }

        /// <summary>
        /// The month count is stored as text, so the setter performs no rounding and no check that
        /// the value is whole.
        /// </summary>
        private string m_MonthQuantity;
        [global::System.ComponentModel.DescriptionAttribute("Число полных и неполных календарных месяцев")]
        [global::AlbModel.AlbTotalDigitsFacet(6)]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string MonthQuantity
        {
            get { return m_MonthQuantity; }
            set { m_MonthQuantity = value; }
        }

        /// <summary>
        /// The ratio allows nine digits with at most three after the point: "123456.789" uses all
        /// nine, "0.5" fits, and "1.2345" has four fraction digits.
        /// </summary>
        private string m_WeightRatioNumber;
        [global::System.ComponentModel.DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [global::AlbModel.AlbTotalDigitsFacet(9)]
        [global::AlbModel.AlbFractionDigitsFacet(3)]
        [global::AlbModel.AlbProperty("5.21.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightRatioNumber
        {
            get { return m_WeightRatioNumber; }
            set { m_WeightRatioNumber = value; }
        }

    }
}
