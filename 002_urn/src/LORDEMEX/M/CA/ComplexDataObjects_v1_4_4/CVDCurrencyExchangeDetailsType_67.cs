/*
 * Holds one conversion of an amount into national currency: a document box number, the
 * foreign-currency amount and the rate used. The class is a plain data holder derived from
 * LorvaVelBase. Each property only reads or writes its backing field, so nothing is checked,
 * copied or computed here. The AlbProperty attributes map the three values to XML elements 1 to 3
 * in the casdo namespace, with identical settings for schema versions 5.14.0 and 5.14.2.
 * CVDGoodsItemDetailsType_177 keeps an array of these objects.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
	/// Компоненты, представляющие сведения о пересчете суммы в национальную валюту
	/// </summary>
	[global::System.Serializable()]
	[global::LorvaVel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CVDCurrencyExchangeDetails")]
	[global::LorvaVel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CVDCurrencyExchangeDetails")]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о пересчете суммы в национальную валюту")]
	public class CVDCurrencyExchangeDetailsType_67 : LorvaVelBase
	{
		/// <summary>
		/// Box number held as text. The attributes declare a length of 1 to 4 characters, but the
		/// setter does not check it, so null, empty or longer text is stored as given.
		/// </summary>
		string m_DocumentBoxId;
		
		/// <summary>
		/// Foreign-currency amount, element order 2; null until a caller sets it.
		/// </summary>
		PaymentAmountWithCurrencyType_124 m_CAValueAmount;
		
		/// <summary>
		/// Rate paired with CAValueAmount. This class does no arithmetic with the two, so any
		/// converted amount has to be supplied elsewhere.
		/// </summary>
		ExchangeRateType_205 m_ExchangeRate;
		
		/// <summary>
		/// Номер графы документа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер графы документа")]
		[global::LorvaVel.AlbMinLength(1)]
		[global::LorvaVel.AlbMaxLength(4)]
		[global::LorvaVel.AlbProperty("5.14.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.2", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentBoxId
		{
			get
			{
				return m_DocumentBoxId;
			}
			set
			{
				// Plain assignment: the length rule in the attributes is metadata only and is not
				// enforced at this point.
				m_DocumentBoxId = value;
			}
		}
		
		/// <summary>
		/// Сумма в иностранной валюте
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сумма в иностранной валюте")]
		[global::LorvaVel.AlbProperty("5.14.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbProperty("5.14.2", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType_124 CAValueAmount
		{
			get
			{
				return m_CAValueAmount;
			}
			set
			{
				m_CAValueAmount = value;
			}
		}
		
		/// <summary>
		/// Курс пересчета
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Курс пересчета")]
		[global::LorvaVel.AlbProperty("5.14.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbProperty("5.14.2", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public ExchangeRateType_205 ExchangeRate
		{
			get
			{
				return m_ExchangeRate;
			}
			set
			{
				m_ExchangeRate = value;
			}
		}
	}
}
