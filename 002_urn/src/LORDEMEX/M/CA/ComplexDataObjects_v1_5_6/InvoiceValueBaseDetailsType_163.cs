/*
 * Groups three values about a goods contract price for XML mapping: the invoice amount, a total
 * amount and an exchange rate. Each is typed by a class from the CA SimpleDataObjects v1.5.6
 * namespace. The properties only store and return references and do not relate the three values,
 * so nothing here checks that the total or the rate agree with the amount.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// The declared XML name is InvoiceValueDetails, not the class name, so search for that name
	/// when matching this type to the schema.
	/// </summary>
	[Serializable]
	[Description("компоненты, представляющие базовые сведения о стоимости товара по контракту")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "InvoiceValueDetails")]
	public class InvoiceValueBaseDetailsType_163: AlbModelBase
	{

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAAmountWithCurrencyType_10 m_CAInvoiceValueAmount;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_TotalAmount;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 m_ExchangeRate;
		/// <summary>
		/// All three properties have null as the type hint because each is a nested type rather
		/// than text; they are elements 1 to 3 in that order.
		/// </summary>
		[Description("Стоимость товаров в валюте цены договора или в валюте платежа (оценки)")]
		[AlbProperty("5.20.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAAmountWithCurrencyType_10 CAInvoiceValueAmount
		{
			get
			{
				return this.m_CAInvoiceValueAmount;
			}
			set
			{
				this.m_CAInvoiceValueAmount = value;
			}
		}
		[Description("Общая стоимость разобранного товара")]
		[AlbProperty("5.20.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 TotalAmount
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
		[Description("Курс валюты цены договора или валюты платежа (оценки)")]
		[AlbProperty("5.20.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 ExchangeRate
		{
			get
			{
				return this.m_ExchangeRate;
			}
			set
			{
				this.m_ExchangeRate = value;
			}
		}
	}
}
