/*
 * Holds one act on the return of seized documents as a plain set of properties. Each property is a
 * public accessor over a private backing field, with no logic beyond reading and storing.
 * Class-level WelvavioClass attributes and per-property WelvavioProperty attributes map the same
 * object onto eighteen schema versions, from 5.13.3 to 5.26.0, giving for each version a
 * namespace, a prefix, an XML name, a position number and whether the value is an XML attribute or
 * element. Several versions reuse an earlier namespace: 5.13.4 points at the 5.13.3 namespace,
 * 5.17.0 to 5.19.0 at 5.16.0, and 5.25.0 and 5.26.0 at 5.24.0. Members that exist only in some
 * versions carry entries only for those versions, and the position numbers after them shift as
 * members are added. No setter checks its value or depends on another, so properties can be
 * assigned in any order, and length limits exist only as attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActReSeizureDocs {
	/// <summary>
	/// Акт о возврате изъятых документов
	/// </summary>
	[Description("Акт о возврате изъятых документов")]
	[Serializable]
	// 5.13.3
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", "ActReSeizureDocs")]
	// 5.13.4
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", "ActReSeizureDocs")]
	// 5.14.0
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", "ActReSeizureDocs")]
	// 5.14.2
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", "ActReSeizureDocs")]
	// 5.14.3
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", "ActReSeizureDocs")]
	// 5.14.5
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", "ActReSeizureDocs")]
	// 5.15.0
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", "ActReSeizureDocs")]
	// 5.16.0
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", "ActReSeizureDocs")]
	// 5.17.0
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", "ActReSeizureDocs")]
	// 5.18.0
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", "ActReSeizureDocs")]
	// 5.19.0
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", "ActReSeizureDocs")]
	// 5.20.0
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", "ActReSeizureDocs")]
	// 5.21.0
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", "ActReSeizureDocs")]
	// 5.22.0
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", "ActReSeizureDocs")]
	// 5.23.0
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", "ActReSeizureDocs")]
	// 5.24.0
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", "ActReSeizureDocs")]
	// 5.25.0
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", "ActReSeizureDocs")]
	// 5.26.0
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", "ActReSeizureDocs")]
	public class ActReSeizureDocsType_12: LorvaVelBase {
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		// 5.13.3
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// 5.13.4
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// 5.14.0
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// 5.14.2
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// 5.14.3
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// 5.14.5
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// 5.15.0
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// 5.16.0
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// 5.17.0
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// 5.18.0
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// 5.19.0
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// 5.20.0
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// 5.21.0
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// 5.22.0
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// 5.23.0
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// 5.24.0
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// 5.25.0
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		// 5.26.0
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public String DocumentModeID {
			// Unlike every other member here, its WelvavioProperty entries mark this value as an
			// XmlAttribute rather than an XmlElement. It sits at position 0 in all eighteen
			// versions. Its namespace follows the class-level namespace for each version, so
			// 5.18.0 resolves to the 5.16.0 namespace and 5.14.5 to the 5.14.3 one.
			get {
				// Yields the field initializer's literal for an instance that was never assigned,
				// or otherwise whatever was last stored, null included.
				return m_DocumentModeID;
			}
			
			// Stores the assigned value unchanged, with no check that the text has any particular
			// form or length. Assigning null replaces the literal default, so the instance then
			// holds no value for this attribute.
			set {
				m_DocumentModeID = value;
			}
		}
		// Initialized with a fixed literal, so a newly constructed instance already carries a
		// document-kind value without the caller setting one. Every other string or array field in
		// this class starts as null. Changing this literal changes what each fresh instance
		// reports for DocumentModeID.
		private String m_DocumentModeID = @"1006919E";
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		// 5.13.3
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.13.4
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.14.0
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.14.2
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.14.3
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.14.5
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.15.0
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.16.0
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.17.0
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.18.0
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.19.0
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.20.0
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.21.0
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.22.0
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.23.0
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.24.0
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.25.0
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.26.0
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String DocumentID {
			// Its attributes place it at position 1 under the cat_ru prefix, in the common
			// aggregate types namespace rather than this document's own. That namespace moves in
			// steps: 5.10.0 for schema versions 5.13.3 through 5.20.0, then 5.21.0 for 5.21.0,
			// then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0.
			get {
				// Hands back the stored string itself; nothing is trimmed, padded or generated
				// when the value is missing.
				return m_DocumentID;
			}
			
			// Assigns without checking. The WelvavioMinLength(1) and WelvavioMaxLength(36) limits
			// above are metadata only, so an empty string or a 37-character string is accepted
			// here. Such a value can only be rejected by code that reads those attributes.
			set {
				m_DocumentID = value;
			}
		}
		// Starts as null, so a new instance has no DocumentID until one is set. Its position stays
		// 1 in every listed version because no member is ever inserted before it.
		private String m_DocumentID;
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		// 5.13.3
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.13.4
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.14.0
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.14.2
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.14.3
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.14.5
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.15.0
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.16.0
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.17.0
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.18.0
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.19.0
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.20.0
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.21.0
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.22.0
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.23.0
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.24.0
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.25.0
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.26.0
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String RefDocumentID {
			// The attributes mirror DocumentID in every version except the position, which is 2
			// throughout. In the numbered sequence it therefore comes straight after DocumentID
			// and before any arsd-prefixed member or the later cat_ru members INNSign and MCD_ID.
			get {
				// Returns the stored reference text unchanged, or null if nothing was assigned.
				return m_RefDocumentID;
			}
			
			// Stores the value as given. The same 1 to 36 character bounds as DocumentID are
			// declared but not enforced here, and null is accepted, leaving the field unset.
			set {
				m_RefDocumentID = value;
			}
		}
		// Null by default, the same as DocumentID. The two share the cat_ru prefix and identical
		// namespace steps across versions and differ only in position. No code here links the two
		// values or requires them to differ.
		private String m_RefDocumentID;
		
		/// <summary>
		/// Место составления Акта о возврате изъятых документов
		/// </summary>
		[Description("Место составления Акта о возврате изъятых документов")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		// 5.13.3
		[WelvavioProperty("5.13.3", "arsd", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.13.4
		[WelvavioProperty("5.13.4", "arsd", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.14.0
		[WelvavioProperty("5.14.0", "arsd", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.14.2
		[WelvavioProperty("5.14.2", "arsd", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.14.3
		[WelvavioProperty("5.14.3", "arsd", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.14.5
		[WelvavioProperty("5.14.5", "arsd", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.15.0
		[WelvavioProperty("5.15.0", "arsd", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.16.0
		[WelvavioProperty("5.16.0", "arsd", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.17.0
		[WelvavioProperty("5.17.0", "arsd", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.18.0
		[WelvavioProperty("5.18.0", "arsd", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.19.0
		[WelvavioProperty("5.19.0", "arsd", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.20.0
		[WelvavioProperty("5.20.0", "arsd", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.21.0
		[WelvavioProperty("5.21.0", "arsd", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.22.0
		[WelvavioProperty("5.22.0", "arsd", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.23.0
		[WelvavioProperty("5.23.0", "arsd", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.24.0
		[WelvavioProperty("5.24.0", "arsd", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.25.0
		[WelvavioProperty("5.25.0", "arsd", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.26.0
		[WelvavioProperty("5.26.0", "arsd", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String ActPlace {
			// The first arsd-prefixed member, whose position shows how later insertions shift the
			// sequence. It is 3 for versions 5.13.3 through 5.20.0. In 5.21.0 it becomes 4,
			// because INNSign takes position 3. From 5.22.0 on it is 5, because MCD_ID also takes
			// position 4.
			get {
				// Returns the stored place text directly.
				return m_ActPlace;
			}
			
			// Assigns directly. The declared limit is 1 to 150 characters, the widest of the
			// single-string members here, but a longer value is kept as is. Only attribute-driven
			// checks elsewhere would act on that limit.
			set {
				m_ActPlace = value;
			}
		}
		// Null until set. Its namespace follows the class-level mapping per version, such as
		// 5.14.5 using the 5.14.3 namespace, rather than the common aggregate types namespace used
		// by the cat_ru members.
		private String m_ActPlace;
		
		/// <summary>
		/// Дата составления Акта о возврате изъятых документов
		/// </summary>
		[Description("Дата составления Акта о возврате изъятых документов")]
		// 5.13.3
		[WelvavioProperty("5.13.3", "arsd", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// 5.13.4
		[WelvavioProperty("5.13.4", "arsd", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// 5.14.0
		[WelvavioProperty("5.14.0", "arsd", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// 5.14.2
		[WelvavioProperty("5.14.2", "arsd", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// 5.14.3
		[WelvavioProperty("5.14.3", "arsd", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// 5.14.5
		[WelvavioProperty("5.14.5", "arsd", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// 5.15.0
		[WelvavioProperty("5.15.0", "arsd", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// 5.16.0
		[WelvavioProperty("5.16.0", "arsd", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// 5.17.0
		[WelvavioProperty("5.17.0", "arsd", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// 5.18.0
		[WelvavioProperty("5.18.0", "arsd", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// 5.19.0
		[WelvavioProperty("5.19.0", "arsd", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// 5.20.0
		[WelvavioProperty("5.20.0", "arsd", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// 5.21.0
		[WelvavioProperty("5.21.0", "arsd", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// 5.22.0
		[WelvavioProperty("5.22.0", "arsd", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// 5.23.0
		[WelvavioProperty("5.23.0", "arsd", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// 5.24.0
		[WelvavioProperty("5.24.0", "arsd", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// 5.25.0
		[WelvavioProperty("5.25.0", "arsd", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// 5.26.0
		[WelvavioProperty("5.26.0", "arsd", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String ActDate {
			// The attributes give DateTime as the value type, while the property itself is a
			// String. This class therefore neither parses nor formats the date, and the getter
			// returns exactly the text stored. Its position runs 4 through 5.20.0, 5 in 5.21.0 and
			// 6 from 5.22.0, one after ActPlace in each version.
			get {
				// Returns the raw text, so two instances holding the same date in different
				// textual forms compare unequal as strings.
				return m_ActDate;
			}
			
			// Stores any string, including one that is not a valid date, since no conversion
			// happens. No length attributes are declared for this member, unlike ActPlace just
			// before it.
			set {
				m_ActDate = value;
			}
		}
		// Null by default. A caller that needs a DateTime value has to convert this text itself,
		// since nothing in the class does so.
		private String m_ActDate;
		
		/// <summary>
		/// Таможенный орган, составивший Акт о возврате изъятых документов 
		/// </summary>
		[Description("Таможенный орган, составивший Акт о возврате изъятых документов ")]
		// 5.13.3
		[WelvavioProperty("5.13.3", "arsd", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.13.4
		[WelvavioProperty("5.13.4", "arsd", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.0
		[WelvavioProperty("5.14.0", "arsd", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.2
		[WelvavioProperty("5.14.2", "arsd", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.3
		[WelvavioProperty("5.14.3", "arsd", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.5
		[WelvavioProperty("5.14.5", "arsd", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.15.0
		[WelvavioProperty("5.15.0", "arsd", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.16.0
		[WelvavioProperty("5.16.0", "arsd", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.17.0
		[WelvavioProperty("5.17.0", "arsd", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.18.0
		[WelvavioProperty("5.18.0", "arsd", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.19.0
		[WelvavioProperty("5.19.0", "arsd", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.20.0
		[WelvavioProperty("5.20.0", "arsd", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.21.0
		[WelvavioProperty("5.21.0", "arsd", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.22.0
		[WelvavioProperty("5.22.0", "arsd", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.23.0
		[WelvavioProperty("5.23.0", "arsd", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.24.0
		[WelvavioProperty("5.24.0", "arsd", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.25.0
		[WelvavioProperty("5.25.0", "arsd", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.26.0
		[WelvavioProperty("5.26.0", "arsd", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 CustomActArresting {
			// Returns the field's value directly. Its attributes pass null where the string
			// members pass a type name such as String. The position goes 5 through 5.20.0, 6 in
			// 5.21.0 and 7 from 5.22.0.
			get {
				return m_CustomActArresting;
			}
			
			// Replaces the stored customs body value with no check and no effect on any other
			// member.
			set {
				m_CustomActArresting = value;
			}
		}
		// Has no initializer, so a new instance carries the type's default until a caller assigns
		// one. Its attributes place it under the arsd prefix in the class-level namespace for each
		// version.
		private global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 m_CustomActArresting;
		
		/// <summary>
		/// Должностные лица Таможенного органа, составившие и подписавшие Акт о возврате изъятых документов 
		/// </summary>
		[Description("Должностные лица Таможенного органа, составившие и подписавшие Акт о возврате изъятых документов ")]
		// 5.13.3
		[WelvavioProperty("5.13.3", "arsd", "ApproverPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.13.4
		[WelvavioProperty("5.13.4", "arsd", "ApproverPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.0
		[WelvavioProperty("5.14.0", "arsd", "ApproverPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.2
		[WelvavioProperty("5.14.2", "arsd", "ApproverPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.3
		[WelvavioProperty("5.14.3", "arsd", "ApproverPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.5
		[WelvavioProperty("5.14.5", "arsd", "ApproverPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.15.0
		[WelvavioProperty("5.15.0", "arsd", "ApproverPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.16.0
		[WelvavioProperty("5.16.0", "arsd", "ApproverPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.17.0
		[WelvavioProperty("5.17.0", "arsd", "ApproverPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.18.0
		[WelvavioProperty("5.18.0", "arsd", "ApproverPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.19.0
		[WelvavioProperty("5.19.0", "arsd", "ApproverPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.20.0
		[WelvavioProperty("5.20.0", "arsd", "ApproverPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.21.0
		[WelvavioProperty("5.21.0", "arsd", "ApproverPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.22.0
		[WelvavioProperty("5.22.0", "arsd", "ApproverPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.23.0
		[WelvavioProperty("5.23.0", "arsd", "ApproverPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.24.0
		[WelvavioProperty("5.24.0", "arsd", "ApproverPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.25.0
		[WelvavioProperty("5.25.0", "arsd", "ApproverPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.26.0
		[WelvavioProperty("5.26.0", "arsd", "ApproverPersonInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ApproverPersonInfoType_97[] ApproverPersonInfo {
			// Returns the stored array itself, not a copy, so a caller that changes an element of
			// the returned array changes this instance. Every version maps it as an array-valued
			// element with a null type argument. Its position is 6 through 5.20.0, 7 in 5.21.0 and
			// 8 from 5.22.0.
			get {
				// Gives out the same array reference on every call, so two callers reading it
				// share one array.
				return m_ApproverPersonInfo;
			}
			
			// Stores the caller's array reference, so later edits the caller makes to that array
			// are visible here. Both null and an empty array are accepted without complaint.
			set {
				m_ApproverPersonInfo = value;
			}
		}
		// Null until assigned, so code reading ApproverPersonInfo must handle null as well as a
		// zero-length array.
		private ApproverPersonInfoType_97[] m_ApproverPersonInfo;
		
		/// <summary>
		/// Реквизиты Постановления о возврате изъятых документов
		/// </summary>
		[Description("Реквизиты Постановления о возврате изъятых документов")]
		// 5.13.3
		[WelvavioProperty("5.13.3", "arsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.13.4
		[WelvavioProperty("5.13.4", "arsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.0
		[WelvavioProperty("5.14.0", "arsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResolutionInfoType_229 ResolutionInfo {
			// This property has WelvavioProperty entries only for 5.13.3, 5.13.4 and 5.14.0, all
			// at position 7. From 5.14.2 on, the same XML name ResolutionInfo maps to
			// ResolutionInfo__1 instead. For any one listed version, exactly one of the two
			// properties carries that name.
			get {
				// Returns the stored value regardless of which version the instance is meant for.
				return m_ResolutionInfo;
			}
			
			// Assigns directly. For 5.14.2 and later its attributes list no entry, and the
			// ResolutionInfo name in those versions is covered by ResolutionInfo__1.
			set {
				m_ResolutionInfo = value;
			}
		}
		// Typed from the shared audit aggregate types namespace, whereas ResolutionInfo__1 uses
		// ResolutionInfoType_53 from this document's own namespace. The two properties are
		// declared with different types.
		private global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResolutionInfoType_229 m_ResolutionInfo;
		
		/// <summary>
		/// Проверяемое лицо (либо его представитель), которому возвращаются изъятые документы
		/// </summary>
		[Description("Проверяемое лицо (либо его представитель), которому возвращаются изъятые документы")]
		// 5.13.3
		[WelvavioProperty("5.13.3", "arsd", "InspectedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.13.4
		[WelvavioProperty("5.13.4", "arsd", "InspectedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.0
		[WelvavioProperty("5.14.0", "arsd", "InspectedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.2
		[WelvavioProperty("5.14.2", "arsd", "InspectedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.3
		[WelvavioProperty("5.14.3", "arsd", "InspectedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.5
		[WelvavioProperty("5.14.5", "arsd", "InspectedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.15.0
		[WelvavioProperty("5.15.0", "arsd", "InspectedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.16.0
		[WelvavioProperty("5.16.0", "arsd", "InspectedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.17.0
		[WelvavioProperty("5.17.0", "arsd", "InspectedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.18.0
		[WelvavioProperty("5.18.0", "arsd", "InspectedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.19.0
		[WelvavioProperty("5.19.0", "arsd", "InspectedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.20.0
		[WelvavioProperty("5.20.0", "arsd", "InspectedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.21.0
		[WelvavioProperty("5.21.0", "arsd", "InspectedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.22.0
		[WelvavioProperty("5.22.0", "arsd", "InspectedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.23.0
		[WelvavioProperty("5.23.0", "arsd", "InspectedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.24.0
		[WelvavioProperty("5.24.0", "arsd", "InspectedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.25.0
		[WelvavioProperty("5.25.0", "arsd", "InspectedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.26.0
		[WelvavioProperty("5.26.0", "arsd", "InspectedPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RespSubjectType_96 InspectedPerson {
			// Holds the inspected party as RespSubjectType_96. Its position is 8 through 5.20.0, 9
			// in 5.21.0 and 10 from 5.22.0. In each version it follows whichever of ResolutionInfo
			// or ResolutionInfo__1 is mapped: for example 7 and 8 in 5.20.0, and 9 and 10 in
			// 5.22.0.
			get {
				// Returns the stored value unchanged.
				return m_InspectedPerson;
			}
			
			// Stores the value as given, with no checks and no effect on other members.
			set {
				m_InspectedPerson = value;
			}
		}
		// No initializer, so a fresh instance holds the type's default.
		private global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RespSubjectType_96 m_InspectedPerson;
		
		/// <summary>
		/// Описание возвращаемых документов
		/// </summary>
		[Description("Описание возвращаемых документов")]
		// 5.13.3
		[WelvavioProperty("5.13.3", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.13.4
		[WelvavioProperty("5.13.4", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.0
		[WelvavioProperty("5.14.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.2
		[WelvavioProperty("5.14.2", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.3
		[WelvavioProperty("5.14.3", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.5
		[WelvavioProperty("5.14.5", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.15.0
		[WelvavioProperty("5.15.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.16.0
		[WelvavioProperty("5.16.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.17.0
		[WelvavioProperty("5.17.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.18.0
		[WelvavioProperty("5.18.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.19.0
		[WelvavioProperty("5.19.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.20.0
		[WelvavioProperty("5.20.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.21.0
		[WelvavioProperty("5.21.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.22.0
		[WelvavioProperty("5.22.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.23.0
		[WelvavioProperty("5.23.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.24.0
		[WelvavioProperty("5.24.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.25.0
		[WelvavioProperty("5.25.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.26.0
		[WelvavioProperty("5.26.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocsInfoType_55[] DocsInfo {
			// Returns the stored DocsInfoType_55 array reference, so edits made through it change
			// this instance. Its position runs 9 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0,
			// directly after InspectedPerson in each version.
			get {
				// Yields the same array object each time rather than a fresh copy.
				return m_DocsInfo;
			}
			
			// Keeps the caller's array rather than copying it, so the caller and this instance
			// share the same elements after assignment.
			set {
				m_DocsInfo = value;
			}
		}
		// Null until assigned, so consumers must allow for both null and a zero-length array.
		private DocsInfoType_55[] m_DocsInfo;
		
		/// <summary>
		/// Акт изъятия документов
		/// </summary>
		[Description("Акт изъятия документов")]
		// 5.13.3
		[WelvavioProperty("5.13.3", "arsd", "ActSeizureDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.13.4
		[WelvavioProperty("5.13.4", "arsd", "ActSeizureDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.0
		[WelvavioProperty("5.14.0", "arsd", "ActSeizureDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.2
		[WelvavioProperty("5.14.2", "arsd", "ActSeizureDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.3
		[WelvavioProperty("5.14.3", "arsd", "ActSeizureDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.5
		[WelvavioProperty("5.14.5", "arsd", "ActSeizureDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.15.0
		[WelvavioProperty("5.15.0", "arsd", "ActSeizureDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.16.0
		[WelvavioProperty("5.16.0", "arsd", "ActSeizureDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.17.0
		[WelvavioProperty("5.17.0", "arsd", "ActSeizureDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.18.0
		[WelvavioProperty("5.18.0", "arsd", "ActSeizureDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.19.0
		[WelvavioProperty("5.19.0", "arsd", "ActSeizureDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.20.0
		[WelvavioProperty("5.20.0", "arsd", "ActSeizureDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.21.0
		[WelvavioProperty("5.21.0", "arsd", "ActSeizureDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.22.0
		[WelvavioProperty("5.22.0", "arsd", "ActSeizureDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.23.0
		[WelvavioProperty("5.23.0", "arsd", "ActSeizureDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.24.0
		[WelvavioProperty("5.24.0", "arsd", "ActSeizureDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.25.0
		[WelvavioProperty("5.25.0", "arsd", "ActSeizureDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.26.0
		[WelvavioProperty("5.26.0", "arsd", "ActSeizureDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ActSeizureDocsType_117 ActSeizureDocs {
			// Holds the linked seizure act as ActSeizureDocsType_117, a type from this document's
			// own namespace. Its position is 10 through 5.20.0, 11 in 5.21.0 and 12 from 5.22.0.
			get {
				// Returns the stored act value directly.
				return m_ActSeizureDocs;
			}
			
			// Replaces the stored act value. Nothing ties it to DocumentID or RefDocumentID, so
			// keeping those consistent is left to the caller.
			set {
				m_ActSeizureDocs = value;
			}
		}
		// No initializer, so the instance carries the type's default until it is set.
		private ActSeizureDocsType_117 m_ActSeizureDocs;
		
		/// <summary>
		/// Замечания, сделанные лицами, участвующими при возврате документов
		/// </summary>
		[Description("Замечания, сделанные лицами, участвующими при возврате документов")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		// 5.13.3
		[WelvavioProperty("5.13.3", "arsd", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// 5.13.4
		[WelvavioProperty("5.13.4", "arsd", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// 5.14.0
		[WelvavioProperty("5.14.0", "arsd", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// 5.14.2
		[WelvavioProperty("5.14.2", "arsd", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// 5.14.3
		[WelvavioProperty("5.14.3", "arsd", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// 5.14.5
		[WelvavioProperty("5.14.5", "arsd", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// 5.15.0
		[WelvavioProperty("5.15.0", "arsd", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// 5.16.0
		[WelvavioProperty("5.16.0", "arsd", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// 5.17.0
		[WelvavioProperty("5.17.0", "arsd", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// 5.18.0
		[WelvavioProperty("5.18.0", "arsd", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// 5.19.0
		[WelvavioProperty("5.19.0", "arsd", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// 5.20.0
		[WelvavioProperty("5.20.0", "arsd", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// 5.21.0
		[WelvavioProperty("5.21.0", "arsd", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// 5.22.0
		[WelvavioProperty("5.22.0", "arsd", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// 5.23.0
		[WelvavioProperty("5.23.0", "arsd", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// 5.24.0
		[WelvavioProperty("5.24.0", "arsd", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// 5.25.0
		[WelvavioProperty("5.25.0", "arsd", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// 5.26.0
		[WelvavioProperty("5.26.0", "arsd", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] Comment {
			// Returns the remark strings array itself. Its attributes give String[] as the type
			// name, unlike the single String members. The position goes 11 through 5.20.0, 12 in
			// 5.21.0 and 13 from 5.22.0.
			get {
				// Shares the stored array with the caller, so replacing an element through the
				// result alters this instance's remarks.
				return m_Comment;
			}
			
			// Stores the array as given. The 1 to 250 character limits above are declared for the
			// member, but nothing here checks them. An array holding null or a 300-character
			// string is therefore kept.
			set {
				m_Comment = value;
			}
		}
		// Null by default. CommentPerson is stored in a separate array, and nothing checks that
		// the two arrays have matching lengths.
		private String[] m_Comment;
		
		/// <summary>
		/// Лицо, оставившее замечание
		/// </summary>
		[Description("Лицо, оставившее замечание")]
		// 5.13.3
		[WelvavioProperty("5.13.3", "arsd", "CommentPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.13.4
		[WelvavioProperty("5.13.4", "arsd", "CommentPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.0
		[WelvavioProperty("5.14.0", "arsd", "CommentPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.2
		[WelvavioProperty("5.14.2", "arsd", "CommentPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.3
		[WelvavioProperty("5.14.3", "arsd", "CommentPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.5
		[WelvavioProperty("5.14.5", "arsd", "CommentPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.15.0
		[WelvavioProperty("5.15.0", "arsd", "CommentPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.16.0
		[WelvavioProperty("5.16.0", "arsd", "CommentPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.17.0
		[WelvavioProperty("5.17.0", "arsd", "CommentPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.18.0
		[WelvavioProperty("5.18.0", "arsd", "CommentPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.19.0
		[WelvavioProperty("5.19.0", "arsd", "CommentPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.20.0
		[WelvavioProperty("5.20.0", "arsd", "CommentPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.21.0
		[WelvavioProperty("5.21.0", "arsd", "CommentPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.22.0
		[WelvavioProperty("5.22.0", "arsd", "CommentPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.23.0
		[WelvavioProperty("5.23.0", "arsd", "CommentPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.24.0
		[WelvavioProperty("5.24.0", "arsd", "CommentPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.25.0
		[WelvavioProperty("5.25.0", "arsd", "CommentPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.26.0
		[WelvavioProperty("5.26.0", "arsd", "CommentPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] CommentPerson {
			// Holds a PersonSignatureType_195 array from the common aggregate types namespace.
			// Even so, its attributes place it under the arsd prefix in this document's namespace.
			// Its position is 12 through 5.20.0, 13 in 5.21.0 and 14 from 5.22.0, right after
			// Comment.
			get {
				// Returns the stored array reference itself.
				return m_CommentPerson;
			}
			
			// Assigns the caller's array reference without copying it, validating it or comparing
			// it to Comment.
			set {
				m_CommentPerson = value;
			}
		}
		// Null until set. As with the other arrays here, callers share state with this instance
		// through the returned reference.
		private global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] m_CommentPerson;
		
		/// <summary>
		/// Проверяемое лицо (его представитель), принявшее  документы
		/// </summary>
		[Description("Проверяемое лицо (его представитель), принявшее  документы")]
		// 5.13.3
		[WelvavioProperty("5.13.3", "arsd", "AccepedDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.13.4
		[WelvavioProperty("5.13.4", "arsd", "AccepedDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.0
		[WelvavioProperty("5.14.0", "arsd", "AccepedDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.2
		[WelvavioProperty("5.14.2", "arsd", "AccepedDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.3
		[WelvavioProperty("5.14.3", "arsd", "AccepedDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.5
		[WelvavioProperty("5.14.5", "arsd", "AccepedDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.15.0
		[WelvavioProperty("5.15.0", "arsd", "AccepedDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.16.0
		[WelvavioProperty("5.16.0", "arsd", "AccepedDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.17.0
		[WelvavioProperty("5.17.0", "arsd", "AccepedDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.18.0
		[WelvavioProperty("5.18.0", "arsd", "AccepedDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.19.0
		[WelvavioProperty("5.19.0", "arsd", "AccepedDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.20.0
		[WelvavioProperty("5.20.0", "arsd", "AccepedDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.21.0
		[WelvavioProperty("5.21.0", "arsd", "AccepedDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.22.0
		[WelvavioProperty("5.22.0", "arsd", "AccepedDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.23.0
		[WelvavioProperty("5.23.0", "arsd", "AccepedDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.24.0
		[WelvavioProperty("5.24.0", "arsd", "AccepedDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.25.0
		[WelvavioProperty("5.25.0", "arsd", "AccepedDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.26.0
		[WelvavioProperty("5.26.0", "arsd", "AccepedDocs", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResponsiblePersonType_137 AccepedDocs {
			// Holds a ResponsiblePersonType_137 value. The property name and the XML name in its
			// attributes are the same string, both spelled AccepedDocs. Its position is 13 through
			// 5.20.0, 14 in 5.21.0 and 15 from 5.22.0.
			get {
				// Returns the stored value directly.
				return m_AccepedDocs;
			}
			
			// Stores the value with no checks.
			set {
				m_AccepedDocs = value;
			}
		}
		// No initializer, so the type's default stands until assignment.
		private global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResponsiblePersonType_137 m_AccepedDocs;
		
		/// <summary>
		/// Второй экземпляр Акта получил
		/// </summary>
		[Description("Второй экземпляр Акта получил")]
		// 5.13.3
		[WelvavioProperty("5.13.3", "arsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.13.4
		[WelvavioProperty("5.13.4", "arsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.0
		[WelvavioProperty("5.14.0", "arsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.2
		[WelvavioProperty("5.14.2", "arsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.3
		[WelvavioProperty("5.14.3", "arsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.5
		[WelvavioProperty("5.14.5", "arsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.15.0
		[WelvavioProperty("5.15.0", "arsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.16.0
		[WelvavioProperty("5.16.0", "arsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.17.0
		[WelvavioProperty("5.17.0", "arsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.18.0
		[WelvavioProperty("5.18.0", "arsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.19.0
		[WelvavioProperty("5.19.0", "arsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.20.0
		[WelvavioProperty("5.20.0", "arsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.21.0
		[WelvavioProperty("5.21.0", "arsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.22.0
		[WelvavioProperty("5.22.0", "arsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.23.0
		[WelvavioProperty("5.23.0", "arsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.24.0
		[WelvavioProperty("5.24.0", "arsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.25.0
		[WelvavioProperty("5.25.0", "arsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.26.0
		[WelvavioProperty("5.26.0", "arsd", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 SecondExempReceived {
			// Holds a SecondExempReceivedType_143 value. Its position is 14 through 5.20.0, 15 in
			// 5.21.0 and 16 from 5.22.0. Nothing in the class relates it to RefusalMarkType, so
			// both can be set on the same instance.
			get {
				// Returns the stored value unchanged.
				return m_SecondExempReceived;
			}
			
			// Replaces the stored value directly, with no effect on RefusalMarkType.
			set {
				m_SecondExempReceived = value;
			}
		}
		// Holds the type's default until set.
		private global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_SecondExempReceived;
		
		/// <summary>
		/// Отметка об отказе в получении второго экземпляра Акта
		/// </summary>
		[Description("Отметка об отказе в получении второго экземпляра Акта")]
		// 5.13.3
		[WelvavioProperty("5.13.3", "arsd", "RefusalMarkType", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.13.4
		[WelvavioProperty("5.13.4", "arsd", "RefusalMarkType", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.0
		[WelvavioProperty("5.14.0", "arsd", "RefusalMarkType", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.2
		[WelvavioProperty("5.14.2", "arsd", "RefusalMarkType", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.3
		[WelvavioProperty("5.14.3", "arsd", "RefusalMarkType", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.5
		[WelvavioProperty("5.14.5", "arsd", "RefusalMarkType", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.15.0
		[WelvavioProperty("5.15.0", "arsd", "RefusalMarkType", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.16.0
		[WelvavioProperty("5.16.0", "arsd", "RefusalMarkType", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.17.0
		[WelvavioProperty("5.17.0", "arsd", "RefusalMarkType", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.18.0
		[WelvavioProperty("5.18.0", "arsd", "RefusalMarkType", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.19.0
		[WelvavioProperty("5.19.0", "arsd", "RefusalMarkType", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.20.0
		[WelvavioProperty("5.20.0", "arsd", "RefusalMarkType", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.21.0
		[WelvavioProperty("5.21.0", "arsd", "RefusalMarkType", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.22.0
		[WelvavioProperty("5.22.0", "arsd", "RefusalMarkType", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.23.0
		[WelvavioProperty("5.23.0", "arsd", "RefusalMarkType", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.24.0
		[WelvavioProperty("5.24.0", "arsd", "RefusalMarkType", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.25.0
		[WelvavioProperty("5.25.0", "arsd", "RefusalMarkType", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.26.0
		[WelvavioProperty("5.26.0", "arsd", "RefusalMarkType", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RefusalMarkType_59 RefusalMarkType {
			// Holds a RefusalMarkType_59 value. It has the highest position in each version: 15
			// through 5.20.0, 16 in 5.21.0 and 17 from 5.22.0. That makes it the last member in
			// the numbered sequence.
			get {
				// Returns the stored value directly.
				return m_RefusalMarkType;
			}
			
			// Stores the value with no checks. The property name matches its XML name, which,
			// unlike the other members, ends in Type.
			set {
				m_RefusalMarkType = value;
			}
		}
		// Holds the type's default until assigned.
		private global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RefusalMarkType_59 m_RefusalMarkType;
		
		/// <summary>
		/// Реквизиты Постановления о возврате изъятых документов
		/// </summary>
		[Description("Реквизиты Постановления о возврате изъятых документов")]
		// 5.14.2
		[WelvavioProperty("5.14.2", "arsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.3
		[WelvavioProperty("5.14.3", "arsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.14.5
		[WelvavioProperty("5.14.5", "arsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.15.0
		[WelvavioProperty("5.15.0", "arsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.16.0
		[WelvavioProperty("5.16.0", "arsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.17.0
		[WelvavioProperty("5.17.0", "arsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.18.0
		[WelvavioProperty("5.18.0", "arsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.19.0
		[WelvavioProperty("5.19.0", "arsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.20.0
		[WelvavioProperty("5.20.0", "arsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.21.0
		[WelvavioProperty("5.21.0", "arsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.22.0
		[WelvavioProperty("5.22.0", "arsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.23.0
		[WelvavioProperty("5.23.0", "arsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.24.0
		[WelvavioProperty("5.24.0", "arsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.25.0
		[WelvavioProperty("5.25.0", "arsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		// 5.26.0
		[WelvavioProperty("5.26.0", "arsd", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ResolutionInfoType_53 ResolutionInfo__1 {
			// Holds the ResolutionInfoType_53 value that takes over the ResolutionInfo XML name
			// for 5.14.2 through 5.26.0. Its position is 7 through 5.20.0, 8 in 5.21.0 and 9 from
			// 5.22.0. The __1 suffix keeps the C# name distinct from ResolutionInfo, while the
			// attributes keep the XML name unchanged.
			get {
				// Returns the stored value directly.
				return m_ResolutionInfo__1;
			}
			
			// Assigns directly. For 5.14.0 and earlier this property has no attribute entry,
			// because those versions map ResolutionInfo to the other property.
			set {
				m_ResolutionInfo__1 = value;
			}
		}
		// Declared after RefusalMarkType, but its position numbers place it between
		// ApproverPersonInfo and InspectedPerson, for example 6, 7 and 8 in 5.20.0. Declaration
		// order in this class therefore does not follow the numbered order.
		private ResolutionInfoType_53 m_ResolutionInfo__1;
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		// 5.21.0
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.22.0
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.23.0
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.24.0
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.25.0
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.26.0
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String INNSign {
			// Has attributes only for 5.21.0 through 5.26.0, all at position 3 under cat_ru. This
			// is why ActPlace and every later arsd member move up by one starting in 5.21.0. The
			// namespace is CommonAggregateTypes 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then
			// 5.24.0 for the rest.
			get {
				// Returns the stored text unchanged.
				return m_INNSign;
			}
			
			// Stores the text with no check. The declared bounds are 10 to 12 characters, the only
			// member here with a minimum above 1, but a 9- or 13-character value is kept as given.
			set {
				m_INNSign = value;
			}
		}
		// Null until set. Versions before 5.21.0 have no attribute entry for it, so a value set
		// here has no mapped name in those versions.
		private String m_INNSign;
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		// 5.22.0
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.23.0
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.24.0
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.25.0
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// 5.26.0
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String MCD_ID {
			// Has attributes only for 5.22.0 through 5.26.0, at position 4 under cat_ru. In 5.22.0
			// this pushes ActPlace from 4 to 5 and every later arsd member up by one. Its
			// namespace is CommonAggregateTypes 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 after
			// that.
			get {
				// Returns the stored text unchanged.
				return m_MCD_ID;
			}
			
			// Assigns as given. The declared 1 to 36 character limit matches DocumentID's and is
			// not enforced here.
			set {
				m_MCD_ID = value;
			}
		}
		// Null until assigned. Version 5.21.0 maps INNSign but not this member, so in that version
		// position 3 is filled and position 4 belongs to ActPlace.
		private String m_MCD_ID;
	}
}
