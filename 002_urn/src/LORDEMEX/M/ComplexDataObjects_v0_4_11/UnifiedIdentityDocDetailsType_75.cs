/*
 * Describes one identity document as a flat data object: the issuing country code, the document
 * kind as both a code and a name, the series and number, the issue and expiry dates, and the id
 * and name of the issuing authority's unit. Two fields hold model types from the SimpleDataObjects
 * namespace, and the other seven are plain strings, dates included. Every property is a bare
 * get/set over its backing field, so values pass through unchanged, no member depends on another,
 * and no call order is needed. Length limits and the XML mapping live only in attributes, which
 * take effect only when something reads them through reflection.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
	using System;
	using System.ComponentModel;
	using AlbModel;
	
	
	/// <summary>
	/// The class is tagged once for each version string from 5.17.0 through 5.21.0, always with the
	/// same URI and the element name UnifiedIdentityDocDetails.
	/// </summary>
	[Serializable()]
	[Description(@"Компоненты, представляющие детализированную информацию об удостоверении личности")]
	[AlbClass("5.17.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"UnifiedIdentityDocDetails")]
	[AlbClass("5.18.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"UnifiedIdentityDocDetails")]
	[AlbClass("5.19.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"UnifiedIdentityDocDetails")]
	[AlbClass("5.20.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"UnifiedIdentityDocDetails")]
	[AlbClass("5.21.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"UnifiedIdentityDocDetails")]
	public class UnifiedIdentityDocDetailsType_75 : AlbModelBase
	{
		
		/// <summary>
		/// Country code object; null until assigned.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		
		/// <summary>
		/// Code object for the document kind; it sits next to m_DocKindName, and neither field is
		/// kept in step with the other.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedIdentityDocKindCode;
		
		private string m_DocKindName;
		
		private string m_DocSeriesId;
		
		private string m_DocId;
		
		/// <summary>
		/// Issue date, kept as unparsed text.
		/// </summary>
		private string m_DocCreationDate;
		
		/// <summary>
		/// Expiry date, kept as unparsed text.
		/// </summary>
		private string m_DocValidityDate;
		
		private string m_AuthorityId;
		
		private string m_AuthorityName;
		
		/// <summary>
		/// Position 1 of 9. All nine properties use the csdo prefix and the SimpleDataObjects URI,
		/// even though the class lives in the ComplexDataObjects namespace. The last argument is
		/// null here and for the kind code, the two properties whose value is a model object rather
		/// than a string.
		/// </summary>
		[Description(@"Кодовое обозначение страны")]
		[AlbProperty("5.17.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
		{
			// Returns null if the property was never set.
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
		/// Position 2. Nothing links this code to DocKindName, so a code and a name that disagree
		/// are both stored.
		/// </summary>
		[Description(@"Кодовое обозначение вида документа, удостоверяющего личность")]
		[AlbProperty("5.17.0", @"csdo", @"UnifiedIdentityDocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", @"csdo", @"UnifiedIdentityDocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", @"csdo", @"UnifiedIdentityDocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", @"csdo", @"UnifiedIdentityDocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", @"csdo", @"UnifiedIdentityDocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedIdentityDocKindCode
		{
			get
			{
				return this.m_UnifiedIdentityDocKindCode;
			}
			set
			{
				this.m_UnifiedIdentityDocKindCode = value;
			}
		}
		
		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(500) declare a length of 1 to 500 characters. The
		/// setter does not check them, so an empty string or a 600-character name is stored as is,
		/// and only code that reads these attributes can reject it.
		/// </summary>
		[Description(@"Наименование вида документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.17.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DocKindName
		{
			get
			{
				return this.m_DocKindName;
			}
			// Stores the value without trimming or length checks.
			set
			{
				this.m_DocKindName = value;
			}
		}
		
		/// <summary>
		/// The declared bounds are 1 to 20 characters. A 21-character series passes the setter and
		/// is rejected only if something enforces AlbMaxLength.
		/// </summary>
		[Description(@"Цифровое или буквенно-цифровое обозначение серии документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.17.0", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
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
		
		/// <summary>
		/// The declared bounds are 1 to 50 characters, the widest of the identifier fields.
		/// DocSeriesId and AuthorityId allow only 20.
		/// </summary>
		[Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.17.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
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
		/// The DateTime hint is metadata only; the value stays a string. Unlike the text
		/// properties, it carries no length attributes.
		/// </summary>
		[Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.17.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.18.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.19.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.20.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.21.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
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
		
		/// <summary>
		/// Position 7. Nothing compares it with DocCreationDate, so an expiry date before the issue
		/// date is accepted.
		/// </summary>
		[Description(@"Дата окончания срока, в течение которого документ имеет силу")]
		[AlbProperty("5.17.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.18.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.19.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.20.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.21.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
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
		/// The declared bounds are 1 to 20 characters, the same as DocSeriesId.
		/// </summary>
		[Description(@"Уникальный идентифицирующий признак структурного подразделения уполномоченного органа, выдавшего документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.17.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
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
		
		/// <summary>
		/// Position 9, the last element. The declared bounds are 1 to 300 characters, below
		/// DocKindName's 500.
		/// </summary>
		[Description(@"Полное наименование структурного подразделения уполномоченного органа, выдавшего документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.17.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string AuthorityName
		{
			get
			{
				return this.m_AuthorityName;
			}
			// Like every setter here, it overwrites the previous value with no notification.
			set
			{
				this.m_AuthorityName = value;
			}
		}
	}
}
