/*
 * Holds a short code for an administrative-territorial unit as the text content of its XML
 * element. Two attributes go with it: the country whose rules formed the code, and the identifier
 * of the country classifier, described for model versions 5.24.0 to 5.26.0. Each property reads
 * and writes its own field directly with no checks. Unlike element-mapped properties, all three
 * pass position 0 and an empty prefix in their metadata, and only the kinds XmlAttribute and
 * XmlText tell them apart.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	/// <summary>
	/// Строка символов, представляющая краткое условное обозначение единицы
	/// административно-территориального деления с указанием страны нахождения
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute("Строка символов, представляющая краткое условное обозначение единицы административно-территориального деления с указанием страны нахождения")]
	[global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedTerritoryCode")]
	[global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedTerritoryCode")]
	[global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "UnifiedTerritoryCode")]
	public class UnifiedTerritoryCodeType_53 : global::AlbModel.AlbModelBase
	{
		#pragma warning disable 1591
		
		/// <summary>
		/// Backs the countryCode attribute; with no initializer, it stays null until set.
		/// </summary>
		private string m_countryCode;
		/// <summary>
		/// Backs the classifier identifier attribute, which is kept separately from the country
		/// code itself.
		/// </summary>
		private string m_countryCodeListId;
		/// <summary>
		/// Backs the element's text content, which is the territory code proper.
		/// </summary>
		private string m_Value;
		
		/// <summary>
		/// Кодовое обозначение страны, по правилам которой сформирован указанный код
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
		[global::AlbModel.AlbProperty("5.24.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string countryCode
		{
			get
			{
				return this.m_countryCode;
			}
			set
			{
				// Stores the country code as given, with no check against any classifier.
				this.m_countryCode = value;
			}
		}
		
		/// <summary>
		/// Идентификатор классификатора стран мира
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Идентификатор классификатора стран мира")]
		[global::AlbModel.AlbProperty("5.24.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string countryCodeListId
		{
			get
			{
				return this.m_countryCodeListId;
			}
			set
			{
				// Stores the classifier identifier unchanged; nothing links it to countryCode.
				this.m_countryCodeListId = value;
			}
		}
		
		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
		[global::AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[global::AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[global::AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			// Returns the text content of the element, which is kept apart from the two attribute
			// values.
			get
			{
				return this.m_Value;
			}
			set
			{
				// Stores the code text as given; its metadata lists no type hint, unlike the two
				// attributes typed "String".
				this.m_Value = value;
			}
		}
		
		#pragma warning restore 1591
	}
}
