/*
 * Holds the detailed description of one document as fourteen values: country, document kind code
 * and kind name, document name and number, creation and validity dates, validity duration, issuing
 * authority, issuing organization, description and page count. Each property is a plain get/set
 * over its own private field with no checks, conversions or side effects, so the values can be
 * filled in any order and read back unchanged. The limits a value must meet (pattern, length,
 * digit count) and its XML element name, namespace and position are carried only as attributes,
 * which this class itself never reads.
 */
using AlbModel;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_6;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6
{
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о документе
	/// </summary>
	[Description("Компоненты, представляющие детализированную информацию о документе")]
	[System.Serializable()]
	[AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "DocDetails")]
	[AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "DocDetails")]
	public class DocDetailsType_46 : AlbModelBase
	{
		
		/// <summary>
		/// Backs CountryCode; like every field below it starts as null, because the class declares
		/// no constructor or field initializer.
		/// </summary>
		private System.String m_CountryCode;
		
		/// <summary>
		/// Backs DocKindCode, the only property here typed as a model class rather than a string;
		/// its AlbProperty attributes pass null as the last argument where the string properties
		/// pass a type name such as String.
		/// </summary>
		private UnifiedCode20Type_123 m_DocKindCode;
		
		private System.String m_DocKindName;
		
		private System.String m_DocName;
		
		private System.String m_DocId;
		
		/// <summary>
		/// Holds the creation date as text even though its attributes name DateTime; nothing in
		/// this class parses it, so whatever string the caller sets is kept exactly as given.
		/// </summary>
		private System.String m_DocCreationDate;
		
		private System.String m_DocValidityDate;
		
		/// <summary>
		/// Holds the validity duration as text while its attributes name TimeSpan; as with the
		/// dates, no conversion or format check happens here.
		/// </summary>
		private System.String m_DocValidityDuration;
		
		private System.String m_AuthorityId;
		
		private System.String m_AuthorityName;
		
		private System.String m_OrganizationId;
		
		private System.String m_OrganizationName;
		
		private System.String m_DescriptionText;
		
		/// <summary>
		/// Holds the page count as text while its attributes name Decimal and limit it to 4 total
		/// digits: "1200" has four digits and fits, "12000" has five and does not.
		/// </summary>
		private System.String m_PageQuantity;
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[RegularExpression("[A-Z]{2}")]
		[AlbProperty("5.14.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String CountryCode
		{
			// Stores the value without checking the [A-Z]{2} pattern; "RU" matches the whole
			// pattern, while "ru" or "RUS" do not, yet both are kept here unchanged.
			set
			{
				this.m_CountryCode = value;
			}
			get
			{
				return this.m_CountryCode;
			}
		}
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[Description("Кодовое обозначение вида документа")]
		[AlbProperty("5.14.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCode20Type_123 DocKindCode
		{
			// The two AlbProperty attributes on each property differ only in their first argument;
			// the element name, namespace, ordinal and type name are identical in both.
			set
			{
				this.m_DocKindCode = value;
			}
			get
			{
				return this.m_DocKindCode;
			}
		}
		/// <summary>
		/// Наименование вида документа
		/// </summary>
		[Description("Наименование вида документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.14.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocKindName
		{
			// The attributes allow 1 to 500 characters, but the setter stores a 600-character name
			// just the same; only code that evaluates the attributes would reject it.
			set
			{
				this.m_DocKindName = value;
			}
			get
			{
				return this.m_DocKindName;
			}
		}
		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.14.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocName
		{
			// The ordinal after false in each AlbProperty runs from 1 to 14 in the same order as
			// the properties are declared in this class; DocName is fourth.
			set
			{
				this.m_DocName = value;
			}
			get
			{
				return this.m_DocName;
			}
		}
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocId
		{
			// DocId is limited by its attributes to 1 to 50 characters; a 51-character number is
			// still stored here as given.
			set
			{
				this.m_DocId = value;
			}
			get
			{
				return this.m_DocId;
			}
		}
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String DocCreationDate
		{
			// The setter does not compare this date with DocValidityDate, so a validity date
			// earlier than the creation date is kept as given.
			set
			{
				this.m_DocCreationDate = value;
			}
			get
			{
				return this.m_DocCreationDate;
			}
		}
		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		[AlbProperty("5.14.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String DocValidityDate
		{
			// DocValidityDate and DocValidityDuration are independent fields; setting one does not
			// fill in or clear the other.
			set
			{
				this.m_DocValidityDate = value;
			}
			get
			{
				return this.m_DocValidityDate;
			}
		}
		/// <summary>
		/// Продолжительность срока, в течение которого документ имеет силу
		/// </summary>
		[Description("Продолжительность срока, в течение которого документ имеет силу")]
		[AlbProperty("5.14.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[AlbProperty("5.14.2", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		public System.String DocValidityDuration
		{
			set
			{
				this.m_DocValidityDuration = value;
			}
			get
			{
				return this.m_DocValidityDuration;
			}
		}
		/// <summary>
		/// Уникальный идентифицирующий признак уполномоченного органа государства-члена, выдавшего документ
		/// </summary>
		[Description("Уникальный идентифицирующий признак уполномоченного органа государства-члена, выдавшего документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String AuthorityId
		{
			// AuthorityId may hold 1 to 20 characters by its attributes; a 21-character id would
			// pass through this setter unchanged.
			set
			{
				this.m_AuthorityId = value;
			}
			get
			{
				return this.m_AuthorityId;
			}
		}
		/// <summary>
		/// Полное наименование уполномоченного органа государства-члена, выдавшего документ
		/// </summary>
		[Description("Полное наименование уполномоченного органа государства-члена, выдавшего документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.14.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String AuthorityName
		{
			// AuthorityName allows up to 300 characters, the same limit as OrganizationName below.
			set
			{
				this.m_AuthorityName = value;
			}
			get
			{
				return this.m_AuthorityName;
			}
		}
		/// <summary>
		/// Идентификатор организации, выдавшей документ
		/// </summary>
		[Description("Идентификатор организации, выдавшей документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String OrganizationId
		{
			// The organization id and name are separate from the authority fields; setting one
			// pair leaves the other untouched.
			set
			{
				this.m_OrganizationId = value;
			}
			get
			{
				return this.m_OrganizationId;
			}
		}
		/// <summary>
		/// Наименование организации, выдавшей документ
		/// </summary>
		[Description("Наименование организации, выдавшей документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.14.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String OrganizationName
		{
			set
			{
				this.m_OrganizationName = value;
			}
			get
			{
				return this.m_OrganizationName;
			}
		}
		/// <summary>
		/// Описание документа
		/// </summary>
		[Description("Описание документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DescriptionText
		{
			// DescriptionText has the largest limit in this class, 4000 characters, against 500
			// for the names and 50 for the number.
			set
			{
				this.m_DescriptionText = value;
			}
			get
			{
				return this.m_DescriptionText;
			}
		}
		/// <summary>
		/// Общее количество листов в документе
		/// </summary>
		[Description("Общее количество листов в документе")]
		[AlbTotalDigitsFacet(4)]
		[AlbProperty("5.14.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String PageQuantity
		{
			// Stores the page count text without counting digits or checking that it is numeric;
			// "12000" or "abc" would be kept as given.
			set
			{
				this.m_PageQuantity = value;
			}
			get
			{
				return this.m_PageQuantity;
			}
		}
	}
}
