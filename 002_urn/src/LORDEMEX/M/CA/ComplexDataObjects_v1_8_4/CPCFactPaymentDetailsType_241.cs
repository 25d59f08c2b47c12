/*
 * Carries one payment record: the payment type code, amount, exchange rate, payment method code, a
 * code for cases where collection measures are not taken, the supporting document and the payment
 * date. Each of the seven properties is a plain pass-through to a private field, and the
 * attributes map them to positions 1 to 7 for each version string 5.23.0 to 5.26.0. Four
 * properties use wrapper types from SimpleDataObjects_v1_8_4, the no-apply code and the date are
 * bare strings, and the document is a complex type from this namespace. No property reads another,
 * so they can be set in any order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	using LorvaVel;

	/// <summary>
	/// Сведения об уплате или неприменению мер по взысканию платежа
	/// </summary>
	[Serializable()]
	[Description( "Сведения об уплате или неприменению мер по взысканию платежа")]
	[WelvavioClass( "5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CPCFactPaymentDetails")]
	[WelvavioClass( "5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CPCFactPaymentDetails")]
	[WelvavioClass( "5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CPCFactPaymentDetails")]
	[WelvavioClass( "5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CPCFactPaymentDetails")]
	public class CPCFactPaymentDetailsType_241: LorvaVelBase
	{
		/// <summary>
		/// The value is a wrapper type rather than a string, so the last attribute argument is
		/// null. This holds for every property in this class that is not declared as a string.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 m_CustomsTaxModeCode;
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[Description( "Кодовое обозначение вида налогов, сборов или иного платежа")]
		[WelvavioProperty( "5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 CustomsTaxModeCode
		{
			get
			{
				return this.m_CustomsTaxModeCode;
			}
			set
			{
				this.m_CustomsTaxModeCode = value;
			}
		}

		/// <summary>
		/// The amount and its currency travel together in one wrapper object. The setter accepts
		/// null, which leaves the record without an amount.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 m_CAPaymentNAmount;
		/// <summary>
		/// Сумма платежа
		/// </summary>
		[Description( "Сумма платежа")]
		[WelvavioProperty( "5.23.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 CAPaymentNAmount
		{
			get
			{
				return this.m_CAPaymentNAmount;
			}
			set
			{
				this.m_CAPaymentNAmount = value;
			}
		}

		/// <summary>
		/// The rate is held apart from the amount. This class never converts the amount with it or
		/// checks the two against each other, so any such calculation belongs to callers.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 m_ExchangeRate;
		/// <summary>
		/// Курс валюты платежа
		/// </summary>
		[Description( "Курс валюты платежа")]
		[WelvavioProperty( "5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 ExchangeRate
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

		/// <summary>
		/// Maps to position 4 and, like the tax mode code, is a separate wrapper type. A method
		/// code and a no-apply code can both be set on one record, because nothing here makes them
		/// mutually exclusive.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPaymentMethodCodeType_233 m_CustomsTaxPaymentMethodCode;
		/// <summary>
		/// Кодовое обозначение способа уплаты таможенных или иных платежей
		/// </summary>
		[Description( "Кодовое обозначение способа уплаты таможенных или иных платежей")]
		[WelvavioProperty( "5.23.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.24.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.25.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.26.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPaymentMethodCodeType_233
			CustomsTaxPaymentMethodCode
		{
			get
			{
				return this.m_CustomsTaxPaymentMethodCode;
			}
			set
			{
				this.m_CustomsTaxPaymentMethodCode = value;
			}
		}

		/// <summary>
		/// StringLength(2) caps the code at two characters and sets no lower bound, so "01" and ""
		/// pass validation while "012" fails. Unlike the other codes in this class, it is a raw
		/// string, so no wrapper type constrains its value.
		/// </summary>
		private string m_CustomsTaxPaymentNoApplyCode;
		/// <summary>
		/// Кодовое обозначение случая, когда меры по взысканию таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин не принимаются
		/// </summary>
		[Description( "Кодовое обозначение случая, когда меры по взысканию таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин не принимаются")]
		[StringLength(2)]
		[WelvavioProperty( "5.23.0", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5,
			WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.24.0", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5,
			WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.25.0", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5,
			WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty( "5.26.0", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5,
			WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsTaxPaymentNoApplyCode
		{
			get
			{
				return this.m_CustomsTaxPaymentNoApplyCode;
			}
			set
			{
				this.m_CustomsTaxPaymentNoApplyCode = value;
			}
		}

		/// <summary>
		/// A complex type from this same namespace, so its mapping uses the cacdo prefix and the
		/// ComplexDataObjects namespace, unlike the casdo simple values around it. The reference is
		/// stored as passed, with no copy made.
		/// </summary>
		private PaymentDocDetailsType_200 m_PaymentDocDetails;
		/// <summary>
		/// сведения о документе, подтверждающем уплату (взыскание) таможенного и иного платежа и (или) на основании которого меры по взысканию не принимаются
		/// </summary>
		[Description( "сведения о документе, подтверждающем уплату (взыскание) таможенного и иного платежа и (или) на основании которого меры по взысканию не принимаются")]
		[WelvavioProperty( "5.23.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.24.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.25.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty( "5.26.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6,
			WelvavioPropertyAttributeKind.XmlElement, null)]
		public PaymentDocDetailsType_200 PaymentDocDetails
		{
			get
			{
				return this.m_PaymentDocDetails;
			}
			set
			{
				this.m_PaymentDocDetails = value;
			}
		}

		/// <summary>
		/// Declared as a string while its mapping names "DateTime", so the text is stored without
		/// parsing. Any format check or conversion happens outside this property, and an invalid
		/// date string is kept as is.
		/// </summary>
		private string m_PaymentDate;
		/// <summary>
		/// дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)
		/// </summary>
		[Description( "дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
		[WelvavioProperty( "5.23.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7,
			WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.24.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7,
			WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.25.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7,
			WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty( "5.26.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7,
			WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PaymentDate
		{
			get
			{
				return this.m_PaymentDate;
			}
			set
			{
				this.m_PaymentDate = value;
			}
		}
	}
}
