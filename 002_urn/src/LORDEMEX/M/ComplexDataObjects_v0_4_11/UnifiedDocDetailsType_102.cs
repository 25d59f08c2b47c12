/*
 * Holds the detail fields of one document as a plain data object deriving from AlbModelBase:
 * country, kind, name, series, number, dates, validity term, issuing authority or organization,
 * description and page count. Each of the fifteen properties is a get/set pair over its own
 * private field with no logic, so values pass through unchanged and nothing here validates,
 * converts or defaults them. The attributes carry the mapping metadata: the class is tagged
 * UnifiedDocDetails for versions 5.17.0 through 5.21.0, and each property gets, per version, an
 * element name, the csdo prefix, a namespace, an ordinal from 1 to 15 and a type hint. Length and
 * digit limits exist only as attributes, so any enforcement must happen in code that reads them,
 * not in these setters.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
	using System;
	using AlbModel;
	
	
	/// <summary>
	///<para>Компоненты, представляющие детализированную информацию о документе</para>
	///<list type="bullet">
	///<item><term>Включает типы</term>
	///<description>
	///<para>
	///<see cref="UnifiedDocDetailsType_102"/>
	///</para>
	///</description></item></list>
	/// </summary>
	[AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedDocDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedDocDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedDocDetails")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedDocDetails")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedDocDetails")]
	[Serializable()]
	[System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию о документе")]
	public class UnifiedDocDetailsType_102 : AlbModelBase {
		/// <summary>
		/// One backing field per property. The class has no constructor and no field initializers,
		/// so every string field starts as null and reads back as null until its setter runs.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
		private System.String m_DocKindName;
		private System.String m_DocName;
		private System.String m_DocSeriesId;
		private System.String m_DocId;
		/// <summary>
		/// The date fields and the duration field below are plain strings even though their
		/// properties are tagged DateTime and TimeSpan, so the text is kept exactly as assigned and
		/// is never parsed.
		/// </summary>
		private System.String m_DocCreationDate;
		private System.String m_DocValidityDate;
		private System.String m_DocValidityDuration;
		private System.String m_AuthorityId;
		private System.String m_AuthorityName;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedOrganizationIdType_160 m_UnifiedOrganizationId;
		private System.String m_OrganizationName;
		private System.String m_DescriptionText;
		/// <summary>
		/// The page count is held as text rather than a number. Its only numeric rule is the digit
		/// limit declared on the PageQuantity property.
		/// </summary>
		private System.String m_PageQuantity;
		
		/// <summary>
		/// The integer argument is 1 here and rises by one per property down to 15 on PageQuantity,
		/// following declaration order. Keeping that sequence in step after moving or inserting a
		/// property means renumbering the ones that follow. Each property repeats identical
		/// arguments for all five versions, so a change to one version line should be mirrored in
		/// the other four.
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
		{
			// Returns the last assigned reference, or the field's default if nothing was ever
			// assigned.
			get { return this.m_UnifiedCountryCode; }
			// Stores the value as given, and null is accepted.
			set { this.m_UnifiedCountryCode = value; }
		}
		
		/// <summary>
		/// Like UnifiedCountryCode and UnifiedOrganizationId, this property is typed with a
		/// SimpleDataObjects type and passes null as the last attribute argument. The string-typed
		/// properties pass a hint such as String or DateTime instead.
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
		{
			get { return this.m_DocKindCode; }
			// No check against any list of codes is made here; whatever instance is passed is
			// kept.
			set { this.m_DocKindCode = value; }
		}
		
		/// <summary>
		/// The declared bounds are 1 to 500 characters. An empty string falls below the minimum of
		/// 1, yet the setter still stores it because it does no checking.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.17.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Наименование вида документа")]
		public System.String DocKindName
		{
			get { return this.m_DocKindName; }
			// Stores the reference without trimming or copying it.
			set { this.m_DocKindName = value; }
		}
		
		/// <summary>
		/// Uses the same 1 to 500 character bounds as DocKindName. The two are independent fields,
		/// and neither is derived from the other.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.17.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Наименование документа")]
		public System.String DocName
		{
			get { return this.m_DocName; }
			set { this.m_DocName = value; }
		}
		
		/// <summary>
		/// The declared bounds are 1 to 20 characters. A 20-character series sits exactly at the
		/// bound and a 21-character one exceeds it, but the property accepts both.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.17.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Цифровое или буквенно-цифровое обозначение серии документа")]
		public System.String DocSeriesId
		{
			get { return this.m_DocSeriesId; }
			set { this.m_DocSeriesId = value; }
		}
		
		/// <summary>
		/// The declared bounds are 1 to 50 characters, wider than the 20 allowed for the series.
		/// The series and the number are stored separately and never combined here.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public System.String DocId
		{
			get { return this.m_DocId; }
			set { this.m_DocId = value; }
		}
		
		/// <summary>
		/// The type hint is DateTime while the property type is String, so callers must assign text
		/// already in the expected date form. The property does not check that the text parses as a
		/// date.
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		public System.String DocCreationDate
		{
			get { return this.m_DocCreationDate; }
			// Any string is stored, including null, an empty string or text that is not a date.
			set { this.m_DocCreationDate = value; }
		}
		
		/// <summary>
		/// Also a DateTime-hinted string. No ordering against DocCreationDate is enforced: a
		/// validity end earlier than the creation date is stored as given.
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description(@"Дата окончания срока, в течение которого документ имеет силу")]
		public System.String DocValidityDate
		{
			get { return this.m_DocValidityDate; }
			// Stores the text unchanged; no comparison with the creation date happens on
			// assignment.
			set { this.m_DocValidityDate = value; }
		}
		
		/// <summary>
		/// Tagged TimeSpan but held as a string. It can be set together with DocValidityDate, and
		/// nothing checks that the duration and the end date agree.
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[AlbProperty("5.18.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[AlbProperty("5.19.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[AlbProperty("5.20.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[AlbProperty("5.21.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
		[System.ComponentModel.Description(@"Продолжительность срока, в течение которого документ имеет силу")]
		public System.String DocValidityDuration
		{
			get { return this.m_DocValidityDuration; }
			// Stores the text as given, with no parsing into a duration.
			set { this.m_DocValidityDuration = value; }
		}
		
		/// <summary>
		/// The declared bounds are 1 to 20 characters, the same limit as DocSeriesId.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.17.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Уникальный идентифицирующий признак уполномоченного органа, выдавшего документ")]
		public System.String AuthorityId
		{
			get { return this.m_AuthorityId; }
			set { this.m_AuthorityId = value; }
		}
		
		/// <summary>
		/// The declared bounds are 1 to 300 characters. AuthorityId and AuthorityName are separate
		/// fields, and setting one does not fill in or clear the other.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.17.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Полное наименование уполномоченного органа, выдавшего документ")]
		public System.String AuthorityName
		{
			get { return this.m_AuthorityName; }
			set { this.m_AuthorityName = value; }
		}
		
		/// <summary>
		/// The third property typed with a SimpleDataObjects type, so its last attribute argument
		/// is null like the other two.
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "UnifiedOrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "csdo", "UnifiedOrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "csdo", "UnifiedOrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "csdo", "UnifiedOrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "csdo", "UnifiedOrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Идентификатор организации, выдавшей документ")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedOrganizationIdType_160 UnifiedOrganizationId
		{
			get { return this.m_UnifiedOrganizationId; }
			set { this.m_UnifiedOrganizationId = value; }
		}
		
		/// <summary>
		/// The declared bounds are 1 to 300 characters, matching AuthorityName. The authority pair
		/// and the organization pair can both be set at once, since the class does not make them
		/// exclusive.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.17.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Наименование организации, выдавшей документ")]
		public System.String OrganizationName
		{
			get { return this.m_OrganizationName; }
			// Stores the value as given, independent of UnifiedOrganizationId.
			set { this.m_OrganizationName = value; }
		}
		
		/// <summary>
		/// The declared bounds are 1 to 4000 characters, the largest limit in the class. A
		/// 4001-character text would exceed it, yet the setter stores it without complaint.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Описание документа")]
		public System.String DescriptionText
		{
			get { return this.m_DescriptionText; }
			set { this.m_DescriptionText = value; }
		}
		
		/// <summary>
		/// Carries a total-digits limit of 4 and a Decimal hint instead of length bounds. For
		/// example, "120" has three digits and fits, while "10000" has five and exceeds the limit
		/// of 4. The value is still a string, so non-numeric text is also stored unchanged.
		/// </summary>
		[AlbTotalDigitsFacet(4)]
		[AlbProperty("5.17.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description(@"Общее количество листов в документе")]
		public System.String PageQuantity
		{
			// Returns the stored text without converting it to a number, so callers needing
			// arithmetic must parse it themselves.
			get { return this.m_PageQuantity; }
			// Assignment does no digit counting; the limit above is metadata only as far as this
			// class is concerned.
			set { this.m_PageQuantity = value; }
		}
	}
}
