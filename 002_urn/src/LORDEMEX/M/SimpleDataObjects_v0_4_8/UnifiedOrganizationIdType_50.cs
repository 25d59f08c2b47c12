/*
 * Holds an organization identifier from a country's register of legal entities. The identifier is
 * element text, and the country code and its classifier are attributes. The class only stores
 * these three strings; each accessor reads or writes its field directly, with no trimming, format
 * or length check. Its attribute layout matches the other country-qualified code types in this
 * namespace and differs in the element name.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;


namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_8
{
	/// <summary>
	/// Строка символов, идентифицирующая организацию в реестре юридических лиц страны регистрации
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Строка символов, идентифицирующая организацию в реестре юридических лиц страны регистрации")]
	[AlbClass("5.14.3", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", @"UnifiedOrganizationId")]
	[AlbClass("5.14.5", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", @"UnifiedOrganizationId")]
	public class UnifiedOrganizationIdType_50 : AlbModelBase
	{
		
		/// <summary>
		/// Country whose register issued Value; it stays null when unset, and then the identifier
		/// has no stated country in this object.
		/// </summary>
		private string m_countryCode;
		
		/// <summary>
		/// Identifier of the country classifier used for countryCode; it is a separate field, so it
		/// can be set without countryCode.
		/// </summary>
		private string m_countryCodeListId;
		
		/// <summary>
		/// Registry identifier text, marked XmlText by its property rather than XmlElement.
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

			set
			{
				this.m_Value = value;
			}
		}
	}
}
