using System;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionSeizedProperty
{
	/// <summary>
	/// Сведения о лице, которому передано на хранение имущество
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Сведения о лице, которому передано на хранение имущество")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", null)]
	public class GoodsKeeperType_122 : LorvaVelBase 
	{
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName { get; set; }
		
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[System.ComponentModel.Description("Краткое наименование организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShortName { get; set; }
		
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[System.ComponentModel.Description("Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		[WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage { get; set; }
		
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures { get; set; }
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures { get; set; }
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures { get; set; }
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures { get; set; }
		
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures { get; set; }
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryA2Code { get; set; }
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode { get; set; }
		
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName { get; set; }
		
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RUSCommonAggregateTypes.UITN40Type_48 UITN { get; set; }
		
		/// <summary>
		/// Адрес
		/// </summary>
		[System.ComponentModel.Description("Адрес")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RUSCommonAggregateTypes.RUAddressType_225 SubjectAddressDetails { get; set; }
		
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[System.ComponentModel.Description("Контактный реквизит субъекта")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CommonAggregateTypes.ContactType_244 CommunicationDetails { get; set; }
		
		/// <summary>
		/// Место хранения
		/// </summary>
		[System.ComponentModel.Description("Место хранения")]
		[WelvavioProperty("5.14.3", "ecpd", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RUSCommonAggregateTypes.RUAddressType_225 StoragePlace { get; set; } 
	}
}
