/*
 * Holds three text values for an authorized official's signature: FIO, PersonPost and CustomsCode.
 * Each value sits in a private backing field behind a public property whose getter and setter pass
 * it through unchanged. Neither accessor checks anything, so the length and pattern rules in the
 * attributes apply only where other code reads those attributes. DataAnnotations validation, for
 * example, reads the RegularExpression on CustomsCode. The class-level WelvavioClass list pairs
 * each version string with a namespace, and several versions reuse an earlier namespace: 5.13.4
 * with 5.13.3, 5.14.5 with 5.14.3, 5.17.0 with 5.16.0, 5.23.0 with 5.22.0 and 5.26.0 with 5.25.0.
 * Every property repeats exactly those pairs, so the class list and each property list are kept
 * line for line in step.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;

using LorvaVel;

namespace urn.alnonex.Information.SQDocuments.FsVtsTekLicense
{
///<summary>
///Подпись уполномоченного должностного лица
///</summary>
[WelvavioClass("5.13.3", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3")]
[WelvavioClass("5.13.4", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3")]
[WelvavioClass("5.14.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0")]
[WelvavioClass("5.14.2", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2")]
[WelvavioClass("5.14.3", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3")]
[WelvavioClass("5.14.5", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3")]
[WelvavioClass("5.15.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0")]
[WelvavioClass("5.16.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0")]
[WelvavioClass("5.17.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0")]
[WelvavioClass("5.18.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0")]
[WelvavioClass("5.19.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0")]
[WelvavioClass("5.20.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0")]
[WelvavioClass("5.21.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0")]
[WelvavioClass("5.22.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0")]
[WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0")]
[WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0")]
[WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0")]
[Serializable]
[Description(@"Подпись уполномоченного должностного лица")]
public class AuthorizedPersonType_169 : LorvaVelBase {
	// Backing field for FIO. It is null until the setter runs, because nothing in this class gives
	// it an initial value. The WelvavioMinLength(1) and WelvavioMaxLength(500) declarations below
	// are not applied on assignment, so null, an empty string and a 600-character name are all
	// stored as given. The class is marked [Serializable], and runtime serialization of such types
	// works on fields, so renaming m_FIO changes the member name that serialized data carries.
	private System.String m_FIO;

	/// <summary>
	/// ФИО
	/// </summary>
	[Description(@"ФИО")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(500)]
	[WelvavioProperty("5.13.3", "vtstek", "FIO", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.4", "vtstek", "FIO", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.0", "vtstek", "FIO", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.2", "vtstek", "FIO", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.3", "vtstek", "FIO", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.5", "vtstek", "FIO", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "vtstek", "FIO", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "vtstek", "FIO", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "vtstek", "FIO", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "vtstek", "FIO", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "vtstek", "FIO", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "vtstek", "FIO", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "vtstek", "FIO", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "vtstek", "FIO", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "vtstek", "FIO", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "vtstek", "FIO", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "vtstek", "FIO", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "vtstek", "FIO", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public System.String FIO {
		// Reading FIO before any assignment yields null, not an empty string. Callers that format
		// or compare it must allow for that.
		get {
			return m_FIO;
		}
		// Takes any string, including null, whitespace and over-long text. As far as this setter
		// goes, the declared bounds of 1 to 500 characters are metadata only.
		set {
			m_FIO = value;
		}
	}

	// Backing field for PersonPost, with the same 1-to-500 length declarations as FIO. Its
	// WelvavioProperty lines carry 2, where FIO's carry 1 and CustomsCode's carry 3, which follows
	// the order the properties are declared. These numbers are literals, so moving a property in
	// the file leaves them as they are unless they are edited by hand.
	private System.String m_PersonPost;

	/// <summary>
	/// Должность
	/// </summary>
	[Description(@"Должность")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(500)]
	[WelvavioProperty("5.13.3", "vtstek", "PersonPost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.4", "vtstek", "PersonPost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.0", "vtstek", "PersonPost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.2", "vtstek", "PersonPost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.3", "vtstek", "PersonPost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.5", "vtstek", "PersonPost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "vtstek", "PersonPost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "vtstek", "PersonPost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "vtstek", "PersonPost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "vtstek", "PersonPost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "vtstek", "PersonPost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "vtstek", "PersonPost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "vtstek", "PersonPost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "vtstek", "PersonPost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "vtstek", "PersonPost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "vtstek", "PersonPost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "vtstek", "PersonPost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "vtstek", "PersonPost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public System.String PersonPost {
		// Plain read of m_PersonPost. No trimming or normalisation happens on either side of the
		// property, so the text comes back exactly as it was set.
		get {
			return m_PersonPost;
		}
		// Overwrites any earlier value without keeping it. Assigning null clears the post.
		set {
			m_PersonPost = value;
		}
	}

	// Backing field for CustomsCode. The RegularExpression above is anchored at both ends and
	// accepts exactly 2, 5 or 8 ASCII digits. "10", "10005" and "10005020" match, while "123",
	// "1000", "1000502" and "10 005" fail. The standard RegularExpressionAttribute treats null and
	// empty strings as valid, so an unset code passes that check. Unlike FIO and PersonPost, this
	// property has no WelvavioMinLength or WelvavioMaxLength, because the pattern already fixes
	// the length.
	private System.String m_CustomsCode;

	/// <summary>
	/// Код таможенного органа Российской Федерации
	/// </summary>
	[Description(@"Код таможенного органа Российской Федерации")]
	[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
	[WelvavioProperty("5.13.3", "vtstek", "CustomsCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.4", "vtstek", "CustomsCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.0", "vtstek", "CustomsCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.2", "vtstek", "CustomsCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.3", "vtstek", "CustomsCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.5", "vtstek", "CustomsCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "vtstek", "CustomsCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "vtstek", "CustomsCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "vtstek", "CustomsCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "vtstek", "CustomsCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "vtstek", "CustomsCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "vtstek", "CustomsCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "vtstek", "CustomsCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "vtstek", "CustomsCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "vtstek", "CustomsCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "vtstek", "CustomsCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "vtstek", "CustomsCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "vtstek", "CustomsCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public System.String CustomsCode {
		// Returns whatever was last assigned. That value may not match the pattern, because only a
		// validator reading the attribute would reject it.
		get {
			return m_CustomsCode;
		}
		// Stores the value unchecked. A 3-digit code set here stays in the object until something
		// runs validation on it.
		set {
			m_CustomsCode = value;
		}
	}
}

}
