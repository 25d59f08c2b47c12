/*
 * Records one customs operation tied to a temporary-import procedure: the customs office code, a
 * one-character operation code, the event date and a journal number. All four values are kept as
 * strings and passed through their accessors unchanged. That includes the date, which the
 * attribute names as DateTime but which is never parsed here. The WelvavioClass element name is
 * CloseOperationDetails, not the class name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной процедурой временного ввоза
	/// </summary>
	[System.ComponentModel.Description("Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной процедурой временного ввоза")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CloseOperationDetails")]
	[global::System.Serializable]
	public class CustomsOperationDetailsType_197 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string CustomsOfficeCode
		{
			get
			{
				// The anchored pattern accepts exactly 2, 5 or 8 digits. For example, "10" and
				// "10005" pass, while "1000" (4 digits) and "100050" (6 digits) fail.
				return this.m_CustomsOfficeCode;
			}
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}
		private string m_CustomsOfficeCode;
		
		/// <summary>
		/// Кодовое обозначение таможенной операции временного ввоза
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение таможенной операции временного ввоза")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "OperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string OperationCode
		{
			get
			{
				// StringLength(1) sets only a maximum, so an empty string is valid as well as a
				// single character such as "A".
				return this.m_OperationCode;
			}
			set
			{
				this.m_OperationCode = value;
			}
		}
		private string m_OperationCode;
		
		/// <summary>
		/// Дата совершения операции
		/// </summary>
		[System.ComponentModel.Description("Дата совершения операции")]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]		public string EventDate
		{
			get
			{
				// Because the date is text, its format is whatever the caller set. Sorting or
				// comparing two EventDate values compares strings, not dates.
				return this.m_EventDate;
			}
			set
			{
				this.m_EventDate = value;
			}
		}
		private string m_EventDate;
		
		/// <summary>
		/// Учетный номер таможенной операции по журналу регистрации
		/// </summary>
		[System.ComponentModel.Description("Учетный номер таможенной операции по журналу регистрации")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(7)]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "OperationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string OperationId
		{
			get
			{
				// The journal number is declared 1 to 7 characters with no digit pattern, unlike
				// CustomsOfficeCode.
				return this.m_OperationId;
			}
			set
			{
				this.m_OperationId = value;
			}
		}
		private string m_OperationId;		
	}
}
