/*
 * Holds one common service mark as nine settable values: a column designation, two short mark
 * identifiers, a text note, date and time text, an inspector name, an LNP code and, for the later
 * listed versions, a nested document-info object. Every property is a plain get/set over its own
 * private field, with no validation, conversion or shared state, so there is no required call
 * order and a value set is read back unchanged. The Alb attributes carry the metadata instead.
 * AlbClass ties each listed version string to a namespace URI. Each AlbProperty gives a version,
 * the "kocm" prefix, an element name, that version's namespace, a sequence number and a type tag.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark
{	
	// Serializable lets .NET runtime formatters persist the private fields below, since those hold
	// all of the object's state. The AlbClass list groups the versions by namespace. 5.8.0, 5.9.0
	// and 5.9.1 map to the ...:5.8.0 URI. 5.11.0 through 5.15.0 all map to ...:5.10.0. 5.16.0 and
	// 5.17.0 map to ...:5.16.0, and 5.18.0 and 5.19.0 map to ...:5.18.0. Every AlbProperty entry
	// below repeats the same version-to-namespace pairing, so adding a version means one entry
	// here plus a matching entry on each property that should exist in it.
	[Serializable()]
	[System.ComponentModel.Description("Общие служебные отметки КДТ")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", null)]
    public class KDTOutCommonMarkType_206 : LorvaVel.LorvaVelBase {

        // Each backing field has no initialiser, so every string field reads as null until its
        // setter runs; null, empty and over-long strings are all stored as given.
        private string _GRNumberField;

        // Backs StageMarkIdentifier, whose only length rule is a DataAnnotations maximum of one
        // character; nothing here checks it on assignment.
        private string _StageMarkIdentifierField;

        // Backs NoteMarkIdentifier, limited by the DataAnnotations attribute to at most two
        // characters; the limit is metadata only and is not checked on assignment.
        private string _NoteMarkIdentifierField;

        // Backs MarkDescription, the longest text here; its declared limit is 1 to 250 characters.
        private string _MarkDescriptionField;

        // Stored as a string even though the matching AlbProperty entries pass "DateTime" as the
        // type tag; this class never parses it, so whatever text format the caller supplies is
        // what any reader gets back.
        private string _DateInfField;

        // Kept apart from the date field; nothing in this class combines the two into a single
        // timestamp.
        private string _TimeInfField;

        // Backs PersonName, declared as 1 to 150 characters through the Alb length attributes.
        private string _PersonNameField;

        // Backs LNP, declared as 1 to 4 characters; being a string, it keeps leading zeros such as
        // "0042" that a numeric type would drop.
        private string _LNPField;
        
        // Only surfaced through DocumentInfo, which carries AlbProperty entries for versions
        // 5.16.0 to 5.19.0 alone.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 _DocumentInfoField;

		// The length range 1 to 2 is declared through AlbMinLength and AlbMaxLength, not enforced
		// by the setter. For example, "123" or "" is stored unchanged, so any rejection depends on
		// code that reads these attributes. The sequence number is 1 in every listed version, and
		// the boolean argument is false here and on every other AlbProperty in this class.
		[System.ComponentModel.Description("Обозначение графы (подраздела графы)")]
		[AlbMinLength(1)]
		[AlbMaxLength(2)]
		[AlbProperty("5.11.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GRNumber { 
			// Returns the stored text directly; there is no fallback, so an unassigned value comes
			// back as null.
			get {
				return this._GRNumberField;
			}
			// Assigning null clears the value; no trimming, length check or change notification
			// happens here.
			set {
				this._GRNumberField = value;
			}
		}

		// Unlike GRNumber, the limit here uses System.ComponentModel.DataAnnotations.StringLength,
		// which sets a maximum of one character and no minimum. That check runs only when
		// DataAnnotations validation is invoked on the object, not when the property is assigned.
		// The sequence number stays 2 in all nineteen listed versions.
		[System.ComponentModel.Description("Идентификатор проставленной технологической отметки - 1 (номер этапа)")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbProperty("5.11.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string StageMarkIdentifier { 
			// Plain read of the backing field; a two-character value assigned earlier is returned
			// as-is despite the declared maximum of one.
			get {
				return this._StageMarkIdentifierField;
			}
			// Stores the value without comparing it against the StringLength limit above.
			set {
				this._StageMarkIdentifierField = value;
			}
		}

		// StringLength(2) sets only a maximum, so under DataAnnotations validation an empty string
		// passes while "ABC" does not. The sequence number is 3 in every listed version, directly
		// after StageMarkIdentifier.
		[System.ComponentModel.Description("Идентификатор проставленной технологической отметки  -  2 (тип примечания)")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[AlbProperty("5.11.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string NoteMarkIdentifier { 
			// Returns exactly what the last assignment stored.
			get {
				return this._NoteMarkIdentifierField;
			}
			// No normalisation is applied, so case and padding of the identifier are kept as
			// given.
			set {
				this._NoteMarkIdentifierField = value;
			}
		}

		// Declared as 1 to 250 characters. This is the last property whose sequence number, 4, is
		// identical across all listed versions; from DateInf onward the numbers differ between the
		// versions before and after 5.16.0.
		[System.ComponentModel.Description("Служебная запись")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MarkDescription { 
			// Returns the stored note text; a string longer than 250 characters is returned whole,
			// since nothing truncates it.
			get {
				return this._MarkDescriptionField;
			}
			// Stores the reference as given; the declared 1 to 250 range is not applied here.
			set {
				this._MarkDescriptionField = value;
			}
		}

		// The sequence number depends on the version. It is 5 for 5.8.0 to 5.15.0 and 6 for 5.16.0
		// to 5.19.0, because DocumentInfo takes 5 in those later versions. The type tag is
		// "DateTime" while the property itself is a string, so any conversion belongs to whatever
		// consumes these attributes.
		[System.ComponentModel.Description("Дата проставления отметки")]
		[AlbProperty("5.11.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateInf { 
			// Returns the raw date text; no DateTime value is built or validated here.
			get {
				return this._DateInfField;
			}
			// Accepts any string, including one that is not a date at all; the setter does no
			// parsing.
			set {
				this._DateInfField = value;
			}
		}

		// Like DateInf, this is a string carrying a "DateTime" type tag. Its sequence number is 6
		// for versions up to 5.15.0 and 7 from 5.16.0, moving in step with DateInf so the two stay
		// adjacent.
		[System.ComponentModel.Description("Время")]
		[AlbProperty("5.11.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string TimeInf { 
			// Returns the stored time text unchanged.
			get {
				return this._TimeInfField;
			}
			// Stored independently of DateInf; setting one never affects the other.
			set {
				this._TimeInfField = value;
			}
		}

		// Declared as 1 to 150 characters through the Alb length attributes. The sequence number
		// goes from 7 to 8 at version 5.16.0, the same one-step shift caused by DocumentInfo
		// occupying slot 5 there.
		[System.ComponentModel.Description("ФИО инспектора, заверившего запись")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.11.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName { 
			// Returns the stored name as assigned, with no formatting.
			get {
				return this._PersonNameField;
			}
			// Overwrites any previous name; a null assignment leaves the property unset.
			set {
				this._PersonNameField = value;
			}
		}

		// Declared as 1 to 4 characters. This is the highest sequence number in each version
		// group: 8 for 5.8.0 to 5.15.0 and 9 for 5.16.0 to 5.19.0. Worked through, the later
		// versions count 1 to 4 for the first four properties, 5 for DocumentInfo, then 6 to 9 for
		// DateInf, TimeInf, PersonName and LNP.
		[System.ComponentModel.Description("Номер ЛНП инспектора, заверившего запись")]
		[AlbMinLength(1)]
		[AlbMaxLength(4)]
		[AlbProperty("5.11.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string LNP { 
			// Returns the stored code; because it is a string, values like "007" keep their
			// leading zeros.
			get {
				return this._LNPField;
			}
			// No range or digit check; any string is stored.
			set {
				this._LNPField = value;
			}
		}

		// Only versions 5.16.0 to 5.19.0 declare this property, so the earlier listed versions
		// have no AlbProperty metadata for it. Its type tag is passed as (string)null rather than
		// a name such as "String" or "DateTime", the only such case in this class. Sequence number
		// 5 places it between MarkDescription (4) and DateInf (6) in those versions.
		[System.ComponentModel.Description("Информация о документе (номер, дата)")]
		[AlbProperty("5.16.0", "kocm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "kocm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "kocm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "kocm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:KTDOutCustomsMark:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentInfo { 
			// Returns whatever was last assigned; nothing is created on read, so the value must be
			// set before its members can be filled in through this property.
			get {
				return this._DocumentInfoField;
			}
			// Replaces the held value outright; the earlier value is not merged or inspected.
			set {
				this._DocumentInfoField = value;
			}
		}
	}
}
