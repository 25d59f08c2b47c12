/*
 * Holds one party record for the overpaid-tax return notification as a plain mutable object:
 * fourteen private fields, each exposed through a get/set property that stores and returns the
 * value with no checks, conversion or side effects. The behaviour that matters sits in the
 * attributes. Class-level WelvavioClass entries map each schema version to an XML namespace, and
 * every property carries one WelvavioProperty entry per version with its prefix, element name,
 * namespace, a position from 1 to 14 and a type hint. Length and pattern attributes set limits on
 * several strings, but nothing in this class enforces them. No state is shared, no call order is
 * required, and a new instance starts with every field null.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifReturnOverpaidTax {
  /// <summary>
  /// Сведения о Лице, на лицевой счет которого был произведен зачет денежных средств</summary>
  [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5")]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5")]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5")]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5")]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5")]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5")]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0")]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0")]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0")]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0")]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0")]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0")]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0")]
  [Serializable]
  [System.ComponentModel.Description("Сведения о Лице, на лицевой счет которого был произведен зачет денежных средств")]
  public class RefundOrganizationType_237 : LorvaVelBase {
    #region Fields (14)

    // Backing field for OrganizationName. Like every field in this class it has no initializer and
    // the class declares no constructor, so it holds null until the property is assigned. Only the
    // property touches it.
    private string m_OrganizationName;
    // Backing field for ShortName. It is independent of m_OrganizationName: setting one never
    // fills, trims or derives the other, so a record can carry a short name without a full name,
    // or the reverse.
    private string m_ShortName;
    // Backing field for OrganizationLanguage. It holds raw text. The two-capital-letter pattern
    // declared on the property is not applied when this field is written.
    private string m_OrganizationLanguage;
    // Backing field for the RFOrganizationFeatures element. It is null until assigned. The class
    // never creates an instance of this nested type itself, so callers that want the element must
    // build and assign it.
    private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
    // Backing field for RKOrganizationFeatures. Like the other four features fields it is stored
    // separately, and the class does not check how many of the five are set at once. Setting one
    // leaves the others as they were.
    private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
    // Backing field for RBOrganizationFeatures. It is null by default and only changes through its
    // property setter.
    private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
    // Backing field for RAOrganizationFeatures. It is null by default and only changes through its
    // property setter.
    private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
    // Backing field for KGOrganizationFeatures. It is the last of the five features fields,
    // matching position 8 in the property metadata.
    private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
    // Backing field for OKPOID. It is held as text, not as a number, so leading zeros in a code
    // such as "0012345" are kept exactly as assigned.
    private string m_OKPOID;
    // Backing field for OKATOCode. It is stored as text for the same reason as m_OKPOID: the digit
    // pattern on the property allows up to 11 digits, and leading zeros survive.
    private string m_OKATOCode;
    // Backing field for the Address element. It is null until a caller assigns an address object.
    private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
    // Backing field for the Contact element. It is null until a caller assigns a contact object.
    private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
    // Backing field for InsuranceNumber. This and m_DeclarantEqualFlag are the only two fields
    // whose properties map to this document's own namespace rather than the common aggregate
    // namespace.
    private string m_InsuranceNumber;
    // Backing field for DeclarantEqualFlag. It is typed as string even though the property
    // metadata names the type Boolean, so the field keeps exactly the text that was assigned.
    private string m_DeclarantEqualFlag;

    #endregion Fields

    #region Properties (14)

    /// <summary>
    /// Наименование организации / ФИО физического лица</summary>
    [WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength (1)]
    [WelvavioMaxLength (150)]
    [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
    public string OrganizationName {
      // Returns the stored name unchanged, or null if it was never set. The WelvavioProperty
      // entries above put this element at position 1 under prefix cat_ru. For versions 5.14.5
      // through 5.20.0 they point at the CommonAggregateTypes 5.10.0 namespace. From 5.21.0 on
      // they follow that namespace's own versions: 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then
      // 5.24.0 for 5.24.0 through 5.26.0.
      get {
        return m_OrganizationName;
      }
      // Stores the value as given, with no trimming or length check. A 151-character name is
      // accepted here even though WelvavioMaxLength declares 150. An empty string is accepted too,
      // despite WelvavioMinLength(1). Those limits exist only as metadata on the property.
      set {
        m_OrganizationName = value;
      }
    }

    /// <summary>
    /// Краткое наименование организации</summary>
    [WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength (1)]
    [WelvavioMaxLength (120)]
    [System.ComponentModel.Description("Краткое наименование организации")]
    public string ShortName {
      // Returns the stored short name unchanged. In the metadata it is position 2 under prefix
      // cat_ru, and its namespace per version follows the same pattern as OrganizationName.
      get {
        return m_ShortName;
      }
      // Stores the value without validation. The declared limits are 1 to 120 characters, so a
      // 130-character short name passes this setter untouched.
      set {
        m_ShortName = value;
      }
    }

    /// <summary>
    /// Код языка для заполнения наименования </summary>
    [WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
    [System.ComponentModel.Description("Код языка для заполнения наименования ")]
    public string OrganizationLanguage {
      // Returns the stored language code unchanged. It is position 3 in the per-version metadata,
      // with type hint String.
      get {
        return m_OrganizationLanguage;
      }
      // Stores the value without checking the pattern. The RegularExpression attribute from
      // System.ComponentModel.DataAnnotations requires the whole value to match, so "RU" passes
      // but "ru", "R" and "RUS" fail. That attribute treats null and empty strings as valid, so an
      // unset language passes its check.
      set {
        m_OrganizationLanguage = value;
      }
    }

    /// <summary>
    /// Сведения об организации. Особенности Российской Федерации</summary>
    [WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
    public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
      // Returns the nested features object, or null. The last WelvavioProperty argument is null
      // for this property, while plain string properties pass "String". The same holds for the
      // other four features properties, Address and Contact.
      get {
        return m_RFOrganizationFeatures;
      }
      // Assigns the reference as given. The setter does not check whether another features
      // property is already set, so a record can end up with several of them filled.
      set {
        m_RFOrganizationFeatures = value;
      }
    }

    /// <summary>
    /// Сведения об организации. Особенности Республики Казахстан</summary>
    [WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
    public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
      // Returns the stored RKOrganizationFeatures value, or null if never assigned. It is position
      // 5 in every version's metadata.
      get {
        return m_RKOrganizationFeatures;
      }
      // Stores the value with no validation or side effects on the other features fields.
      set {
        m_RKOrganizationFeatures = value;
      }
    }

    /// <summary>
    /// Сведения об организации. Особенности Республики Беларусь</summary>
    [WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
    public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
      // Returns the stored RBOrganizationFeatures value, or null. It is position 6 in every
      // version's metadata.
      get {
        return m_RBOrganizationFeatures;
      }
      // Stores the value as given. Nothing here clears or checks the RF, RK, RA or KG features.
      set {
        m_RBOrganizationFeatures = value;
      }
    }

    /// <summary>
    /// Сведения об организации. Особенности Республики Армения</summary>
    [WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
    public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
      // Returns the stored RAOrganizationFeatures value, or null. It is position 7 in every
      // version's metadata.
      get {
        return m_RAOrganizationFeatures;
      }
      // Stores the value as given, with no checks.
      set {
        m_RAOrganizationFeatures = value;
      }
    }

    /// <summary>
    /// Сведения об организации. Особенности Кыргызской Республики</summary>
    [WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
    public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
      // Returns the stored KGOrganizationFeatures value, or null. At position 8 it is the last of
      // the five features elements in the metadata order.
      get {
        return m_KGOrganizationFeatures;
      }
      // Stores the value as given. Like every setter in this class it raises no change
      // notification and alters no other field.
      set {
        m_KGOrganizationFeatures = value;
      }
    }

    /// <summary>
    /// Код организации по ОКПО</summary>
    [WelvavioProperty("5.14.5", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength (1)]
    [WelvavioMaxLength (10)]
    [System.ComponentModel.Description("Код организации по ОКПО")]
    public string OKPOID {
      // Returns the stored code unchanged. It is position 9 under prefix cat_ru, type hint String,
      // and takes its namespace from the same per-version table as the name fields.
      get {
        return m_OKPOID;
      }
      // Stores the code without checks. The declared length range is 1 to 10 characters. Nothing
      // restricts the value to digits, so any characters within that length meet the declared
      // limits.
      set {
        m_OKPOID = value;
      }
    }

    /// <summary>
    /// Код ОКАТО</summary>
    [WelvavioProperty("5.14.5", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.RegularExpression("\\d{5,11}")]
    [System.ComponentModel.Description("Код ОКАТО")]
    public string OKATOCode {
      // Returns the stored code unchanged. It is position 10 in the metadata.
      get {
        return m_OKATOCode;
      }
      // Stores the code without applying the pattern. The attribute pattern is \d{5,11} and must
      // match the whole value, so "12345" and an 11-digit code pass while "1234", a 12-digit code,
      // or digits mixed with letters fail. Null and empty pass that attribute's check.
      set {
        m_OKATOCode = value;
      }
    }

    /// <summary>
    /// Адрес </summary>
    [WelvavioProperty("5.14.5", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Адрес ")]
    public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
      // Returns the address object, or null. It is position 11 under prefix cat_ru, in the common
      // aggregate namespace for each version.
      get {
        return m_Address;
      }
      // Assigns the address reference without checks. The class does not look inside the address
      // object.
      set {
        m_Address = value;
      }
    }

    /// <summary>
    /// Контактная информация</summary>
    [WelvavioProperty("5.14.5", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Контактная информация")]
    public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
      // Returns the contact object, or null. It is position 12, the last element that uses prefix
      // cat_ru.
      get {
        return m_Contact;
      }
      // Assigns the contact reference without checks.
      set {
        m_Contact = value;
      }
    }

    /// <summary>
    /// Страховой номер индивидуального лицевого счёта (СНИЛС)</summary>
    [WelvavioProperty("5.14.5", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "nrot", "InsuranceNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength (1)]
    [WelvavioMaxLength (11)]
    [System.ComponentModel.Description("Страховой номер индивидуального лицевого счёта (СНИЛС)")]
    public string InsuranceNumber {
      // Returns the stored number unchanged. Unlike positions 1 to 12, this element at position 13
      // uses prefix nrot and a namespace that follows the class-level table exactly. For example,
      // version 5.20.0 points here at NotifReturnOverpaidTax 5.20.0 while OrganizationName under
      // the same version points at CommonAggregateTypes 5.10.0.
      get {
        return m_InsuranceNumber;
      }
      // Stores the value without validation. The declared range is 1 to 11 characters, so a value
      // with separators that runs longer than 11 characters passes here but exceeds
      // WelvavioMaxLength. Nothing restricts the content to digits.
      set {
        m_InsuranceNumber = value;
      }
    }

    /// <summary>
    /// Признак совпадения сведений со сведениями об уведомляемом лице. 1 - сведения совпадают</summary>
    [WelvavioProperty("5.14.5", "nrot", "DeclarantEqualFlag", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.15.0", "nrot", "DeclarantEqualFlag", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.16.0", "nrot", "DeclarantEqualFlag", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.17.0", "nrot", "DeclarantEqualFlag", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.18.0", "nrot", "DeclarantEqualFlag", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.19.0", "nrot", "DeclarantEqualFlag", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.20.0", "nrot", "DeclarantEqualFlag", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.21.0", "nrot", "DeclarantEqualFlag", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.22.0", "nrot", "DeclarantEqualFlag", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.23.0", "nrot", "DeclarantEqualFlag", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.24.0", "nrot", "DeclarantEqualFlag", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.25.0", "nrot", "DeclarantEqualFlag", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.26.0", "nrot", "DeclarantEqualFlag", "urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [System.ComponentModel.Description("Признак совпадения сведений со сведениями об уведомляемом лице. 1 - сведения совпадают")]
    public string DeclarantEqualFlag {
      // Returns the stored text unchanged. It is position 14 under prefix nrot, with type hint
      // Boolean in every version, and its namespaces per version match InsuranceNumber's.
      get {
        return m_DeclarantEqualFlag;
      }
      // Stores the text exactly as given, with no parsing. Per the summary, "1" marks the data as
      // matching; "1", "true", "0" or any other string is simply kept in the field, and null means
      // the flag was never set.
      set {
        m_DeclarantEqualFlag = value;
      }
    }

    #endregion Properties
  }
}
