/*
 * Holds the fields of one request to amend an existing permit for processing goods outside the
 * customs territory, as the class Description puts it. It is a plain property bag with no logic of
 * its own. Each property wraps one private field, and its getter and setter only read or write
 * that field, so values come back exactly as stored and nothing is checked, converted or trimmed.
 * The AlbClass and AlbProperty attributes attach per-version metadata: for each listed version
 * string they give a schema namespace, a prefix, a name, a kind, a value type name and an integer
 * that runs from 0 upward without gaps within each version. INNSign and MCD_ID carry metadata only
 * from 5.21.0 and 5.22.0, and each shifts the integers of the properties after it up by one.
 */
namespace urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment {
	using System.Xml.Serialization;
	using AlbModel;
	using System.ComponentModel;
	
	
	// SerializableAttribute marks instances for the runtime's serialization machinery; it does not
	// describe any XML layout. The AlbClass list pairs each version string with a schema namespace
	// and the root name InqChangeInoTreatment, and several versions share one namespace: 5.8.0
	// through 5.9.1 map to the 5.8.0 namespace, 5.11.0 through 5.20.0 to 5.10.0, 5.22.0 and 5.23.0
	// to 5.22.0, and 5.24.0 through 5.26.0 to 5.24.0, while 5.21.0 has its own. The entries are
	// not in numeric order, with the 5.8.x and 5.9.x entries last. Each AlbProperty list below
	// repeats these version strings with the same namespace version suffix, for the properties
	// present in that version.
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Обращение на внесение изменений в действующее разрешение на переработку товаров вне " +
	    "таможенной территории")]
	[AlbClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", "InqChangeInoTreatment")]
	[AlbClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", "InqChangeInoTreatment")]
	[AlbClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", "InqChangeInoTreatment")]
	[AlbClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", "InqChangeInoTreatment")]
	[AlbClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", "InqChangeInoTreatment")]
	[AlbClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", "InqChangeInoTreatment")]
	[AlbClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", "InqChangeInoTreatment")]
	[AlbClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", "InqChangeInoTreatment")]
	[AlbClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", "InqChangeInoTreatment")]
	[AlbClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", "InqChangeInoTreatment")]
	[AlbClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", "InqChangeInoTreatment")]
	[AlbClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", "InqChangeInoTreatment")]
	[AlbClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", "InqChangeInoTreatment")]
	[AlbClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", "InqChangeInoTreatment")]
	[AlbClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", "InqChangeInoTreatment")]
	[AlbClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", "InqChangeInoTreatment")]
	[AlbClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", "InqChangeInoTreatment")]
	[AlbClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.21.0", "InqChangeInoTreatment")]
	[AlbClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.22.0", "InqChangeInoTreatment")]
	[AlbClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.22.0", "InqChangeInoTreatment")]
	[AlbClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", "InqChangeInoTreatment")]
	[AlbClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", "InqChangeInoTreatment")]
	[AlbClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", "InqChangeInoTreatment")]
	[AlbClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", "InqChangeInoTreatment")]
	[AlbClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", "InqChangeInoTreatment")]
	[AlbClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", "InqChangeInoTreatment")]
	public class InqChangeInoTreatmentType_11 : AlbModelBase {
		
		// Backing field for DocumentModeID. It is given a fixed code at construction, so a new
		// instance already carries that code and callers need not set it. Any later assignment
		// through the setter overwrites it without a check, null included, and nothing in the
		// class can restore the preset value except assigning it again.
		private string m_DocumentModeID = "1007003E";
		
		// Backing field for DocumentID, null until something is assigned. The 1 to 36 character
		// bounds declared on the property are applied neither here nor in the setter, so a value
		// outside those bounds can still be stored and read back.
		private string m_DocumentID;
		
		// Backing field for RefDocumentID. It is kept apart from m_DocumentID so that one instance
		// can hold both its own identifier and the identifier of the source document. Both start
		// as null, and nothing ties the two together or requires them to differ.
		private string m_RefDocumentID;
		
		// Backing field for SendDate. The metadata names the value type DateTime, but the field
		// holds text, so assigning it parses no date. A value in any format is kept exactly as
		// given.
		private string m_SendDate;
		
		// Backing field for SendTime, kept in the same string form as the date but in its own
		// field. The class never combines the two values and never checks that both are set
		// together.
		private string m_SendTime;
		
		// Applicant organization data of type OrganizationType_44. It is null until assigned,
		// because nothing here creates a default object, so any code that reads Applicant has to
		// allow for null.
		private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Applicant;
		
		// Array of proposed changes, one ChangesType_246 per element. Arrays are reference types,
		// so the property hands out this same array. Null and zero length are different states:
		// null means no array was ever assigned, while an empty array means one was assigned
		// without entries. The length can only change by assigning a new array.
		private urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.ChangesType_246[] m_Changes;
		
		// Customs body data of type CustomsType_148. Like Applicant, it is null until assigned,
		// and no default object is created for it.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		
		// Backing field for INNSign. The property's AlbProperty list begins at 5.21.0, so no
		// earlier version string names it. The field still exists on every instance and can be set
		// whatever version the instance is used with, because the class keeps one set of fields
		// for all versions.
		private string m_INNSign;
		
		// Backing field for MCD_ID. Its metadata begins one version later than INNSign's, at
		// 5.22.0, so the 5.21.0 version string has an entry for INNSign but not for MCD_ID.
		private string m_MCD_ID;

		// Document kind identifier, per its Description. It is the only property marked
		// AlbPropertyAttributeKind.XmlAttribute rather than XmlElement, and it has an empty prefix
		// and the integer 0 in every version. Its namespace in each version is the document's own
		// namespace and matches the AlbClass entry for that version; for example, 5.12.0 pairs
		// with the 5.10.0 namespace in both places, and 5.23.0 pairs with 5.22.0 in both.
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Returns the preset code until something assigns a different value, and afterwards
			// returns whatever was last assigned.
			get {
				return this.m_DocumentModeID;
			}
			// Stores the value unchanged. Assigning null clears the preset code from this
			// instance, and the getter then returns null.
			set {
				this.m_DocumentModeID = value;
			}
		}
		
		
		// The document's own identifier. It uses the cat_ru prefix and the CommonAggregateTypes
		// namespace rather than the document namespace, with the integer 1 in every version.
		// AlbMinLength(1) and AlbMaxLength(36) bound its length to 1 through 36 characters: a
		// 36-character value is inside the bounds and a 37-character one is not. The setter below
		// nevertheless accepts both, because the bounds exist only as attributes.
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			// Returns the stored identifier, or null when none was assigned. No identifier is
			// generated on first read.
			get {
				return this.m_DocumentID;
			}
			// Plain assignment. There is no length test, no trimming and no comparison with
			// RefDocumentID, so the two identifiers may even be equal.
			set {
				this.m_DocumentID = value;
			}
		}
		
		
		// Identifier of the source document, declared the same way as DocumentID: cat_ru prefix,
		// CommonAggregateTypes namespace with the matching version suffix, bounds of 1 to 36
		// characters, and the integer 2 in every version. Because DocumentModeID, DocumentID and
		// RefDocumentID hold 0, 1 and 2 in all versions, the later additions never displace them;
		// only the properties after them are renumbered.
		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			// Returns the stored text or null; the length bounds play no part on read either.
			get {
				return this.m_RefDocumentID;
			}
			set {
				this.m_RefDocumentID = value;
			}
		}
		
		
		// Date of sending, and the first property whose integer depends on the version: 3 for
		// 5.8.0 through 5.20.0, 4 for 5.21.0 and 5 from 5.22.0 on. Trace: 5.21.0 gives 3 to
		// INNSign, so SendDate moves from 3 to 4; 5.22.0 also gives 4 to MCD_ID, so SendDate moves
		// again, to 5. The metadata value type is DateTime while the property type is string, so
		// any date conversion has to happen outside this class.
		[Description("Дата направления")]
		[AlbProperty("5.11.0", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "ici", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string SendDate {
			// Returns the text exactly as it was set; no formatting is applied on the way out.
			get {
				return this.m_SendDate;
			}
			// Stores the text without parsing, so a malformed date is accepted here as readily as
			// a well-formed one.
			set {
				this.m_SendDate = value;
			}
		}
		
		
		// Time of sending, always one above SendDate in the same version: 4, 5 and 6 across the
		// three version groups. Date and time are separate properties, so either can be present
		// without the other, and the class does not require both or neither. Its metadata also
		// names DateTime as the value type while the property holds a string.
		[Description("Время направления")]
		[AlbProperty("5.11.0", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "ici", "SendTime", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string SendTime {
			// Returns the stored time text, or null if it was never assigned.
			get {
				return this.m_SendTime;
			}
			// Stores the text unchanged, with no check that it reads as a time or fits with
			// SendDate.
			set {
				this.m_SendTime = value;
			}
		}
		
		
		// Applicant organization data, placed after SendTime: integer 5 up to 5.20.0, 6 in 5.21.0
		// and 7 from 5.22.0. Its value type name is null, as for Changes and Customs. Those are
		// the three properties whose C# types are other model classes rather than strings. All
		// three use the ici prefix and the document namespace.
		[Description("Сведения о заявителе")]
		[AlbProperty("5.11.0", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ici", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Applicant {
			// Returns the stored reference or null. Nothing is created lazily here, so code that
			// builds a document must assign an OrganizationType_44 before filling in its members.
			get {
				return this.m_Applicant;
			}
			// Replaces the stored reference; assigning null removes the applicant data from this
			// instance.
			set {
				this.m_Applicant = value;
			}
		}
		
		
		// Description of the proposed changes to the existing processing permit. The property is
		// an array, yet its metadata has the same shape as the single-object properties:
		// XmlElement kind, null type name, and integer 6, 7 or 8 by version group. For example, in
		// 5.24.0 Applicant is 7, Changes 8 and Customs 9, so Changes sits between the applicant
		// and the customs body in every version.
		[Description("Описание предлагаемых изменений в действующее разрешение на переработку")]
		[AlbProperty("5.11.0", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ici", "Changes", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.ChangesType_246[] Changes {
			// Returns the stored array itself, not a copy, so assigning to element 0 of the
			// returned array replaces the first entry held by this instance.
			get {
				return this.m_Changes;
			}
			// Keeps the caller's array reference, so the caller and this instance share one array;
			// later edits the caller makes to its elements show up here as well.
			set {
				this.m_Changes = value;
			}
		}
		
		
		// Customs body code and name, the last of the version-dependent properties: integer 7 up
		// to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, the highest integer in each group. The three
		// groups have 8, 9 and 10 properties, so their integers run 0 through 7, 0 through 8 and 0
		// through 9 with no gaps. A new property placed before Customs would have to move Customs
		// up to keep that sequence.
		[Description("Код и наименование таможенного органа")]
		[AlbProperty("5.11.0", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ici", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqChangeInoTreatment:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
			// Returns the stored reference, or null when no customs data was assigned.
			get {
				return this.m_Customs;
			}
			// Replaces the stored reference without any check on the code or name inside it.
			set {
				this.m_Customs = value;
			}
		}
		
		
		// Taxpayer number (ИНН) of the owner of the МЧД, per its Description. Its length bounds
		// are 10 to 12 characters, unlike the 1 to 36 of the identifiers, so both a 10-character
		// and a 12-character value meet them. It has integer 3 in every version where it appears,
		// 5.21.0 through 5.26.0, under the cat_ru prefix and CommonAggregateTypes namespace, and
		// so directly follows RefDocumentID at 2.
		[Description("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			// Returns whatever was stored; on an instance where it was never assigned it stays
			// null, whatever version the instance is used with.
			get {
				return this.m_INNSign;
			}
			// Stores the value without checking that it has 10 to 12 characters or consists only
			// of digits.
			set {
				this.m_INNSign = value;
			}
		}
		
		
		// Registration number of the power of attorney in МЧД form, per its Description. It has
		// bounds of 1 to 36 characters, the integer 4, and metadata only for 5.22.0 through
		// 5.26.0. In those versions it pushes SendDate, SendTime, Applicant, Changes and Customs
		// each up by one compared with 5.21.0; for example, Customs goes from 8 to 9 and SendDate
		// from 4 to 5.
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			// Returns the stored number, or null if it was never assigned.
			get {
				return this.m_MCD_ID;
			}
			// Plain assignment with no length check, the same as for DocumentID.
			set {
				this.m_MCD_ID = value;
			}
		}
	}
}
