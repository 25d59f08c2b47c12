/*
 * Holds the record of a document correction as three properties on a LorvaVelBase subclass: a
 * customs office code, an event date-time kept as text, and a nested CustomsPersonDetailsType_136
 * object. Each property reads and writes its own private field and does no checking, so any value,
 * including null, is stored exactly as given. The WelvavioClass and WelvavioProperty attributes
 * repeat the same mapping for every profile from 5.22.0 to 5.26.0, and they number the properties
 * 1 to 3 in the order they are declared. The regular expression on the office code is only a
 * declaration, and nothing in this class applies it.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	#region Type: EDocCorrectionDetaisType
	/// <summary>Информация о корректировке документа (сведений)
	/// Профиль: 5.22.0 - 5.26.0</summary>
	[System.ComponentModel.Description("Информация о корректировке документа (сведений)")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "EDocCorrectionDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "EDocCorrectionDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "EDocCorrectionDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "EDocCorrectionDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "EDocCorrectionDetails")]
	[Serializable]
	public class EDocCorrectionDetaisType_114 : LorvaVel.LorvaVelBase
	{
		#region Ctor
		/// <summary>
		/// The constructor sets nothing, so all three fields start as null and a new instance has
		/// no content until its properties are assigned.
		/// </summary>
		public EDocCorrectionDetaisType_114()
		{
		}
		#endregion
		#region Properties

		#region Property: CustomsOfficeCode, Type: csd:CustomsOfficeCode
		/// <summary>
		/// Backing field for CustomsOfficeCode, null until the setter runs.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>Кодовое обозначение таможенного органа
		/// Profile: 5.22.0 - 5.26.0</summary>
		[WelvavioProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsOfficeCode
		{
			// Returns the stored text as is, or null if nothing was assigned.
			get { return m_CustomsOfficeCode; }
			// The setter does not test the value against the declared pattern. That pattern
			// accepts exactly 2, 5 or 8 digits, so "10" and "10005000" pass while "1000" and
			// "10A05" fail. RegularExpressionAttribute treats null and empty strings as valid, so
			// an unset code also passes that check.
			set { m_CustomsOfficeCode = value; }
		}
		#endregion

		#region Property: EventDateTime, Type: csd:EventDateTime
		/// <summary>
		/// Held as a string even though the attribute's last argument names DateTime, and no
		/// parsing happens in this class.
		/// </summary>
		private string m_EventDateTime;
		/// <summary>Дата и время некоторого события
		/// Profile: 5.22.0 - 5.26.0</summary>
		[WelvavioProperty("5.22.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата и время некоторого события")]
		public string EventDateTime
		{
			// Gives back the same text that was assigned, with no conversion to or from a date
			// value.
			get { return m_EventDateTime; }
			// Accepts any text, including null or a string that is not a date, because nothing
			// here checks the format.
			set { m_EventDateTime = value; }
		}
		#endregion

		#region Property: CustomsPersonDetails, Type: cacdo:CustomsPersonDetailsType
		/// <summary>
		/// Reference to a nested object declared in this namespace. It is stored by reference, not
		/// by value.
		/// </summary>
		private CustomsPersonDetailsType_136 m_CustomsPersonDetails;
		/// <summary>Сведения о должностном лице таможенного органа
		/// Profile: 5.22.0 - 5.26.0</summary>
		[WelvavioProperty("5.22.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
		public CustomsPersonDetailsType_136 CustomsPersonDetails
		{
			// Returns the same instance that was assigned, so changes made through it also change
			// this object's content.
			get { return m_CustomsPersonDetails; }
			// Assigning null drops the nested person details. No copy is taken, so later edits
			// through the caller's reference show up here.
			set { m_CustomsPersonDetails = value; }
		}
		#endregion

		#endregion
	}
	#endregion
}
