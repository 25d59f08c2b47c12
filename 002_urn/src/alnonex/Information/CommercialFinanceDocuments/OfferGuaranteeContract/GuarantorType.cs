/*
 * Holds the guarantor details of an offer guarantee contract as a plain data object: eleven
 * properties, each a private field behind a get/set pair with no logic of its own. All XML mapping
 * lives in attributes. The WelvavioClass lines tie each release from 5.20.0 to 5.26.0 to a
 * namespace, and every property carries one WelvavioProperty line per release, seven in all. The
 * first eight members take the cat_ru prefix and the CommonAggregateTypes namespace, and the last
 * three take the ogc prefix and the contract's own namespace. Length and pattern limits sit only
 * in attributes, so the accessors never check or change a value.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CommercialFinanceDocuments.OfferGuaranteeContract
{
  ///<summary>
  ///Сведения о поручителе
  ///</summary>
  [Serializable]
  [Description("Сведения о поручителе")]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.20.0")]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.21.0")]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0")]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0")]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0")]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0")]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0")]
  public class GuarantorType : LorvaVelBase
  {
    //Наименование организации / ФИО физического лица
    private string m_OrganizationName;
    /// <summary>
    /// Each WelvavioProperty line maps this member for one schema release: the release, the XML
    /// prefix, the element name, the namespace, a flag, and the element's position in the sequence.
    /// Releases 5.23.0, 5.25.0 and 5.26.0 reuse the namespace of an earlier release, so a new
    /// release line must copy the namespace its schema actually declares, not its own number. The
    /// position value, 1 here, fixes the element order and must stay unique and ascending across
    /// the class.
    /// </summary>
    [Description("Наименование организации / ФИО физического лица")]
    [WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    public string OrganizationName
    {
      // Returns the stored field as it is, with no default substituted, so a new instance reads
      // null here until the setter runs.
      get
      {
        return m_OrganizationName;
      }
      set
      {
        // Stores the value with no length check. The 1 to 150 limits above are metadata only, so a
        // 200-character name or an empty string is kept here and fails only where some code reads
        // those attributes.
        m_OrganizationName=value;
      }
    }
    //Краткое наименование организации
    private string m_ShortName;
    /// <summary>
    /// Position 2 follows OrganizationName's 1. The upper limit is 120 rather than 150, so a full
    /// name of 130 characters fits OrganizationName but would exceed the limit declared for
    /// ShortName.
    /// </summary>
    [Description("Краткое наименование организации")]
    [WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(120)]
    public string ShortName
    {
      get
      {
        // The getter is a plain read of the field, like every getter in this class.
        return m_ShortName;
      }
      set
      {
        // Assigns without trimming or truncating. Keeping ShortName within 120 characters is left
        // to whatever reads the attributes.
        m_ShortName=value;
      }
    }
    //Код языка для заполнения наименования 
    private string m_OrganizationLanguage;
    /// <summary>
    /// RegularExpressionAttribute from DataAnnotations must match the whole value, so "RU" passes
    /// while "ru", "R" and "RUS" fail. That attribute treats null and empty strings as valid, so
    /// leaving the code unset does not trip this check. The Description text ends with a space, and
    /// that space is part of the string.
    /// </summary>
    [Description("Код языка для заполнения наименования ")]
    [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [RegularExpression("[A-Z]{2}")]
    public string OrganizationLanguage
    {
      get
      {
        // Reads the code exactly as it was stored.
        return m_OrganizationLanguage;
      }
      set
      {
        // No case folding happens here. A caller that passes "ru" keeps "ru", and the
        // uppercase-only pattern then rejects it when validation runs.
        m_OrganizationLanguage=value;
      }
    }
    //Сведения об организации. Особенности Российской Федерации
    private CommonAggregateTypes.RFOrganizationFeaturesType m_RFOrganizationFeatures;
    /// <summary>
    /// Unlike the three string members, these lines omit the trailing kind and type arguments and
    /// end at the position value. Positions 4 through 8 form a run of five country-feature blocks
    /// that share this shape.
    /// </summary>
    [Description("Сведения об организации. Особенности Российской Федерации")]
    [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4)]
    [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4)]
    [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4)]
    [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4)]
    [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4)]
    [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4)]
    [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4)]
    public CommonAggregateTypes.RFOrganizationFeaturesType RFOrganizationFeatures
    {
      get
      {
        return m_RFOrganizationFeatures;
      }
      set
      {
        // The value is stored as given, and assigning null clears it. Nothing here looks at the
        // other feature properties.
        m_RFOrganizationFeatures=value;
      }
    }
    //Сведения об организации. Особенности Республики Казахстан
    private CommonAggregateTypes.RKOrganizationFeaturesType m_RKOrganizationFeatures;
    /// <summary>
    /// Position 5, directly after RFOrganizationFeatures. Apart from the element name, the release
    /// and namespace pairs repeat those of the block above.
    /// </summary>
    [Description("Сведения об организации. Особенности Республики Казахстан")]
    [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5)]
    [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5)]
    [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5)]
    [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5)]
    [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5)]
    [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5)]
    [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5)]
    public CommonAggregateTypes.RKOrganizationFeaturesType RKOrganizationFeatures
    {
      get
      {
        return m_RKOrganizationFeatures;
      }
      set
      {
        // This setter runs independently of the other four feature setters, so any mix of RF, RK,
        // RB, RA and KG blocks can be populated on one instance.
        m_RKOrganizationFeatures=value;
      }
    }
    //Сведения об организации. Особенности Республики Беларусь
    private CommonAggregateTypes.RBOrganizationFeaturesType m_RBOrganizationFeatures;
    /// <summary>
    /// Position 6. For release 5.20.0 the namespace is CommonAggregateTypes:5.10.0, not 5.20.0, as
    /// in every cat_ru member of this class.
    /// </summary>
    [Description("Сведения об организации. Особенности Республики Беларусь")]
    [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6)]
    [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6)]
    [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6)]
    [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6)]
    [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6)]
    [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6)]
    [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6)]
    public CommonAggregateTypes.RBOrganizationFeaturesType RBOrganizationFeatures
    {
      get
      {
        return m_RBOrganizationFeatures;
      }
      set
      {
        // Plain assignment, the same as the other feature setters.
        m_RBOrganizationFeatures=value;
      }
    }
    //Сведения об организации. Особенности Республики Армения
    private CommonAggregateTypes.RAOrganizationFeaturesType m_RAOrganizationFeatures;
    /// <summary>
    /// Position 7. Releases 5.25.0 and 5.26.0 point at CommonAggregateTypes:5.24.0, matching how
    /// the class-level lines reuse 5.24.0.
    /// </summary>
    [Description("Сведения об организации. Особенности Республики Армения")]
    [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7)]
    [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7)]
    [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7)]
    [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7)]
    [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7)]
    [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7)]
    [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7)]
    public CommonAggregateTypes.RAOrganizationFeaturesType RAOrganizationFeatures
    {
      get
      {
        return m_RAOrganizationFeatures;
      }
      set
      {
        // Stores the value with no check against the other country blocks.
        m_RAOrganizationFeatures=value;
      }
    }
    //Сведения об организации. Особенности Кыргызской Республики
    private CommonAggregateTypes.KGOrganizationFeaturesType m_KGOrganizationFeatures;
    /// <summary>
    /// Position 8 is the last cat_ru member. From the next property on, the prefix switches to ogc.
    /// </summary>
    [Description("Сведения об организации. Особенности Кыргызской Республики")]
    [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8)]
    [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8)]
    [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8)]
    [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8)]
    [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8)]
    [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8)]
    [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8)]
    public CommonAggregateTypes.KGOrganizationFeaturesType KGOrganizationFeatures
    {
      get
      {
        return m_KGOrganizationFeatures;
      }
      set
      {
        // Plain assignment, like the other setters.
        m_KGOrganizationFeatures=value;
      }
    }
    //Адрес 
    private RUSCommonAggregateTypes.RUAddressType m_Address;
    /// <summary>
    /// The type comes from RUSCommonAggregateTypes, but the element is qualified by the contract
    /// namespace under the ogc prefix. For release 5.20.0 that gives OfferGuaranteeContract:5.20.0,
    /// while the cat_ru members above use CommonAggregateTypes:5.10.0 for the same release. Each
    /// namespace here equals the one the WelvavioClass line gives for that release.
    /// </summary>
    [Description("Адрес ")]
    [WelvavioProperty("5.20.0", "ogc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.20.0", false, 9)]
    [WelvavioProperty("5.21.0", "ogc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.21.0", false, 9)]
    [WelvavioProperty("5.22.0", "ogc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0", false, 9)]
    [WelvavioProperty("5.23.0", "ogc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0", false, 9)]
    [WelvavioProperty("5.24.0", "ogc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 9)]
    [WelvavioProperty("5.25.0", "ogc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 9)]
    [WelvavioProperty("5.26.0", "ogc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 9)]
    public RUSCommonAggregateTypes.RUAddressType Address
    {
      get
      {
        // Returns whatever address object was last assigned, or the field's default if none was
        // assigned.
        return m_Address;
      }
      set
      {
        // Replaces the whole address in one assignment. No field of the address is merged or
        // checked.
        m_Address=value;
      }
    }
    //ФИО лица, подписавшего предложение
    private CommonAggregateTypes.PersonBaseType m_AuthorizedPerson;
    /// <summary>
    /// Position 10. Like Address, it takes the ogc prefix and the per-release contract namespace,
    /// and the 5.23.0 line points at 5.22.0.
    /// </summary>
    [Description("ФИО лица, подписавшего предложение")]
    [WelvavioProperty("5.20.0", "ogc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.20.0", false, 10)]
    [WelvavioProperty("5.21.0", "ogc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.21.0", false, 10)]
    [WelvavioProperty("5.22.0", "ogc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0", false, 10)]
    [WelvavioProperty("5.23.0", "ogc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0", false, 10)]
    [WelvavioProperty("5.24.0", "ogc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 10)]
    [WelvavioProperty("5.25.0", "ogc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 10)]
    [WelvavioProperty("5.26.0", "ogc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 10)]
    public CommonAggregateTypes.PersonBaseType AuthorizedPerson
    {
      get
      {
        return m_AuthorizedPerson;
      }
      set
      {
        // Stores the person value as given. No link to ConfirmingDocument is checked, so either
        // one can be set without the other.
        m_AuthorizedPerson=value;
      }
    }
    //Документ, подтверждающий полномочия лица
    private CommonAggregateTypes.DocumentBaseType m_ConfirmingDocument;
    /// <summary>
    /// Position 11 is the highest in the class. A new element after it would take 12 in all seven
    /// release lines, with the namespaces copied from the lines above.
    /// </summary>
    [Description("Документ, подтверждающий полномочия лица")]
    [WelvavioProperty("5.20.0", "ogc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.20.0", false, 11)]
    [WelvavioProperty("5.21.0", "ogc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.21.0", false, 11)]
    [WelvavioProperty("5.22.0", "ogc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0", false, 11)]
    [WelvavioProperty("5.23.0", "ogc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.22.0", false, 11)]
    [WelvavioProperty("5.24.0", "ogc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 11)]
    [WelvavioProperty("5.25.0", "ogc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 11)]
    [WelvavioProperty("5.26.0", "ogc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:OfferGuaranteeContract:5.24.0", false, 11)]
    public CommonAggregateTypes.DocumentBaseType ConfirmingDocument
    {
      get
      {
        return m_ConfirmingDocument;
      }
      set
      {
        // The last setter of the class. Like the others, it only assigns the field.
        m_ConfirmingDocument=value;
      }
    }
  }
}
