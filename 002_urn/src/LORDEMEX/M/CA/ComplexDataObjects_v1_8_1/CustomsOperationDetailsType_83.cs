/*
 * Records one customs operation: the customs office code, a one-character operation code, the
 * event date and a register number for the operation. The four properties are plain pass-throughs
 * to private fields with no checks. Their format rules live only in attributes: a regular
 * expression for the office code, a maximum length for the operation code and Welvavio lengths for
 * the identifier. The WelvavioClass attributes give the XML type name CloseOperationDetails rather
 * than the class's own name, once for each version from 5.22.0 to 5.26.0.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной процедурой временного ввоза
	/// </summary>
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CloseOperationDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CloseOperationDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CloseOperationDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CloseOperationDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CloseOperationDetails")]
	[Description("Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной процедурой временного ввоза")]
	[Serializable]
	public class CustomsOperationDetailsType_83 : LorvaVelBase
	{
		/// <summary>
		/// Backing fields for the four properties; each is null until its setter runs.
		/// </summary>
		private string m_CustomsOfficeCode;
		private string m_OperationCode;
		private string m_EventDate;
		private string m_OperationId;

		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[WelvavioProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// base type: System.String
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description("Кодовое обозначение таможенного органа")]
		public string CustomsOfficeCode
		{
			get
			{
				return m_CustomsOfficeCode;
			}
			set
			{
				// The pattern accepts exactly 2, 5 or 8 digits: "12" and "12345678" match, while
				// "123" or "12a45" do not. The .NET RegularExpression attribute treats null and
				// empty as valid, and the setter stores anything.
				m_CustomsOfficeCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение таможенной операции временного ввоза
		/// </summary>
		[WelvavioProperty("5.22.0", "casdo", "OperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "casdo", "OperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "OperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "OperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "OperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// base type: System.String
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[Description("Кодовое обозначение таможенной операции временного ввоза")]
		public string OperationCode
		{
			get
			{
				return m_OperationCode;
			}
			set
			{
				// StringLength(1) sets only a maximum, so under that attribute an empty string and
				// a single character are valid and "AB" is not; the setter itself accepts all
				// three.
				m_OperationCode = value;
			}
		}

		/// <summary>
		/// Дата совершения операции
		/// </summary>
		[WelvavioProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		// base type: System.DateTime
		[Description("Дата совершения операции")]
		public string EventDate
		{
			get
			{
				// Returns the date text exactly as it was stored; nothing in this class parses it
				// into a DateTime or formats it.
				return m_EventDate;
			}
			set
			{
				m_EventDate = value;
			}
		}

		/// <summary>
		/// Учетный номер таможенной операции по журналу регистрации
		/// </summary>
		[WelvavioProperty("5.22.0", "casdo", "OperationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "casdo", "OperationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "OperationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "OperationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "OperationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// base type: System.String
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[Description("Учетный номер таможенной операции по журналу регистрации")]
		public string OperationId
		{
			get
			{
				return m_OperationId;
			}
			set
			{
				// Declared as 1 to 7 characters: "1234567" fits and "12345678" breaks the declared
				// limit, yet the setter stores either.
				m_OperationId = value;
			}
		}

	}
}
