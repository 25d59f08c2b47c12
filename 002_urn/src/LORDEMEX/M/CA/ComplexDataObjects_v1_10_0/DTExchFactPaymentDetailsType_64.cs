using System;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
	
	
	/// <summary>
	/// Определение структуры данных: Сведения об уплате таможенного платежа
	/// </summary>
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DTExchFactPaymentDetails")]
	[System.ComponentModel.Description("Сведения об уплате таможенного платежа")]
	[System.Serializable()]
	public class DTExchFactPaymentDetailsType_64 : LorvaVel.LorvaVelBase
	{


		/// <summary>
		/// Определение, для объекта: Сведения об уплате таможенного платежа. Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public CustomsTaxModeCodeType_155 CustomsTaxModeCode
		{
			// The payment kind code comes first, followed by the amount, the rate and the payment
			// document, in that order.
			get
			{
				return this.m_CustomsTaxModeCode;
			}
			set
			{
				this.m_CustomsTaxModeCode = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения об уплате таможенного платежа. Поле хранения
		/// </summary>
		private CustomsTaxModeCodeType_155 m_CustomsTaxModeCode;

		/// <summary>
		/// Определение, для объекта: Сведения об уплате таможенного платежа. сумма (размер) платежа
		/// </summary>
		[System.ComponentModel.Description("сумма (размер) платежа")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public PaymentAmountWithNCurrencyType_207 CAPaymentNAmount
		{
			// The amount uses a different amount type from the customs value amounts, so values
			// cannot be assigned across without converting.
			get
			{
				return this.m_CAPaymentNAmount;
			}
			set
			{
				this.m_CAPaymentNAmount = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения об уплате таможенного платежа. Поле хранения
		/// </summary>
		private PaymentAmountWithNCurrencyType_207 m_CAPaymentNAmount;

		/// <summary>
		/// Определение, для объекта: Сведения об уплате таможенного платежа. Курс валюты платежа
		/// </summary>
		[System.ComponentModel.Description("Курс валюты платежа")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public ExchangeRateType_184 ExchangeRate
		{
			// The exchange rate has its own type and is the rate of the payment currency.
			get
			{
				return this.m_ExchangeRate;
			}
			set
			{
				this.m_ExchangeRate = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения об уплате таможенного платежа. Поле хранения
		/// </summary>
		private ExchangeRateType_184 m_ExchangeRate;

		/// <summary>
		/// Определение, для объекта: Сведения об уплате таможенного платежа. Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей
		/// </summary>
		[System.ComponentModel.Description("Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public DocDetailsV4Type_3 DTPaymentDocDetails
		{
			// This is the document that confirms the payment or the recovery of customs and other
			// payments.
			get
			{
				return this.m_DTPaymentDocDetails;
			}
			set
			{
				this.m_DTPaymentDocDetails = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения об уплате таможенного платежа. Поле хранения
		/// </summary>
		private DocDetailsV4Type_3 m_DTPaymentDocDetails;

		/// <summary>
		/// Определение, для объекта: Сведения об уплате таможенного платежа. Порядковый номер записи по виду платежа
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер записи по виду платежа")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbTotalDigitsFacet(3)]
		public string ListItemOrdinal
		{
			// Here the ordinal is the last element (position 5), whereas in the calculated-payment
			// record it comes first. It is still limited to 3 digits.
			get
			{
				return this.m_ListItemOrdinal;
			}
			set
			{
				this.m_ListItemOrdinal = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения об уплате таможенного платежа. Поле хранения
		/// </summary>
		private string m_ListItemOrdinal;
	}
}
