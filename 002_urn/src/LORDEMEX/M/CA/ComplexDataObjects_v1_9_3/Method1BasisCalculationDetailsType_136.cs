/*
 * Holds the basis for a method 1 customs value. It stores the price in the invoice currency, the
 * same price in the member state's currency with the rate between them, an indirect-payment amount
 * in the member state's currency with its own rate, and a total. Each of the six members is a
 * private field behind a get/set pair that stores and returns the value without checks or
 * arithmetic, so only the code that fills the object keeps the amounts and rates consistent. The
 * AlbClass and AlbProperty attributes repeat across three version labels and number the members 1
 * through 6 in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// The element name Method1BasisCalculationDetails matches the class name once the Type_136
    /// suffix is removed.
    /// </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "Method1BasisCalculationDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "Method1BasisCalculationDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "Method1BasisCalculationDetails")]
    [Description("Сведения об основе расчета таможенной стоимости по методу 1. Графа А (11, 12)")]
    [Serializable]
    public class Method1BasisCalculationDetailsType_136 : AlbModelBase
    {
        /// <summary>
        /// No initialiser, so the field is null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_InvoicePriceAmount;

        [AlbProperty("5.24.0", "casdo", "InvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "InvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "InvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или основа для определения таможенной стоимости ввозимых товаров в валюте счета")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 InvoicePriceAmount
		{
			get { return m_InvoicePriceAmount; }
			// Takes any amount or null; its currency is not compared with the rate or the national
			// amount.
			set { m_InvoicePriceAmount = value; }
		}
		/// <summary>
		/// The member-state-currency price sits at position 2, next to the invoice-currency price
		/// at position 1 that it mirrors.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_NationalInvoicePriceAmount;

        [AlbProperty("5.24.0", "casdo", "NationalInvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "NationalInvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "NationalInvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или иная основа для определения таможенной стоимости ввозимых товаров в валюте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 NationalInvoicePriceAmount
		{
			get { return m_NationalInvoicePriceAmount; }
			set { m_NationalInvoicePriceAmount = value; }
		}
		/// <summary>
		/// PriceCurrencyRate is of type ExchangeRateType_203, not an amount type, and sits at
		/// position 3 after the two prices it relates. Nothing here applies it, so setting
		/// InvoicePriceAmount and this rate leaves NationalInvoicePriceAmount null until it is
		/// assigned separately.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 m_PriceCurrencyRate;

        [AlbProperty("5.24.0", "casdo", "PriceCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "PriceCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "PriceCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Курс пересчета цены, фактически уплаченной или подлежащей уплате за ввозимый товар, или иной основы для определения таможенной стоимости ввозимых товаров в валюту государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 PriceCurrencyRate
		{
			get { return m_PriceCurrencyRate; }
			// Stores the rate as given, with no check for a null or zero value.
			set { m_PriceCurrencyRate = value; }
		}
		/// <summary>
		/// Indirect payments exist only as an amount in the member state's currency; there is no
		/// invoice-currency counterpart, although a separate rate is stored at position 5.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_NationalIndirectPaymentAmount;

        [AlbProperty("5.24.0", "casdo", "NationalIndirectPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "NationalIndirectPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "NationalIndirectPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Величина косвенных платежей, в том числе величина стоимостной оценки условий или обязательств, влияние которых на цену ввозимых товаров может быть количественно определено, в валюте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 NationalIndirectPaymentAmount
		{
			get { return m_NationalIndirectPaymentAmount; }
			set { m_NationalIndirectPaymentAmount = value; }
		}
		/// <summary>
		/// Unlike PriceCurrencyRate, this rate has no invoice-currency amount beside it in this
		/// class to convert from.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 m_IndirectPaymentCurrencyRate;

        [AlbProperty("5.24.0", "casdo", "IndirectPaymentCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "IndirectPaymentCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "IndirectPaymentCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Курс пересчета косвенных платежей, в том числе величины стоимостной оценки условий или обязательств, влияние которых на цену ввозимых товаров может быть количественно определено, в валюту государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 IndirectPaymentCurrencyRate
		{
			get { return m_IndirectPaymentCurrencyRate; }
			set { m_IndirectPaymentCurrencyRate = value; }
		}
		/// <summary>
		/// TotalAmount, at position 6, is stored, not derived. Nothing here combines
		/// NationalInvoicePriceAmount with NationalIndirectPaymentAmount, so it can hold any value,
		/// or stay null while both parts are set.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TotalAmount;

        [AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Величина основы для расчета таможенной стоимости ввозимых товаров в валюте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TotalAmount
		{
			get { return m_TotalAmount; }
			// Assigning the total leaves the other five members untouched.
			set { m_TotalAmount = value; }
		}
		}
}
