/*
 * Holds data on attached files, namely names, size and sheet count, as a serializable object
 * derived from LorvaVelBase. Its properties carry Welvavio attributes that give, for each listed
 * version, the element name, the apsd prefix, the namespace and the length or digit limits. Each
 * property is a plain field-backed getter and setter, so the object keeps no state beyond its
 * three fields and checks nothing itself. The declared limits exist only as attribute data. The
 * numbers 1, 2 and 3 passed in the property attributes follow the declaration order FileName,
 * FileSize, SheetsNumber, and that order is the same in every version.
 */
using System;
using System.ComponentModel;
using LorvaVel;

/// <summary>Файлы</summary>
namespace urn.alnonex.Information.CustomsAuditDocuments.AppPersonSubmitDocs
{	
	// Serializable data class for attached files. Each WelvavioClass attribute pairs a supported
	// version with the namespace it uses. Several versions share one namespace: 5.14.5 reuses the
	// 5.14.3 namespace, 5.17.0 to 5.19.0 reuse 5.16.0, and 5.25.0 and 5.26.0 reuse 5.24.0. When
	// adding a version, list it here and on every property, or that version will have no mapping
	// for this class.
	[Description("Файлы")]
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
	public class FilesType_65 : LorvaVelBase
	{
		// Backing store for FileName. It starts as null, so an object whose names were never
		// assigned returns null rather than an empty array.
		private String[] m_FileName;

		// Every version declares this as an array of strings with the same element name FileName
		// and the apsd prefix; only the namespace differs between versions. The limits of 1 to 250
		// are attached to the property as attributes, and the setter does not apply them. A caller
		// can therefore store an empty array, null entries or a 300-character name here without
		// any error.
		[Description("Наименование файла")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.2", "apsd", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "apsd", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "apsd", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]

		[WelvavioProperty("5.15.0", "apsd", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]

		[WelvavioProperty("5.16.0", "apsd", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "apsd", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "apsd", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "apsd", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "apsd", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "apsd", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "apsd", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "apsd", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "apsd", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "apsd", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "apsd", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] FileName {
			// Returns the stored array itself rather than a copy, so a caller that changes an
			// element of the result changes this object's file names too.
			get {
				return m_FileName;
			}
			// Keeps the caller's array reference as given. Later edits made through the caller's
			// own reference also show up in this object.
			set {
				m_FileName = value;
			}
		}

		// Backing store for FileSize. It is null until it is set.
		private String m_FileSize;

		// The size is held as text rather than as a number, with a declared length of 1 to 40
		// characters. For example, the value 1048576 uses 7 of those characters. The setter stores
		// the string unchanged, so any unit or formatting is left entirely to the caller.
		[Description("Размер файла")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.14.2", "apsd", "FileSize", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "apsd", "FileSize", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "apsd", "FileSize", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioProperty("5.15.0", "apsd", "FileSize", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

		[WelvavioProperty("5.16.0", "apsd", "FileSize", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "apsd", "FileSize", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "apsd", "FileSize", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "apsd", "FileSize", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "apsd", "FileSize", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "apsd", "FileSize", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "apsd", "FileSize", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "apsd", "FileSize", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "apsd", "FileSize", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "apsd", "FileSize", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "apsd", "FileSize", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String FileSize {
			// Returns the text exactly as it was stored, with no parsing or trimming.
			get {
				return m_FileSize;
			}
			set {
				m_FileSize = value;
			}
		}

		// Backing store for SheetsNumber. It is kept as a string even though every property
		// attribute describes the value as Decimal.
		private String m_SheetsNumber;

		// Each version maps this property to a Decimal element, yet the property type is String,
		// so the caller must supply the number already formatted as text. Read with the usual XML
		// Schema meaning of these facets, a maximum of 3 total digits and a minimum of 0 allow
		// values up to 999. For example, 125 fits, 1000 has four digits, and -1 lies below the
		// minimum. The setter checks neither limit, so an out-of-range or non-numeric string is
		// stored as it is.
		[Description("Количество листов")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.14.2", "apsd", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "apsd", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "apsd", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.15.0", "apsd", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		[WelvavioProperty("5.16.0", "apsd", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "apsd", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "apsd", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "apsd", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "apsd", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "apsd", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "apsd", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "apsd", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "apsd", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "apsd", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "apsd", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String SheetsNumber {
			// Returns the stored text. A null result means no sheet count was assigned.
			get {
				return m_SheetsNumber;
			}
			// Accepts any string, including null, with no numeric check.
			set {
				m_SheetsNumber = value;
			}
		}
	}
	
}
