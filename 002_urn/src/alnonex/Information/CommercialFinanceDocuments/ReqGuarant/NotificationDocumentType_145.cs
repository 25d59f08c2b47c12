/*
 * Holds the identifying details of one notification, or of a refinement to one: a serial number, a
 * document number, a document date and an execution deadline, all kept as strings on a
 * LorvaVelBase subclass. As with the signature type, each property carries one WelvavioProperty
 * attribute for every schema version from 5.14.5 to 5.26.0. The position arguments run 1 to 4 in
 * declaration order, and several versions share an earlier namespace URI. Length limits exist only
 * as attributes, and the two date properties are tagged "DateTime" yet stored as raw text. No
 * accessor validates, parses or normalizes, so every rule is left to whatever code reads the
 * attributes.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.ReqGuarant {
	/// <summary>
	/// Уведомления (уточнения к уведомлению)
	/// </summary>
	[Serializable]
	[Description("Уведомления (уточнения к уведомлению)")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", null)]
	public class NotificationDocumentType_145 : LorvaVelBase {
		/// <summary>
		/// Serial number text. It is null until set, and the five-character limit declared on the
		/// property is not applied when a value is assigned here.
		/// </summary>
		private string m_SerialNumber;
		/// <summary>
		/// Document number text. It is null until set, and null is not covered by the 1-to-50
		/// length range declared on the property, so only an external check decides whether a
		/// missing number is allowed.
		/// </summary>
		private string m_PrDocumentNumber;
		/// <summary>
		/// Document date kept as a string even though its attributes name the type DateTime. No
		/// format is imposed, so the same day can be stored in two different spellings that do not
		/// compare equal as strings.
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>
		/// Execution deadline, also text tagged DateTime. The code never relates it to
		/// PrDocumentDate, so any ordering between the two dates is a rule for callers or
		/// validators, not for this class.
		/// </summary>
		private string m_DocDatePeriodExecution;
		/// <summary>
		/// Порядковый номер уведомления
		/// </summary>
		[Description("Порядковый номер уведомления")]
		[StringLength(5)]
		[WelvavioProperty("5.14.5", "req_gr", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "req_gr", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "req_gr", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "req_gr", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "req_gr", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "req_gr", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "req_gr", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "req_gr", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "req_gr", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "req_gr", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "req_gr", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "req_gr", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "req_gr", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SerialNumber {
			// Returns exactly the text that was stored, with no trimming or padding, or null if
			// nothing was assigned.
			get {
				return this.m_SerialNumber;
			}
			// StringLength(5) from DataAnnotations sets only a maximum of five characters and a
			// minimum of zero, and it is checked only when a validator is run. For example,
			// "12345" passes such a check and "123456" fails it, yet both are stored here; null
			// passes too, because StringLength ignores null values.
			set {
				this.m_SerialNumber = value;
			}
		}
		
		/// <summary>
		/// Номер документа
		/// </summary>
		[Description("Номер документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.14.5", "req_gr", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "req_gr", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "req_gr", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "req_gr", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "req_gr", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "req_gr", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "req_gr", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "req_gr", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "req_gr", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "req_gr", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "req_gr", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "req_gr", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "req_gr", "PrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber {
			// Returns the stored document number as is. An empty or overlong value that was
			// assigned earlier comes back unchanged, because the length attributes play no part in
			// this getter.
			get {
				return this.m_PrDocumentNumber;
			}
			// WelvavioMinLength(1) and WelvavioMaxLength(50) give the number a range of 1 to 50
			// characters, but this setter enforces neither. An empty string or a 51-character
			// value is stored here, and only whatever reads those attributes can reject it.
			set {
				this.m_PrDocumentNumber = value;
			}
		}
		
		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")]
		[WelvavioProperty("5.14.5", "req_gr", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "req_gr", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "req_gr", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "req_gr", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "req_gr", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "req_gr", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "req_gr", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "req_gr", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "req_gr", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "req_gr", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "req_gr", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "req_gr", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "req_gr", "PrDocumentDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate {
			// Returns the date text exactly as stored. A caller that needs a real DateTime must
			// parse the string itself and handle null, empty or badly formatted text.
			get {
				return this.m_PrDocumentDate;
			}
			// Stores the text without parsing it, so an empty string or a value that is not a date
			// is accepted here and surfaces only when some later code tries to read it as a date.
			set {
				this.m_PrDocumentDate = value;
			}
		}
		
		/// <summary>
		/// Срок исполнения
		/// </summary>
		[Description("Срок исполнения")]
		[WelvavioProperty("5.14.5", "req_gr", "DocDatePeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "req_gr", "DocDatePeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "req_gr", "DocDatePeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "req_gr", "DocDatePeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "req_gr", "DocDatePeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "req_gr", "DocDatePeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "req_gr", "DocDatePeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "req_gr", "DocDatePeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "req_gr", "DocDatePeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "req_gr", "DocDatePeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "req_gr", "DocDatePeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "req_gr", "DocDatePeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "req_gr", "DocDatePeriodExecution", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocDatePeriodExecution {
			// Returns the deadline text unchanged, or null if it was never set. Like
			// PrDocumentDate, it must be parsed by the caller before any date comparison.
			get {
				return this.m_DocDatePeriodExecution;
			}
			// Accepts any string, including null or an empty value, with no date parsing. The
			// DateTime tag in the attributes is the only place the expected type appears.
			set {
				this.m_DocDatePeriodExecution = value;
			}
		}
		
	}
}
