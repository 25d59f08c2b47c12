/*
 * Describes one kind of payment and the figures behind it: a payment kind code, the tax base and
 * its currency, the rate kind and rate value, a day count and the payment amount. The numeric
 * inputs are kept as strings tagged with decimal facets rather than as numbers, and the amount is
 * a separate typed value, so nothing here computes or checks the amount from base, rate and days.
 * Every property is a plain field accessor, with positions 1 to 7 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using System;
    using System.Xml.Schema;
    
    /// <summary>
    /// Компоненты, представляющие сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа
    /// </summary>
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CPCPaymentAmountDetails")]
    [DescriptionAttribute("Компоненты, представляющие сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа")]
    [Serializable()]
    public class CPCPaymentAmountDetailsType_37 : LorvaVel.LorvaVelBase
    {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Facets of 24 total and 6 fraction digits leave at most 18 digits before the point:
        /// "123.456789" uses 9 digits, 6 of them fractional, and fits, while "1.1234567" has seven
        /// fraction digits and does not; the string setter stores either.
        /// </summary>
        private string m_TaxBaseMeasure;
        
        /// <summary>
        /// The currency code is a separate member from TaxBaseMeasure, and setting one does not
        /// touch the other, so only the caller keeps them consistent.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCurrencyN3CodeType_45 m_UnifiedCurrencyN3Code;
        
        /// <summary>
        /// DataAnnotations StringLength(1) sets a maximum of one character with a minimum of zero:
        /// "A" passes, "AB" fails, and null or "" pass.
        /// </summary>
        private string m_DutyTaxFeeRateKindCode;
        
        /// <summary>
        /// With 12 total and 6 fraction digits, at most 6 digits remain before the point: "15.5"
        /// fits, "1234567" has seven integer digits and exceeds the facet.
        /// </summary>
        private string m_DutyTaxFeeRateValue;
        
        /// <summary>
        /// Only a total of 6 digits is declared, so "365" fits and "1000000" with seven digits does
        /// not; as a string the field also accepts text that is not a number.
        /// </summary>
        private string m_DayQuantity;
        
        /// <summary>
        /// The amount is stored independently of the base, rate and day count above; changing those
        /// members does not update it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 m_CAPaymentNAmount;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 CustomsTaxModeCode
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
        /// Основа начисления платежа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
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
        /// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCurrencyN3CodeType_45 UnifiedCurrencyN3Code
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
        /// кодовое обозначение вида ставки платежа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [StringLengthAttribute(1)]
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
        /// Значение ставки таможенного платежа или ставки рефинансирования
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(12)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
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
        /// Количество календарных дней
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(6)]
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
        /// Сумма платежа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 CAPaymentNAmount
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
