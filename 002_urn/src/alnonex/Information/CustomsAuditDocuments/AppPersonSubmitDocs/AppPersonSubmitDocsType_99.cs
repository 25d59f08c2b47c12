/*
 * Holds one electronic appeal form as a plain property bag derived from LorvaVelBase, and maps
 * each property onto the XML layout of every schema version from 5.14.2 to 5.26.0 through LorvaVel
 * attributes. Each class-level WelvavioClass attribute pairs a version string with a namespace URI
 * and the root name AppPersonSubmitDocs. Several versions reuse an older URI; for example, 5.17.0
 * to 5.19.0 all point at the 5.16.0 namespace. Per property, one WelvavioProperty per version
 * gives the prefix, local name, namespace, an integer that rises through the element sequence,
 * attribute-or-element kind and a type tag. The accessors only store and return fields, so
 * declared length and digit facets are not checked on assignment.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.AppPersonSubmitDocs
{
	using ac_1 = urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust;


	/// <summary>
	/// <para>Форма электронного обращения проверяемого лица в таможенный орган по вопросу представления документов и (или) сведений в соответствии с требованиями таможенного органа о представлении документов и (или) сведений</para>
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Форма электронного обращения проверяемого лица в таможенный орган по вопросу представления д" +
	    "окументов и (или) сведений в соответствии с требованиями таможенного органа о пре" +
	    "дставлении документов и (или) сведений")]
	[global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", "AppPersonSubmitDocs")]
	[global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", "AppPersonSubmitDocs")]
	[global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", "AppPersonSubmitDocs")]
	[global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", "AppPersonSubmitDocs")]
	[global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", "AppPersonSubmitDocs")]
	[global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", "AppPersonSubmitDocs")]
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", "AppPersonSubmitDocs")]
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", "AppPersonSubmitDocs")]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", "AppPersonSubmitDocs")]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", "AppPersonSubmitDocs")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", "AppPersonSubmitDocs")]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", "AppPersonSubmitDocs")]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", "AppPersonSubmitDocs")]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", "AppPersonSubmitDocs")]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", "AppPersonSubmitDocs")]
	public class AppPersonSubmitDocsType_99 : global::LorvaVel.LorvaVelBase
	{
		
		// Starts with a fixed literal rather than null, so a freshly constructed instance already
		// carries a document mode value until a caller replaces it. Every other field in this
		// class starts at its type's default instead.
		private string m_DocumentModeID = "1006928E";
		
		// Backing store for DocumentID. It is null until set, and it is held without trimming or
		// length checks even though the property declares a 1 to 36 character range.
		private string m_DocumentID;
		
		// Backing store for RefDocumentID, with the same 1 to 36 character bounds declared on its
		// property and the same lack of checking on assignment.
		private string m_RefDocumentID;
		
		// Holds the appeal date as text, not as a DateTime value. The property's mappings only tag
		// it with the type name DateTime, and this class does no parsing or formatting of its own.
		private string m_AppDate;
		
		// Holds the customs official data. It is unset until assigned, and the setter replaces it
		// wholesale rather than merging it with an earlier value.
		private CustomsPersonType_155 m_CustomsPerson;
		
		// Declared through the ac_1 alias, so its type comes from the
		// AuditCommonAggregateTypesCust namespace rather than from this form's own namespace.
		private ac_1.CustomsType_48 m_Customs;
		
		// Applicant data as given by the last assignment. It stays at its default until a caller
		// sets it.
		private ApplicantType_36 m_Applicant;
		
		// Request kind held as text, although its mappings tag it Decimal. Its facets limit it to
		// one whole digit no lower than zero.
		private string m_IdentKindRequest;
		
		// Details of the request being answered. It uses the NumberType_169 type from the ac_1
		// namespace, the same type as m_Notif4Audit, so both hold values of one shape.
		private ac_1.NumberType_169 m_RequestNumber;
		
		// Notification kind held as text, with the same one-digit, no-fraction, non-negative
		// facets as m_IdentKindRequest.
		private string m_NotificationType;
		
		// Details of the audit notification. It has the same NumberType_169 type as
		// m_RequestNumber but is a separate field, so assigning one never changes the other.
		private ac_1.NumberType_169 m_Notif4Audit;
		
		// Array of document list entries. Null and a zero-length array are both possible here and
		// stay distinct, since nothing in this class converts one into the other.
		private DocListType_92[] m_DocList;
		
		// Requested extension date as text. Like m_AppDate, it is tagged DateTime in its mappings
		// and is never parsed inside this class.
		private string m_ProlongDate;
		
		// Count of attached files, held as a string. Its facets allow at most three digits and
		// nothing below zero.
		private string m_Files;
		
		// Count of attached sheets, held as a string, with the same three-digit, non-negative
		// facets as m_Files.
		private string m_Sheets;
		
		// Holds a 10 to 12 character value whose property has mappings only from version 5.21.0
		// onward. For earlier versions it carries no WelvavioProperty entry at all.
		private string m_INNSign;
		
		// Holds a value whose property is mapped only for versions 5.22.0 and later. It is
		// declared with a 1 to 36 character range, like the document identifiers.
		private string m_MCD_ID;
		
		// The only member mapped as an XML attribute rather than an element, with an empty prefix,
		// the String tag and position integer 0 in every version. Its namespace follows the form's
		// own versioned URI exactly as the class-level mappings do: 5.14.5 uses the 5.14.3 URI,
		// 5.17.0 to 5.19.0 use the 5.16.0 URI, and 5.25.0 and 5.26.0 use the 5.24.0 URI. No length
		// facets are declared on it, unlike the element identifiers that follow.
		[global::System.ComponentModel.Description("Идентификатор вида документа")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// On an instance nobody has modified, this yields the initial literal from the field
			// declaration, not null.
			get
			{
				// Returns the field directly, so reading has no side effects and two reads with no
				// set in between give the same string.
				return this.m_DocumentModeID;
			}
			// Accepts any string, including null or an empty one. It does not compare the new
			// value with the initial literal and does not check its length.
			set
			{
				// Once replaced, the initial literal is gone for this instance; restoring it means
				// assigning it again explicitly.
				this.m_DocumentModeID = value;
			}
		}
		
		// Mapped as a cat_ru element from the shared CommonAggregateTypes namespace rather than
		// the form's own, at position 1 in every version. The shared namespace version moves in
		// its own steps: 5.10.0 serves 5.14.2 through 5.20.0, then 5.21.0 serves 5.21.0, 5.22.0
		// serves 5.22.0 and 5.23.0, and 5.24.0 serves 5.24.0 to 5.26.0. MinLength 1 and MaxLength
		// 36 are declared as attributes only, so a 40 character string is still stored by the
		// setter.
		[global::System.ComponentModel.Description("Уникальный идентификатор документа")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns null until a value is assigned, because the backing field has no
			// initializer.
			get
			{
				// No fallback or generated identifier is produced here; an unset identifier reads
				// back as null.
				return this.m_DocumentID;
			}
			// Stores the value unchanged. An empty string falls below the declared minimum of one
			// character, but nothing in this setter rejects it.
			set
			{
				// Overwrites any earlier identifier, so the previous value cannot be recovered
				// from this object.
				this.m_DocumentID = value;
			}
		}
		
		// Follows the DocumentID pattern: cat_ru prefix, the same CommonAggregateTypes namespace
		// version for each form version, the same 1 to 36 length bounds, and position 2 in every
		// version. INNSign and MCD_ID take positions 3 and 4 in later versions, so this is the
		// last element whose position never changes. Every element declared after it shifts.
		[global::System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns the stored string as is, or null when it has never been set.
			get
			{
				// Reads the field only; it never derives a value from DocumentID.
				return this.m_RefDocumentID;
			}
			// No link to DocumentID is kept or checked, so the two identifiers can be equal,
			// different or null independently of each other.
			set
			{
				// Replaces the previous value outright, with no length check against the declared
				// 1 to 36 range.
				this.m_RefDocumentID = value;
			}
		}
		
		// First form-specific element, under the apsd prefix and the form's own namespace. Its
		// position integer shows the shift caused by the later shared elements: 3 for 5.14.2
		// through 5.20.0, 4 in 5.21.0 where INNSign takes 3, and 5 from 5.22.0 on where MCD_ID
		// takes 4. The type tag says DateTime while the C# property is a string, and this class
		// never converts between the two.
		[global::System.ComponentModel.Description("Дата обращения")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apsd", "AppDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apsd", "AppDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apsd", "AppDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apsd", "AppDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apsd", "AppDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apsd", "AppDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apsd", "AppDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apsd", "AppDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "apsd", "AppDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "apsd", "AppDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "apsd", "AppDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apsd", "AppDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apsd", "AppDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apsd", "AppDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apsd", "AppDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string AppDate
		{
			// Returns the text exactly as stored, with no date formatting applied on the way out.
			get
			{
				// An unset appeal date reads back as null rather than as any default date.
				return this.m_AppDate;
			}
			// Any string is accepted, including one that is not a valid date, because the setter
			// performs no parsing.
			set
			{
				// The stored text keeps whatever format and time zone notation the caller used.
				this.m_AppDate = value;
			}
		}
		
		// An apsd element whose type tag is null, unlike the scalar properties, because its value
		// is a CustomsPersonType_155 object rather than text. Its position is 4 up to 5.20.0, 5 in
		// 5.21.0 and 6 from 5.22.0, the same plus-one and plus-two shift seen on AppDate.
		// Namespaces for 5.17.0 to 5.19.0 point at the 5.16.0 URI, matching the class-level
		// mapping for those versions.
		[global::System.ComponentModel.Description("Должностное лицо таможенного органа")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apsd", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apsd", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apsd", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apsd", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apsd", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apsd", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apsd", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apsd", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "apsd", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "apsd", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "apsd", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apsd", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apsd", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apsd", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apsd", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsPersonType_155 CustomsPerson
		{
			// Returns whatever the last setter call stored, or the field's default if it was never
			// set.
			get
			{
				// The getter builds nothing on demand, so callers must handle the unset case
				// themselves.
				return this.m_CustomsPerson;
			}
			// Overwrites the previous value outright; parts of an earlier value are not carried
			// over.
			set
			{
				// No check ties this official to the Customs authority set on the same form.
				this.m_CustomsPerson = value;
			}
		}
		
		// Addressed customs authority, typed through the ac_1 alias; like the other object-valued
		// elements, its type tag is null. Its position is 5 up to 5.20.0, 6 in 5.21.0 and 7 from
		// 5.22.0. Its place relative to CustomsPerson is the same in all versions, since
		// CustomsPerson always sits exactly one position before it.
		[global::System.ComponentModel.Description("Таможенный орган, в адрес которого направлено обращение")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ac_1.CustomsType_48 Customs
		{
			// Returns the stored value with no fallback, so an unassigned authority reads back as
			// the field's default.
			get
			{
				// Reading never changes the field, so repeated reads agree until the next
				// assignment.
				return this.m_Customs;
			}
			// Stores the value as given, with no check that it is consistent with CustomsPerson or
			// Applicant.
			set
			{
				// Replaces any earlier authority for this form in one assignment.
				this.m_Customs = value;
			}
		}
		
		// Audited person, an apsd element of type ApplicantType_36 with a null type tag. Its
		// position is 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. Tracing the shift: the
		// 5.21.0 mapping reads 7 because INNSign occupies 3 and pushes every later element up by
		// one, and 5.22.0 adds MCD_ID at 4, which pushes them up by one more to 8.
		[global::System.ComponentModel.Description("Проверяемое лицо")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apsd", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apsd", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apsd", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apsd", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apsd", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apsd", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apsd", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apsd", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "apsd", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "apsd", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "apsd", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apsd", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apsd", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apsd", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apsd", "Applicant", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ApplicantType_36 Applicant
		{
			// Returns the stored applicant or the field's default; no applicant is synthesized
			// here.
			get
			{
				// Plain field read with no side effects on the other members.
				return this.m_Applicant;
			}
			// Accepts any value of ApplicantType_36 without inspecting its contents.
			set
			{
				// Overwrites the earlier applicant completely rather than merging the two.
				this.m_Applicant = value;
			}
		}
		
		// Request kind, a Decimal-tagged apsd element held as a string. The description lists
		// codes 1 to 3, for requests during a desk audit, from a person linked to the audited one
		// by transactions, and during a field audit. Together, the facets MinInclusive 0,
		// TotalDigits 1 and FractionDigits 0 allow one whole digit. For example, "2" satisfies all
		// three, "12" breaks TotalDigits, "1.5" breaks FractionDigits and "-1" breaks
		// MinInclusive. Its position is 7, then 8 in 5.21.0, then 9 from 5.22.0.
		[global::System.ComponentModel.Description("Вид требования: 1 - Требование о представлении документов и (или) сведений при камерал" +
		    "ьной таможенной проверке; 2 - Требование о представлении документов и (или) свед" +
		    "ений лицом, связанным с проверяемым лицом по сделкам (операциям) с товарами, в о" +
		    "тношении которых проводится таможенная проверка; 3 - Требование о представлении д" +
		    "окументов и (или) сведений при выездной таможенной проверке")]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(1)]
		[global::LorvaVel.WelvavioFractionDigitsFacet(0)]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apsd", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apsd", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apsd", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apsd", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apsd", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apsd", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apsd", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apsd", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "apsd", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "apsd", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "apsd", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apsd", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apsd", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apsd", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apsd", "IdentKindRequest", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string IdentKindRequest
		{
			// Returns the code as text, so callers comparing it numerically must convert it
			// themselves.
			get
			{
				// An unset kind reads back as null, not as 0.
				return this.m_IdentKindRequest;
			}
			// Stores any string, including one of several digits or with letters; the one-digit
			// facets are not applied in this setter.
			set
			{
				// No effect on RequestNumber; the kind code and the request details are set
				// separately.
				this.m_IdentKindRequest = value;
			}
		}
		
		// Details of the request for documents, of type NumberType_169 from the ac_1 namespace,
		// the same type used by Notif4Audit. It directly follows IdentKindRequest in every
		// version: position 8, then 9 in 5.21.0, then 10 from 5.22.0. No code here ties this value
		// to the kind code, so either one can be set without the other.
		[global::System.ComponentModel.Description("Реквизиты требования  о предоставлении документов и (или) сведений")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apsd", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apsd", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apsd", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apsd", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apsd", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apsd", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apsd", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apsd", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "apsd", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "apsd", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "apsd", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apsd", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apsd", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apsd", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apsd", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ac_1.NumberType_169 RequestNumber
		{
			// Returns the stored request details or the field's default when they were never
			// assigned.
			get
			{
				// Plain read of the field, independent of Notif4Audit even though both share one
				// type.
				return this.m_RequestNumber;
			}
			// Overwrites earlier request details with no validation of their contents.
			set
			{
				// Assigning here leaves m_Notif4Audit untouched, because the two fields are
				// separate.
				this.m_RequestNumber = value;
			}
		}
		
		// Notification kind, with the same Decimal tag and facets as IdentKindRequest, so only a
		// single whole digit not below zero fits. The description names 1 for a desk audit notice
		// and 2 for a planned field audit notice. Its position is 9, then 10 in 5.21.0, then 11
		// from 5.22.0, so it always follows RequestNumber directly.
		[global::System.ComponentModel.Description("Вид уведомления: 1 - Уведомление о проведении камеральной таможенной проверки; 2 -  ув" +
		    "едомление о проведении плановой выездной таможенной  ")]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(1)]
		[global::LorvaVel.WelvavioFractionDigitsFacet(0)]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apsd", "NotificationType", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apsd", "NotificationType", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apsd", "NotificationType", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apsd", "NotificationType", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apsd", "NotificationType", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apsd", "NotificationType", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apsd", "NotificationType", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apsd", "NotificationType", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "apsd", "NotificationType", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "apsd", "NotificationType", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "apsd", "NotificationType", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apsd", "NotificationType", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apsd", "NotificationType", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apsd", "NotificationType", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apsd", "NotificationType", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NotificationType
		{
			// Returns the code as stored text, or null when unset.
			get
			{
				// No mapping from the code to its meaning is done here; callers interpret "1" or
				// "2" themselves.
				return this.m_NotificationType;
			}
			// Accepts any string; the single-digit facets are attached as attributes and are not
			// enforced in this setter.
			set
			{
				// Changing the kind does not clear or alter Notif4Audit.
				this.m_NotificationType = value;
			}
		}
		
		// Details of the audit notification, object-valued with a null type tag. Its position is
		// 10, then 11 in 5.21.0, then 12 from 5.22.0. It pairs with NotificationType the same way
		// RequestNumber pairs with IdentKindRequest: the kind code comes first and the details
		// element sits right after it in every version.
		[global::System.ComponentModel.Description("Реквизиты уведомления о проведении проверки")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apsd", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apsd", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apsd", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apsd", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apsd", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apsd", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apsd", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apsd", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "apsd", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "apsd", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "apsd", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apsd", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apsd", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apsd", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apsd", "Notif4Audit", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ac_1.NumberType_169 Notif4Audit
		{
			// Returns the stored notification details or the field's default if none were
			// assigned.
			get
			{
				// Reading has no side effects and never touches RequestNumber.
				return this.m_Notif4Audit;
			}
			// Overwrites the previous details with no check against NotificationType.
			set
			{
				// Only this field changes; the value is not mirrored into any other member.
				this.m_Notif4Audit = value;
			}
		}
		
		// Document list as an array of DocListType_92, mapped as an apsd element with a null type
		// tag. Each version has exactly one mapping entry with one name and one position: 11, then
		// 12 in 5.21.0, then 13 from 5.22.0. The class puts no limit on the array length and does
		// not inspect its items, so null entries inside the array are held as given.
		[global::System.ComponentModel.Description("Перечень документов")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apsd", "DocList", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apsd", "DocList", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apsd", "DocList", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apsd", "DocList", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apsd", "DocList", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apsd", "DocList", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apsd", "DocList", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "apsd", "DocList", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "apsd", "DocList", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "apsd", "DocList", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "apsd", "DocList", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apsd", "DocList", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apsd", "DocList", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apsd", "DocList", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apsd", "DocList", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocListType_92[] DocList
		{
			// Returns the same array instance that was stored, because arrays are reference types.
			// Writing to an element of the returned array therefore changes this object's list.
			get
			{
				// No copy or empty-array fallback is made, so an unset list reads back as null.
				return this.m_DocList;
			}
			// Keeps the caller's array rather than copying it, so later changes the caller makes
			// to that array are visible through this property.
			set
			{
				// Passing null clears the list, which differs from passing an empty array; both
				// are stored as given.
				this.m_DocList = value;
			}
		}
		
		// Requested new deadline for submitting documents, a string with a DateTime tag, like
		// AppDate. Its position is 12, then 13 in 5.21.0, then 14 from 5.22.0. No ordering against
		// AppDate is enforced, so a prolongation date earlier than the appeal date is stored
		// without complaint.
		[global::System.ComponentModel.Description("Запрашиваемый срок продления представления документов")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apsd", "ProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apsd", "ProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apsd", "ProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apsd", "ProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apsd", "ProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apsd", "ProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apsd", "ProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "apsd", "ProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "apsd", "ProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "apsd", "ProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "apsd", "ProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apsd", "ProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apsd", "ProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apsd", "ProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apsd", "ProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ProlongDate
		{
			// Returns the stored text exactly, with no date normalization.
			get
			{
				// An unset extension date reads back as null, not as AppDate or any default.
				return this.m_ProlongDate;
			}
			// Accepts any string, including one that is not a date, since no parsing happens here.
			set
			{
				// Overwrites the previous requested date in place.
				this.m_ProlongDate = value;
			}
		}
		
		// Number of attached files, a Decimal-tagged string with the facets TotalDigits 3 and
		// MinInclusive 0; no FractionDigits facet is declared on it, unlike the kind codes. Worked
		// bounds: "0" and "999" fit, "1000" needs four digits, and "-1" falls below the minimum.
		// Its position is 13, then 14 in 5.21.0, then 15 from 5.22.0.
		[global::System.ComponentModel.Description("Количество прилагамых файлов")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apsd", "Files", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Files
		{
			// Returns the count as text, so arithmetic on it needs a conversion by the caller.
			get
			{
				// Null here means no count was assigned, which is distinct from "0".
				return this.m_Files;
			}
			// Stores any string; the three-digit and non-negative facets are not checked in this
			// setter.
			set
			{
				// No recount is done against DocList; the file count and the list are set
				// independently.
				this.m_Files = value;
			}
		}
		
		// Number of attached sheets, mapped just like Files and placed right after it: position
		// 14, then 15 in 5.21.0, then 16 from 5.22.0, the highest position in every version. No
		// relation between the sheet count and the file count is checked, so 5 files with "0"
		// sheets is stored as given.
		[global::System.ComponentModel.Description("Количество прилагаемых листов")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "apsd", "Sheets", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "apsd", "Sheets", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "apsd", "Sheets", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "apsd", "Sheets", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "apsd", "Sheets", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "apsd", "Sheets", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "apsd", "Sheets", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "apsd", "Sheets", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "apsd", "Sheets", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "apsd", "Sheets", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "apsd", "Sheets", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "apsd", "Sheets", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "apsd", "Sheets", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "apsd", "Sheets", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "apsd", "Sheets", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Sheets
		{
			// Returns the sheet count as stored text, or null when it was never assigned.
			get
			{
				// Plain read with no conversion to a number.
				return this.m_Sheets;
			}
			// Accepts any string, including "1000" or "-1", since the facets are only attached as
			// attributes.
			set
			{
				// Overwrites the earlier count without touching Files.
				this.m_Sheets = value;
			}
		}
		
		// Per its description, the INN of the МЧД owner. It is a cat_ru element from
		// CommonAggregateTypes with mappings only for 5.21.0 to 5.26.0, always at position 3,
		// which is why the apsd elements move up by one from 5.21.0. Its length bounds are 10 to
		// 12 characters: "1234567890" fits at 10 characters, while a 9 character string is too
		// short. The namespace versions follow the same steps as DocumentID for those releases.
		[global::System.ComponentModel.Description("ИНН владельца МЧД")]
		[global::LorvaVel.WelvavioMinLength(10)]
		[global::LorvaVel.WelvavioMaxLength(12)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored text, or null when unset, regardless of which schema version is
			// in use.
			get
			{
				// Reading never checks the 10 to 12 character bounds.
				return this.m_INNSign;
			}
			// Stores any string, including one shorter than 10 or longer than 12 characters.
			set
			{
				// Overwrites the previous value; it is held as text, so leading zeros are kept.
				this.m_INNSign = value;
			}
		}
		
		// Per its description, the registration number of a power of attorney in МЧД format. It is
		// mapped only from 5.22.0 on, always at position 4 right after INNSign, which adds the
		// second step of the shift seen on AppDate and the later elements. Namespace versions
		// follow the shared pattern: 5.22.0 serves 5.22.0 and 5.23.0, and 5.24.0 serves 5.24.0 to
		// 5.26.0. It is declared with a 1 to 36 character range.
		[global::System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored text, or null when no value was assigned.
			get
			{
				// Reading has no side effects and does not consult INNSign.
				return this.m_MCD_ID;
			}
			// Accepts any string; the 1 to 36 length range is not checked here, and nothing
			// requires INNSign to be set alongside it.
			set
			{
				// Overwrites the previous value directly in the backing field.
				this.m_MCD_ID = value;
			}
		}
	}
}
