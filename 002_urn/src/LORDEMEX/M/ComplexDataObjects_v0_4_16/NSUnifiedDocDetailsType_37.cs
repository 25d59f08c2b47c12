/*
 * Describes a document attached to a navigation seal as twelve XML elements. These are kind,
 * series and number strings, three dates held as text, country and status codes as generated
 * types, issuing authority names, and a nested body holding the content. The attribute order
 * numbers 1 to 12 follow declaration order, with csdo marking the SimpleDataObjects elements and
 * ccdo the one complex element. Accessors store and return fields only, so every bound declared by
 * an attribute takes effect only when some validator reads it.
 */
using AlbModel;
using System;
using System.ComponentModel;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
	[Serializable]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "NSUnifiedDocDetails")]
	[Description("Сведения о документе, размещенном на навигационной пломбе")]
	public class NSUnifiedDocDetailsType_37 : AlbModelBase
	{
		/// <summary>
		/// The kind is given both as a code object and as a free-text name in DocKindName; nothing
		/// here keeps the two consistent.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
		private string m_DocKindName;
		private string m_DocSeriesId;
		private string m_DocId;
		private string m_DocCreationDate;
		private string m_DocStartDate;
		private string m_DocValidityDate;
		/// <summary>
		/// Country is a generated code type here, whereas the identity document class keeps its
		/// country as a pattern-checked string.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
		private string m_AuthorityName;
		private string m_ForeignAuthorityName;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.StatusCodeType_227 m_StatusCode;
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.UnifiedDocBodyDetailsType_64 m_UnifiedDocBodyDetails;
		[AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида документа")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode
		{
			get
			{
				return this.m_DocKindCode;
			}
			set
			{
				this.m_DocKindCode = value;
			}
		}
		[AlbProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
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
		/// Series is limited to 20 characters and the registration number to 50, tighter than the
		/// 50-character series in the identity document class.
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description("Цифровое или буквенно-цифровое обозначение серии документа")]
		public string DocSeriesId
		{
			get
			{
				return this.m_DocSeriesId;
			}
			set
			{
				this.m_DocSeriesId = value;
			}
		}
		[AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public string DocId
		{
			get
			{
				return this.m_DocId;
			}
			set
			{
				this.m_DocId = value;
			}
		}
		/// <summary>
		/// Three date strings follow: creation, start and end of validity; each is text tagged
		/// DateTime, so no parse, format or ordering check runs when they are set.
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
		[AlbProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		public string DocStartDate
		{
			get
			{
				return this.m_DocStartDate;
			}
			set
			{
				this.m_DocStartDate = value;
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
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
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
		/// AuthorityName and ForeignAuthorityName both allow 1 to 300 characters; both may be set
		/// at once, since nothing here makes them exclusive.
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description("Наименование уполномоченного органа государства-члена, выдавшего документ")]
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
		[AlbProperty("5.26.0", "csdo", "ForeignAuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description("наименование компетентного органа страны экспортера, либо организации, выдавшей документ")]
		public string ForeignAuthorityName
		{
			get
			{
				return this.m_ForeignAuthorityName;
			}
			set
			{
				this.m_ForeignAuthorityName = value;
			}
		}
		/// <summary>
		/// Held as a generated code type rather than a string, and, as for the other non-string
		/// properties, the last attribute argument is null.
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение статусного состояния чего-либо (объекта, явления, документа, процесса и т.п.)")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.StatusCodeType_227 StatusCode
		{
			get
			{
				return this.m_StatusCode;
			}
			set
			{
				this.m_StatusCode = value;
			}
		}
		/// <summary>
		/// Nested content object from the ComplexDataObjects namespace, hence ccdo; it is stored by
		/// reference, so changes made to it after assignment appear here.
		/// </summary>
		[AlbProperty("5.26.0", "ccdo", "UnifiedDocBodyDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Содержимое документа в текстовом и (или) бинарном виде")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.UnifiedDocBodyDetailsType_64 UnifiedDocBodyDetails
		{
			get
			{
				return this.m_UnifiedDocBodyDetails;
			}
			set
			{
				this.m_UnifiedDocBodyDetails = value;
			}
		}
	}
}
