using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	/// <summary>
	/// Компоненты, представляющие детализированную информацию об адресе субъекта
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию об адресе субъекта")]
	[AlbClass("5.14.3","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11","CRSubjectAddressDetails")]
	[AlbClass("5.14.5","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11","CRSubjectAddressDetails")]
	public class CRSubjectAddressDetailsType_141 : AlbModelBase {
		/// <summary>
		/// Кодовое обозначение вида адреса
		/// </summary>
		[Description("Кодовое обозначение вида адреса")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.3","csdo","AddressKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","csdo","AddressKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		public string AddressKindCode { get; set; }
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[AlbProperty("5.14.3","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,2,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.14.5","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,2,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode { get; set; }
		/// <summary>
		/// Код единицы административно-территориального деления
		/// </summary>
		[Description("Код единицы административно-территориального деления")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty("5.14.3","csdo","TerritoryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","csdo","TerritoryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		public string TerritoryCode { get; set; }
		/// <summary>
		/// Наименование единицы административно-территориального деления первого уровня
		/// </summary>
		[Description("Наименование единицы административно-территориального деления первого уровня")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.14.3","csdo","RegionName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","csdo","RegionName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		public string RegionName { get; set; }
		/// <summary>
		/// Наименование единицы административно-территориального деления второго уровня
		/// </summary>
		[Description("Наименование единицы административно-территориального деления второго уровня")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.14.3","csdo","DistrictName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","csdo","DistrictName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		public string DistrictName { get; set; }
		/// <summary>
		/// Наименование города
		/// </summary>
		[Description("Наименование города")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.14.3","csdo","CityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,6,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","csdo","CityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,6,AlbPropertyAttributeKind.XmlElement,"String")]
		public string CityName { get; set; }
		/// <summary>
		/// Наименование населенного пункта
		/// </summary>
		[Description("Наименование населенного пункта")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.14.3","csdo","SettlementName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,7,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","csdo","SettlementName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,7,AlbPropertyAttributeKind.XmlElement,"String")]
		public string SettlementName { get; set; }
		/// <summary>
		/// Наименование элемента улично-дорожной сети городской инфраструктуры
		/// </summary>
		[Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.14.3","csdo","StreetName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","csdo","StreetName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
		public string StreetName { get; set; }
		/// <summary>
		/// Обозначение дома, корпуса, строения
		/// </summary>
		[Description("Обозначение дома, корпуса, строения")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.14.3","csdo","BuildingNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","csdo","BuildingNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
		public string BuildingNumberId { get; set; }
		/// <summary>
		/// Обозначение офиса или квартиры
		/// </summary>
		[Description("Обозначение офиса или квартиры")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.3","csdo","RoomNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,10,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","csdo","RoomNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,10,AlbPropertyAttributeKind.XmlElement,"String")]
		public string RoomNumberId { get; set; }
		/// <summary>
		/// Почтовый индекс предприятия почтовой связи
		/// </summary>
		[Description("Почтовый индекс предприятия почтовой связи")]
		[RegularExpression(@"[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
		[AlbProperty("5.14.3","csdo","PostCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,11,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","csdo","PostCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,11,AlbPropertyAttributeKind.XmlElement,"String")]
		public string PostCode { get; set; }
		/// <summary>
		/// Номер абонентского ящика на предприятии почтовой связи
		/// </summary>
		[Description("Номер абонентского ящика на предприятии почтовой связи")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.3","csdo","PostOfficeBoxId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,12,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","csdo","PostOfficeBoxId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,12,AlbPropertyAttributeKind.XmlElement,"String")]
		public string PostOfficeBoxId { get; set; }
		/// <summary>
		/// Набор элементов адреса, представленных в свободной форме в виде текста
		/// </summary>
		[Description("Набор элементов адреса, представленных в свободной форме в виде текста")]
		[AlbMinLength(1)]
		[AlbMaxLength(1000)]
		[AlbProperty("5.14.3","csdo","AddressText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,13,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","csdo","AddressText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,13,AlbPropertyAttributeKind.XmlElement,"String")]
		public string AddressText { get; set; }
	}
}
