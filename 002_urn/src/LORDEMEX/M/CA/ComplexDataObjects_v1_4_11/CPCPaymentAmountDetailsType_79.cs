/*
 * Holds the charge for one payment kind: the kind code, the base and its currency, the rate kind
 * and value, a day count and the resulting amount. The accessors only store these seven values.
 * They do not derive the amount from base, rate and days, so the caller must keep all seven
 * consistent. Numeric parts are strings, and their digit limits exist only as attributes that the
 * setters do not enforce. Element names and ordinals 1 to 7 repeat for labels 5.14.3 and 5.14.5.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;

    using LorvaVel;

    [Description("Компоненты, представляющие сведения об общей сумме, подлежащей уплате (взысканию) по " +
        "виду платежа")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CPCPaymentAmountDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CPCPaymentAmountDetails")]
    [System.SerializableAttribute()]
    public partial class CPCPaymentAmountDetailsType_79 : LorvaVelBase
    {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 m_CustomsTaxModeCode;
        
        /// <summary>
        /// The base, rate and day count are strings labelled Decimal. Text such as "1500.25" is
        /// stored unparsed, so number format is left to whoever writes and reads it.
        /// </summary>
        private string m_TaxBaseMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyN3CodeType_86 m_UnifiedCurrencyN3Code;
        
        private string m_DutyTaxFeeRateKindCode;
        
        private string m_DutyTaxFeeRateValue;
        
        private string m_DayQuantity;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_CAPaymentNAmount;
        
        [WelvavioProperty("5.14.3", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 CustomsTaxModeCode
        {
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// The attributes allow 24 digits in all, at most 6 of them after the point. "1.1234567"
        /// breaks the fraction limit with 7, even though the setter stores it.
        /// </summary>
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty("5.14.3", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Основа начисления платежа")]
        public string TaxBaseMeasure
        {
            get
            {
                return this.m_TaxBaseMeasure;
            }
            set
            {
                this.m_TaxBaseMeasure = value;
            }
        }
        
        /// <summary>
        /// The description calls this the numeric currency code of the base for an ad valorem rate.
        /// The amount at ordinal 7 has its own type, so the two currencies are set independently.
        /// </summary>
        [WelvavioProperty("5.14.3", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyN3CodeType_86 UnifiedCurrencyN3Code
        {
            get
            {
                return this.m_UnifiedCurrencyN3Code;
            }
            set
            {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) sets only a maximum. Once validation runs, null, empty and one-character
        /// values pass, and "AB" fails.
        /// </summary>
        [StringLength(1)]
        [WelvavioProperty("5.14.3", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("кодовое обозначение вида ставки платежа")]
        public string DutyTaxFeeRateKindCode
        {
            get
            {
                return this.m_DutyTaxFeeRateKindCode;
            }
            set
            {
                this.m_DutyTaxFeeRateKindCode = value;
            }
        }
        
        /// <summary>
        /// The rate allows 12 digits in all with up to 6 after the point. "15.5" fits, "1.1234567"
        /// breaks the fraction limit, and "123456789.1234" breaks the total with 13 digits.
        /// </summary>
        [WelvavioTotalDigitsFacet(12)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty("5.14.3", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Значение ставки таможенного платежа или ставки рефинансирования")]
        public string DutyTaxFeeRateValue
        {
            get
            {
                return this.m_DutyTaxFeeRateValue;
            }
            set
            {
                this.m_DutyTaxFeeRateValue = value;
            }
        }
        
        /// <summary>
        /// The day count has a 6-digit total and no fraction facet. The description reads "number
        /// of calendar days".
        /// </summary>
        [WelvavioTotalDigitsFacet(6)]
        [WelvavioProperty("5.14.3", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Количество календарных дней")]
        public string DayQuantity
        {
            get
            {
                return this.m_DayQuantity;
            }
            set
            {
                this.m_DayQuantity = value;
            }
        }
        
        /// <summary>
        /// The amount due sits at ordinal 7. It is stored as given and is not computed from
        /// TaxBaseMeasure, DutyTaxFeeRateValue or DayQuantity.
        /// </summary>
        [WelvavioProperty("5.14.3", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 CAPaymentNAmount
        {
            get
            {
                return this.m_CAPaymentNAmount;
            }
            set
            {
                this.m_CAPaymentNAmount = value;
            }
        }
    }
}
