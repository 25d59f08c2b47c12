/*
 * Holds a registration number split into four string parts: a country code, a customs office code,
 * the last digits of the year the preliminary decision was taken, and the serial number of that
 * decision within the calendar year. Each part is kept in a private field behind a plain get/set
 * property. The StringLength limits of 2, 5, 2 and 4 characters are DataAnnotations metadata, and
 * none of the setters checks them. The version entries list 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0
 * and 5.13.0 to 5.13.2, with the 5.9.x versions sharing the 5.8.0 URN and 5.13.0 to 5.13.2 sharing
 * the 5.12.0 one.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PreliminaryTNVEDCode
{
	/// <summary>
	///Регистрационный номер 
	/// </summary>
	[Serializable]
	[Description("Регистрационный номер")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", null)]
	public class RegistrationNumberType_245 : LorvaVelBase
	{
		/// <summary>
		/// Country code part, limited to 2 characters by StringLength; its WelvavioProperty entries
		/// carry 1 in the integer slot, the first of the values 1 to 4 used across the four parts.
		/// </summary>
		private string m_CountryCode;
		/// <summary>
		/// Customs office code part, limited to 5 characters; its entries carry 2 in the integer
		/// slot.
		/// </summary>
		private string m_CustomsCode;
		/// <summary>
		/// Year part kept as text, so a value such as "05" keeps its leading zero, which a numeric
		/// field would reduce to 5; it is limited to 2 characters and carries 3 in the integer
		/// slot.
		/// </summary>
		private string m_Year;
		/// <summary>
		/// Serial number part, limited to 4 characters, with 4 in the integer slot; a padded value
		/// like "0042" stays four characters, while "12345" breaks the limit yet is still accepted
		/// by the setter.
		/// </summary>
		private string m_SerialNumber;

		/// <summary>
		///Код государства 
		/// </summary>
		[Description("Код государства ")]
		[StringLength(2)]
		[WelvavioProperty("5.11.0", "tnved", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "tnved", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "tnved", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "tnved", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "tnved", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "tnved", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "tnved", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "tnved", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode
		{
			// Returns the stored code unchanged, or null when it was never assigned.
			get { return m_CountryCode; }
			// Accepts any string, including null, an empty string or one longer than 2 characters;
			// StringLength(2) is not applied here.
			set { m_CountryCode = value; }
		}
		
		/// <summary>
		///Код таможенного органа 
		/// </summary>
		[Description("Код таможенного органа ")]
		[StringLength(5)]
		[WelvavioProperty("5.11.0", "tnved", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "tnved", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "tnved", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "tnved", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "tnved", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "tnved", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "tnved", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "tnved", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			// Returns the customs office code exactly as stored; there is no trimming or padding,
			// so "123" comes back as three characters.
			get { return m_CustomsCode; }
			// Stores the value without checking it against the 5-character limit or inspecting its
			// content.
			set { m_CustomsCode = value; }
		}
		
		/// <summary>
		///Год 
		/// </summary>
		[Description("Последние цифры года принятия предварительного решения ")]
		[StringLength(2)]
		[WelvavioProperty("5.11.0", "tnved", "Year", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "tnved", "Year", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "tnved", "Year", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "tnved", "Year", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "tnved", "Year", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "tnved", "Year", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "tnved", "Year", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "tnved", "Year", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Year
		{
			// Returns the year text as set; it is never expanded into a full year, so "05" comes
			// back as "05".
			get { return m_Year; }
			// Stores the text as given; a four-character value exceeds StringLength(2) but is not
			// rejected here.
			set { m_Year = value; }
		}
		
		/// <summary>
		///Порядковый номер предварительного решения по классификации товара 
		/// </summary>
		[Description("Порядковый исходящий номер предварительного решения по классификации товара в календарного года")]
		[StringLength(4)]
		[WelvavioProperty("5.11.0", "tnved", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "tnved", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "tnved", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "tnved", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "tnved", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "tnved", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "tnved", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "tnved", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SerialNumber
		{
			// Returns the serial number text exactly as stored, with any leading zeros intact.
			get { return m_SerialNumber; }
			// Stores the value without enforcing StringLength(4), so an over-long serial number
			// stays in the object until something checks the attribute.
			set { m_SerialNumber = value; }
		}
		
	}
}
