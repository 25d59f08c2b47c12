/*
 * Represents a money amount as XML. The amount is the element's text, and the currency code and
 * the currency code-list id are XML attributes on the same element. All three values are kept as
 * strings with plain get/set accessors, so no number parsing or currency checking happens here.
 * The AlbClass attributes map the type to CAInvoiceValueAmount for 5.14.0 and 5.14.2.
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
	/// Количество денежных единиц
	/// </summary>
	[Description( "Количество денежных единиц" )]
	[AlbClass( "5.14.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "CAInvoiceValueAmount" )]
	[AlbClass( "5.14.2", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "CAInvoiceValueAmount" )]
	[SerializableAttribute()]
	public class CAAmountWithCurrencyType_102 : AlbModelBase
	{
		/// <summary>
		/// Written as an XML attribute, not a child element. Attribute-kind properties carry order
		/// 0, where the element properties of the complex types carry their position.
		/// </summary>
		private string m_currencyCode;
		private string m_currencyCodeListId;
		/// <summary>
		/// The amount itself, emitted as the element's text node. It is stored unparsed, so
		/// "1500.25" is kept exactly as given and "abc" is accepted too.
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
		/// Идентификатор классификатора валют
		/// </summary>
		[AlbProperty( "5.14.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty( "5.14.2", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[Description( "Идентификатор классификатора валют" )]
		public string currencyCodeListId
		{
			get { return m_currencyCodeListId; }
			set { m_currencyCodeListId = value; }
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
