/*
 * Holds the details of a customs office (a code, a name and a country code) as a plain data
 * object; each public property only reads and writes its own private backing field. Five AlbClass
 * attributes map the class to the same CustomsOfficeDetails element name under five model
 * versions. Each property carries one AlbProperty per version, giving its element name, its
 * namespace and a position from 1 to 3 that follows declaration order. No setter runs a check, so
 * the pattern and length limits declared on the properties exist only as attribute metadata on the
 * members.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{	
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о таможенном органе
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие детализированную информацию о таможенном органе")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CustomsOfficeDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CustomsOfficeDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CustomsOfficeDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CustomsOfficeDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CustomsOfficeDetails")]
	public class CustomsOfficeDetailsType_105 : AlbModelBase
	{
		/// <summary>
		/// The pattern on CustomsOfficeCode allows 2, 5 or 8 digits, but this field takes any
		/// string because the setter copies the value straight in.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// The declared bounds are 1 to 50 characters; an empty string or a 51-character name still
		/// passes through the setter unchanged.
		/// </summary>
		private string m_CustomsOfficeName;
		/// <summary>
		/// Typed as a simple data object rather than a string, so its AlbProperty entries carry no
		/// trailing type name, unlike the two string properties.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[DescriptionAttribute(@"Кодовое обозначение таможенного органа")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			// Nothing here applies the regular expression: "1234" (four digits) is stored even
			// though the pattern accepts only 2, 5 or 8 digits, such as "12" or "12345";
			// DataAnnotations validation has to be run separately to reject it.
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование таможенного органа
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[DescriptionAttribute(@"Наименование таможенного органа")]
		public string CustomsOfficeName
		{
			get
			{
				return this.m_CustomsOfficeName;
			}
			set
			{
				this.m_CustomsOfficeName = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute(@"Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				// Replaces the held country code with whatever is passed, without a null check or
				// any link to the office code.
				this.m_UnifiedCountryCode = value;
			}
		}
	}
}
