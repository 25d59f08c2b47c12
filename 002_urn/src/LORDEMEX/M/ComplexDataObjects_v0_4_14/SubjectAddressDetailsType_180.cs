/*
 * Holds a subject's address split into twelve parts. These are an address kind code, a country
 * code object, a territory code, names for region, district, city, settlement and street, building
 * and room designations, a post code and a post office box number. Each part is a property backed
 * by a private field and does nothing beyond storing and returning its value. Class and property
 * attributes map the class to the SubjectAddressDetails type and the properties to twelve csdo
 * elements, repeated for versions 5.22.0 through 5.26.0. They also declare length ranges, or a
 * pattern for the post code, but none of these limits is applied on assignment.
 */
using System;
using System.Xml;
using LorvaVel;


namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
	/// <summary>
	/// Компоненты, представляющие детализированную информацию об адресе субъекта
	/// </summary> 
	[Serializable]
	[System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию об адресе субъекта")]	
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "SubjectAddressDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "SubjectAddressDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "SubjectAddressDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "SubjectAddressDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "SubjectAddressDetails")]
	public class SubjectAddressDetailsType_180 : LorvaVelBase
	{

	#region Поля
		/// <summary>
		/// Backing field for AddressKindCode. It is element number 1 and is null until a value is
		/// assigned.
		/// </summary>
		private string m_AddressKindCode;
		/// <summary>
		/// The trailing integer in each WelvavioProperty runs 1 to 12 in the same order as these
		/// fields, the same in every format version 5.22.0 to 5.26.0. When adding, removing or
		/// reordering a field, keep that numbering and the field order in step, and repeat the
		/// change on all five version lines.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
		/// <summary>
		/// Backing field for TerritoryCode. Its declared maximum is 17 characters, a limit no other
		/// member in this class uses.
		/// </summary>
		private string m_TerritoryCode;
		/// <summary>
		/// Backing field for RegionName, the first-level unit name. It and the next four name
		/// fields share the same declared range of 1 to 120 characters.
		/// </summary>
		private string m_RegionName;
		/// <summary>
		/// Backing field for the second-level unit name, element number 5. It is stored
		/// independently, with no check against the region value.
		/// </summary>
		private string m_DistrictName;
		/// <summary>
		/// City and settlement names are separate fields, elements 6 and 7. Nothing here requires
		/// one, both or neither of them to be filled.
		/// </summary>
		private string m_CityName;
		private string m_SettlementName;
		/// <summary>
		/// Backing field for StreetName, element number 8 and the last of the five fields limited
		/// to 120 characters.
		/// </summary>
		private string m_StreetName;
		/// <summary>
		/// Backing field for BuildingNumberId, the only member declared with a 50-character
		/// maximum.
		/// </summary>
		private string m_BuildingNumberId;
		/// <summary>
		/// Backing field for RoomNumberId. Like AddressKindCode and PostOfficeBoxId, it is declared
		/// with a 1 to 20 character range.
		/// </summary>
		private string m_RoomNumberId;
		/// <summary>
		/// Backing field for PostCode, the only string member with no length attributes. Its
		/// allowed length comes from its pattern instead, 3 to 10 characters.
		/// </summary>
		private string m_PostCode;
		/// <summary>
		/// Backing field for PostOfficeBoxId, element number 12 and the last in the declared order.
		/// </summary>
		private string m_PostOfficeBoxId;
	#endregion
		/// <summary>
		/// Кодовое обозначение вида адреса
		///AddressKindCode
		/// </summary> 
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[System.ComponentModel.Description(@"Кодовое обозначение вида адреса")]	
		[WelvavioProperty("5.22.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AddressKindCode
		{
			// The getters and setters only read and write the field. They never check the
			// WelvavioMinLength, WelvavioMaxLength or RegularExpression limits, so an out-of-range
			// value is held here until something that reads those attributes checks it.
			get
			{
				return m_AddressKindCode;
			}
			set
			{
				// Null is stored like any other value, and the previous value is simply replaced.
				m_AddressKindCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение страны
		///UnifiedCountryCode
		/// </summary> 
		[System.ComponentModel.Description(@"Кодовое обозначение страны")]	
		[WelvavioProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			// This is the only member whose WelvavioProperty type argument is null rather than
			// "String". It holds a UnifiedCountryCodeType_208 object, not a string, and has no
			// length attributes of its own.
			get
			{
				return m_UnifiedCountryCode;
			}
			set
			{
				// Null is allowed here. Since this element has no length or pattern attributes,
				// nothing on this class constrains the value at all.
				m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// Код единицы административно-территориального деления
		///TerritoryCode
		/// </summary> 
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		[System.ComponentModel.Description(@"Код единицы административно-территориального деления")]	
		[WelvavioProperty("5.22.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TerritoryCode
		{
			get
			{
				return m_TerritoryCode;
			}
			set
			{
				// Accepts any string. An 18-character code, for example, exceeds the declared
				// maximum of 17 and is still stored unchanged.
				m_TerritoryCode = value;
			}
		}

		/// <summary>
		/// Наименование единицы административно-территориального деления первого уровня
		///RegionName
		/// </summary> 
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[System.ComponentModel.Description(@"Наименование единицы административно-территориального деления первого уровня")]	
		[WelvavioProperty("5.22.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegionName
		{
			get
			{
				return m_RegionName;
			}
			set
			{
				// A 121-character name is stored as readily as a 10-character one. Only the
				// declared 1 to 120 range marks it invalid.
				m_RegionName = value;
			}
		}

		/// <summary>
		/// Наименование единицы административно-территориального деления второго уровня
		///DistrictName
		/// </summary> 
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[System.ComponentModel.Description(@"Наименование единицы административно-территориального деления второго уровня")]	
		[WelvavioProperty("5.22.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DistrictName
		{
			get
			{
				return m_DistrictName;
			}
			set
			{
				// Stores the district name as given. An empty string is kept even though the
				// declared minimum is 1.
				m_DistrictName = value;
			}
		}

		/// <summary>
		/// Наименование города
		///CityName
		/// </summary> 
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[System.ComponentModel.Description(@"Наименование города")]	
		[WelvavioProperty("5.22.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CityName
		{
			get
			{
				return m_CityName;
			}
			set
			{
				// Stores the city name as given, with no trimming or case change.
				m_CityName = value;
			}
		}

		/// <summary>
		/// Наименование населенного пункта
		///SettlementName
		/// </summary> 
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[System.ComponentModel.Description(@"Наименование населенного пункта")]	
		[WelvavioProperty("5.22.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SettlementName
		{
			get
			{
				return m_SettlementName;
			}
			set
			{
				// Stores the settlement name as given. Setting it has no effect on CityName or any
				// other field.
				m_SettlementName = value;
			}
		}

		/// <summary>
		/// Наименование элемента улично-дорожной сети городской инфраструктуры
		///StreetName
		/// </summary> 
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[System.ComponentModel.Description(@"Наименование элемента улично-дорожной сети городской инфраструктуры")]	
		[WelvavioProperty("5.22.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string StreetName
		{
			get
			{
				return m_StreetName;
			}
			set
			{
				// Stores the street name as given, within or outside the declared 1 to 120 range.
				m_StreetName = value;
			}
		}

		/// <summary>
		/// Обозначение дома, корпуса, строения
		///BuildingNumberId
		/// </summary> 
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description(@"Обозначение дома, корпуса, строения")]	
		[WelvavioProperty("5.22.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BuildingNumberId
		{
			get
			{
				return m_BuildingNumberId;
			}
			set
			{
				// Stores the building designation as given. The declared 1 to 50 range is not
				// applied here.
				m_BuildingNumberId = value;
			}
		}

		/// <summary>
		/// Обозначение офиса или квартиры
		///RoomNumberId
		/// </summary> 
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[System.ComponentModel.Description(@"Обозначение офиса или квартиры")]	
		[WelvavioProperty("5.22.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RoomNumberId
		{
			get
			{
				return m_RoomNumberId;
			}
			set
			{
				// Stores the room designation as given. A value of 21 characters is accepted even
				// though the declared maximum is 20.
				m_RoomNumberId = value;
			}
		}

		/// <summary>
		/// Почтовый индекс предприятия почтовой связи
		///PostCode
		/// </summary> 
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
		[System.ComponentModel.Description(@"Почтовый индекс предприятия почтовой связи")]	
		[WelvavioProperty("5.22.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PostCode
		{
			// The pattern requires a capital letter or digit, then 1 to 8 characters from
			// capitals, digits, space and hyphen, then a final capital or digit, giving 3 to 10
			// characters in all. For example, 123456 matches as 1, then 2345, then 6. A1 is too
			// short, a trailing space fails the final class, and lowercase letters never match.
			// When checked through the DataAnnotations attribute, the whole value must match, and
			// null or empty passes.
			get
			{
				return m_PostCode;
			}
			set
			{
				// Stores the post code without applying the pattern, so a lowercase or
				// two-character value is kept as given.
				m_PostCode = value;
			}
		}

		/// <summary>
		/// Номер абонентского ящика на предприятии почтовой связи
		///PostOfficeBoxId
		/// </summary> 
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[System.ComponentModel.Description(@"Номер абонентского ящика на предприятии почтовой связи")]	
		[WelvavioProperty("5.22.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PostOfficeBoxId
		{
			get
			{
				return m_PostOfficeBoxId;
			}
			set
			{
				// Stores the box number as given. The declared 1 to 20 range is not applied.
				m_PostOfficeBoxId = value;
			}
		}

	#region Методы
	#endregion
		/// <summary>
		/// Sets nothing, so all twelve properties start at their default values, which is null for
		/// every string member.
		/// </summary>
		public SubjectAddressDetailsType_180 () {}
	}

}
