/*
 * Describes the total sum payable or collectable for one kind of payment. It holds a payment kind
 * code, a charge base with its currency, a rate kind and value, a day count and the payment
 * amount. Each property passes straight through to its private field. The attributes number the
 * elements 1 to 7 in declaration order. Decimal values are strings with digit facets, and the rate
 * kind code is limited to one character by a DataAnnotations StringLength. The setters check none
 * of these limits.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    [Serializable]
    [Description("Компоненты, представляющие сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CPCPaymentAmountDetails")]
    public class CPCPaymentAmountDetailsType_3 : AlbModelBase {
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;
        private string m_TaxBaseMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyN3CodeType_50 m_UnifiedCurrencyN3Code;
        /// <summary>
        /// Rate kind and rate value sit directly on this record. The item payment records instead
        /// nest them inside a DutyTaxFeeRateDetailsType_147.
        /// </summary>
        private string m_DutyTaxFeeRateKindCode;
        private string m_DutyTaxFeeRateValue;
        private string m_DayQuantity;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_CAPaymentNAmount;

        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbProperty("5.15.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode {
            get { return m_CustomsTaxModeCode; }
            set { m_CustomsTaxModeCode = value; }
        }

        /// <summary>
        /// The facets, 24 total and 6 fractional digits, match TaxBaseMeasure in the item payment
        /// classes. "250000.000001" has 12 digits, 6 of them fractional, and fits.
        /// </summary>
        [Description("Основа начисления платежа")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("5.15.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseMeasure {
            get { return m_TaxBaseMeasure; }
            set { m_TaxBaseMeasure = value; }
        }

        [Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        [AlbProperty("5.15.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyN3CodeType_50 UnifiedCurrencyN3Code {
            get { return m_UnifiedCurrencyN3Code; }
            set { m_UnifiedCurrencyN3Code = value; }
        }

        /// <summary>
        /// StringLength(1) sets a maximum of one character. DataAnnotations checks it only when
        /// validation is run, and the setter stores longer strings unchanged.
        /// </summary>
        [Description("кодовое обозначение вида ставки платежа")]
        [StringLength(1)]
        [AlbProperty("5.15.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DutyTaxFeeRateKindCode {
            get { return m_DutyTaxFeeRateKindCode; }
            set { m_DutyTaxFeeRateKindCode = value; }
        }

        /// <summary>
        /// Allows up to 12 digits, at most 6 of them after the point. "15.5" fits, but
        /// "1234567.123456" has 13 digits and exceeds the total.
        /// </summary>
        [Description("Значение ставки таможенного платежа или ставки рефинансирования")]
        [AlbTotalDigitsFacet(12)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("5.15.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DutyTaxFeeRateValue {
            get { return m_DutyTaxFeeRateValue; }
            set { m_DutyTaxFeeRateValue = value; }
        }

        /// <summary>
        /// Only a total of 6 digits is declared, with no fraction facet. A whole-number day count
        /// therefore reaches at most 999999; "365" fits.
        /// </summary>
        [Description("Количество календарных дней")]
        [AlbTotalDigitsFacet(6)]
        [AlbProperty("5.15.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DayQuantity {
            get { return m_DayQuantity; }
            set { m_DayQuantity = value; }
        }

        /// <summary>
        /// The amount uses PaymentAmountWithNCurrencyType_93, the same type as CAPaymentNAmount in
        /// the item payment records.
        /// </summary>
        [Description("Сумма платежа")]
        [AlbProperty("5.15.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 CAPaymentNAmount {
            get { return m_CAPaymentNAmount; }
            set { m_CAPaymentNAmount = value; }
        }
    }
}
