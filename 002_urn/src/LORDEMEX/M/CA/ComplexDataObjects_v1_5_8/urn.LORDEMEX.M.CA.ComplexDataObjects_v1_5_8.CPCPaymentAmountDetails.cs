/*
 * Holds the total amount due for one kind of payment: the payment code, the base and its currency,
 * the rate kind and value, a day count and the resulting amount. Its seven properties are plain
 * field-backed get/set pairs. Numbers are held as strings whose digit limits appear only as facet
 * attributes. CPCGoodsShipmentDetailsType_106 keeps an array of these, and the rate kind, rate
 * value and day count repeat members of DutyTaxFeeRateDetailsType_82.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    // Тип "Компоненты, представляющие сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа"
    // Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8
    // Имя элемента: CPCPaymentAmountDetails
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа")]
    [global::AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CPCPaymentAmountDetails")]
    public partial class CPCPaymentAmountDetailsType_28 : global::AlbModel.AlbModelBase
    {
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 m_CustomsTaxModeCode;
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [global::AlbModel.AlbProperty("5.21.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 CustomsTaxModeCode
        {
            get { return m_CustomsTaxModeCode; }
            set { m_CustomsTaxModeCode = value; }
        }

        /// <summary>
        /// The limits are 24 digits in total with at most 6 after the point, the same as
        /// TaxBaseMeasure in CPCGoodsItemPaymentDetailsType_216. For example, eighteen nines
        /// followed by ".999999" uses all 24 digits.
        /// </summary>
        private string m_TaxBaseMeasure;
        [global::System.ComponentModel.DescriptionAttribute("Основа начисления платежа")]
        [global::AlbModel.AlbTotalDigitsFacet(24)]
        [global::AlbModel.AlbFractionDigitsFacet(6)]
        [global::AlbModel.AlbProperty("5.21.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseMeasure
        {
            get { return m_TaxBaseMeasure; }
            set { m_TaxBaseMeasure = value; }
        }

        /// <summary>
        /// The currency refers to the base, which fits an ad valorem rate. There is no measurement
        /// unit member in this type, unlike the per-item payment type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
        [global::System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code
        {
            get { return m_UnifiedCurrencyN3Code; }
            set { m_UnifiedCurrencyN3Code = value; }
        }

        /// <summary>
        /// StringLengthAttribute(1) sets a maximum of one character and no minimum, so "A" passes
        /// and "AB" fails under DataAnnotations validation, yet the setter stores either.
        /// </summary>
        private string m_DutyTaxFeeRateKindCode;
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение вида ставки платежа")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::AlbModel.AlbProperty("5.21.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DutyTaxFeeRateKindCode
        {
            get { return m_DutyTaxFeeRateKindCode; }
            set { m_DutyTaxFeeRateKindCode = value; }
        }

        /// <summary>
        /// The limits are 12 digits in total with at most 6 after the point. "15.5" and "1234567.1"
        /// fit, while "1234567.123456" has 13 digits and breaks the total.
        /// </summary>
        private string m_DutyTaxFeeRateValue;
        [global::System.ComponentModel.DescriptionAttribute("Значение ставки таможенного платежа или ставки рефинансирования")]
        [global::AlbModel.AlbTotalDigitsFacet(12)]
        [global::AlbModel.AlbFractionDigitsFacet(6)]
        [global::AlbModel.AlbProperty("5.21.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DutyTaxFeeRateValue
        {
            get { return m_DutyTaxFeeRateValue; }
            set { m_DutyTaxFeeRateValue = value; }
        }

        /// <summary>
        /// The count allows six digits in total and has no fraction facet: "365" fits, and
        /// "1000000" has seven digits.
        /// </summary>
        private string m_DayQuantity;
        [global::System.ComponentModel.DescriptionAttribute("Количество календарных дней")]
        [global::AlbModel.AlbTotalDigitsFacet(6)]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DayQuantity
        {
            get { return m_DayQuantity; }
            set { m_DayQuantity = value; }
        }

        /// <summary>
        /// This resulting amount uses the same N-currency amount type as the per-item payment,
        /// while the shipment total uses PaymentAmountWithCurrencyType_123.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 m_CAPaymentNAmount;
        [global::System.ComponentModel.DescriptionAttribute("Сумма платежа")]
        [global::AlbModel.AlbProperty("5.21.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 CAPaymentNAmount
        {
            get { return m_CAPaymentNAmount; }
            set { m_CAPaymentNAmount = value; }
        }

    }
}
