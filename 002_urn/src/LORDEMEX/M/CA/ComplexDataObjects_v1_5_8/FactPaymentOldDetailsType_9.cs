/*
 * Records one actual payment: the tax or fee kind, the paid amount, a numeric currency code, an
 * exchange rate, the payment method and the document confirming the payment. The six fields are
 * stored independently. Nothing here converts the amount using the rate or checks the separate
 * currency code against the amount's own currency. Types come from the CA v1_5_8 simple namespace,
 * the v0_4_11 simple namespace and, for the payment document, this complex namespace, and they are
 * written with full namespaces.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using AlbModel;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
	
	/// <summary>Сведения о фактической уплате платежа.</summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Сведения о фактической уплате платежа")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "FactPaymentOldDetails")]
	public class FactPaymentOldDetailsType_9 : AlbModelBase
	{
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 m_CustomsTaxModeCode;
		/// <summary>
		/// This is the same amount-with-currency type used for CustomsValueAmount in
		/// FLAvtoDetailsType_253, so those values can be assigned between the two classes without
		/// conversion.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_FactPaidAmount;
		/// <summary>
		/// The currency code type is the only member here taken from the v0_4_11 namespace. Its
		/// attribute uses the csdo prefix, while the other simple members use casdo.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
		/// <summary>
		/// The rate is stored exactly as given. No arithmetic in this class uses it together with
		/// FactPaidAmount.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType_119 m_ExchangeRate;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPaymentMethodCodeType_192 m_CustomsTaxPaymentMethodCode;
		/// <summary>
		/// The payment document is the only complex member, marked with the cacdo prefix. It is
		/// held by reference like the other members.
		/// </summary>
		private PaymentDocDetailsType_75 m_PaymentDocDetails;
		
		/// <summary>Кодовое обозначение вида налогов, сборов или иного платежа.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty("5.21.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 CustomsTaxModeCode
		{
			get { return this.m_CustomsTaxModeCode; }
			set { this.m_CustomsTaxModeCode = value; }
		}
		
		/// <summary>Фактически уплаченная сумма.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Фактически уплаченная сумма")]
		[AlbProperty("5.21.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 FactPaidAmount
		{
			get { return this.m_FactPaidAmount; }
			set { this.m_FactPaidAmount = value; }
		}
		
		/// <summary>Цифровой код валюты платежа.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Цифровой код валюты платежа")]
		[AlbProperty("5.21.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code
		{
			get { return this.m_UnifiedCurrencyN3Code; }
			set { this.m_UnifiedCurrencyN3Code = value; }
		}
		
		/// <summary>Курс валюты.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Курс валюты")]
		[AlbProperty("5.21.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType_119 ExchangeRate
		{
			get { return this.m_ExchangeRate; }
			set { this.m_ExchangeRate = value; }
		}
		
		/// <summary>Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
		[AlbProperty("5.21.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPaymentMethodCodeType_192 CustomsTaxPaymentMethodCode
		{
			get { return this.m_CustomsTaxPaymentMethodCode; }
			set { this.m_CustomsTaxPaymentMethodCode = value; }
		}
		
		/// <summary>Сведения о документе, подтверждающем уплату таможенного платежа.</summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о документе, подтверждающем уплату таможенного платежа")]
		[AlbProperty("5.21.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentDocDetailsType_75 PaymentDocDetails
		{
			get { return this.m_PaymentDocDetails; }
			// Assigning null here clears the document reference; no other field is touched.
			set { this.m_PaymentDocDetails = value; }
		}
	}
}
