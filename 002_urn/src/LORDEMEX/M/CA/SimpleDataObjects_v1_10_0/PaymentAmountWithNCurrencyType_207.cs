/*
 * Holds a payment amount as text, with a currency code and the identifier of the currency list.
 * Each of the three properties reads or writes its own private string field. AlbProperty maps the
 * two currency fields to XML attributes and the amount to the element text.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;



	/// <summary>
	/// This class has the same shape as CAAmountWithCurrencyType_233 but is mapped under the
	/// AlbClass name CAPaymentNAmount. The description calls for a numeric currency code, which
	/// this class does not check.
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "CAPaymentNAmount")]
	[System.ComponentModel.Description(@"строка символов, представляющая денежную сумму с указанием цифрового кода валюты")]
	public class PaymentAmountWithNCurrencyType_207 : AlbModel.AlbModelBase
	{
		private string m_currencyCode;
		private string m_currencyCodeListId;
		private string m_Value;

		[AlbModel.AlbProperty("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[System.ComponentModel.Description(@"Кодовое обозначение валюты")]
		public string currencyCode
		{
			get
			{
				return this.m_currencyCode;
			}
			set
			{
				this.m_currencyCode = value;
			}
		}
		[AlbModel.AlbProperty("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[System.ComponentModel.Description(@"Идентификатор классификатора валют")]
		public string currencyCodeListId
		{
			get
			{
				return this.m_currencyCodeListId;
			}
			set
			{
				this.m_currencyCodeListId = value;
			}
		}
		/// <summary>
		/// Amounts stay strings, so "100.00" and "100" remain distinct values here.
		/// </summary>
		[AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[System.ComponentModel.Description(@"Текстовый узел типа")]
		public string Value
		{
			get
			{
				return this.m_Value;
			}
			set
			{
				this.m_Value = value;
			}
		}

	}
}
#pragma warning restore 1591
