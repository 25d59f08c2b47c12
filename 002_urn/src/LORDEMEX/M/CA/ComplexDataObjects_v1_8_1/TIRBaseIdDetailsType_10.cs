/*
 * Holds the series and number of a TIR carnet as two strings, written in that order as elements
 * with the casdo prefix. The class maps to the element named TIRIdDetails, which differs from the
 * class's own name, so renaming the class does not change the XML. Both properties carry patterns
 * that must match the whole value, but the setters do not apply them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	
	/// <summary>
	/// Регистрационный номер книжки МДП
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
	[WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIRIdDetails")]
	[WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIRIdDetails")]
	[WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIRIdDetails")]
	[WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIRIdDetails")]
	[WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIRIdDetails")]
	public class TIRBaseIdDetailsType_10 : LorvaVelBase
	{
		/// <summary>
		/// Holds the series. Under DataAnnotations, the pattern ([A-Z]{2}) must match the whole
		/// value, so "AB" passes, while "ab" or "ABC" fail.
		/// </summary>
		private string m_TIRSeriesId;
		
		/// <summary>
		/// Holds the number. The pattern \d{8} must likewise cover the whole string, so "12345678"
		/// passes and "1234567" fails.
		/// </summary>
		private string m_TIRId;
		
		/// <summary>
		/// серия книжки МДП
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("серия книжки МДП")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([A-Z]{2})")]
		[WelvavioPropertyAttribute("5.22.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TIRSeriesId
		{
			// Returns the series as stored. No case conversion happens, so lower-case input stays
			// lower-case.
			get
			{
				return this.m_TIRSeriesId;
			}
			// Null or empty passes the pattern check, so a series left unset is not caught by it.
			set
			{
				this.m_TIRSeriesId = value;
			}
		}
		
		/// <summary>
		/// номер книжки МДП
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("номер книжки МДП")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8}")]
		[WelvavioPropertyAttribute("5.22.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TIRId
		{
			// Returns the number as text, keeping any leading zeros, as in "00123456".
			get
			{
				return this.m_TIRId;
			}
			// Stores any string; the eight-digit rule applies only when the attributes are
			// checked.
			set
			{
				this.m_TIRId = value;
			}
		}
	}
}
