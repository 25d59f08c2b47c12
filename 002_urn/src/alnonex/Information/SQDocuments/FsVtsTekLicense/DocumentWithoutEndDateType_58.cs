/*
 * Holds the number and date of a document as two text properties, Number and Date, each backed by
 * a private field and passed through its accessors unchanged. Like AuthorizedPersonType_169, it
 * derives from LorvaVelBase and is marked [Serializable]. It also lists the same
 * version-to-namespace pairs at class level and on each property, including the reused namespaces
 * such as 5.17.0 with 5.16.0 and 5.26.0 with 5.25.0. Number declares length bounds of 1 to 500 in
 * attributes. Date declares no length or pattern and is tagged with the type name DateTime while
 * being stored as a string. Nothing in the class checks or converts either value.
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
///Реквизиты документа без указания срока действия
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
[Description(@"Реквизиты документа без указания срока действия")]
public class DocumentWithoutEndDateType_58 : LorvaVelBase {
	// Backing field for Number. It is null until assigned, and since it is a field of a
	// [Serializable] class, its name is what runtime serialization records. The
	// WelvavioMinLength(1) and WelvavioMaxLength(500) declarations are not checked here, so an
	// empty number or a 501-character number is kept as given.
	private System.String m_Number;

	/// <summary>
	/// Номер
	/// </summary>
	[Description(@"Номер")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(500)]
	[WelvavioProperty("5.13.3", "vtstek", "Number", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.4", "vtstek", "Number", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.0", "vtstek", "Number", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.2", "vtstek", "Number", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.3", "vtstek", "Number", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.5", "vtstek", "Number", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0", "vtstek", "Number", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0", "vtstek", "Number", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0", "vtstek", "Number", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0", "vtstek", "Number", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0", "vtstek", "Number", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0", "vtstek", "Number", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0", "vtstek", "Number", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0", "vtstek", "Number", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "vtstek", "Number", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "vtstek", "Number", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "vtstek", "Number", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "vtstek", "Number", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public System.String Number {
		// Returns the stored text, or null if Number was never set. Code that builds output from
		// it has to handle the null case itself.
		get {
			return m_Number;
		}
		// Accepts any string without trimming. "  12 " and "12" are therefore stored and compared
		// as distinct values.
		set {
			m_Number = value;
		}
	}

	// Backing field for Date. It is a string, even though every WelvavioProperty line on the
	// property names DateTime as its type. The class does no parsing, so text in any format, or
	// text that is not a date at all, is stored and returned as is. Whatever rule that type name
	// implies is not enforced in this class. Unlike Number, it has no length or pattern attribute,
	// so even an empty string carries no declared constraint.
	private System.String m_Date;

	/// <summary>
	/// Дата
	/// </summary>
	[Description(@"Дата")]
	[WelvavioProperty("5.13.3", "vtstek", "Date", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.13.4", "vtstek", "Date", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.14.0", "vtstek", "Date", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.14.2", "vtstek", "Date", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.14.3", "vtstek", "Date", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.14.5", "vtstek", "Date", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.15.0", "vtstek", "Date", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.16.0", "vtstek", "Date", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.17.0", "vtstek", "Date", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.18.0", "vtstek", "Date", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.19.0", "vtstek", "Date", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.20.0", "vtstek", "Date", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.21.0", "vtstek", "Date", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.22.0", "vtstek", "Date", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.23.0", "vtstek", "Date", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.24.0", "vtstek", "Date", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.25.0", "vtstek", "Date", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.26.0", "vtstek", "Date", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	public System.String Date {
		// Returns the raw text. A caller that needs a DateTime has to parse it and should expect
		// null when the date was never set.
		get {
			return m_Date;
		}
		// Stores the text unchanged. A value such as "abc" is kept, because no date check runs
		// here.
		set {
			m_Date = value;
		}
	}
}

}
