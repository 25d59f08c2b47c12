/*
 * Holds the reasons an audit is extended (reason codes, reason texts and a note) as a plain data
 * object derived from AlbModelBase, with no logic beyond storing values. The class and each
 * property carry one AlbClass or AlbProperty attribute per schema version from 5.14.3 to 5.26.0,
 * each pairing that version with an XML namespace. Several versions reuse an earlier namespace;
 * for example, 5.18.0 and 5.19.0 both point at the 5.17.0 one. Length limits and descriptions also
 * live only in attributes, so validation and serialization depend on whatever code reads that
 * metadata, not on the accessors here.
 */
using System;
using AlbModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit
{
  /// <summary>
  /// Причины продления проверки
  /// </summary>
	[global::System.SerializableAttribute()]
	[System.ComponentModel.Description("Причины продления проверки")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", null)]
    public class ReasonInfoType_22 : AlbModelBase
    {

		// Backing store for ReasonCode. It keeps whatever array reference was last assigned,
		// including null, and nothing in this class copies, trims or resizes it.
		private String[] m_ReasonCode;
		
		// Backing store for ReasonText. Like m_ReasonCode, it holds the assigned array reference
		// unchanged and may be null until a value is set.
		private String[] m_ReasonText;
		
		// Backing store for Note, a single string rather than an array. It stays null until
		// assigned.
		private String m_Note;
        
        /// <summary>
        /// Код причины продления
        /// </summary>
		[AlbProperty("5.14.3", "npaf", "ReasonCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "npaf", "ReasonCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "npaf", "ReasonCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "npaf", "ReasonCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "npaf", "ReasonCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "npaf", "ReasonCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "npaf", "ReasonCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "npaf", "ReasonCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "npaf", "ReasonCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "npaf", "ReasonCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "npaf", "ReasonCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "npaf", "ReasonCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "npaf", "ReasonCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "npaf", "ReasonCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [EachStringLength(1)]
        [System.ComponentModel.Description("Пункт части 6 статьи 228 Федерального закона от 03.08.2018 № 289-ФЗ (1 - проведения таможенной экспертизы; 2 - направление требования в соответствии с подпунктом 3 пункта 1 статьи 335 Кодекса Союза; 3 - направления (инициирования направления) запроса (требования) в соответствии со статьей 240, 241 или 242 настоящего Федерального закона; 4 - направления (инициирования направления) запроса в компетентный орган другого государства - члена Союза или государства, не являющегося членом Союза; 5 - направления (инициирования направления) поручения о проведении таможенного контроля в таможенные органы других государств - членов Союза в соответствии со статьей 373 Кодекса Союза.)")]
		public String[] ReasonCode {
			// Returns the stored array itself, not a copy. A caller who changes an element through
			// this getter therefore changes this object's data directly.
			get {
				return this.m_ReasonCode;
			}
			// Accepts any array, including null or an empty one, with no check against the
			// EachStringLength(1) attribute or the codes 1 to 5 listed in the description. For
			// example, assigning {"1", "9"} stores both entries as given, although 9 is not among
			// the listed codes.
			set {
				// The reference is kept as is. If the caller later edits its own array, the change
				// shows through ReasonCode as well.
				this.m_ReasonCode = value;
			}
		}
		
        /// <summary>
        /// Описание причины продления
        /// </summary>
		[AlbProperty("5.14.3", "npaf", "ReasonText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "npaf", "ReasonText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "npaf", "ReasonText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "npaf", "ReasonText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "npaf", "ReasonText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "npaf", "ReasonText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "npaf", "ReasonText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "npaf", "ReasonText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "npaf", "ReasonText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "npaf", "ReasonText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "npaf", "ReasonText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "npaf", "ReasonText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "npaf", "ReasonText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "npaf", "ReasonText", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Описание причины продления")]
		public String[] ReasonText {
			// As with ReasonCode, the getter hands back the same array instance that was stored.
			// The AlbMinLength(1) and AlbMaxLength(250) attributes are metadata only, and this
			// accessor does not apply them.
			get {
				return this.m_ReasonText;
			}
			// Stores the incoming array without validation. A text element of 300 characters would
			// be kept unchanged even though the attribute carries 250, so any limit check must
			// come from code that reads the attributes.
			set {
				// Arrays for ReasonCode and ReasonText are set independently. Nothing here
				// requires them to have the same length or to line up entry by entry.
				this.m_ReasonText = value;
			}
		}
		
        /// <summary>
        /// Примечание
        /// </summary>
		[AlbProperty("5.14.3", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "npaf", "Note", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [System.ComponentModel.Description("Примечание")]
		public String Note {
			// In every version's AlbProperty line, Note carries 3 where ReasonCode carries 1 and
			// ReasonText carries 2. The three properties therefore keep the same relative position
			// whichever schema version is chosen.
			get {
				return this.m_Note;
			}
			// Stores any string, including null, without applying the AlbMinLength(1) and
			// AlbMaxLength(500) attributes. For example, a 600-character note is kept in full, and
			// an unset note stays null.
			set {
				// Unlike the two array properties, this is a single value, and assigning it
				// replaces any earlier note outright.
				this.m_Note = value;
			}
		}
    }
}
