/*
 * Describes a service mark with three values: the mark text, the customs officer who placed it and
 * the date it was placed. The officer is held as a CustomsPersonDetailsType_180, the class that
 * carries a full name, position name, LNPId and customs office code. All three properties are
 * plain accessors over private fields, with no validation or conversion, so each starts as null
 * and returns exactly what was last assigned.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	///<summary>
	/// Сведения о служебной ометке
	///</summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о служебной ометке")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDServiceInfoDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDServiceInfoDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDServiceInfoDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDServiceInfoDetails")]
	public class ATDServiceInfoDetailsType_133 : LorvaVelBase
	{
		/// <summary>
		/// The attributes declare a length of 1 to 4000, but no setter or other member here
		/// enforces it.
		/// </summary>
		private string m_ServiceMarkText;
		/// <summary>
		/// Nested object from this namespace, matching the "cacdo" prefix in its attributes, unlike
		/// the two text values, which use "casdo" and "csdo".
		/// </summary>
		private CustomsPersonDetailsType_180 m_CustomsPersonDetails;
		/// <summary>
		/// Kept as text although its attributes name DateTime; this class never parses or formats
		/// it.
		/// </summary>
		private string m_EventDate;

		///<summary>
		/// Служебная отметка
		///</summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[System.ComponentModel.Description("Служебная отметка")]
		[WelvavioProperty("5.23.0",  "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0",  "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0",  "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0",  "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ServiceMarkText
		{
			get
			{
				return  this.m_ServiceMarkText;
			}
			set
			{
				// Accepts an empty or over-long string without error, since the length attributes
				// are not consulted here.
				this.m_ServiceMarkText = value;
			}
		}
		///<summary>
		/// сведения о должностном лице таможенного органа, проставившем служебную отметку
		///</summary>
		[System.ComponentModel.Description("сведения о должностном лице таможенного органа, проставившем служебную отметку")]
		[WelvavioProperty("5.23.0",  "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0",  "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0",  "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0",  "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsPersonDetailsType_180 CustomsPersonDetails
		{
			get
			{
				return  this.m_CustomsPersonDetails;
			}
			set
			{
				// Keeps the reference given; editing that officer object later alters the officer
				// seen through this mark.
				this.m_CustomsPersonDetails = value;
			}
		}
		///<summary>
		/// Дата проставления служебной отметки
		///</summary>
		[System.ComponentModel.Description("Дата проставления служебной отметки")]
		[WelvavioProperty("5.23.0",  "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0",  "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0",  "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0",  "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get
			{
				return  this.m_EventDate;
			}
			set
			{
				// Any string is stored verbatim, so a value that is not a valid date passes
				// through unchanged.
				this.m_EventDate = value;
			}
		}
	}
}
