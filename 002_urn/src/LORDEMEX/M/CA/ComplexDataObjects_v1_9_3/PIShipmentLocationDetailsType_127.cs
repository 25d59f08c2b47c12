/*
 * Describes where and when goods were shipped: a country code, a location code, four place names
 * from region down to settlement, and a date. Every value is kept in a private field behind a
 * get/set property that stores and returns it unchanged. No field depends on another, so they can
 * be set in any order. The Welvavio attributes map the class to PIShipmentLocationDetails for
 * versions 5.24.0, 5.25.0 and 5.26.0 and number the seven children 1 to 7 in declaration order.
 * Only the location code uses the casdo prefix and the CA v1.9.3 namespace; the other six use csdo
 * and v0.4.15.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	/// <summary>
	/// Компоненты, представляющие сведения о месте и дате отгрузки товара
	/// </summary>
	[Description("Компоненты, представляющие сведения о месте и дате отгрузки товара")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIShipmentLocationDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIShipmentLocationDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIShipmentLocationDetails")]
	[Serializable]
	public class PIShipmentLocationDetailsType_127: LorvaVelBase {

		/// <summary>
		/// Country code object of type UnifiedCountryCodeType_144, numbered 1 in the mapping. Like
		/// the location code, its mapping gives no trailing type name, unlike the string and date
		/// fields that follow.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;

		/// <summary>
		/// Location code of the shipping place. It and the country code are separate objects, and
		/// nothing here checks that they agree with each other or that either is set.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.LocationCodeType_188 m_LocationCode;

		/// <summary>
		/// Region, district, city and settlement names each carry a length of 1 to 120 characters
		/// through the Welvavio length attributes; an empty string falls below the minimum, so an
		/// unknown name should be left null rather than set to "".
		/// </summary>
		private string m_RegionName;

		/// <summary>
		/// The district is the second administrative level below the region. It may be set while
		/// RegionName stays null, since no property looks at another.
		/// </summary>
		private string m_DistrictName;

		/// <summary>
		/// City name within the same 1 to 120 range: a 6-character name fits, and a 121-character
		/// name exceeds the maximum.
		/// </summary>
		private string m_CityName;

		/// <summary>
		/// Settlement name, last of the four place names and numbered 6 in the mapping; its 1 to
		/// 120 limit is declared but not enforced by the setter.
		/// </summary>
		private string m_SettlementName;

		/// <summary>
		/// The shipment date is kept as a string under a DateTime mapping. The class does no
		/// parsing or formatting, so the text that is set is exactly the text read back, and null
		/// until something is stored.
		/// </summary>
		private string m_EventDate;

		/// <summary>
		/// кодовое обозначение страны
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение места отгрузки
		/// </summary>
		[WelvavioProperty("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Кодовое обозначение места отгрузки")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.LocationCodeType_188 LocationCode {
			get {
				return this.m_LocationCode;
			}
			set {
				this.m_LocationCode = value;
			}
		}

		/// <summary>
		/// Наименование единицы административно-территориального деления первого уровня
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.24.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование единицы административно-территориального деления первого уровня")]
		public string RegionName {
			get {
				return this.m_RegionName;
			}
			set {
				this.m_RegionName = value;
			}
		}

		/// <summary>
		/// Наименование единицы административно-территориального деления второго уровня
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.24.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование единицы административно-территориального деления второго уровня")]
		public string DistrictName {
			get {
				return this.m_DistrictName;
			}
			set {
				this.m_DistrictName = value;
			}
		}

		/// <summary>
		/// Наименование города
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.24.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование города")]
		public string CityName {
			get {
				return this.m_CityName;
			}
			set {
				this.m_CityName = value;
			}
		}

		/// <summary>
		/// Наименование населенного пункта
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.24.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование населенного пункта")]
		public string SettlementName {
			get {
				return this.m_SettlementName;
			}
			set {
				this.m_SettlementName = value;
			}
		}

		/// <summary>
		/// Дата
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата")]
		public string EventDate {
			get {
				return this.m_EventDate;
			}
			set {
				this.m_EventDate = value;
			}
		}
	}
}
