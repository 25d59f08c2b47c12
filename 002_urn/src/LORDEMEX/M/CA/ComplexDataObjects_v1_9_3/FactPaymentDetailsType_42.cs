/*
 * Records one actual payment: which kind of tax or fee it was, the amount, the exchange rate, the
 * payment method code, the supporting document and the payment date. Each of the six values sits
 * in a private field behind a plain get/set property, with no checks and no link between fields.
 * For example, the exchange rate is not applied to the amount anywhere here. The attributes map
 * the class to FactPaymentDetails and number the properties 1 to 6, in declared order.
 * CRCommonPaymentDetailsType_185 keeps an array of these.
 */
using LorvaVel;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using URN = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3;
using df0 = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.FactPaymentDetailsType_42;
using ns1 = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3;
using ns2 = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
using ns0 = urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
using ns3 = urn.LORDEMEX.M;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	[Serializable()]
	[System.ComponentModel.Description("Сведения о фактическом платеже")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FactPaymentDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FactPaymentDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FactPaymentDetails")]
	public class FactPaymentDetailsType_42 : LorvaVelBase { 
		/// <summary>
		/// Only this type and CustomsTaxModeCodeDetailsType_205 in this document use
		/// CustomsTaxModeCodeType_71, which lets a payment fact be read against a named payment
		/// kind.
		/// </summary>
		private ns2.CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;
		/// <summary>
		/// A different type from the PaymentAmountWithCurrencyType_138 used for totals in
		/// CRCommonPaymentDetailsType_185, so values cannot be assigned between the two without
		/// conversion.
		/// </summary>
		private ns2.PaymentAmountWithNCurrencyType_220 m_CAPaymentNAmount;
		/// <summary>
		/// Stored on its own, and never multiplied into CAPaymentNAmount inside this class.
		/// </summary>
		private ns2.ExchangeRateType_203 m_ExchangeRate;
		private ns2.CustomsTaxPaymentMethodCodeType_218 m_CustomsTaxPaymentMethodCode;
		/// <summary>
		/// Nested complex object, mapped under the cacdo prefix rather than casdo like the simple
		/// values around it.
		/// </summary>
		private ns1.PaymentDocDetailsType_203 m_PaymentDocDetails;
		/// <summary>
		/// Kept as a string, not a DateTime. The setter does no parsing, so any text, including an
		/// empty string, is stored as given.
		/// </summary>
		private string m_PaymentDate;
		
		[System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public ns2.CustomsTaxModeCodeType_71 CustomsTaxModeCode { 
			get {
				return m_CustomsTaxModeCode;
			}
			set {
				m_CustomsTaxModeCode = value;
			}
		}
		
		[System.ComponentModel.Description("сумма (размер) платежа")]
		[AlbProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public ns2.PaymentAmountWithNCurrencyType_220 CAPaymentNAmount { 
			get {
				return m_CAPaymentNAmount;
			}
			set {
				m_CAPaymentNAmount = value;
			}
		}
		
		/// <summary>
		/// Order number 3 sits between the amount (2) and the method code (4), matching the field
		/// order above.
		/// </summary>
		[System.ComponentModel.Description("Курс валюты платежа")]
		[AlbProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public ns2.ExchangeRateType_203 ExchangeRate { 
			get {
				return m_ExchangeRate;
			}
			set {
				m_ExchangeRate = value;
			}
		}
		
		[System.ComponentModel.Description("кодовое обозначение способа уплаты таможенных или иных платежей")]
		[AlbProperty("5.24.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public ns2.CustomsTaxPaymentMethodCodeType_218 CustomsTaxPaymentMethodCode { 
			get {
				return m_CustomsTaxPaymentMethodCode;
			}
			set {
				m_CustomsTaxPaymentMethodCode = value;
			}
		}
		
		[System.ComponentModel.Description("сведения о документе, подтверждающем уплату таможенного или иного платежа")]
		[AlbProperty("5.24.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public ns1.PaymentDocDetailsType_203 PaymentDocDetails { 
			get {
				return m_PaymentDocDetails;
			}
			set {
				m_PaymentDocDetails = value;
			}
		}
		
		/// <summary>
		/// The "DateTime" argument is the only sign of the expected content. The property type
		/// stays string, so any conversion is left to code outside this class.
		/// </summary>
		[System.ComponentModel.Description("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
		[AlbProperty("5.24.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PaymentDate { 
			get {
				return m_PaymentDate;
			}
			set {
				m_PaymentDate = value;
			}
		}
	}
}
