/*
 * Holds a detailed address as eleven independent string fields, each exposed through a plain
 * get/set property that stores and returns the value unchanged. The attributes on each property
 * carry the metadata: a simple-data-objects namespace, an element name, a position from 1 to 11
 * matching field order, and either a regular expression or a length range. Nothing in the class
 * reads those attributes, so assigning a property never checks or rejects anything; any checking
 * depends on code that inspects the attributes. No field depends on another, so properties may be
 * set in any order and any of them may stay null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
	/// <summary>
	/// Компоненты, представляющие детализированную информацию об адресе
	/// </summary>
	[Serializable]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "AdditionalAddressDetails")]
	[Description("Компоненты, представляющие детализированную информацию об адресе")]
	public class AddressDetailsType_65 : AlbModelBase {
		/// <summary>
		/// Country code. Its property carries the pattern [A-Z]{2}, which a DataAnnotations regular
		/// expression attribute matches against the whole string: "RU" passes, while "ru" or "RUS"
		/// fails. A null or empty value passes that attribute.
		/// </summary>
		private string m_CountryCode;
		/// <summary>
		/// Territory code, declared as 1 to 17 characters. Unlike the country code it has no
		/// pattern, so any characters are allowed within that length range.
		/// </summary>
		private string m_TerritoryCode;
		/// <summary>
		/// The post code pattern needs a letter or digit as its first and last character, with one
		/// to eight letters, digits, spaces or hyphens between them, giving lengths 3 to 10. So
		/// "123456" and "AB1 2CD" pass, "12" is too short, and "-1234" fails at its first
		/// character.
		/// </summary>
		private string m_PostCode;
		/// <summary>
		/// The four name fields from region down to settlement share the 1-to-120 character range
		/// and take positions 4 to 7. Region is the first administrative level and district the
		/// second.
		/// </summary>
		private string m_RegionName;
		private string m_DistrictName;
		private string m_CityName;
		private string m_SettlementName;
		/// <summary>
		/// Street name keeps the same 1-to-120 range at position 8, so all five name-like fields
		/// have one length limit.
		/// </summary>
		private string m_StreetName;
		/// <summary>
		/// Building and room designations are shorter than the names: 1 to 50 and 1 to 20
		/// characters, at positions 9 and 10.
		/// </summary>
		private string m_BuildingNumberId;
		private string m_RoomNumberId;
		/// <summary>
		/// Free-form address text of up to 1000 characters at the last position, 11. Nothing in the
		/// class keeps it consistent with the structured fields above it.
		/// </summary>
		private string m_AddressText;
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		[AlbPropertyAttribute("5.15.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение страны")]
		public string CountryCode { get { return m_CountryCode; } set { m_CountryCode = value;} }

		/// <summary>
		/// Код единицы административно-территориального деления
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbPropertyAttribute("5.15.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код единицы административно-территориального деления")]
		public string TerritoryCode { get { return m_TerritoryCode; } set { m_TerritoryCode = value;} }

		/// <summary>
		/// Почтовый индекс предприятия почтовой связи
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
		[AlbPropertyAttribute("5.15.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Почтовый индекс предприятия почтовой связи")]
		public string PostCode { get { return m_PostCode; } set { m_PostCode = value;} }

		/// <summary>
		/// Наименование единицы административно-территориального деления первого уровня
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbPropertyAttribute("5.15.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование единицы административно-территориального деления первого уровня")]
		public string RegionName { get { return m_RegionName; } set { m_RegionName = value;} }

		/// <summary>
		/// Наименование единицы административно-территориального деления второго уровня
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbPropertyAttribute("5.15.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование единицы административно-территориального деления второго уровня")]
		public string DistrictName { get { return m_DistrictName; } set { m_DistrictName = value;} }

		/// <summary>
		/// Наименование города
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbPropertyAttribute("5.15.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование города")]
		public string CityName { get { return m_CityName; } set { m_CityName = value;} }

		/// <summary>
		/// Наименование населенного пункта
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbPropertyAttribute("5.15.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование населенного пункта")]
		public string SettlementName { get { return m_SettlementName; } set { m_SettlementName = value;} }

		/// <summary>
		/// Наименование элемента улично-дорожной сети городской инфраструктуры
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbPropertyAttribute("5.15.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
		public string StreetName { get { return m_StreetName; } set { m_StreetName = value;} }

		/// <summary>
		/// Обозначение дома, корпуса, строения
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbPropertyAttribute("5.15.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Обозначение дома, корпуса, строения")]
		public string BuildingNumberId { get { return m_BuildingNumberId; } set { m_BuildingNumberId = value;} }

		/// <summary>
		/// Обозначение офиса или квартиры
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbPropertyAttribute("5.15.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Обозначение офиса или квартиры")]
		public string RoomNumberId { get { return m_RoomNumberId; } set { m_RoomNumberId = value;} }

		/// <summary>
		/// Набор элементов адреса, представленных в свободной форме в виде текста
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(1000)]
		[AlbPropertyAttribute("5.15.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Набор элементов адреса, представленных в свободной форме в виде текста")]
		public string AddressText { get { return m_AddressText; } set { m_AddressText = value;} }

	}
}
