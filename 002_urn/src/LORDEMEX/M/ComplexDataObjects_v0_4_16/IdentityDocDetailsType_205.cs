/*
 * Holds the parts of an identity document record as plain settable properties, so a serializer
 * driven by the Alb attributes can read and write them as XML elements. Each property wraps one
 * private field with no logic in get or set. The validation attributes are therefore only
 * declarations: nothing is checked when a value is assigned, and the checks take effect only when
 * something reads the attributes later. Dates are kept as text, and the document kind code is held
 * as a separate generated type rather than a string.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
	/// <summary>
	/// Maps to the XML type IdentityDocDetails in namespace urn:LORDEMEX:M:ComplexDataObjects:v0.4.16,
	/// while every property maps to an element in the SimpleDataObjects namespace under the csdo
	/// prefix. The numbers 1 to 9 in the property attributes follow declaration order, so a new
	/// field must get its own number in that sequence.
	/// </summary>
	[Serializable]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "IdentityDocDetails")]
	[Description("Компоненты, представляющие детализированную информацию об удостоверении личности")]
	public class IdentityDocDetailsType_205 : AlbModelBase
	{
		/// <summary>
		/// Backing fields hold exactly what the setters receive; all start as null, and none is
		/// defaulted or trimmed.
		/// </summary>
		private string m_CountryCode;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.IdentityDocKindCodeType_86 m_IdentityDocKindCode;
		private string m_DocKindName;
		private string m_IdentityDocSeriesId;
		private string m_IdentityDocNumberId;
		private string m_DocCreationDate;
		private string m_DocValidityDate;
		private string m_AuthorityId;
		private string m_AuthorityName;
		/// <summary>
		/// The DataAnnotations regular expression attribute must match the whole value, so "AB"
		/// passes while "ab" or "ABC" fail; null counts as valid under this attribute, so an absent
		/// code is not rejected by this rule.
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение страны")]
		[RegularExpression("[A-Z]{2}")]
		public string CountryCode
		{
			get
			{
				return this.m_CountryCode;
			}
			set
			{
				this.m_CountryCode = value;
			}
		}
		/// <summary>
		/// Unlike the string properties, the last attribute argument is null here, matching a
		/// property whose type is another generated class rather than a string.
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида документа, удостоверяющего личность")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.IdentityDocKindCodeType_86 IdentityDocKindCode
		{
			get
			{
				return this.m_IdentityDocKindCode;
			}
			set
			{
				this.m_IdentityDocKindCode = value;
			}
		}
		[AlbProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[Description("Наименование вида документа")]
		public string DocKindName
		{
			get
			{
				return this.m_DocKindName;
			}
			set
			{
				this.m_DocKindName = value;
			}
		}
		/// <summary>
		/// Series and number are separate elements, each bounded to a length from 1 to 50 by the
		/// Alb length attributes; an empty string falls below the declared minimum of 1.
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "IdentityDocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Серия документа, удостоверяющего личность физического лица")]
		public string IdentityDocSeriesId
		{
			get
			{
				return this.m_IdentityDocSeriesId;
			}
			set
			{
				this.m_IdentityDocSeriesId = value;
			}
		}
		[AlbProperty("5.26.0", "csdo", "IdentityDocNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Номер документа, удостоверяющего личность физического лица")]
		public string IdentityDocNumberId
		{
			get
			{
				return this.m_IdentityDocNumberId;
			}
			set
			{
				this.m_IdentityDocNumberId = value;
			}
		}
		/// <summary>
		/// Stored as a string although the attribute tags it as DateTime, so the setter accepts any
		/// text, including a malformed date; the same holds for DocValidityDate, and no rule here
		/// orders the two dates.
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}
		[AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		public string DocValidityDate
		{
			get
			{
				return this.m_DocValidityDate;
			}
			set
			{
				this.m_DocValidityDate = value;
			}
		}
		/// <summary>
		/// AuthorityId allows at most 20 characters while AuthorityName allows up to 300, so a long
		/// name placed in the identifier field would exceed its declared bound.
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description("Уникальный идентифицирующий признак структурного подразделения уполномоченного органа, выдавшего документ")]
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
		[AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description("Полное наименование структурного подразделения уполномоченного органа, выдавшего документ")]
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
	}
}
