/*
 * Carries the basic invoice-value figures for goods under a contract: the value in contract or
 * payment currency, a total amount, and the exchange rate, each as a typed object from the casdo
 * namespace. The AlbClass attribute names the element InvoiceValueDetails, not
 * InvoiceValueBaseDetails. The accessors store and return values without any check.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.Xml.Serialization;
	using AlbModel;
	
	
	/// <summary>
	/// компоненты, представляющие базовые сведения о стоимости товара по контракту
	/// </summary>
	[Serializable()]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "InvoiceValueDetails")]
	[Description("компоненты, представляющие базовые сведения о стоимости товара по контракту")]
	public class InvoiceValueBaseDetailsType_81 : AlbModelBase {

		/// <summary>
		/// Invoice value; it and the total use different types, and nothing here checks that their
		/// currencies match or that the exchange rate links them.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAAmountWithCurrencyType_157 m_CAInvoiceValueAmount;

		/// <summary>
		/// Total amount; it may be set or left null independently of the invoice value.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_TotalAmount;

		/// <summary>
		/// Exchange rate held only as data; this class performs no conversion between the two
		/// amounts.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 m_ExchangeRate;

		/// <summary>
		/// Стоимость товаров в валюте цены договора или в валюте платежа (оценки)
		/// </summary>
		[AlbProperty("5.16.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Стоимость товаров в валюте цены договора или в валюте платежа (оценки)")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAAmountWithCurrencyType_157 CAInvoiceValueAmount {
			get {
				return this.m_CAInvoiceValueAmount;
			}
			set {
				this.m_CAInvoiceValueAmount = value;
			}
		}

		/// <summary>
		/// Общая стоимость разобранного товара
		/// </summary>
		[AlbProperty("5.16.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Общая стоимость разобранного товара")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 TotalAmount {
			get {
				return this.m_TotalAmount;
			}
			set {
				this.m_TotalAmount = value;
			}
		}

		/// <summary>
		/// Курс валюты цены договора или валюты платежа (оценки)
		/// </summary>
		[AlbProperty("5.16.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Курс валюты цены договора или валюты платежа (оценки)")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 ExchangeRate {
			get {
				return this.m_ExchangeRate;
			}
			set {
				this.m_ExchangeRate = value;
			}
		}
	}
}
