/*
 * Holds the three parts of a customs document registration number: the office code, the
 * registration date and the journal number. For versions 5.17.0 to 5.19.0 the class is bound to
 * the element name ActInspectionDocIdDetails, not to a name that matches the class. Only the code
 * and the journal number carry validation attributes; the date is a free string.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {

	/// <summary>
	/// компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа
	/// </summary>
	[WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ActInspectionDocIdDetails")]
	[WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ActInspectionDocIdDetails")]
	[WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ActInspectionDocIdDetails")]
	[Serializable]
	[System.ComponentModel.Description("компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа")]
	public class CustomsDocumentIdDetailsType_184 : LorvaVelBase {
		/// <summary>
		/// Must match ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$, so only 2, 5 or 8 digits fit: "10" and
		/// "10005000" pass, while "1000" (4 digits) and "10a05" fail. RegularExpressionAttribute
		/// treats null and empty as valid, so the pattern does not make a value required.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// Kept as a string with the DateTime hint, and nothing parses it when it is set.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Must be 5 to 7 characters under WelvavioMinLength and WelvavioMaxLength: "0012345" (7)
		/// passes, while "1234" (4) and "12345678" (8) fail.
		/// </summary>
		private string m_CustomsDocumentId;
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[WelvavioProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsOfficeCode {
			get {return m_CustomsOfficeCode;}
			// None of the setters run the pattern or length checks, so a value that breaks them is
			// kept until a validation pass reads the attributes.
			set {m_CustomsOfficeCode = value;}
		}

		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[WelvavioProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата регистрации документа")]
		public string DocCreationDate {
			get {return m_DocCreationDate;}
			set {m_DocCreationDate = value;}
		}

		/// <summary>
		/// Номер таможенного документа по журналу регистрации
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Номер таможенного документа по журналу регистрации")]
		[WelvavioMinLength(5)]
		[WelvavioMaxLength(7)]
		public string CustomsDocumentId {
			get {return m_CustomsDocumentId;}
			set {m_CustomsDocumentId = value;}
		}

	}
}
