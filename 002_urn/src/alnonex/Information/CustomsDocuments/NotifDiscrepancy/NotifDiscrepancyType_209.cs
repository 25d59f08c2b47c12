/*
 * Models one customs discrepancy notice as plain data: a class deriving from LorvaVelBase whose
 * private fields are exposed through pass-through properties, with every mapping detail held in
 * attributes rather than in code. The class-level AlbClass entries name 26 version strings, each
 * tied to a schema namespace and the root name NotifDiscrepancy. Each property carries one
 * AlbProperty for every version it takes part in, giving a prefix, a name, a namespace, a position
 * number, a node kind and a type name. No method here validates, converts or reorders anything, so
 * values go in through setters and come out through getters untouched. In the later versions the
 * position numbers no longer follow the order of declaration, because INNSign and MCD_ID are
 * numbered just after RefDocumentID although they are declared last.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.NotifDiscrepancy
{
    // The Description text says the type records a mismatch between what a customs declaration
    // stated and what additional customs control, such as inspection or examination, found. Each
    // AlbClass entry pairs a version string with a namespace, and several versions share one:
    // 5.8.0 to 5.9.1 use the :5.8.0 suffix, 5.11.0 to 5.20.0 use :5.10.0, 5.21.0 has its own,
    // 5.22.0 and 5.23.0 use :5.22.0, and 5.24.0 to 5.26.0 use :5.24.0. The string 5.10.0 appears
    // only as a namespace suffix, never as a version key. The entries are not in numeric order:
    // 5.8.0, 5.9.0 and 5.9.1 come last.
    [Serializable]
    [Description("Информация о несоответствии сведений, заявленных в таможенной декларации, сведениям, полученным в результате применения дополнительных форм таможенного контроля (досмотр, осмотр)")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", "NotifDiscrepancy")]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", "NotifDiscrepancy")]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", "NotifDiscrepancy")]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", "NotifDiscrepancy")]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", "NotifDiscrepancy")]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", "NotifDiscrepancy")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", "NotifDiscrepancy")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", "NotifDiscrepancy")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", "NotifDiscrepancy")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", "NotifDiscrepancy")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", "NotifDiscrepancy")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", "NotifDiscrepancy")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", "NotifDiscrepancy")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", "NotifDiscrepancy")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", "NotifDiscrepancy")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", "NotifDiscrepancy")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", "NotifDiscrepancy")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.21.0", "NotifDiscrepancy")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.22.0", "NotifDiscrepancy")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.22.0", "NotifDiscrepancy")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", "NotifDiscrepancy")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", "NotifDiscrepancy")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", "NotifDiscrepancy")]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", "NotifDiscrepancy")]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", "NotifDiscrepancy")]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", "NotifDiscrepancy")]
    public class NotifDiscrepancyType_209 : LorvaVelBase
    {
        // Every new instance starts with this fixed code instead of null, so an object whose
        // caller never touches DocumentModeID still carries a value. Nothing in the class restores
        // it once the setter has replaced it, and no other member reads the field.
        private string m_DocumentModeID = "1006008E";
        // DocumentModeID is the only member mapped with AlbPropertyAttributeKind.XmlAttribute
        // rather than XmlElement. It has an empty prefix and position 0 in all 26 versions. Its
        // namespace suffix follows the same version grouping as the class entries, so a version
        // added to the class needs a matching entry here with the same suffix to keep the two
        // lists in step.
        [Description("Идентификатор вида документа")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the field as it stands: the initial code on a fresh object, otherwise
            // whatever was last assigned, null included, because the getter applies no fallback to
            // the default.
            get { return this.m_DocumentModeID; }
            // Plain assignment with no comparison against the initial code, so any string, or
            // null, replaces it and becomes what the getter returns from then on.
            set { this.m_DocumentModeID = value; }
        }

        // Has no initializer, unlike m_DocumentModeID, so it stays null until a caller assigns it.
        // The class never generates or fills an identifier on its own.
        private string m_DocumentID;
        // The 1-to-36 character range exists only in the AlbMinLength and AlbMaxLength attributes;
        // the property itself accepts a string of any length. The element uses the cat_ru prefix
        // and a CommonAggregateTypes namespace rather than the notice's own namespace, with
        // suffixes grouped by version exactly as on the class. Its position is 1 in every version,
        // directly after DocumentModeID.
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
        public string DocumentID
        {
            // Hands back the stored reference as is; a value longer than 36 characters, set
            // earlier through the setter, comes back unchanged because no length rule is applied
            // here.
            get { return this.m_DocumentID; }
            // Stores the caller's string directly; meeting the declared length bounds is left
            // entirely to whoever assigns the value.
            set { this.m_DocumentID = value; }
        }

        // Null until assigned, like m_DocumentID, and independent of it in code: the two
        // identifiers can be set to the same value, to different values, or left unset without
        // either setter noticing the other.
        private string m_RefDocumentID;
        // It has the same 1-to-36 bounds and cat_ru prefix as DocumentID and is at position 2 in
        // every version. In 5.21.0 and later, the members declared at the bottom of the class,
        // INNSign and MCD_ID, take the positions right after this one, so the numbering, not the
        // declaration order, shows where each value falls.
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
        public string RefDocumentID
        {
            // Returns the stored text with no lookup or resolution; nothing here checks that the
            // referenced identifier matches any other document.
            get { return this.m_RefDocumentID; }
            // Direct assignment; the value may be null, and replacing it has no effect on
            // DocumentID or any other field.
            set { this.m_RefDocumentID = value; }
        }

        // Kept as a string even though every AlbProperty for SendDate gives DateTime as the type
        // name. The class never parses or formats a date, so the text a caller assigns is exactly
        // what the getter returns. Any conversion between DateTime and its text form has to happen
        // before the setter or after the getter.
        private string m_SendDate;
        // The position depends on the version: 3 in 5.8.0 to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0
        // on. Tracing 5.22.0: DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID
        // 4, so SendDate lands on 5. In 5.21.0 MCD_ID has no entry, so INNSign takes 3 and
        // SendDate moves up to 4.
        [Description("Дата/время создания уведомления")]
        [AlbProperty("5.11.0", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "ndc", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate
        {
            // Gives back the raw string; a caller that needs a DateTime must parse it and decide
            // what to do with null or unparsable text.
            get { return this.m_SendDate; }
            // Accepts any text, including text that is not a date, because no conversion or check
            // takes place on assignment.
            set { this.m_SendDate = value; }
        }

        // Null until set. The attributes bound it to 1 to 250 characters, but the field itself
        // imposes no limit and the setter neither trims nor truncates longer text.
        private string m_Comments;
        // The position is 4 before 5.21.0, 5 in 5.21.0 and 6 from 5.22.0, one past SendDate in
        // every version. Each member from SendDate to GTDNumber moves by the same offset between
        // these version groups, so a change to one member's number in a version has to be carried
        // through every member after it to keep the sequence gap-free. For example, in 5.22.0 the
        // run is 0 through 10.
        [Description("Комментарии")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Comments
        {
            // Returns the stored text unchanged; nothing distinguishes an unset comment from one
            // set to null.
            get { return this.m_Comments; }
            // Stores the text as given; the 250-character ceiling from the attributes is not
            // enforced here.
            set { this.m_Comments = value; }
        }

        // An array of SourceOfInformationType_175 entries that starts null. The getter hands out
        // this same array reference, so a caller that changes an element of the returned array
        // changes the object's contents without going through the setter.
        private SourceOfInformationType_175[] m_SourceOfInformation;
        // The last AlbProperty argument is null here, as it is for every complex-typed member
        // (SourceOfInformation, CustomsPerson, Customs and GTDNumber), whereas the scalar members
        // give String or DateTime. The position is 5 in 5.8.0 to 5.20.0, 6 in 5.21.0 and 7 from
        // 5.22.0. Nothing in the class tells a null array apart from one with zero elements; both
        // are stored and returned as they are.
        [Description("Информация о несоответствии сведений (номера, даты актов осмотра, досмотра)")]
        [AlbProperty("5.11.0", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ndc", "SourceOfInformation", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public SourceOfInformationType_175[] SourceOfInformation
        {
            // Returns the live array, not a copy; callers reading it must be ready for null, since
            // no empty array is substituted.
            get { return this.m_SourceOfInformation; }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show through this property, and assigning null drops every entry at once.
            set { this.m_SourceOfInformation = value; }
        }

        // A single object, not an array. The C# type comes from the CommonAggregateTypes
        // namespace, yet every AlbProperty for it uses the ndc prefix and the notice's own
        // namespace, so its element is named within the notice rather than in the common
        // namespace.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        // The position is 6 before 5.21.0, 7 in 5.21.0 and 8 from 5.22.0, directly after
        // SourceOfInformation in every version. Like the other complex members, its type name
        // argument is null.
        [Description("Должностное лицо таможенного органа")]
        [AlbProperty("5.11.0", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ndc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            // Returns the held reference; the object is shared with whoever assigned it, so
            // changes made through either reference are visible through both.
            get { return this.m_CustomsPerson; }
            // Stores the reference without cloning it or checking it for null.
            set { this.m_CustomsPerson = value; }
        }

        // One CustomsType_148 object, null until assigned; like CustomsPerson, the C# type is from
        // the CommonAggregateTypes namespace while its mapping uses the ndc prefix and the notice
        // namespace.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        // The position is 7 before 5.21.0, 8 in 5.21.0 and 9 from 5.22.0, so it always follows
        // CustomsPerson and precedes GTDNumber.
        [Description("Таможенный орган.")]
        [AlbProperty("5.11.0", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ndc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns the stored reference as is; no default object is created when the field is
            // null.
            get { return this.m_Customs; }
            // Plain reference assignment; nothing links this value to CustomsPerson.
            set { this.m_Customs = value; }
        }

        // Per its description, this holds the declaration's reference number as a GTDIDType_178
        // object. It is the highest-numbered member in every version, so it always comes last in
        // the numbering even after INNSign and MCD_ID were added.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDNumber;
        // The position is 8 in 5.8.0 to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0 on. Those values
        // are the top of the 0-to-8, 0-to-9 and 0-to-10 runs, one per version group.
        [Description("Справочный номер ДТ.")]
        [AlbProperty("5.11.0", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ndc", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDNumber
        {
            // Hands out the held reference; a null result means nothing was assigned or null was
            // assigned, and the two cannot be told apart.
            get { return this.m_GTDNumber; }
            // Direct reference assignment with no copy, matching the other complex members.
            set { this.m_GTDNumber = value; }
        }

        // Only versions 5.21.0 to 5.26.0 have entries for this member; for 5.8.0 through 5.20.0
        // there is no AlbProperty at all, so a value stored here has no mapping in those versions
        // even though the field and setter still accept it.
        private string m_INNSign;
        // The bounds are 10 to 12 characters, tighter than the other string members and given only
        // by attributes. It uses the cat_ru prefix with a CommonAggregateTypes namespace and takes
        // position 3 in every version where it exists. That is why SendDate and every member after
        // it move up by one from 5.21.0 on.
        [Description("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored string with no length or format check, so text outside the
            // 10-to-12 range comes back unchanged.
            get { return this.m_INNSign; }
            // Accepts any string, or null, regardless of the version in use, since the class does
            // not know which version applies.
            set { this.m_INNSign = value; }
        }

        // Has entries only from 5.22.0 to 5.26.0, so in 5.21.0 INNSign is mapped while this member
        // is not. Setting it on an object meant for 5.21.0 or earlier leaves a value with no
        // AlbProperty for that version.
        private string m_MCD_ID;
        // The bounds are 1 to 36 characters, with the cat_ru prefix and a CommonAggregateTypes
        // namespace. It is at position 4 in every version that has it, between INNSign at 3 and
        // SendDate at 5, which is the second shift that moves the later members from 5.22.0 on.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored text untouched; null means no value was assigned.
            get { return this.m_MCD_ID; }
            // Plain assignment; the 36-character ceiling is not checked and no other field
            // changes.
            set { this.m_MCD_ID = value; }
        }
    }
    
}
