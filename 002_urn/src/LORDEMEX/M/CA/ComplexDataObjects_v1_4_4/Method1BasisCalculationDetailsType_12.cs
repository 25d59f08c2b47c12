/*
 * Holds the basis of a method 1 customs value calculation, box A (11, 12) per its description. It
 * stores the price in invoice currency and in national currency, the rate for that price, indirect
 * payments in national currency with their rate, and a total. Each property only gets or sets its
 * field. No amount is converted or summed here, so the national amounts and TotalAmount are kept
 * exactly as supplied, and nothing checks that they agree with the rates.
 * CVDMethod1CalculationDetailsType_10 holds one of these as its first element.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
	/// Сведения об основе расчета таможенной стоимости по методу 1. Графа А (11, 12)
	/// </summary>
	[global::System.Serializable()]
	[global::LorvaVel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "Method1BasisCalculationDetails")]
	[global::LorvaVel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "Method1BasisCalculationDetails")]
	[global::System.ComponentModel.DescriptionAttribute("Сведения об основе расчета таможенной стоимости по методу 1. Графа А (11, 12)")]
	public class Method1BasisCalculationDetailsType_12 : LorvaVelBase
	{
		/// <summary>
		/// Price paid or payable in the invoice currency, element order 1; null until set.
		/// </summary>
		PaymentAmountWithCurrencyType_124 m_InvoicePriceAmount;
		
		/// <summary>
		/// Same price in national currency. It is not computed from InvoicePriceAmount and
		/// PriceCurrencyRate; the caller has to supply it.
		/// </summary>
		PaymentAmountWithCurrencyType_124 m_NationalInvoicePriceAmount;
		
		/// <summary>
		/// Rate used for converting the transaction price, element order 3, stored separately from
		/// the amounts it relates.
		/// </summary>
		ExchangeRateType_205 m_PriceCurrencyRate;
		
		/// <summary>
		/// Indirect payments in national currency. There is no invoice-currency counterpart among
		/// the fields, only the rate in IndirectPaymentCurrencyRate.
		/// </summary>
		PaymentAmountWithCurrencyType_124 m_NationalIndirectPaymentAmount;
		
		/// <summary>
		/// Rate for the indirect payments, kept apart from PriceCurrencyRate so the two conversions
		/// can use different rates.
		/// </summary>
		ExchangeRateType_205 m_IndirectPaymentCurrencyRate;
		
		/// <summary>
		/// Total payment amount, element order 6 and the last element of this type. It is stored as
		/// given and not summed from the price and indirect payments.
		/// </summary>
		PaymentAmountWithCurrencyType_124 m_TotalAmount;
		
		/// <summary>
		/// Цена, фактически уплаченная или подлежащая уплате, в валюте счета
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Цена, фактически уплаченная или подлежащая уплате, в валюте счета")]
		[global::LorvaVel.AlbProperty("5.14.0", "casdo", "InvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbProperty("5.14.2", "casdo", "InvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType_124 InvoicePriceAmount
		{
			get
			{
				return m_InvoicePriceAmount;
			}
			set
			{
				// Stores the reference as passed, with no currency or sign check.
				m_InvoicePriceAmount = value;
			}
		}
		
		/// <summary>
		/// Цена, фактически уплаченная или подлежащая уплате, в национальной валюте
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Цена, фактически уплаченная или подлежащая уплате, в национальной валюте")]
		[global::LorvaVel.AlbProperty("5.14.0", "casdo", "NationalInvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbProperty("5.14.2", "casdo", "NationalInvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType_124 NationalInvoicePriceAmount
		{
			get
			{
				return m_NationalInvoicePriceAmount;
			}
			set
			{
				m_NationalInvoicePriceAmount = value;
			}
		}
		
		/// <summary>
		/// Курс пересчета цены сделки
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Курс пересчета цены сделки")]
		[global::LorvaVel.AlbProperty("5.14.0", "casdo", "PriceCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbProperty("5.14.2", "casdo", "PriceCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public ExchangeRateType_205 PriceCurrencyRate
		{
			get
			{
				return m_PriceCurrencyRate;
			}
			set
			{
				m_PriceCurrencyRate = value;
			}
		}
		
		/// <summary>
		/// Сумма косвенных платежей в национальной валюте
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сумма косвенных платежей в национальной валюте")]
		[global::LorvaVel.AlbProperty("5.14.0", "casdo", "NationalIndirectPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbProperty("5.14.2", "casdo", "NationalIndirectPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType_124 NationalIndirectPaymentAmount
		{
			get
			{
				return m_NationalIndirectPaymentAmount;
			}
			set
			{
				m_NationalIndirectPaymentAmount = value;
			}
		}
		
		/// <summary>
		/// Курс пересчета косвенных платежей
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Курс пересчета косвенных платежей")]
		[global::LorvaVel.AlbProperty("5.14.0", "casdo", "IndirectPaymentCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbProperty("5.14.2", "casdo", "IndirectPaymentCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public ExchangeRateType_205 IndirectPaymentCurrencyRate
		{
			get
			{
				return m_IndirectPaymentCurrencyRate;
			}
			set
			{
				m_IndirectPaymentCurrencyRate = value;
			}
		}
		
		/// <summary>
		/// Общая сумма платежа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Общая сумма платежа")]
		[global::LorvaVel.AlbProperty("5.14.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbProperty("5.14.2", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType_124 TotalAmount
		{
			get
			{
				return m_TotalAmount;
			}
			set
			{
				// Plain assignment: setting the price or payment fields does not update this
				// total.
				m_TotalAmount = value;
			}
		}
	}
}
