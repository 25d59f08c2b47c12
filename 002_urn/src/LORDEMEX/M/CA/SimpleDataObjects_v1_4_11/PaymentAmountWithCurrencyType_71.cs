/*
 * Holds a money amount as text, with the currency code and the currency code list identifier as
 * attributes. The Alb attributes map it to AddProductionValueAmount, a name unrelated to the C#
 * class name.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
	/// <summary>
	/// Lookups by AlbClass name must use AddProductionValueAmount, and renaming the C# class does
	/// not change that string.
	/// </summary>
	[System.Serializable]
	[Description(@"Количество денежных единиц")]
	[AlbClass(@"5.14.3", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", @"AddProductionValueAmount")]
	[AlbClass(@"5.14.5", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", @"AddProductionValueAmount")]
	public class PaymentAmountWithCurrencyType_71: AlbModelBase
	{
		/// <summary>
		/// The amount in Value is a String, so decimal separators and precision are kept exactly as
		/// supplied, and arithmetic needs a conversion first.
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
			// Currency and amount have independent setters, so an amount can exist with a null
			// currency code.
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
			set { m_Value=value; }
		}
	}

}
