/*
 * Holds the parts of an object's address as nine separate values, from a country code object down
 * to a room designation, for mapping to and from XML elements. Each public property reads or
 * writes its own private field with no other logic. Nothing ties the values to one another, and
 * the class fills in none of them itself. The AlbProperty attributes give each property an element
 * name, a namespace prefix and a position from 1 to 9 that follows declaration order. The length
 * attributes declare bounds, but the setters never check them.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
	
	
	/// <summary>
	/// Компоненты, представляющие детализированную информацию об адресе объекта
	/// </summary>
	[Serializable()]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "ObjectAddressDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об адресе объекта")]
	public class ObjectAddressDetailsType_70 : AlbModelBase
	{
		
		/// <summary>
		/// Like every field here it starts out null, so a country code is present only once a
		/// caller assigns an instance.
		/// </summary>
		private UnifiedCountryCodeType_80 m_UnifiedCountryCode;
		
		/// <summary>
		/// The declared bounds are 1 to 17 characters, but a null or empty string can still be
		/// stored, because the setter does not apply them.
		/// </summary>
		private String m_TerritoryCode;
		
		/// <summary>
		/// The region, district, city, settlement and street names below all share the same
		/// declared bound of 1 to 120 characters.
		/// </summary>
		private String m_RegionName;
		
		private String m_DistrictName;
		
		private String m_CityName;
		
		private String m_SettlementName;
		
		private String m_StreetName;
		
		/// <summary>
		/// The building designation is declared at up to 50 characters, while the room designation
		/// below is limited to 20.
		/// </summary>
		private String m_BuildingNumberId;
		
		private String m_RoomNumberId;
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение страны")]
		public UnifiedCountryCodeType_80 UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				// Stores the reference as given, so assigning null removes the country code, and
				// the instance stays shared with anything else that holds it.
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Код единицы административно-территориального деления
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[Description("Код единицы административно-территориального деления")]
		public string TerritoryCode
		{
			get
			{
				return this.m_TerritoryCode;
			}
			// No trimming or length check happens here, so an 18-character code is accepted by the
			// property; the 17-character bound exists only in the AlbMaxLength attribute.
			set
			{
				this.m_TerritoryCode = value;
			}
		}
		
		/// <summary>
		/// Наименование единицы административно-территориального деления первого уровня
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[Description("Наименование единицы административно-территориального деления первого уровня")]
		public string RegionName
		{
			get
			{
				return this.m_RegionName;
			}
			set
			{
				this.m_RegionName = value;
			}
		}
		
		/// <summary>
		/// Наименование единицы административно-территориального деления второго уровня
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[Description("Наименование единицы административно-территориального деления второго уровня")]
		public string DistrictName
		{
			get
			{
				return this.m_DistrictName;
			}
			set
			{
				this.m_DistrictName = value;
			}
		}
		
		/// <summary>
		/// Наименование города
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[Description("Наименование города")]
		public string CityName
		{
			get
			{
				return this.m_CityName;
			}
			set
			{
				this.m_CityName = value;
			}
		}
		
		/// <summary>
		/// Наименование населенного пункта
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[Description("Наименование населенного пункта")]
		public string SettlementName
		{
			get
			{
				return this.m_SettlementName;
			}
			set
			{
				this.m_SettlementName = value;
			}
		}
		
		/// <summary>
		/// Наименование элемента улично-дорожной сети городской инфраструктуры
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
		public string StreetName
		{
			get
			{
				return this.m_StreetName;
			}
			set
			{
				this.m_StreetName = value;
			}
		}
		
		/// <summary>
		/// Обозначение дома, корпуса, строения
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Обозначение дома, корпуса, строения")]
		public string BuildingNumberId
		{
			get
			{
				return this.m_BuildingNumberId;
			}
			set
			{
				this.m_BuildingNumberId = value;
			}
		}
		
		/// <summary>
		/// Обозначение офиса или квартиры
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description("Обозначение офиса или квартиры")]
		public string RoomNumberId
		{
			get
			{
				return this.m_RoomNumberId;
			}
			set
			{
				this.m_RoomNumberId = value;
			}
		}
	}
}
