/*
 * Describes a document placed on a navigation seal. It records the document's kind, series and
 * number, three dates, issuing country and authorities, a status and its body. All twelve
 * properties are getters and setters over private fields. Their attributes give positions 1
 * through 12 and the same element names for versions 5.24.0, 5.25.0 and 5.26.0. Eleven properties
 * use the csdo prefix and the SimpleDataObjects namespace. The last one uses ccdo and
 * ComplexDataObjects, and links this object to UnifiedDocBodyDetailsType_236. No setter validates
 * or converts, so the length limits and the DateTime type names in the attributes apply only where
 * something reads them.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
#region Классы


	/// <summary>
	/// Сведения о документе, размещенном на навигационной пломбе
	/// </summary>
	[Serializable]
	[Description(@"Сведения о документе, размещенном на навигационной пломбе")]
	[WelvavioClass("5.24.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"NSUnifiedDocDetails")]
	[WelvavioClass("5.25.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"NSUnifiedDocDetails")]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"NSUnifiedDocDetails")]
	public class NSUnifiedDocDetailsType_87 : LorvaVelBase
	{
		
		/// <summary>
		/// Holds the document kind as a code value. Its attributes pass null as the type name, as
		/// do those of the other members typed with simple-data types.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
		
		/// <summary>
		/// Holds the kind as free text, declared with bounds of 1 to 500 characters. Nothing keeps
		/// it consistent with DocKindCode.
		/// </summary>
		private string m_DocKindName;
		
		/// <summary>
		/// Holds the series, with bounds of 1 to 20 characters. It is kept apart from the number,
		/// so a series "AB" and a number "123456" sit in two fields and are never joined here.
		/// </summary>
		private string m_DocSeriesId;
		
		/// <summary>
		/// Holds the registration number, with bounds of 1 to 50 characters, more than twice the
		/// series bound.
		/// </summary>
		private string m_DocId;
		
		/// <summary>
		/// Holds the date of issue, signing, approval or registration as a string, although its
		/// attributes name DateTime as the type. Any text is stored and returned unchanged, whether
		/// or not it is formatted as a date.
		/// </summary>
		private string m_DocCreationDate;
		
		/// <summary>
		/// Holds the start of the validity period, also as unparsed text.
		/// </summary>
		private string m_DocStartDate;
		
		/// <summary>
		/// Holds the end of the validity period as text. Because no date here is parsed, nothing
		/// checks that the start comes before the end or that creation comes first.
		/// </summary>
		private string m_DocValidityDate;
		
		/// <summary>
		/// Holds the issuing country as a code value at position 8.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
		
		/// <summary>
		/// Holds the member-state authority that issued the document, with bounds of 1 to 300
		/// characters.
		/// </summary>
		private string m_AuthorityName;
		
		/// <summary>
		/// Holds the exporting country's authority or issuing organisation, with the same 1 to 300
		/// bounds. Nothing here requires this name or AuthorityName to be filled, or forbids both.
		/// </summary>
		private string m_ForeignAuthorityName;
		
		/// <summary>
		/// Holds the status code at position 11, the last member under the csdo prefix.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.StatusCodeType_26 m_StatusCode;
		
		/// <summary>
		/// Holds the document body at position 12. It is the only member here whose attributes use
		/// the ccdo prefix and the ComplexDataObjects namespace.
		/// </summary>
		private UnifiedDocBodyDetailsType_236 m_UnifiedDocBodyDetails;
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[Description(@"Кодовое обозначение вида документа")]
		[WelvavioProperty("5.24.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode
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
		/// <summary>
		/// Наименование вида документа
		/// </summary>
		[Description(@"Наименование вида документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.24.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocKindName
		{
			get
			{
				// Returns null until a name has been assigned, as every string getter in this
				// class does.
				return this.m_DocKindName;
			}
			set
			{
				this.m_DocKindName = value;
			}
		}
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение серии документа
		/// </summary>
		[Description(@"Цифровое или буквенно-цифровое обозначение серии документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.24.0", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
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
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.24.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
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
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioProperty("5.24.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				// Stores whatever string it receives; conversion to a date, if any, must happen
				// wherever the DateTime type name in the attribute is read.
				this.m_DocCreationDate = value;
			}
		}
		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[Description(@"Дата начала срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.24.0", @"csdo", @"DocStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0", @"csdo", @"DocStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0", @"csdo", @"DocStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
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
		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[Description(@"Дата окончания срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.24.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocValidityDate
		{
			get
			{
				return this.m_DocValidityDate;
			}
			set
			{
				// Accepts any value independently of DocStartDate, so the two can be set in either
				// order.
				this.m_DocValidityDate = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description(@"Кодовое обозначение страны")]
		[WelvavioProperty("5.24.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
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
		/// Наименование уполномоченного органа государства-члена, выдавшего документ
		/// </summary>
		[Description(@"Наименование уполномоченного органа государства-члена, выдавшего документ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.24.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string AuthorityName
		{
			get
			{
				return this.m_AuthorityName;
			}
			set
			{
				// Stores the name without trimming or checking its length.
				this.m_AuthorityName = value;
			}
		}
		/// <summary>
		/// наименование компетентного органа страны экспортера, либо организации, выдавшей документ
		/// </summary>
		[Description(@"наименование компетентного органа страны экспортера, либо организации, выдавшей документ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.24.0", @"csdo", @"ForeignAuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"csdo", @"ForeignAuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"csdo", @"ForeignAuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string ForeignAuthorityName
		{
			get
			{
				return this.m_ForeignAuthorityName;
			}
			set
			{
				// Stores the foreign authority independently of AuthorityName; setting one leaves
				// the other unchanged.
				this.m_ForeignAuthorityName = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение статусного состояния чего-либо (объекта, явления, документа, процесса и т.п.)
		/// </summary>
		[Description(@"Кодовое обозначение статусного состояния чего-либо (объекта, явления, документа, процесса и т.п.)")]
		[WelvavioProperty("5.24.0", @"csdo", @"StatusCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"csdo", @"StatusCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"csdo", @"StatusCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.StatusCodeType_26 StatusCode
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
		/// Содержимое документа в текстовом и (или) бинарном виде
		/// </summary>
		[Description(@"Содержимое документа в текстовом и (или) бинарном виде")]
		[WelvavioProperty("5.24.0", @"ccdo", @"UnifiedDocBodyDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"ccdo", @"UnifiedDocBodyDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"ccdo", @"UnifiedDocBodyDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public UnifiedDocBodyDetailsType_236 UnifiedDocBodyDetails
		{
			get
			{
				// Returns null until a body has been assigned, so code that reads nested sections
				// or binary text must check for it first.
				return this.m_UnifiedDocBodyDetails;
			}
			set
			{
				// Replaces the reference to the body object; this class keeps no other reference
				// to the previous body.
				this.m_UnifiedDocBodyDetails = value;
			}
		}
	}

#endregion
}
