/*
 * Describes a customs officer through a full-name object, a position name, an LNPId and the code
 * of the customs office shown on the LNP impression. It serves as the nested officer object of the
 * service mark class. Each property is a plain get/set over a private field, and the setters check
 * nothing. The length bounds and the regular expression attached to the properties therefore take
 * effect only where some other code reads those attributes, for example a validator that evaluates
 * DataAnnotations attributes.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	///<summary>
	/// компоненты, представляющие сведения о должностном лице таможенного органа
	///</summary>
	[System.Serializable()]
	[System.ComponentModel.Description("компоненты, представляющие сведения о должностном лице таможенного органа")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsPersonDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsPersonDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsPersonDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsPersonDetails")]
	public class CustomsPersonDetailsType_180 : LorvaVelBase
	{
		/// <summary>
		/// Uses the same full-name type from the v0_4_14 namespace as the officer recipient and
		/// statement classes.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;
		/// <summary>
		/// Declared with a length of 1 to 120 characters, the same bounds as PositionName in the
		/// officer recipient class.
		/// </summary>
		private string m_PositionName;
		/// <summary>
		/// Declared with a length of 1 to 4 characters, so "1" and "1234" fit the attributes while
		/// "12345" does not; the setter itself accepts all three.
		/// </summary>
		private string m_LNPId;
		/// <summary>
		/// Holds text rather than a number, so leading zeros such as in "01" are kept.
		/// </summary>
		private string m_CustomsOfficeCode;

		///<summary>
		/// Фамилия, имя, отчество
		///</summary>
		[System.ComponentModel.Description("Фамилия, имя, отчество")]
		[WelvavioProperty("5.23.0",  "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0",  "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0",  "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0",  "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails
		{
			get
			{
				return  this.m_FullNameDetails;
			}
			set
			{
				this.m_FullNameDetails = value;
			}
		}
		///<summary>
		/// Наименование должности сотрудника
		///</summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[System.ComponentModel.Description("Наименование должности сотрудника")]
		[WelvavioProperty("5.23.0",  "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0",  "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0",  "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0",  "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PositionName
		{
			get
			{
				return  this.m_PositionName;
			}
			set
			{
				// Assigns without trimming or length checks, so surrounding spaces are kept as
				// part of the position name.
				this.m_PositionName = value;
			}
		}
		///<summary>
		/// Номер ЛНП должностного лица таможенного органа
		///</summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[System.ComponentModel.Description("Номер ЛНП должностного лица таможенного органа")]
		[WelvavioProperty("5.23.0",  "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0",  "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0",  "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0",  "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LNPId
		{
			get
			{
				return  this.m_LNPId;
			}
			set
			{
				// Assigns the string unchanged; an empty string or null is accepted here even
				// though the minimum length is 1.
				this.m_LNPId = value;
			}
		}
		///<summary>
		/// кодовое обозначение таможенного органа, указанного на оттиске ЛНП
		///</summary>
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[System.ComponentModel.Description("кодовое обозначение таможенного органа, указанного на оттиске ЛНП")]
		[WelvavioProperty("5.23.0",  "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0",  "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0",  "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0",  "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get
			{
				return  this.m_CustomsOfficeCode;
			}
			set
			{
				// The regular expression allows exactly 2, 5 or 8 ASCII digits: "12" and "12345"
				// match, while "1234" or "12a45" do not. A DataAnnotations validator treats null
				// or empty as valid for this attribute, and this setter stores any value
				// regardless.
				this.m_CustomsOfficeCode = value;
			}
		}
	}
}
