/*
 * Holds a document reference number as four string parts: a customs-body code, a registration
 * date, a document number and a change sequence number. Like the quantity type, it derives from
 * LorvaVelBase and keeps each value in a plain field whose accessors do no work. Its WelvavioClass
 * and WelvavioProperty attributes begin at version 5.20.0 rather than 5.18.0. Versions 5.25.0 and
 * 5.26.0 again point at the 5.24.0 namespace string. The properties carry ordinals 1 to 4 in
 * declaration order, and their format limits are declared through attributes rather than enforced
 * in code.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.SOLNOLIAFinReport
{
	/// <summary>
	/// Справочный номер ТПО
	/// </summary>
	[Serializable]
	[Description("Справочный номер ТПО")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0")]
	public class TPORegNumberType_135
		: LorvaVelBase
	{
		/// <summary>
		/// Backing field for the customs-body code, null until assigned.
		/// </summary>
		private string m_CustomsCode;
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.20.0", "afr", "CustomsCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "afr", "CustomsCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "afr", "CustomsCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "afr", "CustomsCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "afr", "CustomsCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "afr", "CustomsCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "afr", "CustomsCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode {
			// Returns the stored code unchanged.
			get { return this.m_CustomsCode; }
			// The anchored pattern with its non-capturing group admits exactly 2, 5 or 8 digits
			// and nothing else. For example, "10" and "10005000" match, while "1000" and "10A05"
			// do not. RegularExpressionAttribute treats null and empty strings as valid, and this
			// setter stores any value without checking it.
			set { this.m_CustomsCode = value; }
		}

		/// <summary>
		/// The date is kept as text, although its WelvavioProperty attributes give the type name
		/// DateTime. No conversion happens here, so the stored format is whatever the caller
		/// supplies.
		/// </summary>
		private string m_RegistrationDate;
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[Description("Дата регистрации документа")]
		[WelvavioProperty("5.20.0", "afr", "RegistrationDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "afr", "RegistrationDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "afr", "RegistrationDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "afr", "RegistrationDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "afr", "RegistrationDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "afr", "RegistrationDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "afr", "RegistrationDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate {
			// Returns the stored text unchanged, with no parsing into a date.
			get { return this.m_RegistrationDate; }
			// Nothing here checks that the value is a date, so a string such as "not a date" is
			// stored as readily as a real one.
			set { this.m_RegistrationDate = value; }
		}

		/// <summary>
		/// Backing field for the document number, null until assigned.
		/// </summary>
		private string m_DocNumber;
		/// <summary>
		/// Номер документа по журналу регистрации/типографский номер
		/// </summary>
		[StringLength(10)]
		[Description("Номер документа по журналу регистрации/типографский номер")]
		[WelvavioProperty("5.20.0", "afr", "DocNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "afr", "DocNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "afr", "DocNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "afr", "DocNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "afr", "DocNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "afr", "DocNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "afr", "DocNumber", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocNumber {
			// Returns the stored number unchanged.
			get { return this.m_DocNumber; }
			// StringLength(10) allows at most 10 characters with no minimum. So "0123456789"
			// passes, an 11-character string fails, and null passes; the setter performs none of
			// these checks.
			set { this.m_DocNumber = value; }
		}

		/// <summary>
		/// Backing field for the change sequence number, null until assigned.
		/// </summary>
		private string m_NumPP;
		/// <summary>
		/// Порядковый номер вносимых изменений
		/// </summary>
		[StringLength(2)]
		[Description("Порядковый номер вносимых изменений")]
		[WelvavioProperty("5.20.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NumPP {
			// Returns the stored value unchanged.
			get { return this.m_NumPP; }
			// StringLength(2) allows at most 2 characters, so "01" or "7" pass while "100" fails.
			// Because the value is text, leading zeros are kept, and "01" and "1" remain different
			// values.
			set { this.m_NumPP = value; }
		}

	}
}
