using System;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    /// <summary>
    /// Сведения о производителе (изготовителе)
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о производителе (изготовителе)")]
    [WelvavioClass("5.16.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [WelvavioClass("5.17.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.18.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
   [Serializable]
   public class ManufacturerType_20 :  LorvaVelBase 
   {
      /// <summary>
      /// Наименование организации / ФИО физического лица
      /// </summary>
      [System.ComponentModel.Description(@"Наименование организации / ФИО физического лица")]      
      [WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(150)]
      public string OrganizationName { get; set; }
      
      /// <summary>
      /// Краткое наименование организации
      /// </summary>
      [System.ComponentModel.Description(@"Краткое наименование организации")]      
      [WelvavioProperty("5.16.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(120)]
      public string ShortName { get; set; }
      
      /// <summary>
      /// Код языка для заполнения наименования 
      /// </summary>
      [System.ComponentModel.Description(@"Код языка для заполнения наименования ")]      
      [WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [RegularExpression(@"[A-Z]{2}")]
      public string OrganizationLanguage { get; set; }
      
      /// <summary>
      /// Сведения об организации. Особенности Российской Федерации
      /// </summary>
      [System.ComponentModel.Description(@"Сведения об организации. Особенности Российской Федерации")]      
      [WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures { get; set; }
      
      /// <summary>
      /// Сведения об организации. Особенности Республики Казахстан
      /// </summary>
      [System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Казахстан")]      
      [WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures { get; set; }
      
      /// <summary>
      /// Сведения об организации. Особенности Республики Беларусь
      /// </summary>
      [System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Беларусь")]      
      [WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures { get; set; }
      
      /// <summary>
      /// Сведения об организации. Особенности Республики Армения
      /// </summary>
      [System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Армения")]      
      [WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures { get; set; }
      
      /// <summary>
      /// Сведения об организации. Особенности Кыргызской Республики
      /// </summary>
      [System.ComponentModel.Description(@"Сведения об организации. Особенности Кыргызской Республики")]      
      [WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
       public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures { get; set; }
      
      /// <summary>
      /// Кодовое обозначение страны
      /// </summary>
      [System.ComponentModel.Description(@"Кодовое обозначение страны")]      
      [WelvavioProperty("5.16.0", "catESAD_cu", "CountryA2Code", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "catESAD_cu", "CountryA2Code", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "catESAD_cu", "CountryA2Code", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "catESAD_cu", "CountryA2Code", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "catESAD_cu", "CountryA2Code", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "catESAD_cu", "CountryA2Code", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "catESAD_cu", "CountryA2Code", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "catESAD_cu", "CountryA2Code", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "catESAD_cu", "CountryA2Code", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "catESAD_cu", "CountryA2Code", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "catESAD_cu", "CountryA2Code", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
      public string CountryA2Code { get; set; }
      
      /// <summary>
      /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
      /// </summary>
      [System.ComponentModel.Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]      
      [WelvavioProperty("5.16.0", "catESAD_cu", "BusinessEntityTypeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.17.0", "catESAD_cu", "BusinessEntityTypeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.18.0", "catESAD_cu", "BusinessEntityTypeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.19.0", "catESAD_cu", "BusinessEntityTypeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.20.0", "catESAD_cu", "BusinessEntityTypeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.21.0", "catESAD_cu", "BusinessEntityTypeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.22.0", "catESAD_cu", "BusinessEntityTypeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.23.0", "catESAD_cu", "BusinessEntityTypeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.24.0", "catESAD_cu", "BusinessEntityTypeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.25.0", "catESAD_cu", "BusinessEntityTypeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.26.0", "catESAD_cu", "BusinessEntityTypeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]     
      public UnifiedCode20Type_10 BusinessEntityTypeCode { get; set; }
      
      /// <summary>
      /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
      /// </summary>
      [System.ComponentModel.Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]      
      [WelvavioProperty("5.16.0", "catESAD_cu", "BusinessEntityTypeName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [WelvavioProperty("5.17.0", "catESAD_cu", "BusinessEntityTypeName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [WelvavioProperty("5.18.0", "catESAD_cu", "BusinessEntityTypeName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [WelvavioProperty("5.19.0", "catESAD_cu", "BusinessEntityTypeName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [WelvavioProperty("5.20.0", "catESAD_cu", "BusinessEntityTypeName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [WelvavioProperty("5.21.0", "catESAD_cu", "BusinessEntityTypeName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [WelvavioProperty("5.22.0", "catESAD_cu", "BusinessEntityTypeName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [WelvavioProperty("5.23.0", "catESAD_cu", "BusinessEntityTypeName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [WelvavioProperty("5.24.0", "catESAD_cu", "BusinessEntityTypeName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [WelvavioProperty("5.25.0", "catESAD_cu", "BusinessEntityTypeName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [WelvavioProperty("5.26.0", "catESAD_cu", "BusinessEntityTypeName", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(150)]
      public string[] BusinessEntityTypeName { get; set; }
      
      /// <summary>
      /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
      /// </summary>
      [System.ComponentModel.Description(@"Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]      
      [WelvavioProperty("5.16.0", "catESAD_cu", "UITN", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.17.0", "catESAD_cu", "UITN", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.18.0", "catESAD_cu", "UITN", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.19.0", "catESAD_cu", "UITN", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.20.0", "catESAD_cu", "UITN", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.21.0", "catESAD_cu", "UITN", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.22.0", "catESAD_cu", "UITN", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.23.0", "catESAD_cu", "UITN", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.24.0", "catESAD_cu", "UITN", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.25.0", "catESAD_cu", "UITN", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]      
      [WelvavioProperty("5.26.0", "catESAD_cu", "UITN", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]      
      public UITN40Type_125 UITN { get; set; }
      
      /// <summary>
      /// Уникальный идентификатор физического лица
      /// </summary>
      [System.ComponentModel.Description(@"Уникальный идентификатор физического лица")]      
      [WelvavioProperty("5.16.0", "catESAD_cu", "PersonId", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.17.0", "catESAD_cu", "PersonId", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.18.0", "catESAD_cu", "PersonId", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.19.0", "catESAD_cu", "PersonId", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "catESAD_cu", "PersonId", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "catESAD_cu", "PersonId", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "catESAD_cu", "PersonId", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "catESAD_cu", "PersonId", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "catESAD_cu", "PersonId", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "catESAD_cu", "PersonId", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "catESAD_cu", "PersonId", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(20)]
      public string PersonId { get; set; }
      
      /// <summary>
      /// Адрес
      /// </summary>
      [System.ComponentModel.Description(@"Адрес")]      
      [WelvavioProperty("5.16.0", "catESAD_cu", "Address", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.17.0", "catESAD_cu", "Address", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.18.0", "catESAD_cu", "Address", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.19.0", "catESAD_cu", "Address", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.20.0", "catESAD_cu", "Address", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.21.0", "catESAD_cu", "Address", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.22.0", "catESAD_cu", "Address", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.23.0", "catESAD_cu", "Address", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.24.0", "catESAD_cu", "Address", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.25.0", "catESAD_cu", "Address", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
      [WelvavioProperty("5.26.0", "catESAD_cu", "Address", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]      
      public urn.alnonex.CUESADCommonAggregateTypesCust.ManufacturerAddressType_231 Address { get; set; }
      
   }
   
}
