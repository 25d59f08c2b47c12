/*
 * Holds a second variant of the detailed description of one document as thirteen values, each a
 * plain get/set over its own private field with no checks, conversions or side effects. Compared
 * with DocDetailsType_46, the country is an UnifiedCountryCodeType_73 object instead of a
 * pattern-limited string, a series number sits between the document name and its number, and there
 * are no organization id and name. Its AlbProperty ordinals run from 1 to 13; they match that
 * class for the first four positions and differ from DocId on. Length, digit and type limits, like
 * the XML element name, namespace and position, live only in attributes.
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
	[AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "DocV3Details")]
	[AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "DocV3Details")]
	public class DocDetailsV3Type_90 : AlbModelBase
	{
		
		/// <summary>
		/// Backs UnifiedCountryCode; because the country is a model object here, its attributes
		/// pass null as the type name and carry no [A-Z]{2} pattern.
		/// </summary>
		private UnifiedCountryCodeType_73 m_UnifiedCountryCode;
		
		private UnifiedCode20Type_123 m_DocKindCode;
		
		private System.String m_DocKindName;
		
		private System.String m_DocName;
		
		/// <summary>
		/// Backs DocSeriesId, a field DocDetailsType_46 lacks; its attributes allow 1 to 20
		/// characters, fewer than the 50 allowed for DocId.
		/// </summary>
		private System.String m_DocSeriesId;
		
		private System.String m_DocId;
		
		/// <summary>
		/// Creation date kept as text though its attributes name DateTime; this class never parses
		/// or formats it.
		/// </summary>
		private System.String m_DocCreationDate;
		
		private System.String m_DocValidityDate;
		
		/// <summary>
		/// Validity duration kept as text though its attributes name TimeSpan; it is stored
		/// independently of DocValidityDate.
		/// </summary>
		private System.String m_DocValidityDuration;
		
		private System.String m_AuthorityId;
		
		private System.String m_AuthorityName;
		
		private System.String m_DescriptionText;
		
		/// <summary>
		/// Page count kept as text; its attributes name Decimal and allow at most 4 total digits,
		/// so "9999" fits and "10000" does not.
		/// </summary>
		private System.String m_PageQuantity;
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[AlbProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCountryCodeType_73 UnifiedCountryCode
		{
			// Stores the reference as given, with no null check, so a null country simply leaves
			// the property unset.
			set
			{
				this.m_UnifiedCountryCode = value;
			}
			get
			{
				return this.m_UnifiedCountryCode;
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
			// DocKindCode keeps ordinal 2 here, the same position it has in DocDetailsType_46.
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
		/// Цифровое или буквенно-цифровое обозначение серии документа
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение серии документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocSeriesId
		{
			// The series is a separate value from DocId; setting one leaves the other unchanged,
			// and neither setter checks the 20 or 50 character limits.
			set
			{
				this.m_DocSeriesId = value;
			}
			get
			{
				return this.m_DocSeriesId;
			}
		}
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocId
		{
			// DocId sits at ordinal 6 here because DocSeriesId takes position 5, one higher than
			// DocId has in DocDetailsType_46.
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
		[AlbProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String DocCreationDate
		{
			// The setter does not compare this date with DocValidityDate, so any pair of strings
			// is kept as given.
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
		[AlbProperty("5.14.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String DocValidityDate
		{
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
		[AlbProperty("5.14.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[AlbProperty("5.14.2", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		public System.String DocValidityDuration
		{
			// DocValidityDuration has ordinal 9, one higher than in DocDetailsType_46, because of
			// the added series field.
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
		/// Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую или утвердившую документ
		/// </summary>
		[Description("Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую или утвердившую документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String AuthorityId
		{
			// AuthorityId allows 1 to 20 characters by its attributes and covers either the
			// government body or an organization it authorizes, since this class has no separate
			// organization fields.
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
		/// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
		/// </summary>
		[Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.14.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String AuthorityName
		{
			// AuthorityName allows up to 300 characters; a longer name is still stored unchanged
			// by this setter.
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
		/// Описание документа
		/// </summary>
		[Description("Описание документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DescriptionText
		{
			// DescriptionText allows up to 4000 characters and sits at ordinal 12, one lower than
			// in DocDetailsType_46, because the organization fields are gone.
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
		[AlbProperty("5.14.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String PageQuantity
		{
			// Stores the page count text without counting digits or checking that it is numeric.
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
