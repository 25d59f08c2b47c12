/*
 * Holds the details of one organization or private person as a plain data object, with each public
 * property wrapping a private field and doing nothing but store and return what it was given. No
 * member depends on another, so members can be set in any order, and every field starts as null.
 * The attributes carry schema metadata for each member. Every property has two Welvavio property
 * attributes, one for "5.25.0" and one for "5.26.0", and their other arguments are identical. The
 * sequence argument runs from 1 to 13 in declaration order. RepGoodsNoCustomsWarehouseType_19
 * embeds one instance through its Organization property.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.ReportingCollection.RepGoodsNoCustomsWarehouse
{
  /// <summary>Сведения об организации / физическом лице</summary>
  [System.ComponentModel.Description("Сведения об организации / физическом лице")]
  [Serializable]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", null)]
  public class OrganizationInfoType_153 : LorvaVelBase
  {
    /// <summary>
    /// The constructor sets nothing, so a new instance has every field null. Both class attributes
    /// map the "5.25.0" and "5.26.0" version strings to the same namespace ending in 5.25.0, and
    /// both pass null as the third argument.
    /// </summary>
    public OrganizationInfoType_153()
    {
    }

    /// <summary>
    /// The name is held as an array of strings. The setter keeps the caller's array itself, not a
    /// copy, so later changes to that array show through this property. The limits of 1 to 500 sit
    /// in attributes and the setter does not apply them, so a null or empty array is stored as is.
    /// </summary>
    private string[] m_OrganizationName;
    /// <summary>Наименование организации / ФИО физического лица</summary>
    [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(500)]
    [WelvavioProperty("5.25.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] OrganizationName
    {
      get
      {
        return this.m_OrganizationName;
      }
      set
      {
        this.m_OrganizationName = value;
      }
    }

    /// <summary>
    /// The declared length limits here are 1 to 120 characters, narrower than the 500 used for the
    /// name arrays. The setter does not apply them, and null is accepted.
    /// </summary>
    private string m_ShortName;
    /// <summary>Краткое наименование организации</summary>
    [System.ComponentModel.Description("Краткое наименование организации")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(120)]
    [WelvavioProperty("5.25.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string ShortName
    {
      get
      {
        return this.m_ShortName;
      }
      set
      {
        this.m_ShortName = value;
      }
    }

    /// <summary>
    /// When the object is validated through DataAnnotations, the pattern must match the whole
    /// value. For example, "RU" passes, while "ru", "R" and "RUS" fail. That attribute treats a
    /// null value as valid, and the setter itself stores any text.
    /// </summary>
    private string m_OrganizationLanguage;
    /// <summary>Код языка для заполнения наименования</summary>
    [System.ComponentModel.Description("Код языка для заполнения наименования ")]
    [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
    [WelvavioProperty("5.25.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string OrganizationLanguage
    {
      get
      {
        return this.m_OrganizationLanguage;
      }
      set
      {
        this.m_OrganizationLanguage = value;
      }
    }

    /// <summary>
    /// This is the first of five country-specific feature blocks, with sequence numbers 4 through
    /// 8, and each block has its own type. Nothing in this class limits how many of them are set at
    /// once, so several may be filled together or none at all.
    /// </summary>
    private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
    /// <summary>Сведения об организации. Особенности Российской Федерации</summary>
    [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
    [WelvavioProperty("5.25.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    public RFOrganizationFeaturesType_107 RFOrganizationFeatures
    {
      get
      {
        return this.m_RFOrganizationFeatures;
      }
      set
      {
        this.m_RFOrganizationFeatures = value;
      }
    }

    /// <summary>
    /// This block is stored by reference like the others; its sequence number is 5.
    /// </summary>
    private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
    /// <summary>Сведения об организации. Особенности Республики Казахстан</summary>
    [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
    [WelvavioProperty("5.25.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    public RKOrganizationFeaturesType_235 RKOrganizationFeatures
    {
      get
      {
        return this.m_RKOrganizationFeatures;
      }
      set
      {
        this.m_RKOrganizationFeatures = value;
      }
    }

    private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
    /// <summary>Сведения об организации. Особенности Республики Беларусь</summary>
    [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
    [WelvavioProperty("5.25.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    public RBOrganizationFeaturesType_96 RBOrganizationFeatures
    {
      get
      {
        return this.m_RBOrganizationFeatures;
      }
      set
      {
        this.m_RBOrganizationFeatures = value;
      }
    }

    /// <summary>
    /// The setter accepts null, which leaves this block absent from the object.
    /// </summary>
    private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
    /// <summary>Сведения об организации. Особенности Республики Армения</summary>
    [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
    [WelvavioProperty("5.25.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    public RAOrganizationFeaturesType_18 RAOrganizationFeatures
    {
      get
      {
        return this.m_RAOrganizationFeatures;
      }
      set
      {
        this.m_RAOrganizationFeatures = value;
      }
    }

    /// <summary>
    /// This is the last of the five country blocks. For these object-typed members the type label
    /// argument is null, while the string members name "String" or "String[]" there.
    /// </summary>
    private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
    /// <summary>Сведения об организации. Особенности Кыргызской Республики</summary>
    [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
    [WelvavioProperty("5.25.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    public KGOrganizationFeaturesType_233 KGOrganizationFeatures
    {
      get
      {
        return this.m_KGOrganizationFeatures;
      }
      set
      {
        this.m_KGOrganizationFeatures = value;
      }
    }

    /// <summary>
    /// This property uses RUAddressType_225, the same type the report uses for its StorageAddress
    /// array. Here only one address object is held.
    /// </summary>
    private RUAddressType_225 m_Address;
    /// <summary>Адрес организации</summary>
    [System.ComponentModel.Description("Адрес организации")]
    [WelvavioProperty("5.25.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    public RUAddressType_225 Address
    {
      get
      {
        return this.m_Address;
      }
      set
      {
        this.m_Address = value;
      }
    }

    /// <summary>
    /// This is a single nested object stored by reference. Replacing it drops the previous
    /// reference, and nothing here copies its contents.
    /// </summary>
    private RUIdentityCardType_50 m_IdentityCard;
    /// <summary>Документ, удостоверяющий личность</summary>
    [System.ComponentModel.Description("Документ, удостоверяющий личность")]
    [WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
    public RUIdentityCardType_50 IdentityCard
    {
      get
      {
        return this.m_IdentityCard;
      }
      set
      {
        this.m_IdentityCard = value;
      }
    }

    /// <summary>
    /// The contact details are one nested object, so several contacts would have to live inside
    /// that object rather than in this class.
    /// </summary>
    private ContactType_244 m_Contact;
    /// <summary>Контактная информация</summary>
    [System.ComponentModel.Description("Контактная информация")]
    [WelvavioProperty("5.25.0", "RUScat_ru", "Contact", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "RUScat_ru", "Contact", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    public ContactType_244 Contact
    {
      get
      {
        return this.m_Contact;
      }
      set
      {
        this.m_Contact = value;
      }
    }

    /// <summary>
    /// This property has the same 1 to 500 limits and "String[]" label as OrganizationName, but
    /// sits at sequence 12. The caller's array is kept as is, so emptiness or null is not rejected.
    /// </summary>
    private string[] m_OrganizationFullDatas;
    /// <summary>Полные данные по организации одной строкой (при отсутствии детализации)</summary>
    [System.ComponentModel.Description("Полные данные по организации одной строкой (при отсутствии детализации)")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(500)]
    [WelvavioProperty("5.25.0", "RUScat_ru", "OrganizationFullDatas", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "RUScat_ru", "OrganizationFullDatas", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] OrganizationFullDatas
    {
      get
      {
        return this.m_OrganizationFullDatas;
      }
      set
      {
        this.m_OrganizationFullDatas = value;
      }
    }

    /// <summary>
    /// The value is held as a string, though its metadata labels it Decimal with one total digit
    /// and zero fraction digits. So "2" fits those facets, while "12" and "2.5" do not. The setter
    /// does no conversion or check. It is the only member here whose metadata uses the "rgncw"
    /// prefix and the report's own namespace instead of the shared RUSCommonAggregateTypes
    /// namespace.
    /// </summary>
    private string m_ApplicantType;
    /// <summary>Тип заявителя (1 - юридическое лицо, 2 - индивидуальный предприниматель, 3 – физическое лицо)</summary>
    [System.ComponentModel.Description("Тип заявителя (1 - юридическое лицо, 2 - индивидуальный предприниматель, 3 – физическое лицо)")]
    [WelvavioFractionDigitsFacet((short) 0)]
    [WelvavioTotalDigitsFacet((short) 1)]
    [WelvavioProperty("5.25.0", "rgncw", "ApplicantType", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "rgncw", "ApplicantType", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string ApplicantType
    {
      get
      {
        return this.m_ApplicantType;
      }
      set
      {
        this.m_ApplicantType = value;
      }
    }


  }
}
