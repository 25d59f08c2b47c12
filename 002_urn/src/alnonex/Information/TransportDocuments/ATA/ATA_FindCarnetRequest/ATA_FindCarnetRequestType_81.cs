/*
 * Holds the search request for ATA carnets as a plain data object. Its seven string members are
 * mapped to XML for 22 schema versions, from 5.12.0 through 5.26.0. The class has no logic of its
 * own: each property stores and returns its backing field, and all per-version behaviour is
 * declared in the attributes. For each version, the attributes give each member's XML name,
 * prefix, namespace, node kind, value type name and position number. DocumentModeID is declared as
 * an XML attribute and every other member as a child element. CarnetDate starts at 5.13.1, INNSign
 * at 5.21.0 and MCD_ID at 5.22.0, and these later additions raise the position numbers of the
 * carnet fields.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest {
	using LorvaVel;
	
	
	// Each WelvavioClass line maps one schema version to the namespace its XML uses. Several
	// versions reuse an earlier namespace: for example, 5.13.0 writes the 5.12.0 namespace and
	// 5.26.0 writes the 5.24.0 one. When adding a version, copy the namespace its schema actually
	// declares rather than deriving it from the version number. Every version listed here needs a
	// matching WelvavioProperty line on each member that exists in that version.
	[System.SerializableAttribute()]
	[WelvavioClass("5.12.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.12.0","ATA_FindCarnetRequest")]
	[WelvavioClass("5.13.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.12.0","ATA_FindCarnetRequest")]
	[WelvavioClass("5.13.1","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.13.1","ATA_FindCarnetRequest")]
	[WelvavioClass("5.13.2","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.13.1","ATA_FindCarnetRequest")]
	[WelvavioClass("5.13.3","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.13.1","ATA_FindCarnetRequest")]
	[WelvavioClass("5.13.4","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.13.1","ATA_FindCarnetRequest")]
	[WelvavioClass("5.14.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.14.0","ATA_FindCarnetRequest")]
	[WelvavioClass("5.14.2","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.14.0","ATA_FindCarnetRequest")]
	[WelvavioClass("5.14.3","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.14.3","ATA_FindCarnetRequest")]
	[WelvavioClass("5.14.5","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.14.3","ATA_FindCarnetRequest")]
	[WelvavioClass("5.15.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.15.0","ATA_FindCarnetRequest")]
	[WelvavioClass("5.16.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.15.0","ATA_FindCarnetRequest")]
	[WelvavioClass("5.17.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.17.0","ATA_FindCarnetRequest")]
	[WelvavioClass("5.18.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.18.0","ATA_FindCarnetRequest")]
	[WelvavioClass("5.19.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.18.0","ATA_FindCarnetRequest")]
	[WelvavioClass("5.20.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.18.0","ATA_FindCarnetRequest")]
	[WelvavioClass("5.21.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.21.0","ATA_FindCarnetRequest")]
	[WelvavioClass("5.22.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.22.0","ATA_FindCarnetRequest")]
	[WelvavioClass("5.23.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.22.0","ATA_FindCarnetRequest")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.24.0","ATA_FindCarnetRequest")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.24.0","ATA_FindCarnetRequest")]
	[WelvavioClass("5.26.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.24.0","ATA_FindCarnetRequest")]
	[System.ComponentModel.DescriptionAttribute("Запрос на поиск карнетов АТА")]
	public class ATA_FindCarnetRequestType_81 : LorvaVelBase {
		
		// Backing field for DocumentID. It starts as null. Nothing in this class enforces the 1 to
		// 36 character range declared on the property, so null, an empty string or a longer value
		// can be stored here.
		private string m_DocumentID;
		
		// Backing field for RefDocumentID. Like DocumentID it starts as null, and its declared
		// position is 2 in every version, so it always sits directly after DocumentID.
		private string m_RefDocumentID;
		
		// Backing field for CarnetNumber. It is the only carnet-specific value that every listed
		// version declares, from 5.12.0 onward. It starts as null.
		private string m_CarnetNumber;
		
		// Backing field for CarnetDate. The attributes name its value type DateTime, but it is
		// kept as text and nothing here parses or formats it. The exact string assigned is the
		// string returned.
		private string m_CarnetDate;
		
		// Backing field for INNSign. Only versions 5.21.0 and later declare a mapping for it, so
		// for older versions the field has no XML counterpart.
		private string m_INNSign;
		
		// Backing field for MCD_ID. It is mapped only from version 5.22.0 onward and starts as
		// null like the other unset members.
		private string m_MCD_ID;
		
		// This is the only field with an initializer, so every new instance already carries this
		// document mode code without a caller setting it. The setter can replace it with any
		// string, including null, and no other code in the class restores the default afterwards.
		private string m_DocumentModeID = "1003418E";
		
		// Every line for this member differs from all the others in three ways: an empty prefix,
		// position 0 and the XmlAttribute kind. That makes it an attribute on the
		// ATA_FindCarnetRequest element rather than a child element. Its namespace column matches
		// the WelvavioClass line for the same version in all 22 cases. For example, 5.19.0 uses
		// the 5.18.0 namespace in both places, so a new version line here needs the same namespace
		// as its class-level line.
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
		public string DocumentModeID {
			// Returns the current document mode code, which is the initializer's value unless the
			// setter has replaced it.
			get {
				// Reads the field directly, so a null set earlier comes back as null rather than
				// the default code.
				return this.m_DocumentModeID;
			}
			// Accepts any string, with no check against the code the initializer supplies.
			set
			{
				// Plain assignment. A null written here stays null, because nothing falls back to
				// the initial value.
				this.m_DocumentModeID = value;
			}
		}
		
		// The 1 to 36 length range holds in every version. Position 1 makes DocumentID the first
		// child element throughout. The cat_ru lines point at the common aggregate types
		// namespace, whose version runs on its own schedule: 5.10.0 for schema versions 5.12.0 to
		// 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
		// So 5.13.1, for instance, pairs the request namespace 5.13.1 with the common namespace
		// 5.10.0.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		public string DocumentID {
			// Returns the stored identifier as it was set, or null if none was assigned.
			get {
				// No trimming or length check happens on read, so a value outside the declared 1
				// to 36 range is returned unchanged.
				return this.m_DocumentID;
			}
			// Stores whatever identifier the caller passes. The declared length limits are
			// attributes only and are not applied by this setter.
			set
			{
				// Replaces the earlier value outright. The class keeps no history and no link
				// between this identifier and RefDocumentID.
				this.m_DocumentID = value;
			}
		}
		
		// RefDocumentID uses the same length range and the same common-namespace schedule as
		// DocumentID, with position 2 in every version. When a version line is added, these two
		// members need identical cat_ru namespace values. Both are drawn from the common aggregate
		// types namespace, not from the request namespace that the carnet fields use.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		public string RefDocumentID {
			// Returns the stored reference identifier, or null when none was assigned.
			get {
				// A direct read of the backing field with no default substituted, unlike
				// DocumentModeID, which has an initial value.
				return this.m_RefDocumentID;
			}
			// Accepts any string. Nothing checks that it differs from DocumentID or falls within
			// the declared length range.
			set
			{
				// Plain assignment that overwrites any previous reference identifier.
				this.m_RefDocumentID = value;
			}
		}
		
		// Length 1 to 20. The position number moves as members are added ahead of this one: 3
		// through 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 onward. Traced for 5.22.0, the declared
		// order is DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, CarnetNumber 5 and
		// CarnetDate 6. A new version that adds an element before this one has to raise these
		// numbers again.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.12.0", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ata_findc", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Номер карнета АТА")]
		public string CarnetNumber {
			// Returns the carnet number exactly as stored, or null if it was never set.
			get {
				// No normalisation happens here. Case and spacing are whatever the caller
				// supplied.
				return this.m_CarnetNumber;
			}
			// Accepts any text. The declared 20-character maximum is not checked at assignment.
			set
			{
				// Overwrites the stored number directly, with no side effects on the other
				// members.
				this.m_CarnetNumber = value;
			}
		}
		
		// There are no lines for 5.12.0 or 5.13.0, so CarnetDate exists only from 5.13.1 onward.
		// Its position follows CarnetNumber one step behind in each range: 4 through 5.20.0, 5 in
		// 5.21.0 and 6 from 5.22.0, which keeps it the last element. Unlike the other elements it
		// declares no length limits, and its type name is DateTime while the property itself is a
		// string.
		[WelvavioProperty("5.13.1", "ata_findc", "CarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "ata_findc", "CarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "ata_findc", "CarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "ata_findc", "CarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "ata_findc", "CarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ata_findc", "CarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ata_findc", "CarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ata_findc", "CarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ata_findc", "CarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ata_findc", "CarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ata_findc", "CarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ata_findc", "CarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ata_findc", "CarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ata_findc", "CarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ata_findc", "CarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ata_findc", "CarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ata_findc", "CarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ata_findc", "CarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ata_findc", "CarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ata_findc", "CarnetDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.DescriptionAttribute("Дата выдачи карнета АТА")]
		public string CarnetDate {
			// Returns the date text as stored. No DateTime conversion happens on read.
			get {
				// Because the value is a string, an unset date reads as null rather than a default
				// DateTime value.
				return this.m_CarnetDate;
			}
			// Takes the date as text. Whether the string is a valid date is not checked in this
			// class.
			set
			{
				// Stores the text unchanged, so any date formatting has to happen before it is
				// assigned.
				this.m_CarnetDate = value;
			}
		}
		
		// Length 10 to 12, the only member here whose minimum is above 1. It is declared only from
		// 5.21.0, at position 3, which places it between RefDocumentID and the carnet fields. It
		// uses the cat_ru prefix and the common aggregate types namespace on the same schedule as
		// DocumentID.
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
		public string INNSign {
			// Returns the stored value, or null when none was set. For versions before 5.21.0 no
			// mapping exists, whatever value is held.
			get {
				// A direct read with no length check against the declared 10 to 12 character
				// range.
				return this.m_INNSign;
			}
			// Accepts any string, including one shorter than 10 characters, since the declared
			// limits are not applied here.
			set
			{
				// Plain assignment, independent of MCD_ID even though both belong to the same
				// newer range of versions.
				this.m_INNSign = value;
			}
		}
		
		// Length 1 to 36, declared only from 5.22.0 at position 4, directly after INNSign. Its
		// arrival in 5.22.0 is what moves CarnetNumber from 4 to 5 and CarnetDate from 5 to 6.
		// From that version on it follows the common aggregate types namespace schedule, 5.22.0
		// and then 5.24.0.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID {
			// Returns the stored value, or null if unset. It has a mapping only for 5.22.0 and
			// later.
			get {
				// No default applies, unlike DocumentModeID, so a new instance reads null here.
				return this.m_MCD_ID;
			}
			// Accepts any string. The declared 36-character maximum is not enforced by this
			// setter.
			set
			{
				// Overwrites the stored value directly, with no effect on INNSign or any other
				// member.
				this.m_MCD_ID = value;
			}
		}
	}
}
