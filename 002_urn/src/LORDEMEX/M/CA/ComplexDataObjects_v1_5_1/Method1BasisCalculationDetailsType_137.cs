/*
 * Holds the starting figures for a method 1 calculation. These are the price in invoice currency,
 * the same price in member-state currency, the rate between them, an indirect payment amount in
 * member-state currency with its own rate, and the total basis. The class performs no conversion,
 * so every national amount and the total are stored as assigned and must be kept consistent by the
 * caller. Values are serialized in orders 1 to 6, with each rate placed right after the
 * member-state amount it relates to.
 */
using System;
using System.Xml;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Сведения об основе расчета таможенной стоимости по методу 1. Графа А (11, 12)")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "Method1BasisCalculationDetails")]
	public class Method1BasisCalculationDetailsType_137 : LorvaVelBase
	{
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_InvoicePriceAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_NationalInvoicePriceAmount;
		/// <summary>
		/// m_PriceCurrencyRate and m_IndirectPaymentCurrencyRate are separate fields, so the price
		/// and the indirect payment can be stored with different rates.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 m_PriceCurrencyRate;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_NationalIndirectPaymentAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 m_IndirectPaymentCurrencyRate;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_TotalAmount;
		/// <summary>
		/// For example, setting InvoicePriceAmount to 1000 and PriceCurrencyRate to some rate
		/// leaves NationalInvoicePriceAmount untouched, so the converted value has to be assigned
		/// separately.
		/// </summary>
		[System.ComponentModel.Description("Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или осно" +
		    "ва для определения таможенной стоимости ввозимых товаров в валюте счета")]
		[WelvavioProperty("5.16.0", "casdo", "InvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 InvoicePriceAmount
		{
			get { return m_InvoicePriceAmount; }
			set { m_InvoicePriceAmount = value; }
		}
	
		[System.ComponentModel.Description("Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или ина" +
		    "я основа для определения таможенной стоимости ввозимых товаров в валюте госуда" +
		    "рства-члена")]
		[WelvavioProperty("5.16.0", "casdo", "NationalInvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 NationalInvoicePriceAmount
		{
			get { return m_NationalInvoicePriceAmount; }
			set { m_NationalInvoicePriceAmount = value; }
		}
	
		[System.ComponentModel.Description("Курс пересчета цены, фактически уплаченной или подлежащей уплате за ввозимый " +
		    "товар, или иной основы для определения таможенной стоимости ввозимых товаров в" +
		    " валюту государства-члена")]
		[WelvavioProperty("5.16.0", "casdo", "PriceCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 PriceCurrencyRate
		{
			get { return m_PriceCurrencyRate; }
			set { m_PriceCurrencyRate = value; }
		}
	
		/// <summary>
		/// Indirect payments are held only as a member-state amount at order 4, with their rate at
		/// order 5. Nothing in the class combines them with the invoice price.
		/// </summary>
		[System.ComponentModel.Description("Величина косвенных платежей, в том числе величина стоимостной оценки услови" +
		    "й или обязательств, влияние которых на цену ввозимых товаров может быть количес" +
		    "твенно определено, в валюте государства-члена")]
		[WelvavioProperty("5.16.0", "casdo", "NationalIndirectPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 NationalIndirectPaymentAmount
		{
			get { return m_NationalIndirectPaymentAmount; }
			set { m_NationalIndirectPaymentAmount = value; }
		}
	
		[System.ComponentModel.Description("Курс пересчета косвенных платежей, в том числе величины стоимостной оценки у" +
		    "словий или обязательств, влияние которых на цену ввозимых товаров может быть к" +
		    "оличественно определено, в валюту государства-члена")]
		[WelvavioProperty("5.16.0", "casdo", "IndirectPaymentCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 IndirectPaymentCurrencyRate
		{
			get { return m_IndirectPaymentCurrencyRate; }
			set { m_IndirectPaymentCurrencyRate = value; }
		}
	
		/// <summary>
		/// TotalAmount is not recomputed from the national price and the indirect payment. If
		/// NationalInvoicePriceAmount is 900 and NationalIndirectPaymentAmount is 100, TotalAmount
		/// still returns only what was assigned, not 1000.
		/// </summary>
		[System.ComponentModel.Description("Величина основы для расчета таможенной стоимости ввозимых товаров в валюте " +
		    "государства-члена")]
		[WelvavioProperty("5.16.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 TotalAmount
		{
			// The parent CVDMethod1CalculationDetailsType_76 keeps this object as its first child
			// element, so this total is written before the additions total and the deductions
			// total.
			get { return m_TotalAmount; }
			set { m_TotalAmount = value; }
		}
	}
}
