/*
 * Holds one address as eleven string values. Each value sits behind a property that only reads or
 * writes its own private field, so there is no shared state and no required call order. All other
 * content is attribute metadata. The class and each property carry one tag per model version,
 * 5.22.0 through 5.26.0, and the five tags repeat the same namespace, element name and sequence
 * number. A change to one version's tag therefore has to be copied to the other four to keep them
 * identical. The class-level tag names the type "AdditionalAddressDetails", not the C# class name,
 * so search by that string when matching it to its schema type.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
	/// <summary>AdditionalAddressDetails</summary>
	[Description("Компоненты, представляющие детализированную информацию об адресе")]
	[System.SerializableAttribute()]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "AdditionalAddressDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "AdditionalAddressDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "AdditionalAddressDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "AdditionalAddressDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "AdditionalAddressDetails")]
	public class AddressDetailsType_231 : AlbModelBase {
		/// <summary>
		/// Backing stores for the eleven properties, one each. Each starts as null and holds
		/// whatever string was last assigned, with no trimming or copying.
		/// </summary>
		private string m_CountryCode;
		private string m_TerritoryCode;
		private string m_PostCode;
		private string m_RegionName;
		private string m_DistrictName;
		private string m_CityName;
		private string m_SettlementName;
		private string m_StreetName;
		private string m_BuildingNumberId;
		private string m_RoomNumberId;
		private string m_AddressText;
		/// <summary>
		/// The pattern is checked by DataAnnotations validation, not by the setter. The match must
		/// cover the whole value, so "RU" passes while "ru" and "RUS" fail. A null or empty value
		/// counts as valid under this attribute.
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
		[AlbProperty("5.22.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode {
			// Returns the stored reference exactly as set, or null if the property was never
			// assigned.
			get {
				return this.m_CountryCode;
			}
			// Stores the value without any check, so a value breaking the pattern above is kept
			// until something runs validation on the object.
			set {
				this.m_CountryCode = value;
			}
		}
		/// <summary>
		/// Length limit of 1 to 17 characters. An empty string breaks the minimum, while null
		/// simply leaves the field unset in this object. Sequence number 2 follows CountryCode's 1
		/// in every version tag.
		/// </summary>
		[Description("Код единицы административно-территориального деления")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty("5.22.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TerritoryCode {
			get {
				return this.m_TerritoryCode;
			}
			set {
				this.m_TerritoryCode = value;
			}
		}
		/// <summary>
		/// Whole-value pattern: one uppercase letter or digit, then one to eight characters from
		/// uppercase letters, digits, space or hyphen, then a final letter or digit, giving 3 to 10
		/// characters in all. Tracing "123456": '1' is the first character, "2345" is the middle
		/// run of four, and '6' is the last, so it matches. "-123" fails because the first
		/// character may not be a hyphen.
		/// </summary>
		[Description("Почтовый индекс предприятия почтовой связи")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
		[AlbProperty("5.22.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PostCode {
			get {
				return this.m_PostCode;
			}
			// Plain assignment; postal codes in lowercase or with a trailing space are stored as
			// given and only rejected by the pattern check.
			set {
				this.m_PostCode = value;
			}
		}
		/// <summary>
		/// The five place-name properties that follow, from here down to StreetName, share the same
		/// 1 to 120 character limit. Their sequence numbers run 4 through 8 in declaration order.
		/// </summary>
		[Description("Наименование единицы административно-территориального деления первого уровня")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.22.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RegionName {
			get {
				return this.m_RegionName;
			}
			set {
				this.m_RegionName = value;
			}
		}
		/// <summary>
		/// Same limits as RegionName, with sequence number 5 in each version tag.
		/// </summary>
		[Description("Наименование единицы административно-территориального деления второго уровня")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.22.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DistrictName {
			get {
				return this.m_DistrictName;
			}
			set {
				this.m_DistrictName = value;
			}
		}
		/// <summary>
		/// Sequence number 6; 1 to 120 characters like the other place names.
		/// </summary>
		[Description("Наименование города")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.22.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CityName {
			get {
				return this.m_CityName;
			}
			set {
				this.m_CityName = value;
			}
		}
		/// <summary>
		/// Sequence number 7; nothing links it to CityName, so either, both or neither may be set.
		/// </summary>
		[Description("Наименование населенного пункта")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.22.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SettlementName {
			get {
				return this.m_SettlementName;
			}
			set {
				this.m_SettlementName = value;
			}
		}
		/// <summary>
		/// Sequence number 8 and the last of the names capped at 120 characters.
		/// </summary>
		[Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.22.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string StreetName {
			get {
				return this.m_StreetName;
			}
			set {
				this.m_StreetName = value;
			}
		}
		/// <summary>
		/// Shorter cap of 50 characters and sequence number 9. The value is kept as free text, not
		/// parsed as a number.
		/// </summary>
		[Description("Обозначение дома, корпуса, строения")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.22.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BuildingNumberId {
			get {
				return this.m_BuildingNumberId;
			}
			set {
				this.m_BuildingNumberId = value;
			}
		}
		/// <summary>
		/// Cap of 20 characters with sequence number 10; like BuildingNumberId it is text, so
		/// values mixing letters and digits are allowed.
		/// </summary>
		[Description("Обозначение офиса или квартиры")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.22.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RoomNumberId {
			get {
				return this.m_RoomNumberId;
			}
			set {
				this.m_RoomNumberId = value;
			}
		}
		/// <summary>
		/// Largest limit in the class, 1 to 1000 characters, and the last sequence number, 11. The
		/// setter does not combine the structured properties above into this value or derive them
		/// from it; the two forms are set independently.
		/// </summary>
		[Description("Набор элементов адреса, представленных в свободной форме в виде текста")]
		[AlbMinLength(1)]
		[AlbMaxLength(1000)]
		[AlbProperty("5.22.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AddressText {
			get {
				return this.m_AddressText;
			}
			// Assigns as-is; a value longer than 1000 characters is accepted here and only caught
			// by a check that reads the length attributes.
			set {
				this.m_AddressText = value;
			}
		}
	}
}
