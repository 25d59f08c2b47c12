/*
 * Describes one address of a subject, either as separate parts (region, district, city,
 * settlement, street, building, room, post code, post-office box) or as free text, plus an
 * address-kind code and a country code. Every value sits in a private field exposed through a
 * plain get/set pair, so nothing here checks, trims or links fields; a null field means the part
 * was not given. Length limits and the post code pattern are declared as attributes beside each
 * property and matter only to code that reads them. Each property's element mapping appears twice,
 * for 5.14.0 and 5.14.2, with order numbers 1 to 13 following declaration order, so adding or
 * moving a field means renumbering both copies.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
	/// <summary>
	/// Компоненты, представляющие детализированную информацию об адресе субъекта
	/// </summary>
	[System.SerializableAttribute()]
	[AlbModel.AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRSubjectAddressDetails")]
	[AlbModel.AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRSubjectAddressDetails")]
	[DescriptionAttribute("Компоненты, представляющие детализированную информацию об адресе субъекта")]
	public class CRSubjectAddressDetailsType_44 :AlbModelBase {
		/// <summary>
		/// Its attributes declare 1 to 20 characters, but the value is stored as given because the
		/// setter performs no length check.
		/// </summary>
		private string m_AddressKindCode;
		/// <summary>
		/// A typed object rather than a string. The setter takes whatever instance is passed,
		/// including null, and the getter returns that same instance.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
		/// <summary>
		/// Attributes bound this to 1 to 17 characters; like the other text parts, its mapping
		/// carries the String type name.
		/// </summary>
		private string m_TerritoryCode;
		/// <summary>
		/// Region, district, city, settlement and street names share one bound of 1 to 120
		/// characters in their attributes. The setter still accepts a 121-character value; the
		/// bound matters only to code that reads the attribute.
		/// </summary>
		private string m_RegionName;
		private string m_DistrictName;
		private string m_CityName;
		private string m_SettlementName;
		private string m_StreetName;
		/// <summary>
		/// The building designation is bounded at 50 characters in its attributes, and the room
		/// designation below it at 20.
		/// </summary>
		private string m_BuildingNumberId;
		private string m_RoomNumberId;
		/// <summary>
		/// The pattern on PostCode allows 3 to 10 characters: an uppercase letter or digit at each
		/// end, with one to eight letters, digits, spaces or hyphens between. For example, "AB1
		/// 2CD" (7 characters) fits, "ab1" fails on the lowercase letters, and "A-" fails for being
		/// too short. DataAnnotations' RegularExpressionAttribute matches the whole value, so
		/// trailing text is not ignored.
		/// </summary>
		private string m_PostCode;
		/// <summary>
		/// Bounded at 1 to 20 characters, like the address-kind code.
		/// </summary>
		private string m_PostOfficeBoxId;
		/// <summary>
		/// The free-text form of the address, allowed up to 1000 characters. Nothing in this class
		/// keeps it consistent with the separate parts above, so both can be filled with different
		/// content.
		/// </summary>
		private string m_AddressText;

		/// <summary>
		/// Кодовое обозначение вида адреса
		/// </summary>
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(20)]
		[DescriptionAttribute("Кодовое обозначение вида адреса")]
		[AlbPropertyAttribute("5.14.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AddressKindCode {
			// Returns the stored reference directly; an unset code comes back as null, not as an
			// empty string.
			get {
				return this.m_AddressKindCode;
			}
			set {
				this.m_AddressKindCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение страны")]
		[AlbPropertyAttribute("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// Код единицы административно-территориального деления
		/// </summary>
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(17)]
		[DescriptionAttribute("Код единицы административно-территориального деления")]
		[AlbPropertyAttribute("5.14.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TerritoryCode {
			get {
				return this.m_TerritoryCode;
			}
			set {
				this.m_TerritoryCode = value;
			}
		}

		/// <summary>
		/// Наименование единицы административно-территориального деления первого уровня
		/// </summary>
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(120)]
		[DescriptionAttribute("Наименование единицы административно-территориального деления первого уровня")]
		[AlbPropertyAttribute("5.14.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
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
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(120)]
		[DescriptionAttribute("Наименование единицы административно-территориального деления второго уровня")]
		[AlbPropertyAttribute("5.14.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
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
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(120)]
		[DescriptionAttribute("Наименование города")]
		[AlbPropertyAttribute("5.14.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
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
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(120)]
		[DescriptionAttribute("Наименование населенного пункта")]
		[AlbPropertyAttribute("5.14.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SettlementName {
			get {
				return this.m_SettlementName;
			}
			set {
				this.m_SettlementName = value;
			}
		}

		/// <summary>
		/// Наименование элемента улично-дорожной сети городской инфраструктуры
		/// </summary>
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(120)]
		[DescriptionAttribute("Наименование элемента улично-дорожной сети городской инфраструктуры")]
		[AlbPropertyAttribute("5.14.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string StreetName {
			get {
				return this.m_StreetName;
			}
			set {
				this.m_StreetName = value;
			}
		}

		/// <summary>
		/// Обозначение дома, корпуса, строения
		/// </summary>
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(50)]
		[DescriptionAttribute("Обозначение дома, корпуса, строения")]
		[AlbPropertyAttribute("5.14.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BuildingNumberId {
			get {
				return this.m_BuildingNumberId;
			}
			set {
				this.m_BuildingNumberId = value;
			}
		}

		/// <summary>
		/// Обозначение офиса или квартиры
		/// </summary>
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(20)]
		[DescriptionAttribute("Обозначение офиса или квартиры")]
		[AlbPropertyAttribute("5.14.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RoomNumberId {
			get {
				return this.m_RoomNumberId;
			}
			set {
				this.m_RoomNumberId = value;
			}
		}

		/// <summary>
		/// Почтовый индекс предприятия почтовой связи
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
		[DescriptionAttribute("Почтовый индекс предприятия почтовой связи")]
		[AlbPropertyAttribute("5.14.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PostCode {
			get {
				return this.m_PostCode;
			}
			set {
				// Assigned without applying the pattern, so a value like "ab" is stored and
				// returned unchanged.
				this.m_PostCode = value;
			}
		}

		/// <summary>
		/// Номер абонентского ящика на предприятии почтовой связи
		/// </summary>
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(20)]
		[DescriptionAttribute("Номер абонентского ящика на предприятии почтовой связи")]
		[AlbPropertyAttribute("5.14.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PostOfficeBoxId {
			get {
				return this.m_PostOfficeBoxId;
			}
			set {
				this.m_PostOfficeBoxId = value;
			}
		}

		/// <summary>
		/// Набор элементов адреса, представленных в свободной форме в виде текста
		/// </summary>
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(1000)]
		[DescriptionAttribute("Набор элементов адреса, представленных в свободной форме в виде текста")]
		[AlbPropertyAttribute("5.14.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AddressText {
			get {
				return this.m_AddressText;
			}
			set {
				// Overwrites any earlier text outright; the class keeps no history and raises no
				// change notification.
				this.m_AddressText = value;
			}
		}
	}
}
