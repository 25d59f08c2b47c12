/*
 * Identifies a state authority, or an organization it empowers, by country code, identifier, full
 * name and short name, written as four csdo elements in order 1 to 4.
 */
using AlbModel;
using System;
using System.ComponentModel;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
	/// <summary>
	/// Its AlbClass XML name is InformationResourceUserDetails, yet
	/// InformationResourceDetailsType_4 also uses this class for its single UnifiedAuthorityDetails
	/// element, so a change here alters both elements.
	/// </summary>
	[Serializable]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "InformationResourceUserDetails")]
	[Description("Компоненты, представляющие детализированную информацию об органе государственной власти государства-члена либо об уполномоченной им организации")]
	public class UnifiedAuthorityDetailsType_222 : AlbModelBase
	{
		/// <summary>
		/// Country comes as a generated code type rather than a string.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
		private string m_AuthorityId;
		private string m_AuthorityName;
		private string m_AuthorityBriefName;
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение страны")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				this.m_UnifiedCountryCode = value;
			}
		}
		/// <summary>
		/// Identifier bounded to 1 to 20 characters, the same bounds as AuthorityId in the identity
		/// document class.
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description("Уникальный идентификатор уполномоченного органа")]
		public string AuthorityId
		{
			get
			{
				return this.m_AuthorityId;
			}
			set
			{
				this.m_AuthorityId = value;
			}
		}
		[AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description("Полное наименование органа государственной власти либо уполномоченной им организации")]
		public string AuthorityName
		{
			get
			{
				return this.m_AuthorityName;
			}
			set
			{
				this.m_AuthorityName = value;
			}
		}
		/// <summary>
		/// The short name allows up to 120 characters against 300 for the full name; neither is
		/// derived from the other.
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[Description("Сокращенное наименование уполномоченного органа")]
		public string AuthorityBriefName
		{
			get
			{
				return this.m_AuthorityBriefName;
			}
			set
			{
				this.m_AuthorityBriefName = value;
			}
		}
	}
}
