/*
 * Holds three text values about resuming a certificate: a document number, that document's date
 * and the resumption date. Attributes on the class and on each property describe, per format
 * version, the XML namespace, element name, position and type name for each value. The version
 * strings link the two levels: each of the eighteen versions on the class also appears once on
 * every property, with the same namespace. The class runs no logic of its own. Each property reads
 * and writes its private field directly, and the constructor sets nothing.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.RegistrationDocuments.SOLNOLIARegistryCertificate
{
	// Each WelvavioClass entry pairs a format version with the namespace its elements use, and
	// several versions reuse an earlier namespace, for example 5.13.4 maps to the 5.13.3 namespace
	// and 5.17.0 through 5.19.0 map to 5.16.0. Supporting a new version means adding one entry
	// here and a matching WelvavioProperty entry on every property, with the same version string.
	[System.Serializable]
	[System.ComponentModel.Description("Сведения о возобновлении действия свидетельства")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0")]
	public class RevivedInfoType_190 : LorvaVelBase
	{
		// Backing store for DocumentNumber. It starts as null and stays null until the setter
		// runs. The field carries no attributes; all the version metadata sits on the property
		// below it, so code that reads the attributes must look at the property and not the field.
		private string m_DocumentNumber;
		// The WelvavioMinLength(1) and WelvavioMaxLength(50) attributes state the allowed length
		// as 1 to 50 characters, so a number of 51 characters is outside the declared range. Only
		// this property declares length limits. The third argument of each WelvavioProperty entry
		// gives the element name DocumentNumber under the aeorc prefix, and the number 1 gives its
		// position ahead of DocumentDate (2) and Date (3). Reordering these numbers changes the
		// stated element order for every version at once.
		[System.ComponentModel.Description("Номер документа о возобновлении действия свидетельства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.13.3", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aeorc", "DocumentNumber", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentNumber
		{
			// Returns the stored reference unchanged. There is no default or trimming, so a caller
			// that never assigned a number gets null back, not an empty string.
			get { return m_DocumentNumber; }
			// Stores the value exactly as passed. This setter does not apply the 1 to 50 length
			// declared on the property, so null, an empty string or an overlong number are all
			// accepted here. Any check against those limits has to happen outside this property,
			// before or after assignment.
			set { m_DocumentNumber = value; }
		}
		// Backing store for DocumentDate. It is declared as string even though every
		// WelvavioProperty entry for this member names the type "DateTime". As a result, no
		// parsing, conversion or format check happens when the value is stored or read. Whatever
		// text is assigned is kept as is, and null until then.
		private string m_DocumentDate;
		// Unlike DocumentNumber, this property has no WelvavioMinLength or WelvavioMaxLength
		// entries, so no length range is declared for it. Each of its eighteen entries pairs a
		// version with the same namespace that the class entry for that version gives. For
		// example, 5.25.0 points to the 5.24.0 namespace both here and on the class. The entries
		// differ from the DocumentNumber ones only in the element name, the position 2 and the
		// type name "DateTime". When a version is added, its namespace here must match the class
		// entry, or this element would fall in a different namespace from the other two.
		[System.ComponentModel.Description("Дата документа о возобновлении действия свидетельства")]
		[WelvavioProperty("5.13.3", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "aeorc", "DocumentDate", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocumentDate
		{
			// Returns the stored text as is. Callers that need a DateTime must convert it
			// themselves and handle null or unparsable text, because this getter does neither.
			get { return m_DocumentDate; }
			// Assigns without validation. Because the field is a string, a value that is not a
			// date at all is kept unchanged, and so is null.
			set { m_DocumentDate = value; }
		}
		// Backing store for Date, the third and last value the class holds. Like m_DocumentDate,
		// it is a string that starts as null, and nothing on this class converts it to or from a
		// DateTime.
		private string m_Date;
		// Each entry gives position 3, placing Date after DocumentNumber (1) and DocumentDate (2)
		// in every version. The position is repeated in all eighteen entries rather than declared
		// once. A new element placed after Date would need position 4 in each of its own entries.
		// Moving Date earlier would mean changing 3 in every entry here and renumbering the other
		// two properties to match, so the three positions stay distinct within each version. The
		// element name is "Date" under the same prefix as the other two members.
		[System.ComponentModel.Description("Дата возобновления действия свидетельства")]
		[WelvavioProperty("5.13.3", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "aeorc", "Date", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string Date
		{
			// Hands back the field reference directly. An unset Date reads as null, the same as
			// the other two properties.
			get { return m_Date; }
			// Keeps any string as given, including null or empty. No range, order or format rule
			// is applied here, and nothing compares this value with DocumentDate.
			set { m_Date = value; }
		}
		// The parameterless constructor assigns nothing, so all three fields begin as null. By C#
		// rules, the parameterless LorvaVelBase constructor runs before this empty body. A new
		// instance therefore holds no data until its properties are set, and each property is set
		// independently in any order.
		public RevivedInfoType_190()
		{
		}
	}
}
