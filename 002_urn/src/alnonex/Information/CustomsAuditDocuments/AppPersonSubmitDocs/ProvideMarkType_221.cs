/*
 * Holds two values behind the description on the class: a text document identifier and a nested
 * CustomsLetterType_60 object, in a serializable LorvaVelBase object. Welvavio attributes bind
 * each property to an apsd element for each listed version and namespace. The accessors only read
 * and write their backing fields and check nothing. Through CustomsLetter, the class links to a
 * further object of its own type, so that an instance forms one node in a tree of such objects.
 */
using System;
using System.ComponentModel;
using LorvaVel;

/// <summary>Отметки о представлении ранее  документа и (или) сведений в таможенный орган  </summary>
namespace urn.alnonex.Information.CustomsAuditDocuments.AppPersonSubmitDocs
{	
	// Fifteen versions map to nine distinct namespaces here. 5.14.5 falls back to the 5.14.3
	// namespace, 5.17.0 through 5.19.0 fall back to 5.16.0, and 5.25.0 and 5.26.0 fall back to
	// 5.24.0. Each property attribute below repeats the version and namespace pair of one class
	// attribute. A version added here therefore needs a matching attribute, with the same
	// namespace, on both DocumentID and CustomsLetter.
	[Description("Отметки о представлении ранее  документа и (или) сведений в таможенный орган  ")]
	[Serializable]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0")]
	public class ProvideMarkType_221 : LorvaVelBase
	{
		// Backing field for DocumentID. It is null until it is assigned.
		private String m_DocumentID;

		// The limit of 1 to 36 characters is declared only as attributes; the setter will store a
		// longer or an empty string without complaint. The number 1 used here and the number 2
		// used on CustomsLetter follow the order in which the two properties are declared.
		[Description("Идентификатор, присвоенный электронному документу")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.14.2", "apsd", "DocumentID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "apsd", "DocumentID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "apsd", "DocumentID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioProperty("5.15.0", "apsd", "DocumentID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioProperty("5.16.0", "apsd", "DocumentID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "apsd", "DocumentID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "apsd", "DocumentID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "apsd", "DocumentID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "apsd", "DocumentID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "apsd", "DocumentID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "apsd", "DocumentID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "apsd", "DocumentID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "apsd", "DocumentID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "apsd", "DocumentID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "apsd", "DocumentID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String DocumentID {
			// Returns the stored identifier unchanged.
			get {
				return m_DocumentID;
			}
			// Stores the value as given, so null leaves the identifier unset.
			set {
				m_DocumentID = value;
			}
		}

		// Holds a reference to a separate CustomsLetterType_60 object. It is null until assigned,
		// and the same object is shared rather than copied whenever it is set or read.
		private CustomsLetterType_60 m_CustomsLetter;

		// Unlike DocumentID, these attributes pass null where a type name such as String would
		// otherwise go, and they declare no length limits, because the value is a
		// CustomsLetterType_60 object rather than plain text. The property still maps to the
		// CustomsLetter element under the apsd prefix, using the namespace of each version.
		[Description("Письмо в таможенный орган")]
		[WelvavioProperty("5.14.2", "apsd", "CustomsLetter", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "apsd", "CustomsLetter", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "apsd", "CustomsLetter", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.15.0", "apsd", "CustomsLetter", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty("5.16.0", "apsd", "CustomsLetter", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "apsd", "CustomsLetter", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "apsd", "CustomsLetter", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "apsd", "CustomsLetter", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "apsd", "CustomsLetter", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "apsd", "CustomsLetter", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "apsd", "CustomsLetter", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "apsd", "CustomsLetter", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "apsd", "CustomsLetter", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "apsd", "CustomsLetter", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "apsd", "CustomsLetter", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsLetterType_60 CustomsLetter {
			// Returns the same nested object, so edits made through the result change the letter
			// held by this mark.
			get {
				return m_CustomsLetter;
			}
			// Stores the given reference. Assigning null removes the letter from this mark.
			set {
				m_CustomsLetter = value;
			}
		}
	}
	
}
