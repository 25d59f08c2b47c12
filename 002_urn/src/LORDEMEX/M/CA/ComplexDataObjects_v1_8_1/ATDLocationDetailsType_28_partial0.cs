/*
 * Holds where goods are located as seven private fields behind properties whose accessors only
 * return or replace the stored value. Rules on the values exist only as attributes:
 * regular-expression patterns for the customs office and railway station codes, and minimum and
 * maximum lengths for the three free-text strings; the accessors apply none of them. Each property
 * repeats one WelvavioProperty attribute for the version strings 5.22.0 through 5.26.0, with order
 * numbers 1 to 7 in declaration order. The address type is taken by full name from the
 * ComplexDataObjects_v0_4_14 namespace.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Сведения о месте нахождения
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения о месте нахождения")]
	[LorvaVel.WelvavioClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDLocationDetails")]
	[LorvaVel.WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDLocationDetails")]
	[LorvaVel.WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDLocationDetails")]
	[LorvaVel.WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDLocationDetails")]
	[LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","ATDLocationDetails")]
	public partial class ATDLocationDetailsType_28 : LorvaVelBase
	{
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		private string m_CustomsOfficeCode;
		
		/// <summary>
		/// наименование места нахождения
		/// </summary>
		private string m_PlaceName;
		
		/// <summary>
		/// Номер (регистрационный номер) зоны таможенного контроля
		/// </summary>
		private string m_CustomsControlZoneId;
		
		/// <summary>
		/// Сведения о включении лица в реестр
		/// </summary>
		private RegisterDocumentIdDetailsType_37 m_RegisterDocumentIdDetails;
		
		/// <summary>
		/// кодовое обозначение железнодорожной станции
		/// </summary>
		private string m_RailwayStationCode;
		
		/// <summary>
		/// адрес места нахождения
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;
		
		/// <summary>
		/// иные сведения о месте нахождения
		/// </summary>
		private string m_DescriptionText;
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.22.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CustomsOfficeCode
		{
			// Order number 1 here uses prefix "csdo" and the SimpleDataObjects v0.4.14 namespace.
			// PlaceName and CustomsControlZoneId use "casdo" and the CA v1.8.1 namespace instead.
			get
			{
				// The setter below stores any string without checking it. The only rule on this
				// value is the pattern attribute above, which is anchored to the whole
				// string. So it takes exactly 2, 5 or 8 digits: "12", "12345" and "12345678" pass,
				// while "1234" and "123456" fail. A null or empty value is not rejected by that
				// attribute.
				return this.m_CustomsOfficeCode;
			}
			// Replacing the code leaves the other location fields untouched. No field here depends
			// on another, so the code, place name and zone number can be set in any order.
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// наименование места нахождения
		/// </summary>
		[System.ComponentModel.Description("наименование места нахождения")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("5.22.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string PlaceName
		{
			// Returns the name unchanged. The declared limits are 1 to 120 characters, so a
			// 121-character name is stored and returned here and breaks those limits only where
			// they are checked.
			get
			{
				return this.m_PlaceName;
			}
			// Null is kept as null and whitespace is not trimmed, so "   " counts as three
			// characters against the 120 limit.
			set
			{
				this.m_PlaceName = value;
			}
		}
		
		/// <summary>
		/// Номер (регистрационный номер) зоны таможенного контроля
		/// </summary>
		[System.ComponentModel.Description("Номер (регистрационный номер) зоны таможенного контроля")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.22.0","casdo","CustomsControlZoneId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","casdo","CustomsControlZoneId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","casdo","CustomsControlZoneId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","casdo","CustomsControlZoneId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","casdo","CustomsControlZoneId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CustomsControlZoneId
		{
			// The zone number is text, not an integer, so leading zeros in a value such as "007"
			// survive. The declared limits are 1 to 50 characters.
			get
			{
				return this.m_CustomsControlZoneId;
			}
			set
			{
				this.m_CustomsControlZoneId = value;
			}
		}
		
		/// <summary>
		/// Сведения о включении лица в реестр
		/// </summary>
		[System.ComponentModel.Description("Сведения о включении лица в реестр")]
		[LorvaVel.WelvavioProperty("5.22.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.23.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.24.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.25.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.26.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		public RegisterDocumentIdDetailsType_37 RegisterDocumentIdDetails
		{
			// Returns the registry-details object by reference. Its attributes pass null as the
			// last argument, as do both complex-typed properties here, while the string properties
			// pass "String".
			get
			{
				return this.m_RegisterDocumentIdDetails;
			}
			// The caller's instance is stored without copying, so one registry-details object
			// assigned to several locations is shared by all of them.
			set
			{
				this.m_RegisterDocumentIdDetails = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение железнодорожной станции
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение железнодорожной станции")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
		[LorvaVel.WelvavioProperty("5.22.0","casdo","RailwayStationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","casdo","RailwayStationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","casdo","RailwayStationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","casdo","RailwayStationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","casdo","RailwayStationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string RailwayStationCode
		{
			// Returns the code as stored. Its pattern accepts exactly five or six digits: "12345"
			// and "123456" pass, while "1234" and "1234567" fail. The pattern uses \d, which in
			// .NET also matches non-ASCII Unicode digits, whereas CustomsOfficeCode spells out
			// [0-9].
			get
			{
				return this.m_RailwayStationCode;
			}
			// The setter does not trim, so " 12345" with a leading space is stored as is and would
			// fail the anchored pattern.
			set
			{
				this.m_RailwayStationCode = value;
			}
		}
		
		/// <summary>
		/// адрес места нахождения
		/// </summary>
		[System.ComponentModel.Description("адрес места нахождения")]
		[LorvaVel.WelvavioProperty("5.22.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.23.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.24.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.25.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.26.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails
		{
			// Returns the address object by reference; it comes from the v0.4.14 namespace and
			// uses prefix "ccdo". Edits made through the returned instance change this location.
			get
			{
				return this.m_SubjectAddressDetails;
			}
			// Null clears the address, and nothing here creates a replacement.
			set
			{
				this.m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// иные сведения о месте нахождения
		/// </summary>
		[System.ComponentModel.Description("иные сведения о месте нахождения")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioProperty("5.22.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DescriptionText
		{
			// The declared limits are 1 to 4000 characters at order number 7, the last here. The
			// samples-selection class maps a property with the same element name and namespace at
			// order 9.
			get
			{
				return this.m_DescriptionText;
			}
			// Stores the text unchanged, so a value over 4000 characters is kept until something
			// applies the declared maximum.
			set
			{
				this.m_DescriptionText = value;
			}
		}
	}
}
