/*
 * Holds one address as a country code object followed by nine strings, mapped to XML elements
 * numbered 1 to 10 from the country down to the room. Most strings declare a 1-to-120 character
 * range. TerritoryCode allows 1 to 17, BuildingNumberId 1 to 50 and RoomNumberId 1 to 20. PostCode
 * alone is constrained by a DataAnnotations pattern instead of Welvavio lengths. Every setter
 * stores its value unchanged, so none of these limits is enforced here.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
	/// <summary>
	/// The mapped class name is UnifiedAdditionalAddressDetails, which differs from the C# class
	/// name UnifiedAddressDetailsType_74.
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об адресе")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "UnifiedAdditionalAddressDetails")]
	public class UnifiedAddressDetailsType_74 : LorvaVelBase
	{
		/// <summary>
		/// The fields run in element order. Region, district, city, settlement and street names
		/// share the 1-to-120 range.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
		string m_TerritoryCode;
		string m_PostCode;
		string m_RegionName;
		string m_DistrictName;
		string m_CityName;
		string m_SettlementName;
		string m_StreetName;
		string m_BuildingNumberId;
		string m_RoomNumberId;

		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode
		{
			get { return m_UnifiedCountryCode; }
			set { m_UnifiedCountryCode = value; }
		}

		/// <summary>
		/// The declared range is 1 to 17 characters. An 18-character code falls outside it but is
		/// still stored.
		/// </summary>
		[System.ComponentModel.Description("Код единицы административно-территориального деления")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		[WelvavioProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TerritoryCode
		{
			get { return m_TerritoryCode; }
			set { m_TerritoryCode = value; }
		}

		/// <summary>
		/// RegularExpressionAttribute must match the whole value, so a valid code has 3 to 10
		/// characters: one letter or digit, then 1 to 8 letters, digits, spaces or hyphens, then
		/// one letter or digit. "AB1 2CD" passes as A + "B1 2C" + D. "12" is too short, "ab1" fails
		/// on lowercase, and "123 " fails because it ends in a space. Null and empty strings count
		/// as valid.
		/// </summary>
		[System.ComponentModel.Description("Почтовый индекс предприятия почтовой связи")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
		[WelvavioProperty("5.26.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PostCode
		{
			get { return m_PostCode; }
			set { m_PostCode = value; }
		}

		[System.ComponentModel.Description("Наименование единицы административно-территориального деления первого уровня")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.26.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegionName
		{
			get { return m_RegionName; }
			set { m_RegionName = value; }
		}

		[System.ComponentModel.Description("Наименование единицы административно-территориального деления второго уровня")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.26.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DistrictName
		{
			get { return m_DistrictName; }
			set { m_DistrictName = value; }
		}

		[System.ComponentModel.Description("Наименование города")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.26.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CityName
		{
			get { return m_CityName; }
			set { m_CityName = value; }
		}

		[System.ComponentModel.Description("Наименование населенного пункта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.26.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SettlementName
		{
			get { return m_SettlementName; }
			set { m_SettlementName = value; }
		}

		[System.ComponentModel.Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.26.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string StreetName
		{
			get { return m_StreetName; }
			set { m_StreetName = value; }
		}

		/// <summary>
		/// The declared range is 1 to 50 characters, wider than the 20 allowed for RoomNumberId.
		/// </summary>
		[System.ComponentModel.Description("Обозначение дома, корпуса, строения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.26.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BuildingNumberId
		{
			get { return m_BuildingNumberId; }
			set { m_BuildingNumberId = value; }
		}

		/// <summary>
		/// This is element 10, the last one. The declared range is 1 to 20 characters, and the
		/// setter does not check it.
		/// </summary>
		[System.ComponentModel.Description("Обозначение офиса или квартиры")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.26.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RoomNumberId
		{
			get { return m_RoomNumberId; }
			set { m_RoomNumberId = value; }
		}
	}
}
