/*
 * Holds one resolution on returning seized documents as a property bag. Each getter returns a
 * private field and each setter writes one, with no checks, conversions or side effects. Every
 * property carries one WelvavioProperty attribute per schema version from 5.13.3 to 5.26.0,
 * eighteen in all. Each attribute gives a prefix, an element name, a namespace, a boolean that is
 * false everywhere, an integer that is distinct per member within a version, and a value kind.
 * DocumentModeID alone is marked as an XML attribute and starts with a fixed value; every other
 * field starts null. INNSign is described only from 5.21.0 and MCD_ID only from 5.22.0, and each
 * addition raises the integer of every later element by one.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs
{
	/// <summary>
	/// Постановление о возврате изъятых документов
	/// </summary>
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", "ResolutionReSeizedDocs")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", "ResolutionReSeizedDocs")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", "ResolutionReSeizedDocs")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", "ResolutionReSeizedDocs")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", "ResolutionReSeizedDocs")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", "ResolutionReSeizedDocs")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.15.0", "ResolutionReSeizedDocs")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", "ResolutionReSeizedDocs")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", "ResolutionReSeizedDocs")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", "ResolutionReSeizedDocs")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", "ResolutionReSeizedDocs")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.20.0", "ResolutionReSeizedDocs")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.21.0", "ResolutionReSeizedDocs")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.22.0", "ResolutionReSeizedDocs")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.23.0", "ResolutionReSeizedDocs")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", "ResolutionReSeizedDocs")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", "ResolutionReSeizedDocs")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", "ResolutionReSeizedDocs")]
	[Serializable]
	[System.ComponentModel.Description("Постановление о возврате изъятых документов")]
	public class ResolutionReSeizedDocsType_106 : LorvaVelBase
	{

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[System.ComponentModel.Description("Идентификатор вида документа")]
		public string DocumentModeID
		{
			// Reads the only member whose attributes use
			// WelvavioPropertyAttributeKind.XmlAttribute, with an empty prefix and integer
			// argument 0 in all eighteen versions. Its slot therefore never moves when later
			// versions insert elements. On a fresh instance this returns the field initializer's
			// fixed string rather than null, unlike every other getter here.
			get {
				// The namespace for this member steps with the schema: 5.13.3 and 5.13.4 share the
				// 5.13.3 namespace, and 5.14.0 and 5.14.2 share 5.14.0. 5.14.3 and 5.14.5 share
				// 5.14.3, and 5.16.0 through 5.19.0 share 5.16.0. 5.24.0 through 5.26.0 share
				// 5.24.0; each remaining version has its own.
				return m_DocumentModeID;
			} // get
			// Accepts any string, null included, with no length or format check. Overwriting the
			// initial value replaces it for every later read, and nothing in this class restores
			// the original.
			set {
				// The attributes give this member the type argument String and no length bounds,
				// unlike the other string members.
				m_DocumentModeID = value;
			} // set
		} // DocumentModeID

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string DocumentID
		{
			// Returns null until a value is set. The getter has no fallback to a generated
			// identifier or to RefDocumentID.
			get {
				return m_DocumentID;
			} // get
			// Stores the value as given, although the attributes bound its length to 1 through 36
			// characters. An empty string or a 40-character one is kept unchanged here, so
			// enforcing that range is left to code that reads WelvavioMinLength and
			// WelvavioMaxLength.
			set {
				// The cat_ru namespace for this element is CommonAggregateTypes 5.10.0 for
				// versions up to 5.20.0. It is 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0,
				// and 5.24.0 for 5.24.0 to 5.26.0. The integer argument stays 1 throughout.
				m_DocumentID = value;
			} // set
		} // DocumentID

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string RefDocumentID
		{
			// Returns the stored reference exactly as last set, null on a fresh instance. Nothing
			// compares it with DocumentID, so the two may hold the same text.
			get {
				return m_RefDocumentID;
			} // get
			// Has the same 1-to-36 length bounds as DocumentID and the same cat_ru namespace
			// steps, and again the setter checks neither. The integer argument is 2 in every
			// version, so the first three slots (0, 1, 2) are identical across all eighteen
			// versions.
			set {
				m_RefDocumentID = value;
			} // set
		} // RefDocumentID

		/// <summary>
		/// Таможенный орган, вынесший постановление о возврате изъятых документов
		/// </summary>
		[WelvavioProperty("5.13.3", "rrsd", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rrsd", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rrsd", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rrsd", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rrsd", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rrsd", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rrsd", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rrsd", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rrsd", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rrsd", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rrsd", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rrsd", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rrsd", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rrsd", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rrsd", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rrsd", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rrsd", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rrsd", "CustomResolution", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Таможенный орган, вынесший постановление о возврате изъятых документов")]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 CustomResolution
		{
			// Returns the stored value, null on a fresh instance. The attribute's type argument is
			// null for this member, as it is for every member whose property type is not string.
			get {
				return m_CustomResolution;
			} // get
			// The integer argument shows how later members shift. It is 3 for versions 5.13.3 to
			// 5.20.0, 4 in 5.21.0 where INNSign takes 3, and 5 from 5.22.0 where MCD_ID takes 4.
			// The rrsd prefix and element name stay fixed while only that number moves.
			set {
				// Stores the value with no validation. A null value is kept, and so is an instance
				// with unset members.
				m_CustomResolution = value;
			} // set
		} // CustomResolution

		/// <summary>
		/// Место составления
		/// </summary>
		[WelvavioProperty("5.13.3", "rrsd", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rrsd", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rrsd", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rrsd", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rrsd", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rrsd", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rrsd", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rrsd", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rrsd", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rrsd", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rrsd", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rrsd", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rrsd", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rrsd", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rrsd", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rrsd", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rrsd", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rrsd", "ResolutionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Место составления")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string ResolutionPlace
		{
			// Returns the place text unchanged, null until set.
			get {
				return m_ResolutionPlace;
			} // get
			// Stores any string. The attributes allow 1 to 150 characters, the widest string bound
			// in this class, but this setter keeps a longer or empty value as is.
			set {
				// Its integer argument is one above CustomResolution's and shifts the same way: 4
				// up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
				m_ResolutionPlace = value;
			} // set
		} // ResolutionPlace

		/// <summary>
		/// Дата составления
		/// </summary>
		[WelvavioProperty("5.13.3", "rrsd", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "rrsd", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "rrsd", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "rrsd", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "rrsd", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "rrsd", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "rrsd", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "rrsd", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "rrsd", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "rrsd", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "rrsd", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "rrsd", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "rrsd", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "rrsd", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "rrsd", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "rrsd", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "rrsd", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "rrsd", "ResolutionDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата составления")]
		public string ResolutionDate
		{
			// Returns the date as text. The property type is string while the attribute's type
			// argument is DateTime in all versions, so this getter does no conversion and the
			// caller receives exactly the stored characters.
			get {
				return m_ResolutionDate;
			} // get
			// Accepts any string without parsing it, so a value that is not a valid date is stored
			// the same way as one that is. The integer argument runs 5 up to 5.20.0, 6 in 5.21.0
			// and 7 from 5.22.0.
			set {
				// No length bounds are attached, so the format and size of the stored text depend
				// only on the caller.
				m_ResolutionDate = value;
			} // set
		} // ResolutionDate

		/// <summary>
		/// Возвращаемые документы
		/// </summary>
		[WelvavioProperty("5.13.3", "rrsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rrsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rrsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rrsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rrsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rrsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rrsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rrsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rrsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rrsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rrsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rrsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rrsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rrsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rrsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rrsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rrsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rrsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Возвращаемые документы")]
		public DocsType_128[] DocsInfo
		{
			// Returns the array reference itself, not a copy, so writing to an element of the
			// returned array changes this instance's contents. It returns null when no array was
			// set, which is distinct from an empty array of length 0.
			get {
				return m_DocsInfo;
			} // get
			// Keeps the caller's array reference, so later changes the caller makes to that array
			// show through this property. Null and empty arrays are both stored, and no count
			// bounds are attached to this member.
			set {
				// The integer argument goes 6, then 7 in 5.21.0, then 8 from 5.22.0. DocsType_128
				// is the only element type here written without a namespace qualifier, so it is
				// resolved by the compiler from this namespace or the imported ones.
				m_DocsInfo = value;
			} // set
		} // DocsInfo

		/// <summary>
		/// Реквизиты Постановления об изъятии
		/// </summary>
		[WelvavioProperty("5.13.3", "rrsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rrsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rrsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rrsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rrsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rrsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rrsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rrsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rrsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rrsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rrsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rrsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rrsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rrsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rrsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rrsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rrsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rrsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Реквизиты Постановления об изъятии")]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResolutionInfoType_229 ResolutionInfo
		{
			// Returns the stored ResolutionInfoType_229 value, null on a fresh instance.
			get {
				return m_ResolutionInfo;
			} // get
			// Stores the value with no check. Its integer argument is 7 up to 5.20.0, 8 in 5.21.0
			// and 9 from 5.22.0.
			set {
				m_ResolutionInfo = value;
			} // set
		} // ResolutionInfo

		/// <summary>
		/// Решение о проведении выездной таможенной проверки
		/// </summary>
		[WelvavioProperty("5.13.3", "rrsd", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rrsd", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rrsd", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rrsd", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rrsd", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rrsd", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rrsd", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rrsd", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rrsd", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rrsd", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rrsd", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rrsd", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rrsd", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rrsd", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rrsd", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rrsd", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rrsd", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rrsd", "DecisionPerformAudit", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Решение о проведении выездной таможенной проверки")]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 DecisionPerformAudit
		{
			// Returns its own field, separate from m_StatementNumber even though both properties
			// share the NumberType_169 type. Reading one never yields the other's value.
			get {
				return m_DecisionPerformAudit;
			} // get
			// Assigning the same value to both DecisionPerformAudit and StatementNumber is
			// allowed, since neither setter looks at the other field. The integer argument here is
			// 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
			set {
				m_DecisionPerformAudit = value;
			} // set
		} // DecisionPerformAudit

		/// <summary>
		/// Сведения об юридическом/физическом лице, в отношении которого производилась проверка
		/// </summary>
		[WelvavioProperty("5.13.3", "rrsd", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rrsd", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rrsd", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rrsd", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rrsd", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rrsd", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rrsd", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rrsd", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rrsd", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rrsd", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rrsd", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rrsd", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rrsd", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rrsd", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rrsd", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rrsd", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rrsd", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rrsd", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения об юридическом/физическом лице, в отношении которого производилась проверка")]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 AuditOrganization
		{
			// Returns the stored AuditOrganizationType_240 value unchanged, null until set.
			get {
				return m_AuditOrganization;
			} // get
			// Stores without validation. The integer argument is 9 up to 5.20.0, 10 in 5.21.0 and
			// 11 from 5.22.0.
			set {
				m_AuditOrganization = value;
			} // set
		} // AuditOrganization

		/// <summary>
		/// Реквизиты Заявления
		/// </summary>
		[WelvavioProperty("5.13.3", "rrsd", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rrsd", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rrsd", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rrsd", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rrsd", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rrsd", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rrsd", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rrsd", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rrsd", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rrsd", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rrsd", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rrsd", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rrsd", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rrsd", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rrsd", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rrsd", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rrsd", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rrsd", "StatementNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Реквизиты Заявления")]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 StatementNumber
		{
			// Reads m_StatementNumber, the second NumberType_169 field; it does not alias
			// DecisionPerformAudit.
			get {
				return m_StatementNumber;
			} // get
			// The integer argument is 10, then 11 in 5.21.0, then 12 from 5.22.0. Like every other
			// setter it returns nothing and raises no change notification.
			set {
				m_StatementNumber = value;
			} // set
		} // StatementNumber

		/// <summary>
		/// Второй экземпляр постановления получил
		/// </summary>
		[WelvavioProperty("5.13.3", "rrsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rrsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rrsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rrsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rrsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rrsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rrsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rrsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rrsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rrsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rrsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rrsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rrsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rrsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rrsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rrsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rrsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rrsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Второй экземпляр постановления получил")]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 SecondExempReceived
		{
			// Returns the stored SecondExempReceivedType_143 value. Nothing in this class ties it
			// to RefusalMark, so both may be set, or neither.
			get {
				return m_SecondExempReceived;
			} // get
			// Stores without checks. The integer argument is 11 up to 5.20.0, 12 in 5.21.0 and 13
			// from 5.22.0.
			set {
				m_SecondExempReceived = value;
			} // set
		} // SecondExempReceived

		/// <summary>
		/// Отметка об отказе в получении второго экземпляра Постановления
		/// </summary>
		[WelvavioProperty("5.13.3", "rrsd", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rrsd", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rrsd", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rrsd", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rrsd", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rrsd", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rrsd", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rrsd", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rrsd", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rrsd", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rrsd", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rrsd", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rrsd", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rrsd", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rrsd", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rrsd", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rrsd", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rrsd", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Отметка об отказе в получении второго экземпляра Постановления")]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RefusalMarkType_59 RefusalMark
		{
			// Returns the stored RefusalMarkType_59 value, null until set.
			get {
				return m_RefusalMark;
			} // get
			// Stores without looking at SecondExempReceived. This is the last element in every
			// version: its integer argument is 12 up to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0.
			set {
				m_RefusalMark = value;
			} // set
		} // RefusalMark

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		public string INNSign
		{
			// Reads a member that has attributes only for versions 5.21.0 to 5.26.0. The getter
			// checks no version, so the property still returns its stored value when the object is
			// used with an earlier version.
			get {
				return m_INNSign;
			} // get
			// The attributes bound the length to 10 through 12 characters, the only minimum above
			// 1 in this class, yet the setter keeps any string. Its integer argument is 3 in every
			// version that lists it, which is why every rrsd element moves up by one from 5.21.0.
			set {
				// The cat_ru namespace is CommonAggregateTypes 5.21.0 for version 5.21.0, 5.22.0
				// for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
				m_INNSign = value;
			} // set
		} // INNSign

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string MCD_ID
		{
			// Reads a member described only for versions 5.22.0 to 5.26.0, one version later than
			// INNSign. A fresh instance returns null.
			get {
				return m_MCD_ID;
			} // get
			// The length bounds of 1 to 36 sit in the attributes and are not checked here. The
			// integer argument 4 follows INNSign's 3, so from 5.22.0 every rrsd element sits two
			// above its 5.20.0 value; for example, RefusalMark moves from 12 to 14.
			set {
				// The cat_ru namespace steps match INNSign's for the shared versions: 5.22.0 for
				// 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0.
				m_MCD_ID = value;
			} // set
		} // MCD_ID

		// Backing store for DocumentID. It is null until the setter runs, since only
		// m_DocumentModeID has an initializer.
		private string m_DocumentID;
		// Backing store for RefDocumentID, independent of m_DocumentID.
		private string m_RefDocumentID;
		// Holds CustomResolution's value; the shown code reads and writes it only through that
		// property.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 m_CustomResolution;
		// Holds ResolutionPlace's text with its length unchecked.
		private string m_ResolutionPlace;
		// Holds the date as text, so its content is whatever the last caller passed.
		private string m_ResolutionDate;
		// Holds the caller's array reference, shared rather than copied, as the DocsInfo accessors
		// show.
		private DocsType_128[] m_DocsInfo;
		// Holds ResolutionInfo's value, null until set.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResolutionInfoType_229 m_ResolutionInfo;
		// Holds DecisionPerformAudit's value; it shares a type but not storage with
		// m_StatementNumber.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_DecisionPerformAudit;
		// Holds AuditOrganization's value, null until set.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 m_AuditOrganization;
		// Holds StatementNumber's value, separate from m_DecisionPerformAudit.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_StatementNumber;
		// Holds SecondExempReceived's value, independent of m_RefusalMark.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_SecondExempReceived;
		// Holds RefusalMark's value, null until set.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RefusalMarkType_59 m_RefusalMark;
		// Holds INNSign's value. It is stored and returned whatever version is targeted, since
		// nothing here checks versions.
		private string m_INNSign;
		// Holds MCD_ID's value, null until set.
		private string m_MCD_ID;
		// The only field with an initializer, so each new instance reports this fixed mode string
		// until a caller replaces it. It is declared last, but the integer arguments are literals
		// in the properties' attributes, so field order does not affect them.
		private string m_DocumentModeID = "1006917E";
	} // ResolutionReSeizedDocsType_106

} // urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs
