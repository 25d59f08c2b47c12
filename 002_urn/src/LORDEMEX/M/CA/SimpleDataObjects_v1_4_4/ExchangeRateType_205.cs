/*
 * Represents an exchange rate as an XML element. The rate is the text node, and the currency code,
 * currency code-list id and scale number are XML attributes. All four values are stored as strings
 * through get/set pairs that do no conversion. As a result, this class never applies the scale to
 * the rate. The type is mapped as ExchangeRate for both 5.14.0 and 5.14.2.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System.Xml;
	using AlbModel;
	
	/// <summary>
	/// строка символов, представляющая информацию о курсе валюты
	/// </summary>
	[Description( "строка символов, представляющая информацию о курсе валюты" )]
	[AlbClass( "5.14.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "ExchangeRate" )]
	[AlbClass( "5.14.2", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "ExchangeRate" )]
	[SerializableAttribute()]
	public class ExchangeRateType_205 : AlbModelBase
	{
		/// <summary>
		/// The currency code and its list id are both written as XML attributes, and both stay null
		/// until set.
		/// </summary>
		private string m_currencyCode;
		private string m_currencyCodeListId;
		/// <summary>
		/// Mapped as Decimal yet held as text. The description makes it a power of ten, so a
		/// scaleNumber of "2" stands for a factor of 10^2 = 100. Nothing here combines that factor
		/// with Value.
		/// </summary>
		private string m_scaleNumber;
		/// <summary>
		/// The rate as unparsed text, written as the element's text node rather than as an
		/// attribute.
		/// </summary>
		private string m_Value;

		/// <summary>
		/// Кодовое обозначение валюты
		/// </summary>
		[AlbProperty( "5.14.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty( "5.14.2", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[Description( "Кодовое обозначение валюты" )]
		public string currencyCode
		{
			get { return m_currencyCode; }
			set { m_currencyCode = value; }
		}
		/// <summary>
		/// идентификатор классификатора валют
		/// </summary>
		[AlbProperty( "5.14.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty( "5.14.2", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[Description( "идентификатор классификатора валют" )]
		public string currencyCodeListId
		{
			get { return m_currencyCodeListId; }
			set { m_currencyCodeListId = value; }
		}
		/// <summary>
		/// Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10
		/// </summary>
		[AlbProperty( "5.14.0", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
		[AlbProperty( "5.14.2", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
		[Description( "Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10" )]
		public string scaleNumber
		{
			get { return m_scaleNumber; }
			set { m_scaleNumber = value; }
		}
		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[AlbProperty( "5.14.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlText)]
		[AlbProperty( "5.14.2", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlText)]
		[Description( "Текстовый узел типа" )]
		public string Value
		{
			get { return m_Value; }
			set { m_Value = value; }
		}
	}
}
