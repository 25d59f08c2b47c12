/*
 * Holds the detailed parts of one address as thirteen private fields, each behind a plain get/set
 * property. Twelve of the fields are strings and one is a country-code object. Each property only
 * stores and returns its own field, and no property reads or changes another, so they can be set
 * in any order. The AlbClass and AlbProperty attributes give the same mapping for each of five
 * version strings, 5.17.0 to 5.21.0. They name an element under the prefix csdo and carry indexes
 * 1 to 13 in declaration order. Length and pattern limits sit in separate attributes for whatever
 * code reads them.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;

	/// <summary>
	/// Компоненты, представляющие детализированную информацию об адресе 
	/// </summary>
	[System.Serializable()]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "AddressV4Details")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "AddressV4Details")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "AddressV4Details")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "AddressV4Details")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "AddressV4Details")]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие детализированную информацию об адресе")]
	public class AddressDetailsV4Type_98 : LorvaVel.LorvaVelBase {
	
		/// <summary>
		/// The backing field for the address kind code. The class is marked Serializable, so .NET
		/// runtime serialization writes the private fields by name. Renaming any of these m_ fields
		/// changes that serialized form even when the public property names stay the same.
		/// </summary>
		private string m_AddressKindCode;
	
		/// <summary>
		/// The only field that is not a string. Its property's AlbProperty attributes pass null as
		/// the last argument where the other twelve pass "String", and it has no length attributes.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
	
		/// <summary>
		/// The territory code field. Its property is limited by attributes to 1 to 17 characters, a
		/// narrower cap than the 120 used by the name fields.
		/// </summary>
		private string m_TerritoryCode;
	
		/// <summary>
		/// The first-level region name. It shares the 1 to 120 character attribute limit with the
		/// district, city, settlement and street names.
		/// </summary>
		private string m_RegionName;
	
		/// <summary>
		/// The second-level district name. Nothing in this class requires a region to be set before
		/// a district, or ties the two together.
		/// </summary>
		private string m_DistrictName;
	
		/// <summary>
		/// The city name is stored apart from the settlement name below. The two can both be set,
		/// either one can be set, or neither.
		/// </summary>
		private string m_CityName;
	
		/// <summary>
		/// The settlement name field, limited to 1 to 120 characters by its property's attributes.
		/// </summary>
		private string m_SettlementName;
	
		/// <summary>
		/// The street name field, also capped at 1 to 120 characters by attribute.
		/// </summary>
		private string m_StreetName;
	
		/// <summary>
		/// The building designation field. It allows up to 50 characters by attribute, more than
		/// the 20 allowed for the room and PO box fields.
		/// </summary>
		private string m_BuildingNumberId;
	
		/// <summary>
		/// The office or flat designation field, 1 to 20 characters by attribute.
		/// </summary>
		private string m_RoomNumberId;
	
		/// <summary>
		/// The only string field with no AlbMinLength or AlbMaxLength. Its property's
		/// DataAnnotations RegularExpression sets the limits, and that attribute matches the whole
		/// string. The pattern needs one letter or digit, then 1 to 8 of letters, digits, spaces or
		/// hyphens, then one letter or digit, so the length is 3 to 10. For example, "123456"
		/// matches as 1 + "2345" + 6. "12" is too short, "-1234" starts with a hyphen, and
		/// lowercase letters fail.
		/// </summary>
		private string m_PostCode;
	
		/// <summary>
		/// The PO box number field, 1 to 20 characters by attribute.
		/// </summary>
		private string m_PostOfficeBoxId;
	
		/// <summary>
		/// The free-text address field has the widest limit, 1 to 1000 characters. No code here
		/// builds this text from the structured fields or fills them from it, so the two can
		/// differ.
		/// </summary>
		private string m_AddressText;
	
	
		/// <summary>
		/// Кодовое обозначение вида адреса
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)][AlbMaxLength(20)]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида адреса")]
		public string AddressKindCode {
			// The getter returns the stored field unchanged. A never-assigned string property
			// returns null.
			get {
				return m_AddressKindCode;
			}
			// The setter does not apply the AlbMinLength(1)/AlbMaxLength(20) limits. An empty
			// string or a 25-character code is kept as given, and null clears the field.
			set {
				m_AddressKindCode = value;
			}
		}
	
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
			// Returns whatever country-code value was last assigned, with no conversion.
			get {
				return m_UnifiedCountryCode;
			}
			// Stores the given country-code value directly. No validation attribute is attached to
			// this property.
			set {
				m_UnifiedCountryCode = value;
			}
		}
	
		/// <summary>
		/// Код единицы административно-территориального деления
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)][AlbMaxLength(17)]
		[global::System.ComponentModel.DescriptionAttribute(@"Код единицы административно-территориального деления")]
		public string TerritoryCode {
			// Returns the territory code exactly as stored.
			get {
				return m_TerritoryCode;
			}
			// A code longer than 17 characters is still stored here. Only code that reads the
			// AlbMaxLength attribute would reject it.
			set {
				m_TerritoryCode = value;
			}
		}
	
		/// <summary>
		/// Наименование единицы административно-территориального деления первого уровня
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)][AlbMaxLength(120)]
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование единицы административно-территориального деления первого уровня")]
		public string RegionName {
			// Returns the stored region name.
			get {
				return m_RegionName;
			}
			// Assigning a region name has no effect on the district, city or other name fields.
			set {
				m_RegionName = value;
			}
		}
	
		/// <summary>
		/// Наименование единицы административно-территориального деления второго уровня
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)][AlbMaxLength(120)]
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование единицы административно-территориального деления второго уровня")]
		public string DistrictName {
			get {
				return m_DistrictName;
			}
			// Stores the district name as is. The 120-character limit is not checked in the
			// setter.
			set {
				m_DistrictName = value;
			}
		}
	
		/// <summary>
		/// Наименование города
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)][AlbMaxLength(120)]
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование города")]
		public string CityName {
			get {
				return m_CityName;
			}
			// Stores the city name without trimming or case changes, so surrounding spaces are
			// kept.
			set {
				m_CityName = value;
			}
		}
	
		/// <summary>
		/// Наименование населенного пункта
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)][AlbMaxLength(120)]
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование населенного пункта")]
		public string SettlementName {
			get {
				return m_SettlementName;
			}
			// Stores the settlement name with no check against the city name.
			set {
				m_SettlementName = value;
			}
		}
	
		/// <summary>
		/// Наименование элемента улично-дорожной сети городской инфраструктуры
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)][AlbMaxLength(120)]
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование элемента улично-дорожной сети городской инфраструктуры")]
		public string StreetName {
			get {
				return m_StreetName;
			}
			// Stores the street name unchanged.
			set {
				m_StreetName = value;
			}
		}
	
		/// <summary>
		/// Обозначение дома, корпуса, строения
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)][AlbMaxLength(50)]
		[global::System.ComponentModel.DescriptionAttribute(@"Обозначение дома, корпуса, строения")]
		public string BuildingNumberId {
			// Returns the building designation exactly as stored.
			get {
				return m_BuildingNumberId;
			}
			// A value of 51 characters or more is kept by this setter despite the 50-character
			// attribute.
			set {
				m_BuildingNumberId = value;
			}
		}
	
		/// <summary>
		/// Обозначение офиса или квартиры
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)][AlbMaxLength(20)]
		[global::System.ComponentModel.DescriptionAttribute(@"Обозначение офиса или квартиры")]
		public string RoomNumberId {
			get {
				return m_RoomNumberId;
			}
			// Stores the room designation as given.
			set {
				m_RoomNumberId = value;
			}
		}
	
		/// <summary>
		/// Почтовый индекс предприятия почтовой связи
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
		[global::System.ComponentModel.DescriptionAttribute(@"Почтовый индекс предприятия почтовой связи")]
		public string PostCode {
			// Returns the post code as stored. It is not normalised to upper case, even though the
			// pattern allows only capitals.
			get {
				return m_PostCode;
			}
			// The setter does not run the regular expression, so "ab" or "12" is stored. The
			// DataAnnotations pattern check treats null and empty as valid, so a blank post code
			// passes that check.
			set {
				m_PostCode = value;
			}
		}
	
		/// <summary>
		/// Номер абонентского ящика на предприятии почтовой связи
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)][AlbMaxLength(20)]
		[global::System.ComponentModel.DescriptionAttribute(@"Номер абонентского ящика на предприятии почтовой связи")]
		public string PostOfficeBoxId {
			// Returns the stored PO box number.
			get {
				return m_PostOfficeBoxId;
			}
			// Stores the PO box number with no length check.
			set {
				m_PostOfficeBoxId = value;
			}
		}
	
		/// <summary>
		/// Набор элементов адреса, представленных в свободной форме в виде текста
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)][AlbMaxLength(1000)]
		[global::System.ComponentModel.DescriptionAttribute(@"Набор элементов адреса, представленных в свободной форме в виде текста")]
		public string AddressText {
			// Returns the free-text address exactly as stored.
			get {
				return m_AddressText;
			}
			// The last of the thirteen setters. Like the others, it keeps the value as given,
			// including null or text over 1000 characters.
			set {
				m_AddressText = value;
			}
		}
	
	
	}
}
