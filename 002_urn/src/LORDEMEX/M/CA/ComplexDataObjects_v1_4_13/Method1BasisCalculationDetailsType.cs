/*
 * Holds the basis of a method 1 customs value. It records the price in the invoice currency, the
 * same price in the member-state currency with its conversion rate, indirect payments in the
 * member-state currency with their own rate, and the resulting total. The amounts use
 * PaymentAmountWithCurrencyType and the rates use ExchangeRateType. All six are plain references
 * behind get/set properties, null until assigned. No conversion happens in this class: national
 * amounts, rates and the total are stored separately and nothing ties one to another, so changing
 * one leaves the rest as they were.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using AlbModel;
    using System;
    using System.ComponentModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13;

    [Description("Сведения об основе расчета таможенной стоимости по методу 1. Графа А (11, 12)")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "Method1BasisCalculationDetails")]
    [Serializable]
    public class Method1BasisCalculationDetailsType : AlbModelBase
    {

        /// <summary>
        /// Price in the invoice currency. Its member-state equivalent and the rate used for it are
        /// the next two fields, at positions 2 and 3.
        /// </summary>
        private PaymentAmountWithCurrencyType m_InvoicePriceAmount;

        /// <summary>
        /// Kept next to the invoice-currency price rather than derived from it. Multiplying by the
        /// rate is not done anywhere in this class.
        /// </summary>
        private PaymentAmountWithCurrencyType m_NationalInvoicePriceAmount;

        /// <summary>
        /// Rate for the price only. Indirect payments carry their own separate rate field, so the
        /// two can differ.
        /// </summary>
        private ExchangeRateType m_PriceCurrencyRate;

        /// <summary>
        /// Indirect payments, including the valued effect of conditions on the price, are held only
        /// in the member-state currency. No invoice-currency amount is kept for them.
        /// </summary>
        private PaymentAmountWithCurrencyType m_NationalIndirectPaymentAmount;

        /// <summary>
        /// Rate for the indirect payments, stored independently of the price rate above.
        /// </summary>
        private ExchangeRateType m_IndirectPaymentCurrencyRate;

        /// <summary>
        /// Basis total at position 6. It is kept as supplied, not computed from the price and
        /// indirect payment amounts.
        /// </summary>
        private PaymentAmountWithCurrencyType m_TotalAmount;

        [Description("Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или основа для определения таможенной стоимости ввозимых товаров в валюте счета")]
        [AlbProperty("5.15.0", "casdo", "InvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType InvoicePriceAmount
        {
            get
            {
                return this.m_InvoicePriceAmount;
            }
            set
            {
                this.m_InvoicePriceAmount = value;
            }
        }

        [Description("Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или иная основа для определения таможенной стоимости ввозимых товаров в валюте государства-члена")]
        [AlbProperty("5.15.0", "casdo", "NationalInvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType NationalInvoicePriceAmount
        {
            get
            {
                return this.m_NationalInvoicePriceAmount;
            }
            set
            {
                this.m_NationalInvoicePriceAmount = value;
            }
        }

        /// <summary>
        /// Amount and rate properties use the same casdo prefix and simple-data namespace. Only
        /// their types distinguish a rate from an amount.
        /// </summary>
        [Description("Курс пересчета цены, фактически уплаченной или подлежащей уплате за ввозимый товар, или иной основы для определения таможенной стоимости ввозимых товаров в валюту государства-члена")]
        [AlbProperty("5.15.0", "casdo", "PriceCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public ExchangeRateType PriceCurrencyRate
        {
            get
            {
                return this.m_PriceCurrencyRate;
            }
            set
            {
                this.m_PriceCurrencyRate = value;
            }
        }

        [Description("Величина косвенных платежей, в том числе величина стоимостной оценки условий или обязательств, влияние которых на цену ввозимых товаров может быть количественно определено, в валюте государства-члена")]
        [AlbProperty("5.15.0", "casdo", "NationalIndirectPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType NationalIndirectPaymentAmount
        {
            get
            {
                return this.m_NationalIndirectPaymentAmount;
            }
            set
            {
                this.m_NationalIndirectPaymentAmount = value;
            }
        }

        [Description("Курс пересчета косвенных платежей, в том числе величины стоимостной оценки условий или обязательств, влияние которых на цену ввозимых товаров может быть количественно определено, в валюту государства-члена")]
        [AlbProperty("5.15.0", "casdo", "IndirectPaymentCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public ExchangeRateType IndirectPaymentCurrencyRate
        {
            get
            {
                return this.m_IndirectPaymentCurrencyRate;
            }
            set
            {
                this.m_IndirectPaymentCurrencyRate = value;
            }
        }

        [Description("Величина основы для расчета таможенной стоимости ввозимых товаров в валюте государства-члена")]
        [AlbProperty("5.15.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType TotalAmount
        {
            get
            {
                return this.m_TotalAmount;
            }
            set
            {
                this.m_TotalAmount = value;
            }
        }
    }
}
