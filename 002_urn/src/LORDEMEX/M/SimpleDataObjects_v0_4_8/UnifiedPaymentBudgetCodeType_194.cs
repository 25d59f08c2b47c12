/*
 * Represents a budget classification code for a payment, qualified by the country where the
 * payment is made. The code is element text, and the country and its classifier are XML
 * attributes. All three are stored as strings with plain accessors and no checks. The class
 * neither interprets the code nor relates it to the country; it only carries what the caller
 * assigns.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;


namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_8
{
	/// <summary>
	/// Строка символов, представляющая кодовое обозначение группы доходов и расходов бюджета по однородным признакам с указанием страны осуществления платежа
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Строка символов, представляющая кодовое обозначение группы доходов и расходов бюджета по однородным признакам с указанием страны осуществления платежа")]
	[AlbClass("5.14.3", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", @"UnifiedPaymentBudgetCode")]
	[AlbClass("5.14.5", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", @"UnifiedPaymentBudgetCode")]
	public class UnifiedPaymentBudgetCodeType_194 : AlbModelBase
	{
		
		/// <summary>
		/// Country of the payment; the code in Value is read against this country's rules, yet
		/// nothing here requires it to be set.
		/// </summary>
		private string m_countryCode;
		
		/// <summary>
		/// Classifier identifier for countryCode; like the other attributes, it is null until
		/// assigned.
		/// </summary>
		private string m_countryCodeListId;
		
		/// <summary>
		/// Budget code text, stored verbatim, so leading zeros or spaces survive as given.
		/// </summary>
		private string m_Value;


		/// <summary>
		/// Кодовое обозначение страны, по правилам которой сформирован указанный код
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение страны, по правилам которой сформирован указанный код")]
		[AlbProperty("5.14.3", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string countryCode
		{
			get
			{
				return this.m_countryCode;
			}

			// Assignment replaces the country without touching countryCodeListId, so the two may
			// disagree after a partial update.
			set
			{
				this.m_countryCode = value;
			}
		}

		
		/// <summary>
		/// Идентификатор классификатора стран мира
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Идентификатор классификатора стран мира")]
		[AlbProperty("5.14.3", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string countryCodeListId
		{
			get
			{
				return this.m_countryCodeListId;
			}

			set
			{
				this.m_countryCodeListId = value;
			}
		}

		
		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Текстовый узел типа")]
		[AlbProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, AlbPropertyAttributeKind.XmlText, null)]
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
