/*
 * Holds a money amount as text, with a numeric currency code and its code list identifier as
 * attributes, mapped by the Alb attributes to CAPaymentNAmount for 5.14.3 and 5.14.5.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
	/// <summary>
	/// The fields match PaymentAmountWithCurrencyType_71, but the AlbClass name differs, so each
	/// type maps to its own name and neither can stand in for the other.
	/// </summary>
	[System.Serializable]
	[Description(@"строка символов, представляющая денежную сумму с указанием цифрового кода валюты")]
	[AlbClass(@"5.14.3", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", @"CAPaymentNAmount")]
	[AlbClass(@"5.14.5", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", @"CAPaymentNAmount")]
	public class PaymentAmountWithNCurrencyType_172: AlbModelBase
	{
		/// <summary>
		/// The currency code is a String, so a numeric code that starts with 0 keeps that leading
		/// zero.
		/// </summary>
		private String m_currencyCode;
		private String m_currencyCodeListId;
		private String m_Value;

		// currencyCode
		[Description(@"Кодовое обозначение валюты")]
		[AlbProperty(@"5.14.3", @"", @"currencyCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.14.5", @"", @"currencyCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		public String currencyCode
		{
			get { return m_currencyCode; }
			set { m_currencyCode=value; }
		}

		// currencyCodeListId
		[Description(@"Идентификатор классификатора валют")]
		[AlbProperty(@"5.14.3", @"", @"currencyCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.14.5", @"", @"currencyCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		public String currencyCodeListId
		{
			get { return m_currencyCodeListId; }
			set { m_currencyCodeListId=value; }
		}

		// Value
		[Description(@"Текстовый узел типа")]
		[AlbProperty(@"5.14.3", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty(@"5.14.5", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public String Value
		{
			get { return m_Value; }
			// Value is stored unparsed, so "1000.50" and "1000,50" are both accepted as text.
			set { m_Value=value; }
		}
	}

}
