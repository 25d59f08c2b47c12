/*
 * Records one customs or other charge: either that it was paid, or the ground on which collection
 * measures were not taken. Its values include a charge kind, an amount with a rate and a payment
 * method, a code for the no-collection case, a supporting document and a date. The three coded or
 * amount values come from the CA simple data set, and the document type comes from this namespace.
 * Every property only stores and returns its field, so which combination of paid and not-collected
 * details is present is not enforced here. The position numbers run from 1 to 7 in declaration
 * order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Сведения об уплате или неприменению мер по взысканию платежа
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения об уплате или неприменению мер по взысканию платежа")]
	[AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CPCFactPaymentDetails")]
	public partial class CPCFactPaymentDetailsType_139 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// A typed code object rather than a string, so any format rule for the charge kind lives
		/// in that type, not here.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 m_CustomsTaxModeCode;
		
		/// <summary>
		/// The amount and ExchangeRate are separate objects. This type does no conversion with the
		/// rate, so reading both gives raw values only.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 m_CAPaymentNAmount;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 m_ExchangeRate;
		
		/// <summary>
		/// Also a typed code object; its value is independent of the no-collection code below, and
		/// nothing here makes them exclusive.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPaymentMethodCodeType_147 m_CustomsTaxPaymentMethodCode;
		
		/// <summary>
		/// StringLength(2) allows up to two characters. A null value passes that check, so leaving
		/// the field unset is valid under this attribute.
		/// </summary>
		private string m_CustomsTaxPaymentNoApplyCode;
		
		/// <summary>
		/// Points to the payment document type defined in this namespace, which carries the
		/// document's kind, name, number, date and payer identifiers.
		/// </summary>
		private PaymentDocDetailsType_60 m_PaymentDocDetails;
		
		/// <summary>
		/// Held as text with a DateTime type hint. The setter does no parsing, so any string is
		/// stored as is, whether or not it is a date.
		/// </summary>
		private string m_PaymentDate;
		
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 CustomsTaxModeCode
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
		/// Сумма платежа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сумма платежа")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 CAPaymentNAmount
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
		/// Курс валюты платежа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Курс валюты платежа")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 ExchangeRate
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
		/// Кодовое обозначение способа уплаты таможенных или иных платежей
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа уплаты таможенных или иных платежей")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPaymentMethodCodeType_147 CustomsTaxPaymentMethodCode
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
		/// Кодовое обозначение случая, когда меры по взысканию таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин не принимаются
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение случая, когда меры по взысканию таможенных пошлин, налогов, специал" +
			"ьных, антидемпинговых, компенсационных пошлин не принимаются")]
		[StringLength(2)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
		/// сведения о документе, подтверждающем уплату (взыскание) таможенного и иного платежа и (или) на основании которого меры по взысканию не принимаются
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о документе, подтверждающем уплату (взыскание) таможенного и иного платежа и" +
			" (или) на основании которого меры по взысканию не принимаются")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public PaymentDocDetailsType_60 PaymentDocDetails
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
		/// дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных пла" +
			"тежей)")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
