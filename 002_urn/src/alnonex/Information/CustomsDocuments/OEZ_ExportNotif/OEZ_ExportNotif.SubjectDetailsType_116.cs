/*
 * Describes a party, an organization or a natural person, in the export notification: names, a
 * language code, country-specific organization details, addresses, an identity document and a zone
 * certificate number. It is tagged for versions 5.25.0 and 5.26.0, and its eleven properties carry
 * sequence values 1 to 11 in declaration order. The first eight use the cat_ru prefix and the
 * 5.24.0 common aggregate types namespace for both versions, while Address, IdentityCard and
 * CertificateNumber use the exnot prefix with the namespace of the matching version. Each property
 * is a field behind a getter and setter with no validation, so nothing here stops several country
 * blocks from being set at once.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif
{
    ///<summary>
    ///Сведения о субъекте (организации/ ФЛ)
    ///</summary>
  [System.Serializable, System.ComponentModel.Description("Сведения о субъекте (организации/ ФЛ)")]
  
  [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", null)]
  
  [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", null)]
  public class SubjectDetailsType_116 : LorvaVel.LorvaVelBase
  {
      
    
    /// <summary>
    /// Holds an organization name or a person's full name; the attributes require 1 to 150
    /// characters.
    /// </summary>
    private string m_OrganizationName;
    
    /// <summary>
    /// Shorter name limited to 1 to 120 characters, sequence value 2.
    /// </summary>
    private string m_ShortName;
    
    /// <summary>
    /// The RegularExpression attribute must match the whole value and accepts exactly two uppercase
    /// Latin letters: "RU" passes, while "ru" and "RUS" fail.
    /// </summary>
    private string m_OrganizationLanguage;
    
    /// <summary>
    /// Russia-specific block typed RFOrganizationFeaturesType_107; this and the next four fields
    /// each hold one country's organization data, are independent of one another and may each be
    /// left null by this class.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
    
    /// <summary>
    /// Kazakhstan block typed RKOrganizationFeaturesType_235, sequence value 5.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
    
    /// <summary>
    /// Belarus block typed RBOrganizationFeaturesType_96, sequence value 6.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
    
    /// <summary>
    /// Armenia block typed RAOrganizationFeaturesType_18, sequence value 7.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
    
    /// <summary>
    /// Kyrgyzstan block typed KGOrganizationFeaturesType_233, sequence value 8, the last of the
    /// cat_ru elements.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
    
    /// <summary>
    /// An array of Russian-format address records from the RUS common aggregate types, so a party
    /// can list more than one address; sequence value 9.
    /// </summary>
    private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_Address;
    
    /// <summary>
    /// Identity document details for a natural person, typed RUIdentityCardType_50 from the RUS
    /// common aggregate types; sequence value 10.
    /// </summary>
    private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
    
    /// <summary>
    /// Uses DocumentBaseType_214, the same type AccountingDocumentInfoType_128 uses for
    /// AccountingDoc, so the certificate is described by the same set of document details.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CertificateNumber;

    
    
    ///<summary>
    ///Наименование организации / ФИО физического лица
    ///</summary>
    [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
    
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(150)]
    
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string OrganizationName
    {
      get
      {
        return m_OrganizationName;
      }
      set
      {
        // No length check on assignment; a 200-character name is stored and only fails once the
        // attribute limits are checked.
        m_OrganizationName = value;
      }
    }
    
    
    ///<summary>
    ///Краткое наименование организации
    ///</summary>
    [System.ComponentModel.Description("Краткое наименование организации")]
    
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(120)]
    
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string ShortName
    {
      get
      {
        return m_ShortName;
      }
      set
      {
        // An empty short name is stored even though MinLength is 1.
        m_ShortName = value;
      }
    }
    
    
    ///<summary>
    ///Код языка для заполнения наименования 
    ///</summary>
    [System.ComponentModel.Description("Код языка для заполнения наименования ")]
    
    [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string OrganizationLanguage
    {
      get
      {
        return m_OrganizationLanguage;
      }
      set
      {
        // Lowercase or three-letter codes are stored unchanged; the pattern is declared only.
        m_OrganizationLanguage = value;
      }
    }
    
    
    ///<summary>
    ///Сведения об организации. Особенности Российской Федерации
    ///</summary>
    [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
    
    
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
    {
      get
      {
        return m_RFOrganizationFeatures;
      }
      set
      {
        // Setting one country block leaves the others untouched, so a caller switching countries
        // must clear the previous block itself.
        m_RFOrganizationFeatures = value;
      }
    }
    
    
    ///<summary>
    ///Сведения об организации. Особенности Республики Казахстан
    ///</summary>
    [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
    
    
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
    {
      get
      {
        return m_RKOrganizationFeatures;
      }
      set
      {
        // Independent of the Russia block; both can be set on the same instance.
        m_RKOrganizationFeatures = value;
      }
    }
    
    
    ///<summary>
    ///Сведения об организации. Особенности Республики Беларусь
    ///</summary>
    [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
    
    
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
    {
      get
      {
        return m_RBOrganizationFeatures;
      }
      set
      {
        m_RBOrganizationFeatures = value;
      }
    }
    
    
    ///<summary>
    ///Сведения об организации. Особенности Республики Армения
    ///</summary>
    [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
    
    
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
    {
      get
      {
        return m_RAOrganizationFeatures;
      }
      set
      {
        m_RAOrganizationFeatures = value;
      }
    }
    
    
    ///<summary>
    ///Сведения об организации. Особенности Кыргызской Республики
    ///</summary>
    [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
    
    
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
    {
      get
      {
        return m_KGOrganizationFeatures;
      }
      set
      {
        m_KGOrganizationFeatures = value;
      }
    }
    
    
    ///<summary>
    ///Адрес
    ///</summary>
    [System.ComponentModel.Description("Адрес")]
    
    
    [LorvaVel.WelvavioProperty("5.25.0", "exnot", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]

    
    [LorvaVel.WelvavioProperty("5.26.0", "exnot", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] Address
    {
      get
      {
        return m_Address;
      }
      set
      {
        // Keeps the caller's array reference; entries changed later through that array show up
        // here.
        m_Address = value;
      }
    }
    
    
    ///<summary>
    ///Сведения о документе, удостоверяющем личность физического лица
    ///</summary>
    [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
    
    
    [LorvaVel.WelvavioProperty("5.25.0", "exnot", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]

    
    [LorvaVel.WelvavioProperty("5.26.0", "exnot", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
    {
      get
      {
        return m_IdentityCard;
      }
      set
      {
        // Does not check whether the party is a person, so an identity card can sit alongside
        // organization blocks.
        m_IdentityCard = value;
      }
    }
    
    
    ///<summary>
    ///Номер свидетельства, удостоверяющего регистрацию лица в качестве резидента особой экономической зоны (свободного порта Владивосток, Арктической зоны Российской Федерации), или свидетельства о включении в единый реестр участников свободной экономической зоны)
    ///</summary>
    [System.ComponentModel.Description("Номер свидетельства, удостоверяющего регистрацию лица в качестве резидента особой экономической зоны (свободного порта Владивосток, Арктической зоны Российской Федерации), или свидетельства о включении в единый реестр участников свободной экономической зоны)")]
    
    
    [LorvaVel.WelvavioProperty("5.25.0", "exnot", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    
    [LorvaVel.WelvavioProperty("5.26.0", "exnot", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CertificateNumber
    {
      get
      {
        return m_CertificateNumber;
      }
      set
      {
        // Replaces only this field; AccountingDoc values elsewhere are separate and unaffected.
        m_CertificateNumber = value;
      }
    }
  }
}
