/*
 * Holds an organization code string qualified by the country whose rules produced it and by the
 * identifier of the country classifier. Its AlbClass entries name it UnifiedOrganizationCode for
 * versions 5.24.0 through 5.26.0. The two country members are mapped with the XmlAttribute kind
 * and the code with XmlText. The accessors hold no logic, so the class does not check that the
 * code fits the country's format or that the country code exists in the named classifier.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	using System;
	using AlbModel;
	/// <summary>
	/// Строка символов, представляющая краткое условное обозначение предприятия или организации, предназначенное для целей статистического учета
	/// </summary>
	[System.ComponentModel.Description(@"Строка символов, представляющая краткое условное обозначение предприятия или организации, предназначенное для целей статистического учета")]
	[Serializable()]	
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", @"UnifiedOrganizationCode")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", @"UnifiedOrganizationCode")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", @"UnifiedOrganizationCode")]
	public class UnifiedOrganizationCodeType_103: AlbModelBase
	{
		/// <summary>
		/// Backing field for countryCode. It can be set without countryCodeListId and the reverse,
		/// since the properties do not depend on each other.
		/// </summary>
		private System.String m_countryCode;
		/// <summary>
		/// Backing field for countryCodeListId, the classifier that countryCode is taken from.
		/// </summary>
		private System.String m_countryCodeListId;
		/// <summary>
		/// Backing field for the organization code, the only XmlText member here.
		/// </summary>
		private System.String m_Value;
		/// <summary>
		/// Кодовое обозначение страны, по правилам которой сформирован указанный код
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение страны, по правилам которой сформирован указанный код")]
		[AlbProperty(@"5.24.0", @"", @"countryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.25.0", @"", @"countryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.26.0", @"", @"countryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		public System.String countryCode
		{
			get
			{
				return m_countryCode;
			}
			set
			{
				// This is a plain assignment, so changing countryCode later does not clear or
				// recheck Value.
				m_countryCode = value;
			}
		}
		/// <summary>
		/// Идентификатор классификатора стран мира
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор классификатора стран мира")]
		[AlbProperty(@"5.24.0", @"", @"countryCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.25.0", @"", @"countryCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		[AlbProperty(@"5.26.0", @"", @"countryCodeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
		public System.String countryCodeListId
		{
			get
			{
				return m_countryCodeListId;
			}
			set
			{
				m_countryCodeListId = value;
			}
		}
		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.Description(@"Текстовый узел типа")]
		[AlbProperty(@"5.24.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty(@"5.25.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty(@"5.26.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public System.String Value
		{
			get
			{
				return m_Value;
			}
			set
			{
				// A code with spaces or leading zeros is stored exactly, so "007" and "7" remain
				// different values.
				m_Value = value;
			}
		}
	}
}
