/*
 * Holds one file attached to the audit notification: a file name, and Base64 content spread over a
 * string array. The class only stores these two values. The Welvavio attributes on the class and
 * on each property give the XML mapping for each of the seventeen listed versions: element name,
 * npaf prefix, namespace, a position number and the CLR type name. Length limits sit beside that
 * mapping as attributes too. All of it is metadata that the class never reads, and the setters
 * never apply the limits.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit
{
	// Serializable data class for one file attached to the audit notification. Each WelvavioClass
	// attribute pairs a schema version with the namespace used for it; several versions share a
	// namespace, so 5.14.2 writes under 5.14.0, 5.14.5 under 5.14.3, 5.18.0 and 5.19.0 under
	// 5.17.0, and 5.25.0 and 5.26.0 under 5.24.0. Adding a version means adding a matching entry
	// here and on every property below.
	[System.Serializable]
	[System.ComponentModel.Description("Прикрепленный файл")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", null)]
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
	public class AttachedFileType_148 : LorvaVelBase
	{
		// Backing store for FileName. It has no initializer and the class has no constructor, so a
		// new instance holds null here until the setter runs.
		private string m_FileName;
		// The name is bounded to 1–250 characters. Each entry puts it at position 1, ahead of
		// FileContent at position 2. A new version entry should copy position 1 and the type name
		// "String" so it matches the others and the property's real type. If the property type
		// changes, the last argument of all seventeen entries has to change with it.
		[System.ComponentModel.Description("Наименование файла")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.13.4", "npaf", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "npaf", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "npaf", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "npaf", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "npaf", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "npaf", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "npaf", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "npaf", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "npaf", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "npaf", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "npaf", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "npaf", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "npaf", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "npaf", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "npaf", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "npaf", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "npaf", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FileName {
			// Reads back whatever the setter stored last. It gives null on an instance whose name
			// was never set.
			get {
				// Hands back the stored reference with no copy; strings are immutable, so the
				// caller cannot change the stored value through it.
				return this.m_FileName;
			}
			// The setter performs no checks of its own.
			set {
				// Empty strings, null and names longer than 250 characters are all stored as
				// given, because the length attributes above are metadata only. The 1–250 range
				// matters only to code that reads those attributes through reflection.
				this.m_FileName = value;
			}
		}
		// Backing store for the file body. It is an array reference, null until assigned, and it
		// is never copied on the way in or out.
		private string[] m_FileContent;
		// The description says Base64, but the property is a string array, so the encoded content
		// may be split over several elements rather than held in one string. Whether the 1 and
		// 4404019 bounds apply to the array or to each element depends on the code that reads
		// these attributes. Every entry names "String[]" and position 2, so the content follows
		// FileName in every version.
		[System.ComponentModel.Description("Содержимое файла в формате Base64")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4404019)]
		[WelvavioProperty("5.13.4", "npaf", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "npaf", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "npaf", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "npaf", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "npaf", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "npaf", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "npaf", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "npaf", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "npaf", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "npaf", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "npaf", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "npaf", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "npaf", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "npaf", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "npaf", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "npaf", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "npaf", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] FileContent {
			// Returns the same array instance that was stored, not a copy.
			get {
				// A caller that changes an element of the returned array changes this object's
				// content directly. If a snapshot is needed, the caller must clone the array.
				return this.m_FileContent;
			}
			// The setter does no Base64 check, no length check and no null check.
			set {
				// The caller's array is stored by reference. Later edits to that array by the
				// caller show through FileContent, and a null or empty array is kept as is.
				this.m_FileContent = value;
			}
		}
	}
}
