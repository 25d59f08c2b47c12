/*
 * Holds the parts of an object's address as nine independently settable properties: a country code
 * object followed by eight strings for territory code, region, district, city, settlement, street,
 * building and room. Each property only stores and returns its backing field. The attributes above
 * each property carry the XML element name, the namespace, a position number from 1 to 9 and, for
 * the strings, length bounds. The setters check none of these bounds, so a value such as an empty
 * string or an over-long name is kept exactly as given.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
	#region Classes

	[Serializable]
	[Description(@"Компоненты, представляющие детализированную информацию об адресе объекта")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "ObjectAddressDetails")]
	public class ObjectAddressDetailsType : LorvaVelBase {
		/// <summary>
		/// Every backing field starts as null, so an address built with the default constructor
		/// reports all nine parts as null until they are assigned.
		/// </summary>
		private SimpleDataObjects_v0_4_9.UnifiedCountryCodeType m_UnifiedCountryCode;
		private String m_TerritoryCode;
		private String m_RegionName;
		private String m_DistrictName;
		private String m_CityName;
		private String m_SettlementName;
		private String m_StreetName;
		private String m_BuildingNumberId;
		private String m_RoomNumberId;


		/// <summary>
		/// Like the string properties, this one uses the csdo prefix and the SimpleDataObjects
		/// namespace. Its type-name argument is null because the value is an object rather than
		/// text.
		/// </summary>
		[WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Кодовое обозначение страны")]
		public SimpleDataObjects_v0_4_9.UnifiedCountryCodeType UnifiedCountryCode {
			get { return m_UnifiedCountryCode; }
			set {m_UnifiedCountryCode = value; }
		}

		/// <summary>
		/// The territory code allows between 1 and 17 characters. A 17-character code is within the
		/// bound, while an 18-character code or an empty string is outside it.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		[WelvavioProperty("5.15.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Код единицы административно-территориального деления")]
		public String TerritoryCode {
			get { return m_TerritoryCode; }
			set {m_TerritoryCode = value; }
		}

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.15.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование единицы административно-территориального деления первого уровня")]
		public String RegionName {
			get { return m_RegionName; }
			set {m_RegionName = value; }
		}

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.15.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование единицы административно-территориального деления второго уровня")]
		public String DistrictName {
			get { return m_DistrictName; }
			set {m_DistrictName = value; }
		}

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.15.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование города")]
		public String CityName {
			get { return m_CityName; }
			set {m_CityName = value; }
		}

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.15.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование населенного пункта")]
		public String SettlementName {
			get { return m_SettlementName; }
			set {m_SettlementName = value; }
		}

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.15.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование элемента улично-дорожной сети городской инфраструктуры")]
		public String StreetName {
			get { return m_StreetName; }
			set {m_StreetName = value; }
		}

		/// <summary>
		/// Building and room identifiers have tighter maximums (50 and 20 characters) than the
		/// 120-character name fields declared above them.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.15.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Обозначение дома, корпуса, строения")]
		public String BuildingNumberId {
			get { return m_BuildingNumberId; }
			set {m_BuildingNumberId = value; }
		}

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.15.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Обозначение офиса или квартиры")]
		public String RoomNumberId {
			get { return m_RoomNumberId; }
			set {m_RoomNumberId = value; }
		}
	}

	#endregion
}
