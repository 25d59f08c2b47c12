/*
 * Describes the subject of a customs audit under paragraph 6 of article 331 of the EAEU Customs
 * Code, as a set of subparagraph codes, a set of free-text descriptions and one note. Like the
 * attached-file type, it is a plain holder: each property wraps a private field with no logic. The
 * versioned Welvavio attributes give every property an npaf element name, a position from 1 to 3
 * and a namespace per version. The mappings start at 5.14.3, so this class has no entry for
 * 5.13.4, 5.14.0 or 5.14.2. From 5.14.3 on, it shares namespaces the same way the attached-file
 * type does. Nothing links the code array to the text array or checks that they have the same
 * length.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit
{
	// The class lists fourteen versions, and each of the three properties carries the same
	// fourteen. Adding a version therefore takes four new attribute lines: one here and one on
	// each property. If a version appears here but is missing from a property, that property has
	// no mapping for that version. Versions that share a namespace here, such as 5.25.0 and 5.26.0
	// under 5.24.0, must name that same namespace on every property.
	[System.Serializable]
	[System.ComponentModel.Description("Предмет таможенной проверки в соответствии с  пунктом 6 статьи 331 ТК ЕАЭС")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", null)]
	public class AuditSubjectType_117 : LorvaVelBase
	{
		// Backing store for the subparagraph codes. It is null until set, since nothing
		// initializes it, and an empty array is kept distinct from null.
		private string[] m_SubjectInspectionCode;
		// The description lists codes 1 to 7 by subparagraph. StringLength(1) caps length at one
		// character, which fits those single digits. It uses the standard DataAnnotations
		// attribute rather than the Welvavio length pair on the other fields, and it sets no
		// minimum length. It is mapped first in element order.
		[System.ComponentModel.Description("Подпункт пункта 6 статьи 331 ТК ЕАЭС (1 - факт помещения товаров под таможенную процедуру; 2 - достоверность сведений; 3 - соблюдение ограничений по пользованию; 4 - исполнение лицами, осуществляющими деятельность в сфере таможенного дела, обязанностей; 5 - соблюдение условий включения в реестр УЭО; 6 - соблюдение условий использования товаров в соответствии с таможенными процедурами; 7 - соблюдение иных требований.)")]
		[AlbModel.EachStringLength(1)]
		[WelvavioProperty("5.14.3", "npaf", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "npaf", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "npaf", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "npaf", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "npaf", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "npaf", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "npaf", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "npaf", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "npaf", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "npaf", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "npaf", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "npaf", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "npaf", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "npaf", "SubjectInspectionCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] SubjectInspectionCode {
			// Returns the stored array itself, so callers editing its elements change this
			// object's codes.
			get {
				// No filtering is applied on the way out. A code of "8" or an empty string, if one
				// was stored, comes back unchanged.
				return this.m_SubjectInspectionCode;
			}
			// The one-character rule from EachStringLength is not applied here; the setter only
			// assigns.
			set {
				// The array is kept by reference without a copy. Null, an empty array and repeated
				// codes such as two "2" entries are all accepted.
				this.m_SubjectInspectionCode = value;
			}
		}
		// Backing store for the free-text descriptions of what is being checked. It is independent
		// of the code array, so its element count need not match the codes.
		private string[] m_SubjectInspectionText;
		// The description is bounded to 1–250 characters, the same range as an attached file's
		// name, and sits at position 2 between the codes and the note. Unlike the codes field, it
		// uses the Welvavio MinLength/MaxLength pair, so code that reads only one of these
		// attribute families will see only some of the limits.
		[System.ComponentModel.Description("Описание предмета проверки")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.3", "npaf", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "npaf", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "npaf", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "npaf", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "npaf", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "npaf", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "npaf", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "npaf", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "npaf", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "npaf", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "npaf", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "npaf", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "npaf", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "npaf", "SubjectInspectionText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] SubjectInspectionText {
			// Returns the stored array instance, so in-place edits by the caller change this
			// object's descriptions.
			get {
				// Null comes back if the descriptions were never assigned.
				return this.m_SubjectInspectionText;
			}
			// The setter does not enforce the 1–250 bounds on any element.
			set {
				// The caller's array is stored by reference. An element of 300 characters, or an
				// empty one, is kept as given.
				this.m_SubjectInspectionText = value;
			}
		}
		// The note is a single string, not an array, so a subject carries at most one note, while
		// codes and descriptions can repeat.
		private string m_Note;
		// The note allows up to 500 characters, twice the limit on a description. At position 3 it
		// comes last among the three elements in every listed version.
		[System.ComponentModel.Description("Примечание")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.14.3", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Note {
			// Returns the stored note, or null if none was assigned.
			get {
				// Strings are immutable, so returning the field directly cannot expose the stored
				// note to change.
				return this.m_Note;
			}
			// The setter applies neither the 1–500 bounds nor any trimming.
			set {
				// Assigning null clears the note. An empty string is stored as empty, even though
				// the MinLength attribute asks for at least one character.
				this.m_Note = value;
			}
		}
	}
}
