/*
 * Two serializable data classes hold the fields of a status record and of a classification item,
 * each deriving from LorvaVelBase. Every property is a plain get/set over its own private field,
 * and no accessor validates, converts or copies anything. The XML mapping lives in the attributes.
 * Each WelvavioClass attribute supplies a version, a namespace and an element name. Each
 * WelvavioProperty attribute supplies a prefix, an element name, a namespace, a position and a
 * type name for one of the five versions 5.22.0 to 5.26.0. Min and max length attributes declare
 * text limits but do not enforce them in this code.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
	/// <summary>
	/// Data model for one status record; each WelvavioClass attribute maps the class to the same
	/// XML name and namespace for one of the five listed versions, so supporting a further version
	/// means adding another attribute line here and on every property.
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "StatusDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "StatusDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "StatusDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "StatusDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "StatusDetails")]
	public class StatusDetailsType_11 : LorvaVelBase {

		/// <summary>Welvavio: SingleProperty</summary>
		private string m_DocId;

		/// <summary>Welvavio: SingleProperty</summary>
		private string m_DocCreationDate;

		/// <summary>Welvavio: SingleProperty</summary>
		private string m_AuthorityId;

		/// <summary>Welvavio: SingleProperty</summary>
		private string m_AuthorityName;

		/// <summary>Welvavio: SingleProperty</summary>
		private string m_OrganizationId;

		/// <summary>Welvavio: SingleProperty</summary>
		private string m_OrganizationName;

		/// <summary>Welvavio: SingleProperty</summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.StatusCodeType_77 m_StatusCode;

		/// <summary>Welvavio: SingleProperty</summary>
		private string m_EventDate;

		/// <summary>Welvavio: SingleProperty</summary>
		private string[] m_NoteText;

		/// <summary>
		/// The integer argument in each WelvavioProperty is the element position, running 1 to 9 in
		/// this class; renumbering or reordering changes where the element is placed in the XML
		/// sequence.
		/// </summary>
		[Description("Номер документа, устанавливающего статусное состояние")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocId {
			// Returns the stored reference unchanged, so the value is null until a caller assigns
			// it.
			get {
				return m_DocId;
			}

			// Accepts any string, including null, an empty string or one longer than 50
			// characters. The 1 to 50 bounds above exist only as attribute data, so anything that
			// reads them has to check them itself.
			set {
				m_DocId = value;
			}
		}

		/// <summary>
		/// The property type is string even though the last attribute argument names "DateTime".
		/// Nothing here parses or formats the value, so whatever text is assigned is returned
		/// exactly as given.
		/// </summary>
		[Description("Дата документа, устанавливающего статусное состояние")]
		[WelvavioProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {
			// Returns the text exactly as it was assigned, or null if it was never set.
			get {
				return m_DocCreationDate;
			}

			// Stores the text without checking it for date syntax. A value that is not a date
			// passes through this class unchanged.
			set {
				m_DocCreationDate = value;
			}
		}

		/// <summary>
		/// Declared as text limited to 1 to 20 characters at element position 3. It is independent
		/// of the authority name at position 4, because no code links the two or requires both to
		/// be present.
		/// </summary>
		[Description("Идентификатор уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.22.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId {
			// Returns the stored identifier, or null when it was never set.
			get {
				return m_AuthorityId;
			}

			// No check runs here, so the 20-character ceiling stays a declaration only.
			set {
				m_AuthorityId = value;
			}
		}

		/// <summary>
		/// Declares a wider text range of 1 to 300 characters than the identifier at position 3.
		/// Changing one bound does not affect the other.
		/// </summary>
		[Description("Наименование уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.22.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityName {
			// Returns the stored name without trimming or any other change.
			get {
				return m_AuthorityName;
			}

			// Any length is stored as given, and the 300 bound exists only in the attribute.
			set {
				m_AuthorityName = value;
			}
		}

		/// <summary>
		/// The organization pair at positions 5 and 6 repeats the limits of the authority pair at
		/// positions 3 and 4, which are 20 and 300 characters. Setting one pair does not require or
		/// clear the other.
		/// </summary>
		[Description("Идентификатор организации, которая утвердила документ, устанавливающий статусное состояние")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.22.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationId {
			// Returns the stored identifier, or null when it was never set.
			get {
				return m_OrganizationId;
			}

			// Stores the value as given, so the 1 to 20 bounds are not applied here.
			set {
				m_OrganizationId = value;
			}
		}

		/// <summary>
		/// Element position 6 declares bounds of 1 to 300 characters, the same as the authority
		/// name.
		/// </summary>
		[Description("Наименование организации, которая утвердила документ, устанавливающий статусное состояние")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.22.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName {
			// Returns the stored name, or null when it was never set.
			get {
				return m_OrganizationName;
			}

			// Stores the value as given, so the 300-character bound is not applied here.
			set {
				m_OrganizationName = value;
			}
		}

		/// <summary>
		/// In the last attribute argument, built-in types are named: "String", "DateTime" and
		/// "String[]". A property typed as another generated class passes null there instead, as
		/// here with StatusCodeType_77.
		/// </summary>
		[Description("Кодовое обозначение статусного состояния")]
		[WelvavioProperty("5.22.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.StatusCodeType_77 StatusCode {
			// Returns the same StatusCodeType_77 instance that was assigned, so changes made to
			// that object through any other reference also show up here.
			get {
				return m_StatusCode;
			}

			// Holds the object reference itself rather than a copy, and null is accepted.
			set {
				m_StatusCode = value;
			}
		}

		/// <summary>
		/// Element position 8 is declared with the same "DateTime" name as the creation date at
		/// position 2. The value is also stored as plain text.
		/// </summary>
		[Description("Дата установки статусного состояния")]
		[WelvavioProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			// Returns the text exactly as it was assigned, or null if it was never set.
			get {
				return m_EventDate;
			}

			// Stores the text without checking it as a date.
			set {
				m_EventDate = value;
			}
		}

		/// <summary>
		/// This property is the only array in the record, declared as "String[]" at the final
		/// position 9. It carries the length bounds 1 and 4000. The attributes themselves do not
		/// show whether those bounds apply to each entry or to the whole array.
		/// </summary>
		[Description("Примечание к статусному состоянию")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.22.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] NoteText {
			// Returns the very array that was assigned, not a copy, so a caller that edits its
			// elements changes the stored notes.
			get {
				return m_NoteText;
			}

			// Keeps the caller's array reference, so later edits through that reference are
			// visible here. Null and an empty array are stored as two different states.
			set {
				m_NoteText = value;
			}
		}
	}

	/// <summary>
	/// Maps the C# class to the XML name "ReferenceDataItemV2Details", whose word order differs
	/// from the class name. The element name comes only from the attribute string. Its seven
	/// properties take positions 1 to 7 and, as in the status record, each one is a bare field
	/// wrapper. Several properties are arrays of generated types, while the parent code and the
	/// nested details are single values.
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию об объекте систематизации (классификации)")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataItemV2Details")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataItemV2Details")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataItemV2Details")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataItemV2Details")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataItemV2Details")]
	public class ReferenceDataItemDetailsV2Type_193 : LorvaVelBase {

		/// <summary>Welvavio: ArrayProperty</summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.ClassifiedReferenceDataItemCodeType_125[] m_ReferenceDataItemCode;

		/// <summary>Welvavio: ArrayProperty</summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.ClassifiedReferenceDataItemNameType_170[] m_ReferenceDataItemName;

		/// <summary>Welvavio: ArrayProperty</summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.ClassifiedReferenceDataItemTextType_4[] m_ReferenceDataItemText;

		/// <summary>Welvavio: SingleProperty</summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.ClassifiedReferenceDataItemCodeType_125 m_ParentReferenceDataItemCode;

		/// <summary>Welvavio: SingleProperty</summary>
		private string m_ParentReferenceDataSectionCode;

		/// <summary>Welvavio: SingleProperty</summary>
		private CodeListItemDetailsV2Type_233 m_CodeListItemV2Details;

		/// <summary>Welvavio: ArrayProperty</summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208[] m_UnifiedCountryCode;

		/// <summary>
		/// Holds an array of ClassifiedReferenceDataItemCodeType_125, which the field comment marks
		/// as an ArrayProperty. Its type argument is null because the element type is a generated
		/// class.
		/// </summary>
		[Description("Кодовое обозначение объекта систематизации (классификации)")]
		[WelvavioProperty("5.22.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.ClassifiedReferenceDataItemCodeType_125[] ReferenceDataItemCode {
			// Returns the stored array reference, and null when nothing was assigned.
			get {
				return m_ReferenceDataItemCode;
			}

			// Stores the array as given without copying it. A zero-length array is kept as is and
			// is not treated as null.
			set {
				m_ReferenceDataItemCode = value;
			}
		}

		/// <summary>
		/// The name array at position 2 is not tied to the code array at position 1. Nothing here
		/// matches their lengths or pairs their entries.
		/// </summary>
		[Description("Наименование объекта систематизации (классификации)")]
		[WelvavioProperty("5.22.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.ClassifiedReferenceDataItemNameType_170[] ReferenceDataItemName {
			// Returns the stored array reference without copying it.
			get {
				return m_ReferenceDataItemName;
			}

			// Stores the array reference as given, including null.
			set {
				m_ReferenceDataItemName = value;
			}
		}

		/// <summary>
		/// The text array at position 3 follows the same pattern as the code and name arrays. It
		/// has its own generated element type, ClassifiedReferenceDataItemTextType_4.
		/// </summary>
		[Description("Текстовое описание объекта систематизации (классификации)")]
		[WelvavioProperty("5.22.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.ClassifiedReferenceDataItemTextType_4[] ReferenceDataItemText {
			// Returns the stored array reference without copying it.
			get {
				return m_ReferenceDataItemText;
			}

			// Stores the array reference as given, including null.
			set {
				m_ReferenceDataItemText = value;
			}
		}

		/// <summary>
		/// A single value whose type is the same one used for each entry of the code array at
		/// position 1. Nothing checks whether it matches or differs from those entries.
		/// </summary>
		[Description("Кодовое обозначение родительского объекта систематизации (классификации)")]
		[WelvavioProperty("5.22.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.ClassifiedReferenceDataItemCodeType_125 ParentReferenceDataItemCode {
			// Returns the assigned instance, or null when it was never set.
			get {
				return m_ParentReferenceDataItemCode;
			}

			// Keeps the object reference rather than a copy.
			set {
				m_ParentReferenceDataItemCode = value;
			}
		}

		/// <summary>
		/// This is the only plain string in the class and the only property with length bounds, 1
		/// to 50 characters. Those bounds are declared but not checked in the accessors.
		/// </summary>
		[Description("Кодовое обозначение родительской группы объектов систематизации (классификации)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.22.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ParentReferenceDataSectionCode {
			// Returns the stored text, or null when it was never set.
			get {
				return m_ParentReferenceDataSectionCode;
			}

			// Stores any string, including one outside the 1 to 50 range.
			set {
				m_ParentReferenceDataSectionCode = value;
			}
		}

		/// <summary>
		/// Only this property uses the prefix "ccdo" with the ComplexDataObjects namespace. Every
		/// other property pairs "csdo" with SimpleDataObjects. Changing the prefix without changing
		/// the namespace would break that pairing.
		/// </summary>
		[Description("Сведения о записи справочника (классификатора)")]
		[WelvavioProperty("5.22.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CodeListItemDetailsV2Type_233 CodeListItemV2Details {
			// Returns the nested CodeListItemDetailsV2Type_233 object itself, so edits to it reach
			// this item as well.
			get {
				return m_CodeListItemV2Details;
			}

			// Stores the nested object by reference, and null leaves the details absent.
			set {
				m_CodeListItemV2Details = value;
			}
		}

		/// <summary>
		/// The last element, at position 7, is an array of UnifiedCountryCodeType_208. It takes a
		/// null type argument like the other generated-class properties.
		/// </summary>
		[Description("Кодовое обозначение страны, в которой используется объект систематизации (классификации)")]
		[WelvavioProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208[] UnifiedCountryCode {
			// Returns the stored array reference without copying it.
			get {
				return m_UnifiedCountryCode;
			}

			// Stores the array reference as given, including null.
			set {
				m_UnifiedCountryCode = value;
			}
		}
	}
}
