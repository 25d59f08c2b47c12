/*
 * Stores a code for an administrative-territorial unit together with the country where the unit
 * lies, given as a country code and the classifier of that code. The code goes into the element's
 * text and the two country values into XML attributes. Each is a private string whose getter and
 * setter pass values through unchanged. No relationship between the three is enforced, so a
 * territory code can be paired with any country.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;


namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_8
{
	/// <summary>
	/// Строка символов, представляющая краткое условное обозначение единицы административно-территориального деления с указанием страны нахождения
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Строка символов, представляющая краткое условное обозначение единицы административно-территориального деления с указанием страны нахождения")]
	[AlbClass("5.14.3", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", @"UnifiedTerritoryCode")]
	[AlbClass("5.14.5", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", @"UnifiedTerritoryCode")]
	public class UnifiedTerritoryCodeType_57 : AlbModelBase
	{
		
		/// <summary>
		/// Country containing the territory; it is null until set, since the fields have no
		/// initializers.
		/// </summary>
		private string m_countryCode;
		
		/// <summary>
		/// Classifier used for countryCode, kept as a separate string.
		/// </summary>
		private string m_countryCodeListId;
		
		/// <summary>
		/// Territory code text; the setter accepts an empty string or null without error.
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

			// Setting the country leaves Value as is, so a code set earlier stays attached to the
			// new country.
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
