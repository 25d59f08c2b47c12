/*
 * Defines five serializable data classes: status details, item and section details for a
 * classification, and report details. Each derives from AlbModel.AlbModelBase and exposes private
 * fields through get/set properties that store and return values unchanged. Wire names,
 * namespaces, element positions and type labels are all given in attributes. Every class and
 * property carries two copies of them, one for "5.14.3" and one for "5.14.5", with otherwise
 * identical arguments. ReferenceDataSectionDetailsType_144 holds StatusDetailsType_120 records by
 * reference. The accessors do no checking, copying or ordering, so no call order is required.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	/// <summary> Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)</summary>
	[AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "StatusDetails")]
	[AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "StatusDetails")]
	[Description("Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)")]
	[Serializable]
	public class StatusDetailsType_120 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// The string and array fields here start as null until their setters run. The position
		/// number in each AlbProperty attribute runs in declaration order, from 1 for DocId to 9
		/// for NoteText, and gives each value's element slot.
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// Kept as a string even though its attributes carry the "DateTime" type label. Nothing in
		/// this class parses or formats the text, so the getter returns exactly what the caller
		/// assigned.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// The attributes declare a length of 1 to 20 characters. The setter stores a 21-character
		/// or empty string all the same, because the accessors perform no length check.
		/// </summary>
		private string m_AuthorityId;
		/// <summary>
		/// The name fields are declared at 1 to 300 characters against 20 for the matching
		/// identifier fields, fifteen times the width. Size any buffers or columns for these values
		/// from the attributes, not from the identifiers.
		/// </summary>
		private string m_AuthorityName;
		private string m_OrganizationId;
		private string m_OrganizationName;
		/// <summary>
		/// Its attributes pass null as the type label. Every property in this file whose type is
		/// not string or string[] does the same, while string members pass "String", "DateTime" or
		/// "String[]". Position 7 places it after the two organization fields.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.StatusCodeType_254 m_StatusCode;
		/// <summary>
		/// Uses the same string-with-"DateTime"-label arrangement as DocCreationDate, at position
		/// 8, the last single-valued member before the notes array.
		/// </summary>
		private string m_EventDate;
		/// <summary>
		/// The 1 to 4000 length attributes and the "String[]" label sit on the array property as a
		/// whole. The array reference is shared, so element edits made through the getter's result
		/// or the caller's original array show up in both.
		/// </summary>
		private string[] m_NoteText;

		/// <summary> Номер документа, устанавливающего статусное состояние</summary>
		[Description("Номер документа, устанавливающего статусное состояние")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId
		{
			// Returns null until DocId has been assigned; no default value is supplied anywhere in
			// the class.
			get { return m_DocId; }
			// Stores null, empty or over-long strings as given. The 1 to 50 limit in the
			// attributes is not applied here.
			set { m_DocId = value; }
		}

		/// <summary> Дата документа, устанавливающего статусное состояние</summary>
		[Description("Дата документа, устанавливающего статусное состояние")]
		[AlbModel.AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			// Returns the stored text as it is, with no conversion to or from DateTime.
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}

		/// <summary> Идентификатор уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние</summary>
		[Description("Идентификатор уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty("5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId
		{
			get { return m_AuthorityId; }
			set { m_AuthorityId = value; }
		}

		/// <summary> Наименование уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние</summary>
		[Description("Наименование уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(300)]
		[AlbModel.AlbProperty("5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityName
		{
			get { return m_AuthorityName; }
			set { m_AuthorityName = value; }
		}

		/// <summary> Идентификатор организации, которая утвердила документ, устанавливающий статусное состояние</summary>
		[Description("Идентификатор организации, которая утвердила документ, устанавливающий статусное состояние")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty("5.14.3", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationId
		{
			get { return m_OrganizationId; }
			set { m_OrganizationId = value; }
		}

		/// <summary> Наименование организации, которая утвердила документ, устанавливающий статусное состояние</summary>
		[Description("Наименование организации, которая утвердила документ, устанавливающий статусное состояние")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(300)]
		[AlbModel.AlbProperty("5.14.3", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			get { return m_OrganizationName; }
			set { m_OrganizationName = value; }
		}

		/// <summary> Кодовое обозначение статусного состояния</summary>
		[Description("Кодовое обозначение статусного состояния")]
		[AlbModel.AlbProperty("5.14.3", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.StatusCodeType_254 StatusCode
		{
			// Returns the stored value unchanged; its type comes from the SimpleDataObjects_v0_4_8
			// namespace, matching the "csdo" prefix on its attributes.
			get { return m_StatusCode; }
			set { m_StatusCode = value; }
		}

		/// <summary> Дата установки статусного состояния</summary>
		[Description("Дата установки статусного состояния")]
		[AlbModel.AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get { return m_EventDate; }
			set { m_EventDate = value; }
		}

		/// <summary> Примечание к статусному состоянию</summary>
		[Description("Примечание к статусному состоянию")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		[AlbModel.AlbProperty("5.14.3", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] NoteText
		{
			// Hands back the stored array itself, not a copy, so a caller can change notes in
			// place.
			get { return m_NoteText; }
			// Replaces the whole array reference. Assigning null drops all notes, and assigning an
			// empty array leaves zero notes.
			set { m_NoteText = value; }
		}
	}

	/// <summary> Компоненты, представляющие детализированную информацию об объекте систематизации (классификации)</summary>
	[AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "ReferenceDataItemV2Details")]
	[AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "ReferenceDataItemV2Details")]
	[Description("Компоненты, представляющие детализированную информацию об объекте систематизации (классификации)")]
	[Serializable]
	public class ReferenceDataItemDetailsV2Type_72 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Item code, name and text are each arrays at positions 1 to 3, so one item can carry
		/// several of each. All three pass null type labels.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemCodeType_206[] m_ReferenceDataItemCode;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemNameType_25[] m_ReferenceDataItemName;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemTextType_183[] m_ReferenceDataItemText;
		/// <summary>
		/// A single parent code of the same type as the entries in ReferenceDataItemCode, at
		/// position 4. It is one value rather than an array, unlike the item's own codes.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemCodeType_206 m_ParentReferenceDataItemCode;
		/// <summary>
		/// A plain string declared at 1 to 50 characters, the same width as
		/// ReferenceDataSectionCode in both section classes. A section code taken from either of
		/// them therefore fits the declared range here.
		/// </summary>
		private string m_ParentReferenceDataSectionCode;
		/// <summary>
		/// The only member of this class whose attributes use prefix "ccdo" with the
		/// ComplexDataObjects namespace. Every other member pairs "csdo" with SimpleDataObjects,
		/// and that pairing of prefix and namespace holds for every property in this file.
		/// </summary>
		private CodeListItemDetailsV2Type_57 m_CodeListItemV2Details;
		/// <summary>
		/// An array at the last position, 7. Each entry is a UnifiedCountryCodeType_99 rather than
		/// raw text, unlike CountryCode in ReferenceDataSectionDetailsType_144.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99[] m_UnifiedCountryCode;

		/// <summary> Кодовое обозначение объекта систематизации (классификации)</summary>
		[Description("Кодовое обозначение объекта систематизации (классификации)")]
		[AlbModel.AlbProperty("5.14.3", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemCodeType_206[] ReferenceDataItemCode
		{
			// Returns the stored array reference; element changes made by the caller affect this
			// object.
			get { return m_ReferenceDataItemCode; }
			// Replaces the reference wholesale; the previous array is no longer held by this
			// object.
			set { m_ReferenceDataItemCode = value; }
		}

		/// <summary> Наименование объекта систематизации (классификации)</summary>
		[Description("Наименование объекта систематизации (классификации)")]
		[AlbModel.AlbProperty("5.14.3", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemNameType_25[] ReferenceDataItemName
		{
			get { return m_ReferenceDataItemName; }
			set { m_ReferenceDataItemName = value; }
		}

		/// <summary> Текстовое описание объекта систематизации (классификации)</summary>
		[Description("Текстовое описание объекта систематизации (классификации)")]
		[AlbModel.AlbProperty("5.14.3", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemTextType_183[] ReferenceDataItemText
		{
			get { return m_ReferenceDataItemText; }
			set { m_ReferenceDataItemText = value; }
		}

		/// <summary> Кодовое обозначение родительского объекта систематизации (классификации)</summary>
		[Description("Кодовое обозначение родительского объекта систематизации (классификации)")]
		[AlbModel.AlbProperty("5.14.3", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemCodeType_206 ParentReferenceDataItemCode
		{
			get { return m_ParentReferenceDataItemCode; }
			set { m_ParentReferenceDataItemCode = value; }
		}

		/// <summary> Кодовое обозначение родительской группы объектов систематизации (классификации)</summary>
		[Description("Кодовое обозначение родительской группы объектов систематизации (классификации)")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.14.3", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ParentReferenceDataSectionCode
		{
			get { return m_ParentReferenceDataSectionCode; }
			set { m_ParentReferenceDataSectionCode = value; }
		}

		/// <summary> Сведения о записи справочника (классификатора)</summary>
		[Description("Сведения о записи справочника (классификатора)")]
		[AlbModel.AlbProperty("5.14.3", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CodeListItemDetailsV2Type_57 CodeListItemV2Details
		{
			// Returns the held object by reference, so edits to its members are seen by every
			// holder of that object.
			get { return m_CodeListItemV2Details; }
			set { m_CodeListItemV2Details = value; }
		}

		/// <summary> Кодовое обозначение страны, в которой используется объект систематизации (классификации)</summary>
		[Description("Кодовое обозначение страны, в которой используется объект систематизации (классификации)")]
		[AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99[] UnifiedCountryCode
		{
			get { return m_UnifiedCountryCode; }
			// Stores the array without copying; a later change to the caller's array is visible
			// through the getter.
			set { m_UnifiedCountryCode = value; }
		}
	}

	/// <summary> Компоненты, представляющие детализированную информацию о группе объектов классификации</summary>
	[AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "ReferenceDataSectionDetails")]
	[AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "ReferenceDataSectionDetails")]
	[Description("Компоненты, представляющие детализированную информацию о группе объектов классификации")]
	[Serializable]
	public class ReferenceDataSectionDetailsType_144 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Code and parent code are both declared at 1 to 50 characters. One section's code can
		/// therefore be written into another section's ParentReferenceDataSectionCode without
		/// exceeding the declared width.
		/// </summary>
		private string m_ReferenceDataSectionCode;
		/// <summary>
		/// The name is declared at up to 4000 characters, far wider than the 300 allowed for names
		/// in StatusDetailsType_120.
		/// </summary>
		private string m_ReferenceDataSectionName;
		private string m_ParentReferenceDataSectionCode;
		/// <summary>
		/// Links a section to zero or more StatusDetailsType_120 records at position 4, with prefix
		/// "ccdo". This is the only member in the file whose type is another class declared in this
		/// same file.
		/// </summary>
		private StatusDetailsType_120[] m_StatusDetails;
		/// <summary>
		/// Raw strings carrying the pattern [A-Z]{2}, meaning two upper-case Latin letters: "KZ"
		/// matches, "kz" does not. The pattern attribute is placed on the array property itself.
		/// </summary>
		private string[] m_CountryCode;

		/// <summary> Кодовое обозначение группы объектов систематизации (классификации)</summary>
		[Description("Кодовое обозначение группы объектов систематизации (классификации)")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.14.3", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReferenceDataSectionCode
		{
			get { return m_ReferenceDataSectionCode; }
			set { m_ReferenceDataSectionCode = value; }
		}

		/// <summary> Наименование группы объектов систематизации (классификации)</summary>
		[Description("Наименование группы объектов систематизации (классификации)")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		[AlbModel.AlbProperty("5.14.3", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReferenceDataSectionName
		{
			get { return m_ReferenceDataSectionName; }
			set { m_ReferenceDataSectionName = value; }
		}

		/// <summary> Кодовое обозначение родительской группы объектов систематизации (классификации)</summary>
		[Description("Кодовое обозначение родительской группы объектов систематизации (классификации)")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.14.3", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ParentReferenceDataSectionCode
		{
			get { return m_ParentReferenceDataSectionCode; }
			set { m_ParentReferenceDataSectionCode = value; }
		}

		/// <summary> Статус сведений о группе объектов классификации</summary>
		[Description("Статус сведений о группе объектов классификации")]
		[AlbModel.AlbProperty("5.14.3", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public StatusDetailsType_120[] StatusDetails
		{
			// Returns the stored array. The StatusDetailsType_120 objects inside are shared by
			// reference, so changing one changes it wherever else it is held.
			get { return m_StatusDetails; }
			// Stores the reference as given; null means no status records are attached.
			set { m_StatusDetails = value; }
		}

		/// <summary> Кодовое обозначение страны, в которой используется группа объектов классификации</summary>
		[Description("Кодовое обозначение страны, в которой используется группа объектов классификации")]
		[AlbModel.EachRegularExpression("[A-Z]{2}")]
		[AlbModel.AlbProperty("5.14.3", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CountryCode
		{
			get { return m_CountryCode; }
			// Stores strings without testing them against the pattern, so lower-case or longer
			// codes are kept as assigned.
			set { m_CountryCode = value; }
		}
	}

	/// <summary> Компоненты, представляющие детализированную информацию о группе объектов систематизации (классификации)</summary>
	[AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "ReferenceDataSectionV2Details")]
	[AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "ReferenceDataSectionV2Details")]
	[Description("Компоненты, представляющие детализированную информацию о группе объектов систематизации (классификации)")]
	[Serializable]
	public class ReferenceDataSectionDetailsV2Type_32 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Matches ReferenceDataSectionDetailsType_144 for code, name and parent code, with the
		/// same positions 1 to 3 and the same length limits. Positions 4 and 5 differ: they hold a
		/// code-list details object and UnifiedCountryCodeType_99 values instead of status records
		/// and raw country strings.
		/// </summary>
		private string m_ReferenceDataSectionCode;
		private string m_ReferenceDataSectionName;
		private string m_ParentReferenceDataSectionCode;
		/// <summary>
		/// Sits at position 4 here, against position 6 for the same member in
		/// ReferenceDataItemDetailsV2Type_72, since only three members precede it in this class.
		/// </summary>
		private CodeListItemDetailsV2Type_57 m_CodeListItemV2Details;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99[] m_UnifiedCountryCode;

		/// <summary> Кодовое обозначение группы объектов систематизации (классификации)</summary>
		[Description("Кодовое обозначение группы объектов систематизации (классификации)")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.14.3", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReferenceDataSectionCode
		{
			get { return m_ReferenceDataSectionCode; }
			set { m_ReferenceDataSectionCode = value; }
		}

		/// <summary> Наименование группы объектов систематизации (классификации)</summary>
		[Description("Наименование группы объектов систематизации (классификации)")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		[AlbModel.AlbProperty("5.14.3", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReferenceDataSectionName
		{
			get { return m_ReferenceDataSectionName; }
			set { m_ReferenceDataSectionName = value; }
		}

		/// <summary> Кодовое обозначение родительской группы объектов систематизации (классификации)</summary>
		[Description("Кодовое обозначение родительской группы объектов систематизации (классификации)")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.14.3", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ParentReferenceDataSectionCode
		{
			get { return m_ParentReferenceDataSectionCode; }
			set { m_ParentReferenceDataSectionCode = value; }
		}

		/// <summary> Статус сведений о группе объектов классификации</summary>
		[Description("Статус сведений о группе объектов классификации")]
		[AlbModel.AlbProperty("5.14.3", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CodeListItemDetailsV2Type_57 CodeListItemV2Details
		{
			// Holds a CodeListItemDetailsV2Type_57 written under the element name
			// CodeListItemV2Details, the same type and name as in
			// ReferenceDataItemDetailsV2Type_72. Go by the type when reading or assigning it.
			get { return m_CodeListItemV2Details; }
			set { m_CodeListItemV2Details = value; }
		}

		/// <summary> Кодовое обозначение страны, в которой используется группа объектов систематизации (классификации)</summary>
		[Description("Кодовое обозначение страны, в которой используется группа объектов систематизации (классификации)")]
		[AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99[] UnifiedCountryCode
		{
			get { return m_UnifiedCountryCode; }
			// Stores the array reference without copying or validating its entries.
			set { m_UnifiedCountryCode = value; }
		}
	}

	/// <summary> Компоненты, представляющие детализированную информацию об отчете</summary>
	[AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "ReportDetails")]
	[AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "ReportDetails")]
	[Description("Компоненты, представляющие детализированную информацию об отчете")]
	[Serializable]
	public class ReportDetailsType_218 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// The report kind code is declared at 1 to 20 characters and the report name at 1 to 300;
		/// neither accessor enforces these.
		/// </summary>
		private string m_ReportKindCode;
		private string m_ReportName;
		/// <summary>
		/// A single object rather than an array, unlike ObsDetails, the other "ccdo" member of this
		/// class. It is at position 3, between the report name and the event time.
		/// </summary>
		private UnifiedAuthorityDetailsType_54 m_UnifiedAuthorityDetails;
		/// <summary>
		/// Date and time are kept as a string with the "DateTime" label, like the date fields of
		/// StatusDetailsType_120. No parsing happens on get or set.
		/// </summary>
		private string m_EventDateTime;
		/// <summary>
		/// An array of ObsComponentTextType_145 values at position 5, just before ObsDetails at 6.
		/// Report attribute text therefore comes ahead of the observation records in element order.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.ObsComponentTextType_145[] m_ReportAttributeText;
		/// <summary>
		/// An array of observation details objects. It is the last member, at position 6.
		/// </summary>
		private ObsDetailsType_9[] m_ObsDetails;

		/// <summary> Кодовое обозначение вида отчета</summary>
		[Description("Кодовое обозначение вида отчета")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty("5.14.3", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReportKindCode
		{
			get { return m_ReportKindCode; }
			set { m_ReportKindCode = value; }
		}

		/// <summary> Словесное обозначение отчета</summary>
		[Description("Словесное обозначение отчета")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(300)]
		[AlbModel.AlbProperty("5.14.3", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReportName
		{
			get { return m_ReportName; }
			set { m_ReportName = value; }
		}

		/// <summary> Сведения об уполномоченном органе государства-члена, предоставившем отчет</summary>
		[Description("Сведения об уполномоченном органе государства-члена, предоставившем отчет")]
		[AlbModel.AlbProperty("5.14.3", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedAuthorityDetailsType_54 UnifiedAuthorityDetails
		{
			get { return m_UnifiedAuthorityDetails; }
			set { m_UnifiedAuthorityDetails = value; }
		}

		/// <summary> Дата и время формирования отчета</summary>
		[Description("Дата и время формирования отчета")]
		[AlbModel.AlbProperty("5.14.3", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime
		{
			get { return m_EventDateTime; }
			set { m_EventDateTime = value; }
		}

		/// <summary> Строка символов, которая содержит сведения об отчете</summary>
		[Description("Строка символов, которая содержит сведения об отчете")]
		[AlbModel.AlbProperty("5.14.3", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.ObsComponentTextType_145[] ReportAttributeText
		{
			get { return m_ReportAttributeText; }
			set { m_ReportAttributeText = value; }
		}

		/// <summary> Совокупность сведений о значении, параметрах и атрибутах отчетного показателя</summary>
		[Description("Совокупность сведений о значении, параметрах и атрибутах отчетного показателя")]
		[AlbModel.AlbProperty("5.14.3", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ObsDetailsType_9[] ObsDetails
		{
			// Returns the stored array itself; observation objects inside are shared with every
			// other holder.
			get { return m_ObsDetails; }
			// Replaces the reference; null clears all observations and an empty array means zero
			// observations.
			set { m_ObsDetails = value; }
		}
	}
}
