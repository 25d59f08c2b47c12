/*
 * Holds where and when a shipment leaves as a plain data object: a country code, a location code,
 * four administrative names and an event date. Each value sits in a private field behind a get/set
 * property that has no logic of its own. The LorvaVel attributes tie every property to an XML
 * element, giving a namespace prefix, element name, namespace URI and a position number. The same
 * mapping is repeated unchanged for each of the five format versions 5.22.0 to 5.26.0. The
 * properties are independent of one another, so callers may set them in any order and leave any of
 * them unset.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Компоненты, представляющие сведения о месте и дате отгрузки товара
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о месте и дате отгрузки товара")]
	[AlbClass ("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIShipmentLocationDetails")]
	[AlbClass ("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIShipmentLocationDetails")]
	[AlbClass ("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIShipmentLocationDetails")]
	[AlbClass ("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIShipmentLocationDetails")]
	[AlbClass ("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIShipmentLocationDetails")]
	public class PIShipmentLocationDetailsType_118 : global::LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Country code, typed by a class from the v0.4.14 simple-data namespace; its property is
		/// mapped under prefix csdo at position 1.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
		/// <summary>
		/// Location code, the only member whose type and namespace come from the v1.8.1 CA
		/// simple-data schema under prefix casdo rather than the v0.4.14 csdo one.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.LocationCodeType_167 m_LocationCode;
		/// <summary>
		/// This and the next three name fields carry the same declared length bounds of 1 to 120
		/// characters, and as strings they start as null until a setter runs.
		/// </summary>
		private string m_RegionName;
		private string m_DistrictName;
		private string m_CityName;
		private string m_SettlementName;
		/// <summary>
		/// Event date kept as text; its attributes tag it DateTime, yet nothing in this class
		/// parses, formats or checks the string, so its shape is whatever the caller assigns.
		/// </summary>
		private string m_EventDate;
		
		/// <summary>
		/// кодовое обозначение страны
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("кодовое обозначение страны")]
		[AlbProperty ("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty ("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty ("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty ("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty ("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			// Returns the stored reference itself, so reading before any assignment yields the
			// field's default value.
			get { return m_UnifiedCountryCode; }
			// Stores the value as given, with no null check and no lookup against a list of
			// country codes.
			set { m_UnifiedCountryCode = value; }
		}
		
		/// <summary>
		/// Кодовое обозначение места отгрузки
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение места отгрузки")]
		[AlbProperty ("5.22.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty ("5.23.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty ("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty ("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty ("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.LocationCodeType_167 LocationCode
		{
			// Position 2 in the attributes keeps this element directly after the country code; the
			// numbers 1 to 7 run in the same order as the fields are declared.
			get { return m_LocationCode; }
			// Stores the value unchecked; setting it has no effect on the country code or on any
			// of the name fields.
			set { m_LocationCode = value; }
		}
		
		/// <summary>
		/// Наименование единицы административно-территориального деления первого уровня
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления первого уровня")]
		[AlbMinLength (1)]
		[AlbMaxLength (120)]
		[AlbProperty ("5.22.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty ("5.23.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty ("5.24.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty ("5.25.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty ("5.26.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RegionName
		{
			// First-level administrative name, attribute position 3.
			get { return m_RegionName; }
			// Stores the text without checking it: an empty string or a 200-character name is
			// accepted here, even though the declared bounds are 1 and 120.
			set { m_RegionName = value; }
		}
		
		/// <summary>
		/// Наименование единицы административно-территориального деления второго уровня
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления второго уровня")]
		[AlbMinLength (1)]
		[AlbMaxLength (120)]
		[AlbProperty ("5.22.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty ("5.23.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty ("5.24.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty ("5.25.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty ("5.26.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DistrictName
		{
			// Second-level administrative name, attribute position 4.
			get { return m_DistrictName; }
			// Assigning null is accepted and simply replaces the stored name; the minimum length
			// of 1 is not applied by this setter.
			set { m_DistrictName = value; }
		}
		
		/// <summary>
		/// Наименование города
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Наименование города")]
		[AlbMinLength (1)]
		[AlbMaxLength (120)]
		[AlbProperty ("5.22.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty ("5.23.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty ("5.24.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty ("5.25.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty ("5.26.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CityName
		{
			// City name, attribute position 5.
			get { return m_CityName; }
			// Accepts any string; trimming, casing and length checks are not done in this class.
			set { m_CityName = value; }
		}
		
		/// <summary>
		/// Наименование населенного пункта
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Наименование населенного пункта")]
		[AlbMinLength (1)]
		[AlbMaxLength (120)]
		[AlbProperty ("5.22.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty ("5.23.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty ("5.24.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty ("5.25.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty ("5.26.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SettlementName
		{
			// Settlement name, attribute position 6, the last of the four 1-to-120 character name
			// properties.
			get { return m_SettlementName; }
			// Stores the value as is, so a name of 121 characters stays in the object unchanged.
			set { m_SettlementName = value; }
		}
		
		/// <summary>
		/// Дата
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата")]
		[AlbProperty ("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty ("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty ("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty ("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty ("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			// Returns the date text exactly as it was set, for example "2024-05-01" or any other
			// string, because the property is a string and not a DateTime.
			get { return m_EventDate; }
			// No date conversion happens on assignment, so a caller that needs a valid date must
			// build and check the string before setting it.
			set { m_EventDate = value; }
		}
		
	}
}
