/*
 * Holds the request that asks for the operation history of an ATA carnet, as a plain data object
 * whose members carry serialization metadata for each schema version. Each public property wraps
 * one private field with a bare getter and setter. The LorvaVel attributes on each property list
 * every schema version the member belongs to, with its prefix, XML name, namespace, a number, and
 * whether it is written as an XML attribute or an element. DocumentModeID, DocumentID,
 * RefDocumentID and CarnetNumber have entries for all 20 class versions. INNSign has entries only
 * from 5.21.0 and MCD_ID only from 5.22.0. The length attributes are declarations only, and
 * nothing in this class enforces them.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_GetCarnetStoryRequest {
	using System;

	// Each WelvavioClass entry pairs a schema version with the namespace it uses. Several versions
	// reuse an earlier namespace; 5.13.2 through 5.13.4 all map to the 5.13.1 namespace. Adding a
	// version means adding a matching WelvavioProperty entry on every property that belongs in it,
	// because the version strings are repeated on each member.
	[System.Serializable]
	[System.ComponentModel.Description("Запрос истории операций по карнету АТА")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.13.1", "ATA_GetCarnetStoryRequest")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.13.1", "ATA_GetCarnetStoryRequest")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.13.1", "ATA_GetCarnetStoryRequest")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.13.1", "ATA_GetCarnetStoryRequest")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.14.0", "ATA_GetCarnetStoryRequest")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.14.0", "ATA_GetCarnetStoryRequest")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.14.3", "ATA_GetCarnetStoryRequest")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.14.3", "ATA_GetCarnetStoryRequest")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.15.0", "ATA_GetCarnetStoryRequest")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.15.0", "ATA_GetCarnetStoryRequest")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.17.0", "ATA_GetCarnetStoryRequest")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.18.0", "ATA_GetCarnetStoryRequest")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.18.0", "ATA_GetCarnetStoryRequest")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.18.0", "ATA_GetCarnetStoryRequest")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.21.0", "ATA_GetCarnetStoryRequest")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.22.0", "ATA_GetCarnetStoryRequest")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.22.0", "ATA_GetCarnetStoryRequest")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.24.0", "ATA_GetCarnetStoryRequest")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.24.0", "ATA_GetCarnetStoryRequest")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.24.0", "ATA_GetCarnetStoryRequest")]
	public class ATA_GetCarnetStoryRequestType_50 : LorvaVel.LorvaVelBase {

		// Backs DocumentID. It has no initializer, unlike documentModeID, so it stays null on a
		// new instance until a caller sets it. Because the class is [Serializable], formatters
		// that work field by field write these private field names into their output. Renaming any
		// field therefore changes that serialized form even though the public property names stay
		// the same.
		private string documentID;

		// Backs RefDocumentID and is null until set. The 1 to 36 length range declared on its
		// property is the same as the range on DocumentID.
		private string refDocumentID;

		// Backs CarnetNumber and is null until set. Its declared length range, 1 to 20, is the
		// shortest maximum of any member here.
		private string carnetNumber;

		// Backs INNSign. Only versions 5.21.0 and later list INNSign. For 5.13.1 through 5.20.0
		// this field has no matching attribute entry, even if it holds a value.
		private string iNNSignField;

		// Backs MCD_ID. Only versions 5.22.0 and later list it, so for 5.21.0 and earlier this
		// field has no attribute entry.
		private string mCD_IDField;

		// The initializer runs for every new instance, so each object already carries this value
		// without a caller setting it. It is the only field here that is not null by default.
		// Assigning null or another string through DocumentModeID replaces the value for that one
		// instance only.
		private string documentModeID = "1003420E";

		// Written as an XML attribute, not an element, and it has an empty prefix. In each version
		// its namespace matches the namespace the class itself declares for that version. For
		// example, 5.16.0 points to the 5.15.0 namespace both here and on the class. Its number is
		// 0 in every version, below the 1 to 5 used by the element members. It is the only
		// property without MinLength or MaxLength attributes.
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// No null check is made, so the value read back is exactly what was last stored.
			get {
				// An instance whose caller never set this property yields the initializer value,
				// not null.
				return this.documentModeID;
			}
			// Takes any string, including null or an empty string. No format or length check
			// happens here.
			set {
				// Overwrites the default for this instance. The initializer does not run again, so
				// a null set here stays null.
				this.documentModeID = value;
			}
		}

		// Declared length is 1 to 36, with the cat_ru prefix. The CommonAggregateTypes namespace
		// version moves separately from the class namespace. Versions 5.13.1 through 5.20.0 all
		// point to CommonAggregateTypes 5.10.0, 5.21.0 points to 5.21.0, 5.22.0 and 5.23.0 point
		// to 5.22.0, and 5.24.0 through 5.26.0 point to 5.24.0. For example, in 5.17.0 the class
		// uses the ATA 5.17.0 namespace while this element stays in CommonAggregateTypes 5.10.0.
		// Its number is 1 in all versions.
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			// On an instance built with the default constructor this yields null until a value is
			// assigned.
			get {
				// Hands back the stored reference unchanged, with no trimming or defaulting.
				return this.documentID;
			}
			// A 37-character string is stored without complaint. The MaxLength(36) above is
			// metadata that this setter does not consult.
			set {
				// An empty string is kept as is, even though it is below the declared MinLength of
				// 1.
				this.documentID = value;
			}
		}

		// Its length limits, prefix and namespace mapping match DocumentID entry for entry across
		// all 20 versions. The only difference is the number, which is 2 instead of 1. When a
		// version is added or a namespace changes, both lists are written out in full and need the
		// same edit.
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			// Yields null until set, like DocumentID.
			get {
				// Returns the stored reference with no transformation.
				return this.refDocumentID;
			}
			// Any string is accepted, including null, empty, or longer than 36 characters.
			set {
				// Stores the value directly and does nothing else when it is assigned.
				this.refDocumentID = value;
			}
		}

		// Declared length is 1 to 20, with the ata_getst prefix. Its namespace follows the class
		// mapping version by version. Its number is the only one here that changes across
		// versions: 3 up to 5.20.0, then 4 in 5.21.0 where INNSign takes 3, then 5 from 5.22.0
		// where MCD_ID takes 4. Traced for 5.22.0, the numbers are DocumentModeID 0, DocumentID 1,
		// RefDocumentID 2, INNSign 3, MCD_ID 4 and CarnetNumber 5, with no gap or repeat.
		// Inserting a member in a future version means checking this number too.
		[System.ComponentModel.Description("Номер карнета АТА")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[LorvaVel.WelvavioProperty("5.13.1", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "ata_getst", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_GetCarnetStoryRequest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CarnetNumber {
			// Yields null until set. No fallback value exists for this member.
			get {
				// Returns the stored reference unchanged.
				return this.carnetNumber;
			}
			// A 21-character carnet number is accepted here, because the MaxLength(20) attribute
			// is not read by the setter.
			set {
				// Stores the value directly and does nothing else when it is assigned.
				this.carnetNumber = value;
			}
		}

		// Declared length is 10 to 12, the only MinLength above 1 in this class. A 9-character
		// value falls outside that range even though the setter stores it. Entries exist only for
		// 5.21.0 through 5.26.0, with number 3 each time. Its CommonAggregateTypes namespaces
		// follow the same mapping as DocumentID for those versions: 5.21.0 to 5.21.0, 5.22.0 and
		// 5.23.0 to 5.22.0, and 5.24.0 onward to 5.24.0.
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			// Yields whatever was last set, even when the chosen schema version has no entry for
			// this member.
			get {
				// Returns the stored reference unchanged.
				return this.iNNSignField;
			}
			// Any string is accepted, whatever its length or the version in use.
			set {
				// Stores the value directly and does nothing else when it is assigned.
				this.iNNSignField = value;
			}
		}

		// Declared length is 1 to 36. Entries run only from 5.22.0 through 5.26.0, each with
		// number 4. That is one version later than INNSign, so 5.21.0 lists INNSign but not this
		// member. From 5.22.0 on, its namespace mapping is the same as DocumentID's.
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			// Yields null until set, and yields whatever was set even for versions before 5.22.0.
			get {
				// Returns the stored reference unchanged.
				return this.mCD_IDField;
			}
			// Any string is accepted, including null, empty, or longer than the declared 36
			// characters.
			set {
				// Stores the value directly and does nothing else when it is assigned.
				this.mCD_IDField = value;
			}
		}
	}
}
