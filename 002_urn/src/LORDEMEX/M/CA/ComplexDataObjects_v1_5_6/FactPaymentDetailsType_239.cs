/*
 * Describes one payment actually made or collected: its kind, amount, exchange rate, payment
 * method, confirming document and date. It is the element type of the FactPaymentDetails list in
 * CRCommonPaymentDetailsType_161. Each instance carries its own single rate, unlike the rate array
 * in CRCurrencyDetailsType_134. All six values are plain field accessors whose attribute positions
 * run 1 to 6.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.ComponentModel;
    using AlbModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;

    [Serializable]
    [Description("Сведения о фактическом платеже")]
    [AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "FactPaymentDetails")]
    public class FactPaymentDetailsType_239 : AlbModelBase 
    {
        private CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;
        /// <summary>
        /// The amount uses PaymentAmountWithNCurrencyType_37, whereas the totals in
        /// CRCommonPaymentDetailsType_161 use PaymentAmountWithCurrencyType_117.
        /// </summary>
        private PaymentAmountWithNCurrencyType_37 m_CAPaymentNAmount;
        private ExchangeRateType_214 m_ExchangeRate;
        private CustomsTaxPaymentMethodCodeType_162 m_CustomsTaxPaymentMethodCode;
        /// <summary>
        /// As its attribute arguments show, this element is placed in the complex-object namespace,
        /// while the other five use the CA simple-object namespace.
        /// </summary>
        private PaymentDocDetailsType_162 m_PaymentDocDetails;
        /// <summary>
        /// The payment date is a string with only a DateTime hint, so an unparsable value is stored
        /// without error. No ordering against the exchange rate date in CRCurrencyDetailsType_134
        /// is checked.
        /// </summary>
        private string m_PaymentDate;
        
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbPropertyAttribute("5.20.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsTaxModeCodeType_130 CustomsTaxModeCode
        {
            get { return m_CustomsTaxModeCode; }
            set { m_CustomsTaxModeCode = value; }
        }

        [Description("Сумма платежа")]
        [AlbPropertyAttribute("5.20.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithNCurrencyType_37 CAPaymentNAmount
        {
            get { return m_CAPaymentNAmount; }
            set { m_CAPaymentNAmount = value; }
        }

        [Description("Курс валюты платежа")]
        [AlbPropertyAttribute("5.20.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public ExchangeRateType_214 ExchangeRate
        {
            get { return m_ExchangeRate; }
            set { m_ExchangeRate = value; }
        }

        [Description("Код способа уплаты таможенных или иных платежей")]
        [AlbPropertyAttribute("5.20.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsTaxPaymentMethodCodeType_162 CustomsTaxPaymentMethodCode
        {
            get { return m_CustomsTaxPaymentMethodCode; }
            set { m_CustomsTaxPaymentMethodCode = value; }
        }

        [Description("сведения о документе, подтверждающем уплату таможенного или иного платежа")]
        [AlbPropertyAttribute("5.20.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentDocDetailsType_162 PaymentDocDetails
        {
            get { return m_PaymentDocDetails; }
            set { m_PaymentDocDetails = value; }
        }

        [Description("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
        [AlbPropertyAttribute("5.20.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PaymentDate
        {
            get { return m_PaymentDate; }
            set { m_PaymentDate = value; }
        }
    }
}
