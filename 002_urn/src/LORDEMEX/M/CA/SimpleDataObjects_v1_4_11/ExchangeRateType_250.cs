/*
 * Holds an exchange rate as text with three attributes: the currency code, the currency code list
 * identifier and a power-of-ten scale. The Alb attributes map it to ExchangeRate for 5.14.3 and
 * 5.14.5.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
	[System.Serializable]
	[Description(@"строка символов, представляющая информацию о курсе валюты")]
	[AlbClass(@"5.14.3", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", @"ExchangeRate")]
	[AlbClass(@"5.14.5", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", @"ExchangeRate")]
	public class ExchangeRateType_250: AlbModelBase
	{
		/// <summary>
		/// All four fields are strings, so the rate in Value and the scale are carried as written
		/// and are not parsed or rounded here.
		/// </summary>
		private String m_currencyCode;
		private String m_currencyCodeListId;
		/// <summary>
		/// Per its description, the scale is an exponent of ten, so a scaleNumber of "2" stands for
		/// 10^2 = 100.
		/// </summary>
		private String m_scaleNumber;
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
		[Description(@"идентификатор классификатора валют")]
		[AlbProperty(@"5.14.3", @"", @"currencyCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.14.5", @"", @"currencyCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		public String currencyCodeListId
		{
			get { return m_currencyCodeListId; }
			set { m_currencyCodeListId=value; }
		}

		// scaleNumber
		[Description(@"Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10")]
		[AlbProperty(@"5.14.3", @"", @"scaleNumber", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"Decimal")]
		[AlbProperty(@"5.14.5", @"", @"scaleNumber", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"Decimal")]
		public String scaleNumber
		{
			get { return m_scaleNumber; }
			// The mapping for scaleNumber names Decimal while the property type is String; the
			// setter takes any text, even non-numeric text, and any conversion to a number happens
			// outside this setter.
			set { m_scaleNumber=value; }
		}

		// Value
		[Description(@"Текстовый узел типа")]
		[AlbProperty(@"5.14.3", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty(@"5.14.5", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public String Value
		{
			get { return m_Value; }
			// Value, currencyCode and scaleNumber are set independently, and nothing ties a rate
			// to a currency or a scale when it is assigned.
			set { m_Value=value; }
		}
	}

}
