/*
 * Identifies an earlier customs document by its office code, registration date, journal number,
 * change number and transport mode code. Five private fields sit behind get/set properties that
 * store values as given, and every check is declared in attributes rather than run by the setters.
 * Only the office code carries a standard DataAnnotations pattern. The record mixes two prefixes:
 * office code, date and transport mode use csdo with SimpleDataObjects v0.4.14, while the two
 * document numbers use casdo with the CA simple objects.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {

	/// <summary>
	/// Сведения о регистрационном номере предшествующего таможенного документа
	/// </summary>
	[Serializable]
	[Description("Сведения о регистрационном номере предшествующего таможенного документа")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PrecedingDocIdDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PrecedingDocIdDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PrecedingDocIdDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PrecedingDocIdDetails")]
	public class PrecedingDocIdDetailsType_3 : LorvaVelBase {
		/// <summary>
		/// Must be all digits and exactly 2, 5 or 8 long to match the pattern: "10" and "10005"
		/// match, while "1000" (4 digits) and "1000A" (a letter) fail.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// Kept as text although its attributes give DateTime as the type; nothing here parses the
		/// string, so its format is whatever the caller assigns.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Declared as 5 to 7 characters: "12345" sits on the lower bound, and "1234" falls short.
		/// </summary>
		private string m_CustomsDocumentId;
		/// <summary>
		/// Declared as 1 to 2 characters, the same range as the interpretation rule code.
		/// </summary>
		private string m_CustomsDocumentOrdinalId;
		/// <summary>
		/// The only complex member in this record and not an array; like the other fields, it may
		/// be left null.
		/// </summary>
		private UnifiedCode20Type_86 m_UnifiedTransportModeCode;

		/// <summary>
		/// Код таможенного органа
		/// </summary>
		[Description("Код таможенного органа")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
			// Returns the stored code, which may not match the pattern, since nothing checks it on
			// assignment.
			get { return m_CustomsOfficeCode; }
			// Assigning does not run the pattern. A value like "1234" is stored, and a
			// DataAnnotations validation pass would reject it only if one is run; that pattern
			// check treats null or empty as valid.
			set { m_CustomsOfficeCode = value; }
		}

		/// <summary>
		/// Дата регистрации
		/// </summary>
		[Description("Дата регистрации")]
		[WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {
			// Returns the date text exactly as it was assigned.
			get { return m_DocCreationDate; }
			// Stores any string, so an empty or non-date value is kept as is.
			set { m_DocCreationDate = value; }
		}

		/// <summary>
		/// Номер таможенного документа по журналу регистрации
		/// </summary>
		[Description("Номер таможенного документа по журналу регистрации")]
		[WelvavioMinLength(5)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("5.23.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDocumentId {
			// Returns the stored journal number unchanged.
			get { return m_CustomsDocumentId; }
			// No length check runs here, so a 4- or 8-character value is stored despite the 5 to 7
			// declaration.
			set { m_CustomsDocumentId = value; }
		}

		/// <summary>
		/// Номер (идентификатор) вносимых изменений и (или) дополнений
		/// </summary>
		[Description("Номер (идентификатор) вносимых изменений и (или) дополнений")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("5.23.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDocumentOrdinalId {
			// Returns the stored change number, or null if none was set.
			get { return m_CustomsDocumentOrdinalId; }
			// Accepts any string; the 1 to 2 character limit is a declaration only.
			set { m_CustomsDocumentOrdinalId = value; }
		}

		/// <summary>
		/// Кодовое обозначение вида транспорта
		/// </summary>
		[Description("Кодовое обозначение вида транспорта")]
		[WelvavioProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public UnifiedCode20Type_86 UnifiedTransportModeCode {
			// Returns the stored object reference, so callers share and can change the same
			// instance.
			get { return m_UnifiedTransportModeCode; }
			// Stores the reference as passed; null is accepted.
			set { m_UnifiedTransportModeCode = value; }
		}
	}
}
