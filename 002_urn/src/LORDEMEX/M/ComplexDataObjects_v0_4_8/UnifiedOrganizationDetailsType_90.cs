/*
 * Describes a legal entity through seven values: a country code of type UnifiedCountryCodeType_99
 * and six strings for full name, short name, legal form name, registry identifier, statistical
 * code and the language of the text fields. Every property is a pass-through to its private field,
 * and the format limits appear only as attributes. AlbProperty numbers the elements 1 to 7 in
 * declaration order under both the 5.14.3 and 5.14.5 entries, so a new property must be added to
 * both with the next free number.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию о юридическом лице")]
	[AlbClass("5.14.3","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "UnifiedOrganizationDetails")]
	[AlbClass("5.14.5","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "UnifiedOrganizationDetails")]
	public partial class UnifiedOrganizationDetailsType_90 : AlbModelBase
	{
		/// <summary>
		/// The only non-string field; its AlbProperty entries have no trailing type name, unlike
		/// the six string properties.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
		private string m_OrganizationName;
		private string m_OrganizationBriefName;
		private string m_BusinessEntityTypeName;
		private string m_OrganizationId;
		private string m_OrganizationCode;
		private string m_LanguageCode;
		
		
		/// <summary>
		/// Stores whatever UnifiedCountryCodeType_99 instance is assigned, including null; nothing
		/// links it to LanguageCode.
		/// </summary>
		[Description("Кодовое обозначение страны регистрации юридического лица")]
		[AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode
		{
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// The full name allows up to 300 characters, the same as the legal form name, while the
		/// short name below is capped at 120.
		/// </summary>
		[Description("Полное наименование юридического лица согласно учредительному документу")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.14.3", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			get {
				return this.m_OrganizationName;
			}
			set {
				this.m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// Nothing checks that this value is shorter than, or related to, OrganizationName.
		/// </summary>
		[Description("Сокращенное наименование юридического лица согласно учредительному документу")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.14.3", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationBriefName
		{
			get {
				return this.m_OrganizationBriefName;
			}
			set {
				this.m_OrganizationBriefName = value;
			}
		}
		
		/// <summary>
		/// Legal form name, bounded 1 to 300 characters by attribute.
		/// </summary>
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.14.3", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName
		{
			get {
				return this.m_BusinessEntityTypeName;
			}
			set {
				this.m_BusinessEntityTypeName = value;
			}
		}
		
		/// <summary>
		/// This identifier and the statistical code below share the 1 to 20 character bounds and
		/// carry no pattern, so their content is free text within that length.
		/// </summary>
		[Description("Уникальный идентификатор организации в реестре юридических лиц страны регистрации юридического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.3", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationId
		{
			get {
				return this.m_OrganizationId;
			}
			set {
				this.m_OrganizationId = value;
			}
		}
		
		/// <summary>
		/// Numbered 6, just before LanguageCode at 7.
		/// </summary>
		[Description("Классификационный код юридического лица, предназначенный для целей статистического учета")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.3", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationCode
		{
			get {
				return this.m_OrganizationCode;
			}
			set {
				this.m_OrganizationCode = value;
			}
		}
		
		/// <summary>
		/// The RegularExpression needs exactly two lowercase Latin letters for the whole value: ru
		/// and en match, RU fails on case and rus fails on length. Null or empty passes this
		/// attribute, and the setter itself accepts anything.
		/// </summary>
		[Description("Язык заполнения текстовых реквизитов юридического лица")]
		[RegularExpression(@"[a-z]{2}")]
		[AlbProperty("5.14.3", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string LanguageCode
		{
			get {
				return this.m_LanguageCode;
			}
			set {
				this.m_LanguageCode = value;
			}
		}
	}
}
