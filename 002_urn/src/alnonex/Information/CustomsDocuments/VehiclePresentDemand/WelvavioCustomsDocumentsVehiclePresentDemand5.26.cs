/*
 * Declares two data holders for schema version 5.26.0. The first is a registration number made of
 * a customs code, a date, a serial number and an extra part. The second is a factual address split
 * into twenty optional parts. Each property simply stores and returns a string. Format rules are
 * declared through DataAnnotations and Welvavio attributes and take effect only where a validator
 * reads them. Most elements bind to shared namespaces from version 5.24.0, while Add and E_mail
 * bind to this document's own 5.26.0 namespace under the vpd prefix.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.VehiclePresentDemand {
	
	
	/// <summary>
	/// Регистрационный номер требования
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Регистрационный номер требования")]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", null)]
	public class RegNumberType_215 : global::LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// The regular expression limits this to exactly 2, 5 or 8 digits: "12" and "12345" match,
		/// while "1234" and "123456789" do not. Under DataAnnotations validation, a null or empty
		/// value passes this rule.
		/// </summary>
		private string m_CustomsCode;
		
		/// <summary>
		/// Kept as text although the attribute names DateTime, so no date parsing happens in this
		/// class.
		/// </summary>
		private string m_RegistrationDate;
		
		/// <summary>
		/// StringLengthAttribute(6) sets only a maximum. An empty string and "123456" both pass,
		/// while "1234567" fails when validated.
		/// </summary>
		private string m_SerialNumber;
		
		/// <summary>
		/// Limited to at most 2 characters by StringLength. Unlike the three fields above it, its
		/// element uses the vpd namespace of this document rather than cat_ru.
		/// </summary>
		private string m_Add;
		
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[global::System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode {
			get {
				return this.m_CustomsCode;
			}
			// Assigns without running the regular expression, so a code of the wrong length can
			// remain here until validation is called.
			set {
				this.m_CustomsCode = value;
			}
		}
		
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[global::System.ComponentModel.Description("Дата регистрации документа")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate {
			get {
				return this.m_RegistrationDate;
			}
			set {
				// Stores any text. A value that is not a date is only caught by code that honours
				// the DateTime type name in the attribute.
				this.m_RegistrationDate = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		[global::System.ComponentModel.Description("Порядковый номер документа по журналу регистрации")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(6)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SerialNumber {
			get {
				return this.m_SerialNumber;
			}
			// Sequence values 1 to 4 follow declaration order across this class, with SerialNumber
			// at 3.
			set {
				this.m_SerialNumber = value;
			}
		}
		
		/// <summary>
		/// Дополнительная составляющая номера
		/// </summary>
		[global::System.ComponentModel.Description("Дополнительная составляющая номера")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "vpd", "Add", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Add {
			get {
				return this.m_Add;
			}
			// Plain assignment. A three-character value is kept here even though StringLength(2)
			// would reject it during validation.
			set {
				this.m_Add = value;
			}
		}
	}
	
	/// <summary>
	/// Фактический адрес местонахождения самоходной машины (прицепа)
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Фактический адрес местонахождения самоходной машины (прицепа)")]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", null)]
	public class FactAddressType_151 : global::LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// The declared bound is 1 to 20 characters. This class does not check the code values
		/// listed in the summary, so any string up to that length passes the length rule.
		/// </summary>
		private string m_AddressKindCode;
		
		/// <summary>
		/// Declared as 1 to 9 characters. No digit pattern is attached, so letters pass too.
		/// </summary>
		private string m_PostalCode;
		
		/// <summary>
		/// DataAnnotations requires the match to cover the whole value, even though the pattern has
		/// no anchors. So "RU", "00" and "99" pass, while "ru", "R1" and "RUS" fail.
		/// </summary>
		private string m_CountryCode;
		
		/// <summary>
		/// Declared as 1 to 120 characters. Nothing ties it to CountryCode, so the two can
		/// disagree.
		/// </summary>
		private string m_CounryName;
		
		/// <summary>
		/// Region through Room each carry a separate 1 to 120 character bound. Any subset of them
		/// may be filled, and none depends on another.
		/// </summary>
		private string m_Region;
		
		private string m_District;
		
		private string m_Town;
		
		private string m_City;
		
		private string m_StreetHouse;
		
		private string m_House;
		
		private string m_Room;
		
		/// <summary>
		/// The free-text address allows up to 1000 characters and sits alongside the structured
		/// parts. Nothing in this class keeps the text and those parts consistent.
		/// </summary>
		private string m_AddressText;
		
		/// <summary>
		/// Only a length of 1 to 11 characters is declared here. OKATO below uses a digit pattern
		/// instead.
		/// </summary>
		private string m_OKTMO;
		
		/// <summary>
		/// Pattern \d{5,11} under a whole-value match: "12345" passes, while "1234" with four
		/// digits and a twelve-digit value both fail.
		/// </summary>
		private string m_OKATO;
		
		/// <summary>
		/// Declared as 1 to 20 characters, with no pattern.
		/// </summary>
		private string m_KLADR;
		
		/// <summary>
		/// Declared as 1 to 36 characters. AOID below carries the same bound, and neither value is
		/// checked against the other.
		/// </summary>
		private string m_AOGUID;
		
		private string m_AOID;
		
		/// <summary>
		/// Declared as 1 to 17 characters.
		/// </summary>
		private string m_TerritoryCode;
		
		/// <summary>
		/// Declared as 1 to 20 characters.
		/// </summary>
		private string m_PostOfficeBoxId;
		
		/// <summary>
		/// The last element, at sequence 20. It is limited to 1 to 50 characters, and like Add it
		/// uses the vpd prefix of this document's 5.26.0 namespace rather than the shared RUScat_ru
		/// one.
		/// </summary>
		private string m_E_mail;
		
		/// <summary>
		/// Кодовое обозначение вида адреса: "1" - адрес регистрации; "2" - фактический адрес; "3" - почтовый адрес
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение вида адреса: \"1\" - адрес регистрации; \"2\" - фактический адрес; " +
			"\"3\" - почтовый адрес")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(20)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "AddressKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AddressKindCode {
			get {
				return this.m_AddressKindCode;
			}
			set {
				// Stores the code unchanged. An empty string is accepted here, even though the
				// declared minimum length is 1.
				this.m_AddressKindCode = value;
			}
		}
		
		/// <summary>
		/// Почтовый индекс
		/// </summary>
		[global::System.ComponentModel.Description("Почтовый индекс")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(9)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "PostalCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PostalCode {
			get {
				return this.m_PostalCode;
			}
			set {
				this.m_PostalCode = value;
			}
		}
		
		/// <summary>
		/// Буквенный код страны в соответствии с классификатором стран мира
		/// </summary>
		[global::System.ComponentModel.Description("Буквенный код страны в соответствии с классификатором стран мира")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode {
			get {
				return this.m_CountryCode;
			}
			set {
				// Assigns without applying the pattern, so lowercase codes remain here until
				// validation runs.
				this.m_CountryCode = value;
			}
		}
		
		/// <summary>
		/// Краткое название страны в соответствии с классификатором стран мира
		/// </summary>
		[global::System.ComponentModel.Description("Краткое название страны в соответствии с классификатором стран мира")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(120)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "CounryName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CounryName {
			get {
				return this.m_CounryName;
			}
			set {
				this.m_CounryName = value;
			}
		}
		
		/// <summary>
		/// Регион (Наименование единицы административно-территориального деления первого уровня)
		/// </summary>
		[global::System.ComponentModel.Description("Регион (Наименование единицы административно-территориального деления первого уровня)")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(120)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "Region", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Region {
			get {
				return this.m_Region;
			}
			set {
				this.m_Region = value;
			}
		}
		
		/// <summary>
		/// Район (Наименование единицы административно-территориального деления второго уровня)
		/// </summary>
		[global::System.ComponentModel.Description("Район (Наименование единицы административно-территориального деления второго уровня)")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(120)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "District", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string District {
			get {
				return this.m_District;
			}
			set {
				this.m_District = value;
			}
		}
		
		/// <summary>
		/// Город
		/// </summary>
		[global::System.ComponentModel.Description("Город")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(120)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "Town", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Town {
			get {
				return this.m_Town;
			}
			set {
				this.m_Town = value;
			}
		}
		
		/// <summary>
		/// Населенный пункт
		/// </summary>
		[global::System.ComponentModel.Description("Населенный пункт")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(120)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "City", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string City {
			get {
				return this.m_City;
			}
			set {
				this.m_City = value;
			}
		}
		
		/// <summary>
		/// Улица (Наименование элемента улично-дорожной сети городской инфраструктуры)
		/// </summary>
		[global::System.ComponentModel.Description("Улица (Наименование элемента улично-дорожной сети городской инфраструктуры)")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(120)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "StreetHouse", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string StreetHouse {
			get {
				return this.m_StreetHouse;
			}
			set {
				this.m_StreetHouse = value;
			}
		}
		
		/// <summary>
		/// Обозначение дома, корпуса, строения
		/// </summary>
		[global::System.ComponentModel.Description("Обозначение дома, корпуса, строения")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(120)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "House", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string House {
			get {
				return this.m_House;
			}
			set {
				this.m_House = value;
			}
		}
		
		/// <summary>
		/// Обозначение офиса или квартиры
		/// </summary>
		[global::System.ComponentModel.Description("Обозначение офиса или квартиры")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(120)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "Room", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Room {
			get {
				return this.m_Room;
			}
			set {
				this.m_Room = value;
			}
		}
		
		/// <summary>
		/// Набор элементов адреса, представленных в свободной форме в виде текста.
		/// </summary>
		[global::System.ComponentModel.Description("Набор элементов адреса, представленных в свободной форме в виде текста.")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(1000)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "AddressText", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AddressText {
			get {
				return this.m_AddressText;
			}
			set {
				this.m_AddressText = value;
			}
		}
		
		/// <summary>
		/// Код ОКТМО (Общероссийский классификатор территорий муниципальных образований)
		/// </summary>
		[global::System.ComponentModel.Description("Код ОКТМО (Общероссийский классификатор территорий муниципальных образований)")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(11)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "OKTMO", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OKTMO {
			get {
				return this.m_OKTMO;
			}
			set {
				this.m_OKTMO = value;
			}
		}
		
		/// <summary>
		/// Код ОКАТО (Общероссийский классификатор объектов административно-территориального деления)
		/// </summary>
		[global::System.ComponentModel.Description("Код ОКАТО (Общероссийский классификатор объектов административно-территориального деле" +
			"ния)")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{5,11}")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "OKATO", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OKATO {
			get {
				return this.m_OKATO;
			}
			set {
				// Plain assignment. The digit pattern is enforced only by validation that reads
				// the RegularExpressionAttribute.
				this.m_OKATO = value;
			}
		}
		
		/// <summary>
		/// Код КЛАДР
		/// </summary>
		[global::System.ComponentModel.Description("Код КЛАДР")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(20)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "KLADR", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string KLADR {
			get {
				return this.m_KLADR;
			}
			set {
				this.m_KLADR = value;
			}
		}
		
		/// <summary>
		/// Глобальный идентификатор адресного объекта по ФИАС
		/// </summary>
		[global::System.ComponentModel.Description("Глобальный идентификатор адресного объекта по ФИАС")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "AOGUID", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AOGUID {
			get {
				return this.m_AOGUID;
			}
			set {
				this.m_AOGUID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор адресного объекта по ФИАС
		/// </summary>
		[global::System.ComponentModel.Description("Уникальный идентификатор адресного объекта по ФИАС")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "AOID", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AOID {
			get {
				return this.m_AOID;
			}
			set {
				this.m_AOID = value;
			}
		}
		
		/// <summary>
		/// Код единицы административно-территориального деления
		/// </summary>
		[global::System.ComponentModel.Description("Код единицы административно-территориального деления")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(17)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "TerritoryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TerritoryCode {
			get {
				return this.m_TerritoryCode;
			}
			set {
				this.m_TerritoryCode = value;
			}
		}
		
		/// <summary>
		/// Номер абонентского ящика на предприятии почтовой связи
		/// </summary>
		[global::System.ComponentModel.Description("Номер абонентского ящика на предприятии почтовой связи")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(20)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "PostOfficeBoxId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PostOfficeBoxId {
			get {
				return this.m_PostOfficeBoxId;
			}
			set {
				this.m_PostOfficeBoxId = value;
			}
		}
		
		/// <summary>
		/// Адрес электронной почты
		/// </summary>
		[global::System.ComponentModel.Description("Адрес электронной почты")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(50)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "vpd", "E_mail", "urn:alnonex:Information:CustomsDocuments:VehiclePresentDemand:5.26.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string E_mail {
			get {
				return this.m_E_mail;
			}
			set {
				// Stores the address text as given. Beyond the declared length, no e-mail format
				// is checked anywhere in this class.
				this.m_E_mail = value;
			}
		}
	}
}
