/*
 * Holds the parts of a postal address as eleven independent string properties. Each property is a
 * plain field-backed get/set with no logic, on a class derived from AlbModelBase. Everything
 * beyond storage is declared in attributes. Each AlbClass and AlbProperty attribute is given three
 * times, once for each of the version strings 5.24.0, 5.25.0 and 5.26.0, with otherwise identical
 * arguments. The position argument runs 1 to 11 in declaration order. The name passed to AlbClass
 * is AdditionalAddressDetails rather than the class name. Rules sit in RegularExpression and
 * AlbMinLength/AlbMaxLength attributes, which nothing in the class evaluates itself, and no
 * property reads or depends on another.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
	using System;
	using System.ComponentModel;
	using System.Xml;
	using AlbModel;
	using System.ComponentModel.DataAnnotations;


	// Компоненты, представляющие детализированную информацию об адресе
	[AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "AdditionalAddressDetails"), AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "AdditionalAddressDetails"), AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "AdditionalAddressDetails")]
	[Description("Компоненты, представляющие детализированную информацию об адресе"), Serializable()]
	public class AddressDetailsType_128 : AlbModelBase {

		/// <summary>
		/// The DataAnnotations RegularExpression attribute matches against the whole value, so "RU"
		/// passes while "ru", "R" or "RUS" fail; that attribute treats a null or empty value as
		/// valid.
		/// </summary>
		private string m_CountryCode;
		// Кодовое обозначение страны
		[AlbProperty("5.24.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение страны"), RegularExpression(@"[A-Z]{2}")]
		public string CountryCode {
			get {
				return this.m_CountryCode;
			}
			set {
				// The setter stores the value as given, with no trimming, case folding or pattern
				// check, so a wrong code only shows up when something validates the object through
				// its attributes.
				this.m_CountryCode = value;
			}
		}

		/// <summary>
		/// TerritoryCode has no pattern, only declared length bounds of 1 and 17, so any characters
		/// are kept; a new property needs all three AlbProperty entries and its own position, which
		/// is 2 here.
		/// </summary>
		private string m_TerritoryCode;
		// Код единицы административно-территориального деления
		[AlbProperty("5.24.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), AlbMaxLength(17)]
		[Description("Код единицы административно-территориального деления")]
		public string TerritoryCode {
			get {
				return this.m_TerritoryCode;
			}
			set {
				this.m_TerritoryCode = value;
			}
		}

		/// <summary>
		/// The pattern needs a first and last character from A-Z or 0-9, with 1 to 8 characters
		/// between them from the same set plus space and hyphen, giving 3 to 10 characters in all:
		/// "123456" and "AB1 2CD" pass, "12" is too short, and "ab123" or "1234 " fail on the
		/// lowercase letters or the trailing space.
		/// </summary>
		private string m_PostCode;
		// Почтовый индекс предприятия почтовой связи
		[AlbProperty("5.24.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Почтовый индекс предприятия почтовой связи"), RegularExpression(@"[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
		public string PostCode {
			get {
				return this.m_PostCode;
			}
			set {
				// As with every setter here, a value that breaks the pattern is kept until
				// something validates the object.
				this.m_PostCode = value;
			}
		}

		/// <summary>
		/// RegionName, DistrictName, CityName, SettlementName and StreetName share the same
		/// declared bounds of 1 and 120 and the same attribute shape; they differ only in element
		/// name and in positions 4 through 8.
		/// </summary>
		private string m_RegionName;
		// Наименование единицы административно-территориального деления первого уровня
		[AlbProperty("5.24.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), AlbMaxLength(120)]
		[Description("Наименование единицы административно-территориального деления первого уровня")]
		public string RegionName {
			get {
				return this.m_RegionName;
			}
			set {
				this.m_RegionName = value;
			}
		}

		private string m_DistrictName;
		// Наименование единицы административно-территориального деления второго уровня
		[AlbProperty("5.24.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), AlbMaxLength(120)]
		[Description("Наименование единицы административно-территориального деления второго уровня")]
		public string DistrictName {
			get {
				return this.m_DistrictName;
			}
			set {
				this.m_DistrictName = value;
			}
		}

		private string m_CityName;
		// Наименование города
		[AlbProperty("5.24.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), AlbMaxLength(120)]
		[Description("Наименование города")]
		public string CityName {
			get {
				return this.m_CityName;
			}
			set {
				this.m_CityName = value;
			}
		}

		private string m_SettlementName;
		// Наименование населенного пункта
		[AlbProperty("5.24.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), AlbMaxLength(120)]
		[Description("Наименование населенного пункта")]
		public string SettlementName {
			get {
				return this.m_SettlementName;
			}
			set {
				this.m_SettlementName = value;
			}
		}

		private string m_StreetName;
		// Наименование элемента улично-дорожной сети городской инфраструктуры
		[AlbProperty("5.24.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), AlbMaxLength(120)]
		[Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
		public string StreetName {
			get {
				return this.m_StreetName;
			}
			set {
				this.m_StreetName = value;
			}
		}

		/// <summary>
		/// BuildingNumberId declares an upper bound of 50, tighter than the 120 of the name fields,
		/// and RoomNumberId below declares 20; neither has a pattern, so letters, digits and
		/// punctuation are all kept.
		/// </summary>
		private string m_BuildingNumberId;
		// Обозначение дома, корпуса, строения
		[AlbProperty("5.24.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), AlbMaxLength(50)]
		[Description("Обозначение дома, корпуса, строения")]
		public string BuildingNumberId {
			get {
				return this.m_BuildingNumberId;
			}
			set {
				this.m_BuildingNumberId = value;
			}
		}

		private string m_RoomNumberId;
		// Обозначение офиса или квартиры
		[AlbProperty("5.24.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), AlbMaxLength(20)]
		[Description("Обозначение офиса или квартиры")]
		public string RoomNumberId {
			get {
				return this.m_RoomNumberId;
			}
			set {
				this.m_RoomNumberId = value;
			}
		}

		/// <summary>
		/// AddressText is the last element, at position 11, with the widest declared bound of 1000.
		/// It sits beside the structured fields, and nothing here builds it from them or keeps the
		/// two in step.
		/// </summary>
		private string m_AddressText;
		// Набор элементов адреса, представленных в свободной форме в виде текста
		[AlbProperty("5.24.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), AlbMaxLength(1000)]
		[Description("Набор элементов адреса, представленных в свободной форме в виде текста")]
		public string AddressText {
			get {
				return this.m_AddressText;
			}
			set {
				// Every field starts as null, so an element that was never set and one explicitly
				// set to null look the same to readers of this object.
				this.m_AddressText = value;
			}
		}
	}
}
