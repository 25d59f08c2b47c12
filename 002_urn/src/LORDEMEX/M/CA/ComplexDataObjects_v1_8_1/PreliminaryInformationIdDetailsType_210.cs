/*
 * Identifies a registered piece of preliminary information by three values: a country code object,
 * a registration date held as text, and a sequence identifier of at most 9 characters. The
 * properties only store and return values. The Welvavio attributes give each property its XML
 * element name, namespace and position (1 to 3) for schema versions 5.22.0 through 5.26.0. The
 * DataAnnotations length limit takes effect only in code that reads the attribute.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	
	/// <summary>
	/// Компоненты, представляющие сведения о регистрационном номере предварительной информации
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о регистрационном номере предварительной информации")]
	[WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PreliminaryInformationIdDetails")]
	[WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PreliminaryInformationIdDetails")]
	[WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PreliminaryInformationIdDetails")]
	[WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PreliminaryInformationIdDetails")]
	[WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PreliminaryInformationIdDetails")]
	public class PreliminaryInformationIdDetailsType_210 : LorvaVelBase
	{
		/// <summary>
		/// Holds the country code as a UnifiedCountryCodeType_208 object; null means no country has
		/// been set.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
		
		/// <summary>
		/// Holds the registration date as a string. The "DateTime" tag in its attributes does not
		/// cause any parsing here.
		/// </summary>
		private string m_EventDate;
		
		/// <summary>
		/// Holds the sequence identifier. StringLength(9) sets a maximum of 9 characters and no
		/// minimum, so "" and a 9-character value pass, while a 10-character one fails.
		/// </summary>
		private string m_PreliminaryInformationSeqId;
		
		/// <summary>
		/// кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение страны")]
		[WelvavioPropertyAttribute("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			// Returns the same country code object that was stored, not a copy.
			get
			{
				return this.m_UnifiedCountryCode;
			}
			// Setting null clears the country, and no check of the code happens here.
			set
			{
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// дата регистрации предварительной информации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("дата регистрации предварительной информации")]
		[WelvavioPropertyAttribute("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			// Returns the date text exactly as set, with no change to its format.
			get
			{
				return this.m_EventDate;
			}
			// Accepts any string, including one that is not a date at all, and position 2 places
			// it between the country code and the sequence identifier.
			set
			{
				this.m_EventDate = value;
			}
		}
		
		/// <summary>
		/// Порядковый идентификатор предварительной информации, присваиваемый при регистрации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый идентификатор предварительной информации, присваиваемый при регистрации")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(9)]
		[WelvavioPropertyAttribute("5.22.0", "casdo", "PreliminaryInformationSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "casdo", "PreliminaryInformationSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "PreliminaryInformationSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "PreliminaryInformationSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "PreliminaryInformationSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PreliminaryInformationSeqId
		{
			// Returns the stored identifier without trimming it.
			get
			{
				return this.m_PreliminaryInformationSeqId;
			}
			// Stores the value even if it is longer than 9 characters. The length rule only
			// reports a failure when validation reads the attribute.
			set
			{
				this.m_PreliminaryInformationSeqId = value;
			}
		}
	}
}
