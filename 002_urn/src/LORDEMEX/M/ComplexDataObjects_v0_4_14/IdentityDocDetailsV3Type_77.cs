/*
 * Holds the details of one identity document: country code, document kind code and name, series,
 * number, issue and expiry dates, and the issuing authority's identifier and name. Each public
 * property is a plain wrapper over its private field, with no validation, conversion or side
 * effect, so any value, including null, goes in and comes out unchanged. The mapping of properties
 * to XML exists only in attributes. For every model version from 5.22.0 to 5.26.0, each property
 * names a "csdo"-prefixed element in the simple-data-objects namespace and a position from 1 to 9
 * that follows declaration order. Length limits are also attribute data and take effect only where
 * that metadata is read.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
	/// <summary>
	/// Компоненты, представляющие детализированную информацию об удостоверении
	/// личности
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об удостоверении личности")]
	[global::AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "IdentityDocV3Details")]
	[global::AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "IdentityDocV3Details")]
	[global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "IdentityDocV3Details")]
	[global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "IdentityDocV3Details")]
	[global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "IdentityDocV3Details")]
	public class IdentityDocDetailsV3Type_77 : global::AlbModel.AlbModelBase
	{
		#pragma warning disable 1591
		
		/// <summary>
		/// Backs UnifiedCountryCode. The class has no constructor or field initializer, so this
		/// holds its default value until the setter is called.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
		/// <summary>
		/// Backs IdentityDocKindCode, which is a code object of its own type rather than a string,
		/// unlike the seven fields that follow.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.IdentityDocKindCodeType_185 m_IdentityDocKindCode;
		/// <summary>
		/// The seven string fields from here on all start as null, so any element never set reads
		/// back as null.
		/// </summary>
		private string m_DocKindName;
		private string m_DocSeriesId;
		private string m_DocId;
		/// <summary>
		/// Both date fields are held as raw strings even though their attributes carry the
		/// "DateTime" type hint; nothing in this class parses or checks their format.
		/// </summary>
		private string m_DocCreationDate;
		private string m_DocValidityDate;
		/// <summary>
		/// Shares the 20-character upper bound with DocSeriesId, while AuthorityName allows up to
		/// 300.
		/// </summary>
		private string m_AuthorityId;
		private string m_AuthorityName;
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
		[global::AlbModel.AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			// Returns whatever the setter last stored, or the default if it was never set.
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				// Replaces the stored code with no check; the attribute metadata places this
				// element first, at position 1.
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение вида документа, удостоверяющего личность
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа, удостоверяющего личность")]
		[global::AlbModel.AlbProperty("5.22.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.23.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.24.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.25.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.IdentityDocKindCodeType_185 IdentityDocKindCode
		{
			// Returns the stored kind code, or the default if it was never assigned.
			get
			{
				return this.m_IdentityDocKindCode;
			}
			set
			{
				// Stores the kind code as given; it sits at position 2, right after the country
				// code.
				this.m_IdentityDocKindCode = value;
			}
		}
		
		/// <summary>
		/// Наименование вида документа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Наименование вида документа")]
		[global::AlbModel.AlbProperty("5.22.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(500)]
		public string DocKindName
		{
			// Returns the name as stored; the 1 to 500 character bounds declared on the property
			// are not applied here.
			get
			{
				return this.m_DocKindName;
			}
			set
			{
				// Stores the value as given, so a 600-character name or an empty string is kept
				// unchanged, because the bounds live only in AlbMinLength and AlbMaxLength.
				this.m_DocKindName = value;
			}
		}
		
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение серии документа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение серии документа")]
		[global::AlbModel.AlbProperty("5.22.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		public string DocSeriesId
		{
			get
			{
				// Returns the series exactly as it was set, whatever its length.
				return this.m_DocSeriesId;
			}
			set
			{
				// No length check here: a 25-character series is stored even though the attributes
				// declare a maximum of 20.
				this.m_DocSeriesId = value;
			}
		}
		
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его
		/// регистрации
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[global::AlbModel.AlbProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		public string DocId
		{
			get
			{
				// Returns the document number as stored.
				return this.m_DocId;
			}
			set
			{
				// Stores the number as given; the declared range of 1 to 50 characters is metadata
				// only, so a 51-character value is accepted.
				this.m_DocId = value;
			}
		}
		
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
		[global::AlbModel.AlbProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				// Returns the issue date text exactly as the caller supplied it.
				return this.m_DocCreationDate;
			}
			set
			{
				// Stores the text without parsing, so its format is whatever the caller provides;
				// the metadata places it at position 6.
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
		[global::AlbModel.AlbProperty("5.22.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocValidityDate
		{
			get
			{
				// Returns the expiry date text as stored.
				return this.m_DocValidityDate;
			}
			set
			{
				// Stores the text as given, and nothing compares it with DocCreationDate, so their
				// order is not enforced here. This is position 7.
				this.m_DocValidityDate = value;
			}
		}
		
		/// <summary>
		/// Строка, идентифицирующая орган государственной власти либо
		/// уполномоченную им организацию, выдавшую документ
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию, выдавшую документ")]
		[global::AlbModel.AlbProperty("5.22.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		public string AuthorityId
		{
			get
			{
				// Returns the authority identifier as stored.
				return this.m_AuthorityId;
			}
			set
			{
				// Stores the identifier unchanged; a value longer than the declared 20 characters
				// is still kept.
				this.m_AuthorityId = value;
			}
		}
		
		/// <summary>
		/// Полное наименование органа государственной власти либо уполномоченной им
		/// организации, выдавшей документ
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти либо уполномоченной им организации, выдавшей документ")]
		[global::AlbModel.AlbProperty("5.22.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(300)]
		public string AuthorityName
		{
			get
			{
				// Returns the authority name as stored.
				return this.m_AuthorityName;
			}
			set
			{
				// Stores the name unchanged. It is the last element at position 9, with declared
				// bounds of 1 to 300 characters that are not checked here.
				this.m_AuthorityName = value;
			}
		}
		
		#pragma warning restore 1591
	}
}
