/*
 * Carries an organization code as element text, with two attributes: the country whose rules
 * produced the code, and the classifier that country code belongs to. All three are strings behind
 * pass-through accessors with no validation. They can therefore be set in any order, and any of
 * them may stay null. The class is registered twice with the same namespace and element name,
 * differing only in the first argument.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;


namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_8
{
	/// <summary>
	/// Строка символов, представляющая краткое условное обозначение предприятия или организации, предназначенное для целей статистического учета
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Строка символов, представляющая краткое условное обозначение предприятия или организации, предназначенное для целей статистического учета")]
	[AlbClass("5.14.3", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", @"UnifiedOrganizationCode")]
	[AlbClass("5.14.5", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", @"UnifiedOrganizationCode")]
	public class UnifiedOrganizationCodeType_242 : AlbModelBase
	{
		
		/// <summary>
		/// Country code that qualifies Value; the class never checks it against countryCodeListId.
		/// </summary>
		private string m_countryCode;
		
		/// <summary>
		/// Names the classifier countryCode is drawn from, so the two attributes belong together
		/// when read.
		/// </summary>
		private string m_countryCodeListId;
		
		/// <summary>
		/// The code itself, marked as the element's text; any string, including empty, is stored
		/// unchanged.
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
