/*
 * Holds one petition exchange document as a set of independent values: strings, string and object
 * arrays, and nested objects, each kept in a private field behind a plain get/set pair. All
 * exchange-related meaning sits in attributes. The class-level lines bind thirteen format versions
 * to a schema namespace and root name. Each property carries one mapping line per version with a
 * prefix, a name, a namespace, a flag, a number, an XML kind and a type name. The class itself
 * never validates, converts or orders anything, so the declared length and digit facets take
 * effect only in whatever code reads these attributes. Two properties, INNSign and MCD_ID, are
 * mapped only in later versions, and their arrival shifts the numbers of the elements mapped after
 * them.
 */
using System;
using System.ComponentModel;


using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.PetitionToFTS
{

	// The class carries one WelvavioClass mapping per supported format version, from 5.14.5
	// through 5.26.0. Several versions reuse an older schema namespace: 5.15.0–5.19.0 map to
	// 5.14.5, 5.23.0 to 5.22.0, and 5.25.0–5.26.0 to 5.24.0. A new version therefore needs its own
	// attribute line here and on every property, even when the namespace does not change.
	[Serializable]
	[Description(@"Жалоба (обращение) в ФТС от участника ВЭД")]
	[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", @"PetitionToFTS")]
	[WelvavioClass(@"5.15.0", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", @"PetitionToFTS")]
	[WelvavioClass(@"5.16.0", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", @"PetitionToFTS")]
	[WelvavioClass(@"5.17.0", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", @"PetitionToFTS")]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", @"PetitionToFTS")]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", @"PetitionToFTS")]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", @"PetitionToFTS")]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", @"PetitionToFTS")]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", @"PetitionToFTS")]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", @"PetitionToFTS")]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", @"PetitionToFTS")]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", @"PetitionToFTS")]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", @"PetitionToFTS")]
    public class PetitionToFTSType_23 : LorvaVelBase
    {

		#region Атрибуты

        // Preset by the field initializer, so a freshly constructed instance already carries this
        // value before any caller touches it. A caller can still replace it, or clear it to null,
        // through the property below. The literal is used exactly as written; nothing in the class
        // derives, checks or recomputes it.
        private string m_DocumentModeID = @"1050030E";

		// Mapped in all thirteen versions as an XML attribute with an empty prefix, in the
		// document's own namespace, with number 0 and type name String. Every other property here
		// is an XML element numbered from 1 upward. Because this number stays 0 in each version,
		// inserting new elements, as INNSign and MCD_ID do, never changes these lines.
		[Description(@"Идентификатор вида документа")]
		[WelvavioProperty(@"5.14.5", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.15.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.16.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.17.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.18.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		public string DocumentModeID
		{
		    // Returns the preset literal until something else is assigned; it reads null only
		    // after an explicit null assignment.
		    get { return this.m_DocumentModeID; }
		    // Stores whatever is given, including null or an empty string. Nothing compares the
		    // value against the preset or against the mapping.
		    set { this.m_DocumentModeID = value; }
		}

		#endregion

		#region Элементы

		// Identifier text for the DocumentID element; null until assigned, like every field in
		// this class except m_DocumentModeID.
		private string m_DocumentID;
		// Identifier text for RefDocumentID, a separate value from m_DocumentID. Nothing here
		// links the two or requires them to differ.
		private string m_RefDocumentID;
		// Send date kept as raw text even though every mapping for it names the type DateTime. No
		// parsing happens in this class, so the exact string stored is the string returned.
		private string m_SendDate;
		// Send time kept as raw text under a DateTime type name, independent of m_SendDate. A
		// caller can set one without the other.
		private string m_SendTime;
		// Nested object reference for PetitionType. The same instance is returned by the getter,
		// so changes made through it are visible from this document.
		private ApplicationInfoType_216 m_PetitionType;
		// Reference to the nested organization object. It is null until assigned, and nothing
		// creates it on first access.
		private PetitionOrganizationType_178 m_PetitionOrganization;
		// Reference to the nested object for PetitionCustoms; held by reference and never copied
		// here.
		private PetitionCustomsType_46 m_PetitionCustoms;
		// Reference to the nested outgoing-number object; null until a caller supplies one.
		private OutcomingNumberType_96 m_OutcomingNumber;
		// Reference to the nested registration object, mapped directly after OutcomingNumber in
		// every version.
		private PersNorvovexRegistrationType_148 m_PersNorvovexRegistration;
		// Array of annotation strings. The array is shared with callers, not copied, so editing
		// its slots after assignment changes this document.
		private string[] m_Annotation;
		// Array of text sections. It is shared by reference in the same way as m_Annotation, and a
		// null array and an empty array are both stored as given.
		private TextSectionType_27[] m_MessageText;
		// Indicator kept as text under a Boolean type name. The class does not tie it to whether
		// m_AttachedDocuments holds any entries.
		private string m_AttachedDocsIndicator;
		// Page count kept as text under a Decimal type name, so any digit facets apply only where
		// the attributes are read.
		private string m_GeneralDocSheetNumber;
		// Array of attached document objects, shared by reference. Its length is independent of
		// m_AttachedDocsIndicator and m_GeneralDocSheetNumber.
		private AttachedDocumentType_30[] m_AttachedDocuments;
		// Free text for Notes, the last-numbered element in every version.
		private string m_Notes;
		// Value for INNSign. It has mapping lines only for 5.21.0 onward, so for older versions
		// nothing in this class maps it.
		private string m_INNSign;
		// Value for MCD_ID. It has mapping lines only for 5.22.0 onward, one version later than
		// INNSign.
		private string m_MCD_ID;

		// Declared length is 1 to 36 characters. This element uses the cat_ru prefix and a
		// CommonAggregateTypes namespace instead of the document's own, and that namespace follows
		// its own versions. Documents 5.14.5 through 5.20.0 all point at CommonAggregateTypes
		// 5.10.0, 5.21.0 points at 5.21.0, 5.22.0 and 5.23.0 point at 5.22.0, and 5.24.0 through
		// 5.26.0 point at 5.24.0. Its number is 1 in every version.
		[Description(@"Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocumentID
		{
		    // Returns null until assigned; no default identifier is generated here.
		    get { return this.m_DocumentID; }
		    // The 1 to 36 range is declared but not enforced here. A 37-character string or an
		    // empty string is stored and returned unchanged.
		    set { this.m_DocumentID = value; }
		}
		// Uses the same prefix, namespace progression and 1 to 36 length range as DocumentID. Its
		// number is 2 in every version, so it stays directly after DocumentID even in versions
		// where INNSign and MCD_ID are numbered after it.
		[Description(@"Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string RefDocumentID
		{
		    // Returns the stored text or null; it is not derived from DocumentID.
		    get { return this.m_RefDocumentID; }
		    // No length check or trimming; the given value replaces the previous one outright.
		    set { this.m_RefDocumentID = value; }
		}
		// The number moves with the version. It is 3 for 5.14.5 through 5.20.0, 4 in 5.21.0 where
		// INNSign takes 3, and 5 from 5.22.0 onward where MCD_ID takes 4. The type name is
		// DateTime even though the property is a string, and no length facet is declared.
		[Description(@"Дата создания сообщения")]
		[WelvavioProperty(@"5.14.5", @"pttf", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.15.0", @"pttf", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.16.0", @"pttf", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.17.0", @"pttf", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.18.0", @"pttf", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"pttf", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"pttf", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"pttf", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"pttf", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"pttf", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"pttf", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"pttf", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"pttf", @"SendDate", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string SendDate
		{
		    // Returns the raw text exactly as stored; nothing formats or parses a date.
		    get { return this.m_SendDate; }
		    // Any string is accepted, including text that would not read as a date.
		    set { this.m_SendDate = value; }
		}
		// Always numbered one above SendDate: 4, then 5 in 5.21.0, then 6 from 5.22.0. Worked
		// through for 5.22.0, the sequence is DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4,
		// SendDate 5, SendTime 6, so adding another element before these would shift them again.
		[Description(@"Время создания сообщения")]
		[WelvavioProperty(@"5.14.5", @"pttf", @"SendTime", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.15.0", @"pttf", @"SendTime", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.16.0", @"pttf", @"SendTime", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.17.0", @"pttf", @"SendTime", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.18.0", @"pttf", @"SendTime", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"pttf", @"SendTime", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"pttf", @"SendTime", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"pttf", @"SendTime", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"pttf", @"SendTime", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"pttf", @"SendTime", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"pttf", @"SendTime", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"pttf", @"SendTime", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"pttf", @"SendTime", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string SendTime
		{
		    // Returns the stored time text, unrelated to the value of SendDate.
		    get { return this.m_SendTime; }
		    // Stores the text without combining it with SendDate or checking its format.
		    set { this.m_SendTime = value; }
		}
		// The type name argument is null here, as it is for every nested-object and object-array
		// property. Scalar properties instead give String, DateTime, Boolean, Decimal or String[].
		// The number is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0.
		[Description(@"Вид обращения")]
		[WelvavioProperty(@"5.14.5", @"pttf", @"PetitionType", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"pttf", @"PetitionType", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"pttf", @"PetitionType", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"pttf", @"PetitionType", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"pttf", @"PetitionType", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"pttf", @"PetitionType", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"pttf", @"PetitionType", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"pttf", @"PetitionType", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"pttf", @"PetitionType", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"pttf", @"PetitionType", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"pttf", @"PetitionType", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"pttf", @"PetitionType", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"pttf", @"PetitionType", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ApplicationInfoType_216 PetitionType
		{
		    // Hands back the same nested instance that was assigned, not a copy.
		    get { return this.m_PetitionType; }
		    // Replaces the reference. The previous nested object is no longer reachable from this
		    // document.
		    set { this.m_PetitionType = value; }
		}
		// Nested object with a null type name, in the document namespace with the pttf prefix. The
		// number is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
		[Description(@"Сведения об организации, направившей жалобу/обращение в ФТС")]
		[WelvavioProperty(@"5.14.5", @"pttf", @"PetitionOrganization", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"pttf", @"PetitionOrganization", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"pttf", @"PetitionOrganization", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"pttf", @"PetitionOrganization", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"pttf", @"PetitionOrganization", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"pttf", @"PetitionOrganization", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"pttf", @"PetitionOrganization", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"pttf", @"PetitionOrganization", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"pttf", @"PetitionOrganization", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"pttf", @"PetitionOrganization", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"pttf", @"PetitionOrganization", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"pttf", @"PetitionOrganization", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"pttf", @"PetitionOrganization", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PetitionOrganizationType_178 PetitionOrganization
		{
		    // Returns null until an organization object is assigned; nothing allocates one on
		    // demand.
		    get { return this.m_PetitionOrganization; }
		    // Assigning null removes the organization from this document; no check prevents it.
		    set { this.m_PetitionOrganization = value; }
		}
		// Nested object numbered 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, each time one
		// above PetitionOrganization.
		[Description(@"Структурное подразделение ФТС, которому адресована жалоба/обращение")]
		[WelvavioProperty(@"5.14.5", @"pttf", @"PetitionCustoms", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"pttf", @"PetitionCustoms", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"pttf", @"PetitionCustoms", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"pttf", @"PetitionCustoms", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"pttf", @"PetitionCustoms", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"pttf", @"PetitionCustoms", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"pttf", @"PetitionCustoms", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"pttf", @"PetitionCustoms", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"pttf", @"PetitionCustoms", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"pttf", @"PetitionCustoms", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"pttf", @"PetitionCustoms", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"pttf", @"PetitionCustoms", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"pttf", @"PetitionCustoms", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PetitionCustomsType_46 PetitionCustoms
		{
		    // Returns the shared nested reference, so callers editing it edit this document.
		    get { return this.m_PetitionCustoms; }
		    // Stores the reference as given, with no copy or validation.
		    set { this.m_PetitionCustoms = value; }
		}
		// Nested object numbered 8, then 9 in 5.21.0, then 10 from 5.22.0. Its namespace follows
		// the same document-version pattern as the other pttf elements, 5.14.5 through 5.24.0.
		[Description(@"Исходящий номер документа")]
		[WelvavioProperty(@"5.14.5", @"pttf", @"OutcomingNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"pttf", @"OutcomingNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"pttf", @"OutcomingNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"pttf", @"OutcomingNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"pttf", @"OutcomingNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"pttf", @"OutcomingNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"pttf", @"OutcomingNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"pttf", @"OutcomingNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"pttf", @"OutcomingNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"pttf", @"OutcomingNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"pttf", @"OutcomingNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"pttf", @"OutcomingNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"pttf", @"OutcomingNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public OutcomingNumberType_96 OutcomingNumber
		{
		    // Returns null until assigned.
		    get { return this.m_OutcomingNumber; }
		    // Replaces the stored reference outright.
		    set { this.m_OutcomingNumber = value; }
		}
		// Nested object numbered 9, then 10 in 5.21.0, then 11 from 5.22.0. It sits between
		// OutcomingNumber and Annotation in every version.
		[Description(@"Реквизиты регистрации обращения (заявления, жалобы) в ЛК")]
		[WelvavioProperty(@"5.14.5", @"pttf", @"PersNorvovexRegistration", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"pttf", @"PersNorvovexRegistration", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"pttf", @"PersNorvovexRegistration", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"pttf", @"PersNorvovexRegistration", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"pttf", @"PersNorvovexRegistration", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"pttf", @"PersNorvovexRegistration", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"pttf", @"PersNorvovexRegistration", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"pttf", @"PersNorvovexRegistration", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"pttf", @"PersNorvovexRegistration", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"pttf", @"PersNorvovexRegistration", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"pttf", @"PersNorvovexRegistration", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"pttf", @"PersNorvovexRegistration", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"pttf", @"PersNorvovexRegistration", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PersNorvovexRegistrationType_148 PersNorvovexRegistration
		{
		    // Returns the same registration instance that was assigned.
		    get { return this.m_PersNorvovexRegistration; }
		    // Stores the reference without copying; later edits to the passed object show through
		    // here.
		    set { this.m_PersNorvovexRegistration = value; }
		}
		// The only array property with a non-null type name, String[]. A length range of 1 to 500
		// is declared on the property, and the setter does not apply it to the array or its
		// entries. The number is 10, then 11 in 5.21.0, then 12 from 5.22.0.
		[Description(@"Аннотация")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty(@"5.14.5", @"pttf", @"Annotation", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.15.0", @"pttf", @"Annotation", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.16.0", @"pttf", @"Annotation", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.17.0", @"pttf", @"Annotation", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.18.0", @"pttf", @"Annotation", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.19.0", @"pttf", @"Annotation", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.20.0", @"pttf", @"Annotation", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.21.0", @"pttf", @"Annotation", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.22.0", @"pttf", @"Annotation", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.23.0", @"pttf", @"Annotation", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.24.0", @"pttf", @"Annotation", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.25.0", @"pttf", @"Annotation", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.26.0", @"pttf", @"Annotation", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] Annotation
		{
		    // Returns the stored array itself, so writing into a slot of the result changes this
		    // document.
		    get { return this.m_Annotation; }
		    // Keeps the caller's array instance. Later changes the caller makes to that array are
		    // visible here.
		    set { this.m_Annotation = value; }
		}
		// Array of nested text sections with a null type name, numbered 11, then 12 in 5.21.0,
		// then 13 from 5.22.0.
		[Description(@"Содержание сообщения (уведомления)")]
		[WelvavioProperty(@"5.14.5", @"pttf", @"MessageText", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"pttf", @"MessageText", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"pttf", @"MessageText", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"pttf", @"MessageText", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"pttf", @"MessageText", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"pttf", @"MessageText", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"pttf", @"MessageText", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"pttf", @"MessageText", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"pttf", @"MessageText", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"pttf", @"MessageText", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"pttf", @"MessageText", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"pttf", @"MessageText", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"pttf", @"MessageText", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TextSectionType_27[] MessageText
		{
		    // Returns the shared array; null and empty arrays come back exactly as they were
		    // stored.
		    get { return this.m_MessageText; }
		    // Stores the array reference; neither the array nor its elements are copied.
		    set { this.m_MessageText = value; }
		}
		// The mapping names the type Boolean, while the description lists 0 and 1 as the meanings.
		// The property accepts any string. The number is 12, then 13 in 5.21.0, then 14 from
		// 5.22.0, one below GeneralDocSheetNumber.
		[Description(@"Признак наличия приложений в документе (0 - нет, 1 - есть)")]
		[WelvavioProperty(@"5.14.5", @"pttf", @"AttachedDocsIndicator", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.15.0", @"pttf", @"AttachedDocsIndicator", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.16.0", @"pttf", @"AttachedDocsIndicator", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.17.0", @"pttf", @"AttachedDocsIndicator", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.18.0", @"pttf", @"AttachedDocsIndicator", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.19.0", @"pttf", @"AttachedDocsIndicator", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.20.0", @"pttf", @"AttachedDocsIndicator", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.21.0", @"pttf", @"AttachedDocsIndicator", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.22.0", @"pttf", @"AttachedDocsIndicator", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.23.0", @"pttf", @"AttachedDocsIndicator", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.24.0", @"pttf", @"AttachedDocsIndicator", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.25.0", @"pttf", @"AttachedDocsIndicator", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.26.0", @"pttf", @"AttachedDocsIndicator", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string AttachedDocsIndicator
		{
		    // Returns the stored text without interpreting it as true or false.
		    get { return this.m_AttachedDocsIndicator; }
		    // Any string is stored. Nothing keeps it in step with AttachedDocuments, so a value
		    // saying none are attached can coexist with a non-empty array.
		    set { this.m_AttachedDocsIndicator = value; }
		}
		// Declared facets allow at most 5 digits, no fraction digits and a minimum of 0, which is
		// a whole number from 0 to 99999. Worked through, 120 satisfies all three, 100000 has six
		// digits, and 1.5 has a fraction digit. The mapping type is Decimal, and the number is 13,
		// then 14 in 5.21.0, then 15 from 5.22.0.
		[Description(@"Количество страниц основного документа")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet(@"0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty(@"5.14.5", @"pttf", @"GeneralDocSheetNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.15.0", @"pttf", @"GeneralDocSheetNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.16.0", @"pttf", @"GeneralDocSheetNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.17.0", @"pttf", @"GeneralDocSheetNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.18.0", @"pttf", @"GeneralDocSheetNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.19.0", @"pttf", @"GeneralDocSheetNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.20.0", @"pttf", @"GeneralDocSheetNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.21.0", @"pttf", @"GeneralDocSheetNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.22.0", @"pttf", @"GeneralDocSheetNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.23.0", @"pttf", @"GeneralDocSheetNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.24.0", @"pttf", @"GeneralDocSheetNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.25.0", @"pttf", @"GeneralDocSheetNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.26.0", @"pttf", @"GeneralDocSheetNumber", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string GeneralDocSheetNumber
		{
		    // Returns the stored text; no numeric conversion happens here.
		    get { return this.m_GeneralDocSheetNumber; }
		    // Stores any text, including a negative or fractional number, since the facets above
		    // are only declared.
		    set { this.m_GeneralDocSheetNumber = value; }
		}
		// Array of nested attached-document objects with a null type name, numbered 14, then 15 in
		// 5.21.0, then 16 from 5.22.0.
		[Description(@"Предоставляемые документы, приложенные к сообщению")]
		[WelvavioProperty(@"5.14.5", @"pttf", @"AttachedDocuments", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"pttf", @"AttachedDocuments", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"pttf", @"AttachedDocuments", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"pttf", @"AttachedDocuments", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"pttf", @"AttachedDocuments", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"pttf", @"AttachedDocuments", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"pttf", @"AttachedDocuments", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"pttf", @"AttachedDocuments", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"pttf", @"AttachedDocuments", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"pttf", @"AttachedDocuments", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"pttf", @"AttachedDocuments", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"pttf", @"AttachedDocuments", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"pttf", @"AttachedDocuments", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public AttachedDocumentType_30[] AttachedDocuments
		{
		    // Returns the shared array itself, not a copy.
		    get { return this.m_AttachedDocuments; }
		    // Stores the caller's array; its length is not compared with the page count or the
		    // indicator.
		    set { this.m_AttachedDocuments = value; }
		}
		// Declared length is 1 to 250 characters. This is the highest number in every version: 15
		// up to 5.20.0, 16 in 5.21.0 and 17 from 5.22.0. Those values match the two insertions,
		// INNSign and MCD_ID, that come before it.
		[Description(@"Комментарии")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"5.14.5", @"pttf", @"Notes", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"pttf", @"Notes", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"pttf", @"Notes", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"pttf", @"Notes", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"pttf", @"Notes", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"pttf", @"Notes", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"pttf", @"Notes", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"pttf", @"Notes", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"pttf", @"Notes", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"pttf", @"Notes", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"pttf", @"Notes", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"pttf", @"Notes", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"pttf", @"Notes", @"urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Notes
		{
		    // Returns the stored text or null.
		    get { return this.m_Notes; }
		    // Stores the text without checking the 1 to 250 range.
		    set { this.m_Notes = value; }
		}
		// There are six mapping lines, 5.21.0 through 5.26.0, each with number 3, the cat_ru
		// prefix and the CommonAggregateTypes namespace that matches the other cat_ru elements of
		// that version. The declared length is 10 to 12 characters. It is declared near the end of
		// the class, yet its number 3 sits between RefDocumentID at 2 and SendDate at 4 in 5.21.0,
		// so the per-version numbers, not declaration order, carry its position.
		[Description(@"ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string INNSign
		{
		    // Returns the stored value regardless of which version is in use.
		    get { return this.m_INNSign; }
		    // Stores the text without checking the 10 to 12 range. Setting it has no mapping to
		    // match for versions before 5.21.0.
		    set { this.m_INNSign = value; }
		}
		// There are five mapping lines, 5.22.0 through 5.26.0, each with number 4 and the cat_ru
		// prefix. The declared length is 1 to 36 characters, the same range as DocumentID. Its
		// arrival in 5.22.0 is what moves SendDate from 4 to 5 and every later element up by one.
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string MCD_ID
		{
		    // Returns the stored value or null. Nothing here relates it to INNSign, even though
		    // both first appear after 5.20.0.
		    get { return this.m_MCD_ID; }
		    // Stores the text as given; the declared length range is not enforced by this setter.
		    set { this.m_MCD_ID = value; }
		}

		#endregion

    }
}
