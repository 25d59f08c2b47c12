using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm2 {

	///<summary>
	///Сведения о плательщике
	///</summary>
	[Serializable]
	[Description("Сведения о плательщике")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0")]
	public class OrganizationType_64 : LorvaVelBase  {
			
		///<summary>
		///<para>Описание: Наименование организации / ФИО физического лица</para>
		///<para>Примечание: 5.22.0;5.23.0;5.24.0;5.25.0;5.26.0</para>
		///</summary>
		[Description("Наименование организации / ФИО физического лица")]
		[WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string OrganizationName { get; set; }

		///<summary>
		///<para>Описание: Краткое наименование организации</para>
		///<para>Примечание: 5.22.0;5.23.0;5.24.0;5.25.0;5.26.0</para>
		///</summary>
		[Description("Краткое наименование организации")]
		[WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public string ShortName { get; set; }

		///<summary>
		///<para>Описание: Код языка для заполнения наименования </para>
		///<para>Примечание: 5.22.0;5.23.0;5.24.0;5.25.0;5.26.0</para>
		///</summary>
		[Description("Код языка для заполнения наименования ")]
		[WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("[A-Z]{2}")]
		public string OrganizationLanguage { get; set; }

		///<summary>
		///<para>Описание: Сведения об организации. Особенности Российской Федерации</para>
		///<para>Примечание: 5.22.0;5.23.0;5.24.0;5.25.0;5.26.0</para>
		///</summary>
		[Description("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures { get; set; }

		///<summary>
		///<para>Описание: Сведения об организации. Особенности Республики Казахстан</para>
		///<para>Примечание: 5.22.0;5.23.0;5.24.0;5.25.0;5.26.0</para>
		///</summary>
		[Description("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures { get; set; }

		///<summary>
		///<para>Описание: Сведения об организации. Особенности Республики Беларусь</para>
		///<para>Примечание: 5.22.0;5.23.0;5.24.0;5.25.0;5.26.0</para>
		///</summary>
		[Description("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures { get; set; }

		///<summary>
		///<para>Описание: Сведения об организации. Особенности Республики Армения</para>
		///<para>Примечание: 5.22.0;5.23.0;5.24.0;5.25.0;5.26.0</para>
		///</summary>
		[Description("Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures { get; set; }

		///<summary>
		///<para>Описание: Сведения об организации. Особенности Кыргызской Республики</para>
		///<para>Примечание: 5.22.0;5.23.0;5.24.0;5.25.0;5.26.0</para>
		///</summary>
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures { get; set; }

		///<summary>
		///<para>Описание: Код организации по ОКПО</para>
		///<para>Примечание: 5.22.0;5.23.0;5.24.0;5.25.0;5.26.0</para>
		///</summary>
		[Description("Код организации по ОКПО")]
		[WelvavioProperty("5.22.0", "sez_rf2", "OKPOID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "sez_rf2", "OKPOID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "sez_rf2", "OKPOID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "sez_rf2", "OKPOID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "sez_rf2", "OKPOID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		public string OKPOID { get; set; }

		///<summary>
		///<para>Описание: Код ОКАТО</para>
		///<para>Примечание: 5.22.0;5.23.0;5.24.0;5.25.0;5.26.0</para>
		///</summary>
		[Description("Код ОКАТО")]
		[WelvavioProperty("5.22.0", "sez_rf2", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "sez_rf2", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "sez_rf2", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "sez_rf2", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "sez_rf2", "OKATOCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("\\d{5,11}")]
		public string OKATOCode { get; set; }

		///<summary>
		///<para>Описание: Адрес </para>
		///<para>Примечание: 5.22.0;5.23.0;5.24.0;5.25.0;5.26.0</para>
		///</summary>
		[Description("Адрес ")]
		[WelvavioProperty("5.22.0", "sez_rf2", "Address", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "sez_rf2", "Address", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "sez_rf2", "Address", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "sez_rf2", "Address", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "sez_rf2", "Address", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address { get; set; }

		///<summary>
		///<para>Описание: Контактная информация</para>
		///<para>Примечание: 5.22.0;5.23.0;5.24.0;5.25.0;5.26.0</para>
		///</summary>
		[Description("Контактная информация")]
		[WelvavioProperty("5.22.0", "sez_rf2", "Contact", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "sez_rf2", "Contact", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "sez_rf2", "Contact", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "sez_rf2", "Contact", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "sez_rf2", "Contact", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact { get; set; }
		
	}
}
