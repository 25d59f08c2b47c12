/*
 * Groups the contract value of goods, per its description, into three independent properties: an
 * amount with currency, a total amount and an exchange rate. Each property only reads or writes
 * its backing field. The class never converts an amount with the rate and never checks that the
 * total matches, so any such arithmetic happens outside it. The AlbProperty attributes bind all
 * three to the CA v1.5.8 simple-data namespace, numbered 1 to 3 in declaration order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// компоненты, представляющие базовые сведения о стоимости товара по контракту
	/// </summary>
	[Serializable()]
	[Description(@"компоненты, представляющие базовые сведения о стоимости товара по контракту")]
	[AlbClass("5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"InvoiceValueDetails")]
	public class InvoiceValueBaseDetailsType_146 : AlbModelBase {
		
		//CAInvoiceValueAmount
		private CAAmountWithCurrencyType_241 m_CAInvoiceValueAmount;
		
		//TotalAmount
		private PaymentAmountWithCurrencyType_123 m_TotalAmount;
		
		//ExchangeRate
		private ExchangeRateType_119 m_ExchangeRate;
		
		/// <summary>
		/// Стоимость товаров в валюте цены договора или в валюте платежа (оценки)
		/// </summary>
		[Description(@"Стоимость товаров в валюте цены договора или в валюте платежа (оценки)")]
		[AlbProperty("5.21.0", "casdo", "CAInvoiceValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public CAAmountWithCurrencyType_241 CAInvoiceValueAmount {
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
		[Description(@"Общая стоимость разобранного товара")]
		[AlbProperty("5.21.0", "casdo", "TotalAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType_123 TotalAmount {
			get {
				return this.m_TotalAmount;
			}
			// Nothing relates TotalAmount to CAInvoiceValueAmount here; either may be null while
			// the other is set.
			set {
				this.m_TotalAmount = value;
			}
		}
		
		/// <summary>
		/// Курс валюты цены договора или валюты платежа (оценки)
		/// </summary>
		[Description(@"Курс валюты цены договора или валюты платежа (оценки)")]
		[AlbProperty("5.21.0", "casdo", "ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public ExchangeRateType_119 ExchangeRate {
			get {
				return this.m_ExchangeRate;
			}
			// The rate is stored as given and is not applied to either amount by this class.
			set {
				this.m_ExchangeRate = value;
			}
		}
	}
}
