/*
 * Describes a legal entity through eight values: registration country, full and short names, a
 * legal-form code object and its name, a registry identifier, a statistical code and the language
 * of the text fields. Every property is a direct accessor over its own private field, so setting
 * one value never changes another, and a new instance has all of them null. Two string properties
 * use the standard RegularExpression attribute instead of length bounds. That attribute demands a
 * whole-string match, so each pattern fixes the exact shape of the value, not just its character
 * set.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
	
	
	/// <summary>
	/// Совокупность основных реквизитов юридического лица
	/// </summary>
	[Serializable()]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "OrganizationDetails")]
	[System.ComponentModel.Description("Совокупность основных реквизитов юридического лица")]
	public class OrganizationDetailsType_24 : AlbModelBase
	{
		
		/// <summary>
		/// Checked against [A-Z]{2} as a whole-string match, so RU matches, but ru fails on case
		/// and RUS fails on length.
		/// </summary>
		private String m_CountryCode;
		
		/// <summary>
		/// The full name allows up to 300 characters, well above the 120 declared for the short
		/// name that follows.
		/// </summary>
		private String m_OrganizationName;
		
		private String m_OrganizationBriefName;
		
		/// <summary>
		/// The legal-form code is an object rather than a string, so its AlbProperty type hint is
		/// null, as for every non-string property in this file.
		/// </summary>
		private UnifiedCode20Type_234 m_BusinessEntityTypeCode;
		
		private String m_BusinessEntityTypeName;
		
		/// <summary>
		/// The registry identifier and the statistical code below share a declared range of 1 to 20
		/// characters.
		/// </summary>
		private String m_OrganizationId;
		
		private String m_OrganizationCode;
		
		/// <summary>
		/// The pattern [a-z]{2} is the lower-case counterpart of the country pattern: en is valid,
		/// while EN or eng is not. The standard attribute lets null or an empty string pass,
		/// treating them as no value.
		/// </summary>
		private String m_LanguageCode;
		
		/// <summary>
		/// Кодовое обозначение страны регистрации юридического лица
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("[A-Z]{2}")]
		[Description("Кодовое обозначение страны регистрации юридического лица")]
		public string CountryCode
		{
			get
			{
				return this.m_CountryCode;
			}
			// Assignment performs no validation, so a value such as Ru is stored unchanged; the
			// pattern is only applied where the attributes are evaluated.
			set
			{
				this.m_CountryCode = value;
			}
		}
		
		/// <summary>
		/// Полное наименование юридического лица согласно учредительному документу
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description("Полное наименование юридического лица согласно учредительному документу")]
		public string OrganizationName
		{
			get
			{
				return this.m_OrganizationName;
			}
			set
			{
				this.m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// Сокращенное наименование юридического лица согласно учредительному документу
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[Description("Сокращенное наименование юридического лица согласно учредительному документу")]
		public string OrganizationBriefName
		{
			get
			{
				return this.m_OrganizationBriefName;
			}
			set
			{
				this.m_OrganizationBriefName = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public UnifiedCode20Type_234 BusinessEntityTypeCode
		{
			get
			{
				return this.m_BusinessEntityTypeCode;
			}
			// Stores the code object by reference, so null clears it.
			set
			{
				this.m_BusinessEntityTypeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public string BusinessEntityTypeName
		{
			get
			{
				return this.m_BusinessEntityTypeName;
			}
			set
			{
				this.m_BusinessEntityTypeName = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор организации в реестре юридических лиц страны регистрации юридического лица
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description("Уникальный идентификатор организации в реестре юридических лиц страны регистрации юридического лица")]
		public string OrganizationId
		{
			get
			{
				return this.m_OrganizationId;
			}
			set
			{
				this.m_OrganizationId = value;
			}
		}
		
		/// <summary>
		/// Классификационный код юридического лица, предназначенный для целей статистического учета
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description("Классификационный код юридического лица, предназначенный для целей статистического учета")]
		public string OrganizationCode
		{
			get
			{
				return this.m_OrganizationCode;
			}
			set
			{
				this.m_OrganizationCode = value;
			}
		}
		
		/// <summary>
		/// Язык заполнения текстовых реквизитов юридического лица
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("[a-z]{2}")]
		[Description("Язык заполнения текстовых реквизитов юридического лица")]
		public string LanguageCode
		{
			get
			{
				return this.m_LanguageCode;
			}
			set
			{
				this.m_LanguageCode = value;
			}
		}
	}
}
