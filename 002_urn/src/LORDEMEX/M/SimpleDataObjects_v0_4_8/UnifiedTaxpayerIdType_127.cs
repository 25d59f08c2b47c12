/*
 * Holds a taxpayer identifier for a legal or natural person, tagged with the country of the tax
 * register and the classifier of that country code. The identifier is element text and the two
 * country values are XML attributes. Every member is a plain string field behind an accessor that
 * neither validates nor normalizes. A null field means that part was never assigned.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;


namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_8
{
	/// <summary>
	/// Строка символов, идентифицирующая юридическое или физическое лицо в реестре налогоплательщиков страны регистрации
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Строка символов, идентифицирующая юридическое или физическое лицо в реестре налогоплательщиков страны регистрации")]
	[AlbClass("5.14.3", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", @"UnifiedTaxpayerId")]
	[AlbClass("5.14.5", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", @"UnifiedTaxpayerId")]
	public class UnifiedTaxpayerIdType_127 : AlbModelBase
	{
		
		/// <summary>
		/// Country of the tax register; its meaning depends on countryCodeListId, which is kept in
		/// a separate field.
		/// </summary>
		private string m_countryCode;
		
		/// <summary>
		/// Classifier of countryCode; both attribute properties share the namespace and the
		/// XmlAttribute kind, with an empty prefix.
		/// </summary>
		private string m_countryCodeListId;
		
		/// <summary>
		/// The taxpayer identifier itself, held as a string, so identifiers with letters or leading
		/// zeros pass through unchanged.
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

			// Replaces only the identifier; the country attributes keep their earlier values.
			set
			{
				this.m_Value = value;
			}
		}
	}
}
