/*
 * Holds detailed information about a document as a plain data class: fourteen properties, each a
 * private backing field behind a getter that returns it and a setter that stores the incoming
 * value unchanged. No member runs validation, conversion or side effects, so the attributes carry
 * the whole contract. Each property repeats one WelvavioProperty attribute for five version
 * strings, 5.22.0 to 5.26.0, with otherwise identical arguments; some properties add pattern,
 * length or digit attributes. The numeric argument written as an addition, 0 + 1 up to 13 + 1,
 * gives the properties positions 1 to 14 in declaration order. The fields share no state and can
 * be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о документе
	/// </summary>
	[Serializable, WelvavioClass("5.22.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"DocDetails")]
	[WelvavioClass("5.23.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"DocDetails")]
	[WelvavioClass("5.24.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"DocDetails")]
	[WelvavioClass("5.25.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"DocDetails")]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", @"DocDetails")]
	[Description(@"Компоненты, представляющие детализированную информацию о документе")]
	public class DocDetailsType_202 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for CountryCode. DataAnnotations evaluates the RegularExpression attribute
		/// [A-Z]{2} against the whole value, so RU passes while ru, R or RUS fail. A null or empty
		/// string also passes that check, because the attribute treats it as valid and leaves
		/// presence to a Required attribute, which this property does not have.
		/// </summary>
		private string m_CountryCode;
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[WelvavioProperty("5.22.0", @"csdo", @"CountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"csdo", @"CountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"csdo", @"CountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"CountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"CountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Кодовое обозначение страны"), RegularExpression("[A-Z]{2}")]
		public string CountryCode
		{
			// Returns the stored code as is; before any assignment it is null, the default for a
			// string field.
			get { return this.m_CountryCode; }
			set
			{
				// Stores the value without checking the pattern, so an invalid code stays in the
				// object until something evaluates the attributes, for example
				// Validator.TryValidateObject with validateAllProperties set to true.
				this.m_CountryCode = value;
			}
		}
		
		/// <summary>
		/// Backing field for DocKindCode, the only property whose type is not string. Its
		/// WelvavioProperty attributes pass null as the last argument, where every other property
		/// passes a type name such as String, DateTime, TimeSpan or Decimal.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
		
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[WelvavioProperty("5.22.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1 + 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1 + 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1 + 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1 + 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1 + 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
		{
			// Returns exactly what was last assigned; no default kind code is substituted when
			// nothing was set.
			get { return this.m_DocKindCode; }
			set
			{
				this.m_DocKindCode = value;
			}
		}
		
		/// <summary>
		/// Backing field for DocKindName. Its attributes state a length range of 1 to 500
		/// characters, but only for code that reads them.
		/// </summary>
		private string m_DocKindName;
		
		/// <summary>
		/// Наименование вида документа
		/// </summary>
		[WelvavioProperty("5.22.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Наименование вида документа"), WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public string DocKindName
		{
			get { return this.m_DocKindName; }
			set
			{
				// Accepts any string, including one of 501 characters or more, so a length check
				// has to come from whatever processes the attributes.
				this.m_DocKindName = value;
			}
		}
		
		/// <summary>
		/// Backing field for DocName, which declares the same 1 to 500 character range as
		/// DocKindName. The two values are independent, and nothing here keeps them different or
		/// consistent.
		/// </summary>
		private string m_DocName;
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[WelvavioProperty("5.22.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Наименование документа"), WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public string DocName
		{
			get { return this.m_DocName; }
			set
			{
				this.m_DocName = value;
			}
		}
		
		/// <summary>
		/// Backing field for DocId, whose declared maximum of 50 characters is much tighter than
		/// the name fields. A 51-character registration number is still stored by the setter but
		/// falls outside that range.
		/// </summary>
		private string m_DocId;
		
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[WelvavioProperty("5.22.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации"), WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string DocId
		{
			get { return this.m_DocId; }
			set
			{
				this.m_DocId = value;
			}
		}
		
		/// <summary>
		/// Backing field for DocCreationDate. The attribute names DateTime, but the property is a
		/// string and no parsing or formatting happens here, so the text is kept exactly as
		/// assigned.
		/// </summary>
		private string m_DocCreationDate;
		
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[WelvavioProperty("5.22.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5 + 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.23.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5 + 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.24.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5 + 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5 + 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5 + 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate
		{
			get { return this.m_DocCreationDate; }
			set
			{
				// Text that is not a date at all is stored the same way as a valid one; format
				// problems surface only where the value is parsed or checked.
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// Backing field for DocValidityDate. The class does not relate it to DocCreationDate or
		/// DocValidityDuration: any combination may be set or left null, and nothing checks that
		/// the end date falls after the creation date.
		/// </summary>
		private string m_DocValidityDate;
		
		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[WelvavioProperty("5.22.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6 + 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.23.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6 + 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.24.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6 + 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6 + 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6 + 1, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[Description(@"Дата окончания срока, в течение которого документ имеет силу")]
		public string DocValidityDate
		{
			get { return this.m_DocValidityDate; }
			set
			{
				// Plain assignment; setting this property does not clear or recompute
				// DocValidityDuration.
				this.m_DocValidityDate = value;
			}
		}
		
		/// <summary>
		/// Backing field for DocValidityDuration. The attribute names TimeSpan, yet the value is
		/// held as unparsed text, like the two date properties.
		/// </summary>
		private string m_DocValidityDuration;
		
		/// <summary>
		/// Продолжительность срока, в течение которого документ имеет силу
		/// </summary>
		[WelvavioProperty("5.22.0", @"csdo", @"DocValidityDuration", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7 + 1, WelvavioPropertyAttributeKind.XmlElement, @"TimeSpan")]
		[WelvavioProperty("5.23.0", @"csdo", @"DocValidityDuration", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7 + 1, WelvavioPropertyAttributeKind.XmlElement, @"TimeSpan")]
		[WelvavioProperty("5.24.0", @"csdo", @"DocValidityDuration", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7 + 1, WelvavioPropertyAttributeKind.XmlElement, @"TimeSpan")]
		[WelvavioProperty("5.25.0", @"csdo", @"DocValidityDuration", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7 + 1, WelvavioPropertyAttributeKind.XmlElement, @"TimeSpan")]
		[WelvavioProperty("5.26.0", @"csdo", @"DocValidityDuration", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7 + 1, WelvavioPropertyAttributeKind.XmlElement, @"TimeSpan")]
		[Description(@"Продолжительность срока, в течение которого документ имеет силу")]
		public string DocValidityDuration
		{
			get { return this.m_DocValidityDuration; }
			set
			{
				// The duration is stored independently, so a duration and an explicit end date can
				// both be present and even disagree without any error here.
				this.m_DocValidityDuration = value;
			}
		}
		
		/// <summary>
		/// Backing field for AuthorityId, with a declared length range of 1 to 20 characters.
		/// </summary>
		private string m_AuthorityId;
		
		/// <summary>
		/// Уникальный идентифицирующий признак уполномоченного органа, выдавшего документ
		/// </summary>
		[WelvavioProperty("5.22.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Уникальный идентифицирующий признак уполномоченного органа, выдавшего документ"), WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string AuthorityId
		{
			get { return this.m_AuthorityId; }
			set
			{
				// Stores the identifier unchanged; it is not trimmed or checked for length.
				this.m_AuthorityId = value;
			}
		}
		
		/// <summary>
		/// Backing field for AuthorityName, with a declared range of 1 to 300 characters. It is not
		/// derived from AuthorityId or tied to it.
		/// </summary>
		private string m_AuthorityName;
		
		/// <summary>
		/// Полное наименование уполномоченного органа, выдавшего документ
		/// </summary>
		[WelvavioProperty("5.22.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Полное наименование уполномоченного органа, выдавшего документ"), WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string AuthorityName
		{
			get { return this.m_AuthorityName; }
			set
			{
				this.m_AuthorityName = value;
			}
		}
		
		/// <summary>
		/// Backing field for OrganizationId, with a declared range of 1 to 20 characters, the same
		/// as AuthorityId. The authority pair and the organization pair are independent, so a
		/// document can carry both, one or neither, and this class does not enforce a choice.
		/// </summary>
		private string m_OrganizationId;
		
		/// <summary>
		/// Идентификатор организации, выдавшей документ
		/// </summary>
		[WelvavioProperty("5.22.0", @"csdo", @"OrganizationId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"csdo", @"OrganizationId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"csdo", @"OrganizationId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"OrganizationId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"OrganizationId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Идентификатор организации, выдавшей документ"), WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string OrganizationId
		{
			get { return this.m_OrganizationId; }
			set
			{
				// Stores the value unchanged; a 21-character identifier is kept until an
				// attribute-based check rejects it.
				this.m_OrganizationId = value;
			}
		}
		
		/// <summary>
		/// Backing field for OrganizationName, with a declared range of 1 to 300 characters,
		/// matching AuthorityName.
		/// </summary>
		private string m_OrganizationName;
		
		/// <summary>
		/// Наименование организации, выдавшей документ
		/// </summary>
		[WelvavioProperty("5.22.0", @"csdo", @"OrganizationName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"csdo", @"OrganizationName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"csdo", @"OrganizationName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"OrganizationName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"OrganizationName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Наименование организации, выдавшей документ"), WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string OrganizationName
		{
			get { return this.m_OrganizationName; }
			set
			{
				this.m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// Backing field for DescriptionText, which has the widest declared range in the class, 1
		/// to 4000 characters.
		/// </summary>
		private string m_DescriptionText;
		
		/// <summary>
		/// Описание документа
		/// </summary>
		[WelvavioProperty("5.22.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12 + 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Описание документа"), WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string DescriptionText
		{
			get { return this.m_DescriptionText; }
			set
			{
				// No truncation takes place, so a longer description is stored whole and any cut
				// or rejection happens only where the length attributes are applied.
				this.m_DescriptionText = value;
			}
		}
		
		/// <summary>
		/// Backing field for PageQuantity. The attribute names Decimal and WelvavioTotalDigitsFacet
		/// carries the argument 4, yet the property is a string with no length attributes, so its
		/// numeric form is checked nowhere in this class.
		/// </summary>
		private string m_PageQuantity;
		
		/// <summary>
		/// Общее количество листов в документе
		/// </summary>
		[WelvavioProperty("5.22.0", @"csdo", @"PageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13 + 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.23.0", @"csdo", @"PageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13 + 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.24.0", @"csdo", @"PageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13 + 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.25.0", @"csdo", @"PageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13 + 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.26.0", @"csdo", @"PageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13 + 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[Description(@"Общее количество листов в документе"), WelvavioTotalDigitsFacet(4)]
		public string PageQuantity
		{
			// Returns the raw text; callers that need a number must parse it themselves and handle
			// null.
			get { return this.m_PageQuantity; }
			set
			{
				// Stores the text as given, so a value such as 12a or a negative count is kept
				// unchanged and is not turned into a number.
				this.m_PageQuantity = value;
			}
		}
	}
}
