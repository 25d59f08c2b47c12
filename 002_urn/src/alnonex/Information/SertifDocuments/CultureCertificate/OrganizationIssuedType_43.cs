/*
 * Holds the details of the person or organization a culture certificate was issued to: names, a
 * two-letter language code, five country-specific feature blocks, a legal address and the head's
 * full name. The class has no behaviour beyond field-backed properties. Every getter returns its
 * field, and every setter overwrites it without checking anything, so the length, pattern and
 * namespace rules exist only as attributes. Each property carries one LorvaVel.AlbProperty per
 * schema version from 5.13.4 to 5.26.0, and the class carries the matching AlbClass list. Callers
 * create the object with the empty constructor and set whichever properties apply, in any order.
 */
using System;

namespace urn.alnonex.Information.SertifDocuments.CultureCertificate
{
  // The class-level list names seventeen versions. Each version's namespace suffix is the newest
  // version at or below it that has its own namespace. For example, 5.14.5 reuses the 5.14.3
  // namespace, 5.17.0 through 5.19.0 reuse 5.16.0, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0
  // reuse 5.24.0. Under the existing pattern, a new version gets one entry here and one
  // AlbProperty on each of the ten properties, with the same version string everywhere. Because of
  // [Serializable], any formatter that honours it also needs the five feature types to be
  // serializable.
  [Serializable]
  [System.ComponentModel.Description("Сведения о лице или об организации, которому(й) выдан сертификат")]
  [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.4", null)]
  [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.0", null)]
  [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.2", null)]
  [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.3", null)]
  [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.3", null)]
  [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.15.0", null)]
  [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", null)]
  [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", null)]
  [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", null)]
  [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", null)]
  [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.20.0", null)]
  [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.21.0", null)]
  [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.22.0", null)]
  [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.22.0", null)]
  [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", null)]
  [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", null)]
  [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", null)]
  public  class OrganizationIssuedType_43 : LorvaVel.LorvaVelBase
  {
    // Backing fields, one per property and declared in the same order as the properties. The
    // constructor assigns none of them, so the array and the four strings start as null and stay
    // null until their setters run. This array field stores the caller's array reference rather
    // than a copy, so later edits to the elements of that array are visible through
    // OrganizationName.
    private  string[] m_OrganizationName;
    private  string m_ShortName;
    private  string m_OrganizationLanguage;
    // The five feature fields are independent of one another. Nothing in this class requires any
    // of them to be set, and nothing prevents several from being set together, so choosing one
    // country's block is left entirely to whoever fills the object.
    private  urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
    private  urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
    private  urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
    private  urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
    private  urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
    // Address and HeadFIO are plain strings. As with the other string fields, an empty string and
    // null are both accepted as they are, and no trimming or other normalisation happens on
    // assignment.
    private  string m_Address;
    private  string m_HeadFIO;

    // Description: organization name, or the full name of a natural person. The AlbMinLength(1)
    // and AlbMaxLength(500) bounds are declared here but not enforced by the setter. In every
    // AlbProperty the position number is 1, the lowest of the ten (they run 1 to 10 in declaration
    // order), and the final type argument is "String[]", matching the array type. The namespace
    // suffix follows its own map, unlike the class list: 5.13.4 maps to 5.13.3 and 5.14.2 maps to
    // 5.14.0, whereas the AlbClass list keeps 5.13.4 and 5.14.2.
    [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
    [LorvaVel.AlbMinLength(1)]
    [LorvaVel.AlbMaxLength(500)]
    [LorvaVel.AlbProperty(
      "5.13.4", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3",
      false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty(
      "5.14.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0",
      false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty(
      "5.14.2", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0",
      false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty(
      "5.14.3", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3",
      false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty(
      "5.14.5", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3",
      false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty(
      "5.15.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0",
      false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty(
      "5.16.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty(
      "5.17.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty(
      "5.18.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty(
      "5.19.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty(
      "5.20.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0",
      false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty(
      "5.21.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0",
      false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty(
      "5.22.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0",
      false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty(
      "5.23.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0",
      false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty(
      "5.24.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty(
      "5.25.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.AlbProperty(
      "5.26.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    public  string[] OrganizationName
    {
      // Returns the same array instance that was last assigned, or null if none was. Callers that
      // modify the returned array modify this object's data directly.
      get { return m_OrganizationName; }
      // Accepts null, an empty array or an array of any length, because the setter has no checks.
      // Any constraint from the length attributes above has to be applied by whatever code
      // inspects them.
      set { m_OrganizationName = value; }
    }

    // Description: short name of the organization. Declared bounds are 1 to 120 characters,
    // narrower than the 500 allowed for the full name and the address. The position number is 2,
    // and the type argument is "String". The namespace map per version is identical to
    // OrganizationName's, including 5.13.4 mapping to 5.13.3.
    [System.ComponentModel.Description("Краткое наименование организации")]
    [LorvaVel.AlbMinLength(1)]
    [LorvaVel.AlbMaxLength(120)]
    [LorvaVel.AlbProperty(
      "5.13.4", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3",
      false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.14.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0",
      false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.14.2", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0",
      false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.14.3", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3",
      false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.14.5", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3",
      false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.15.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0",
      false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.16.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.17.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.18.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.19.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.20.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0",
      false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.21.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0",
      false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.22.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0",
      false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.23.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0",
      false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.24.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.25.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.26.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    public  string ShortName
    {
      // Returns the stored short name unchanged. A value longer than the declared 120-character
      // maximum comes back intact, because nothing truncates it.
      get { return m_ShortName; }
      // Assigning null clears the short name. An empty string is stored as given, even though it
      // is below the declared minimum length of 1.
      set { m_ShortName = value; }
    }

    // Description: the language code used when filling in the name. The DataAnnotations
    // RegularExpression attribute requires the whole string to match, and treats null or an empty
    // string as valid. For example, "RU" passes, while "ru" fails on case and "RUS" fails on
    // length. This is the only property with a pattern rather than length bounds. Its position
    // number is 3, and its namespace map matches the other RUSCommonAggregateTypes properties.
    [System.ComponentModel.Description("Код языка для заполнения наименования ")]
    [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
    [LorvaVel.AlbProperty(
      "5.13.4", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.13.3",
      false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement,
      "String")]
    [LorvaVel.AlbProperty(
      "5.14.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.0",
      false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement,
      "String")]
    [LorvaVel.AlbProperty(
      "5.14.2", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.0",
      false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement,
      "String")]
    [LorvaVel.AlbProperty(
      "5.14.3", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.3",
      false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement,
      "String")]
    [LorvaVel.AlbProperty(
      "5.14.5", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.3",
      false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement,
      "String")]
    [LorvaVel.AlbProperty(
      "5.15.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.15.0",
      false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement,
      "String")]
    [LorvaVel.AlbProperty(
      "5.16.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement,
      "String")]
    [LorvaVel.AlbProperty(
      "5.17.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement,
      "String")]
    [LorvaVel.AlbProperty(
      "5.18.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement,
      "String")]
    [LorvaVel.AlbProperty(
      "5.19.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement,
      "String")]
    [LorvaVel.AlbProperty(
      "5.20.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.20.0",
      false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement,
      "String")]
    [LorvaVel.AlbProperty(
      "5.21.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.21.0",
      false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement,
      "String")]
    [LorvaVel.AlbProperty(
      "5.22.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.22.0",
      false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement,
      "String")]
    [LorvaVel.AlbProperty(
      "5.23.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.22.0",
      false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement,
      "String")]
    [LorvaVel.AlbProperty(
      "5.24.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement,
      "String")]
    [LorvaVel.AlbProperty(
      "5.25.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement,
      "String")]
    [LorvaVel.AlbProperty(
      "5.26.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement,
      "String")]
    public  string OrganizationLanguage
    {
      // Returns the code exactly as stored. No upper-casing or trimming happens here, so a value
      // like " ru" is returned as-is.
      get { return m_OrganizationLanguage; }
      // Stores any string, including one that breaks the two-capital-letters pattern. The pattern
      // is only evaluated when some code runs DataAnnotations validation against this object.
      set { m_OrganizationLanguage = value; }
    }

    // Description: organization details, Russian Federation specifics. The five feature properties
    // take positions 4 to 8, in the order RF, RK, RB, RA, KG. Unlike the string properties, their
    // AlbProperty entries omit the trailing type-name argument and carry no length attributes.
    [System.ComponentModel.Description(
      "Сведения об организации. Особенности Российской Федерации")]
    [LorvaVel.AlbProperty(
      "5.13.4", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3",
      false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.14.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0",
      false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.14.2", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0",
      false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.14.3", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3",
      false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.14.5", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3",
      false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.15.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0",
      false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.16.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.17.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.18.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.19.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.20.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0",
      false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.21.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0",
      false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.22.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0",
      false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.23.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0",
      false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.24.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.25.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.26.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    public  urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
    {
      // Returns the Russian Federation block as last assigned, or null if it was never set, since
      // the constructor leaves the field unassigned.
      get { return m_RFOrganizationFeatures; }
      // Setting this block leaves the other four feature properties as they were. If only one
      // country's block should remain, switching countries means setting the new one and clearing
      // the old one separately.
      set { m_RFOrganizationFeatures = value; }
    }

    // Description: organization details, Republic of Kazakhstan specifics. Position number 5, in
    // the same RUSCommonAggregateTypes namespace family. For example, version 5.23.0 resolves to
    // the 5.22.0 namespace, as it does for every other property drawn from that family.
    [System.ComponentModel.Description(
      "Сведения об организации. Особенности Республики Казахстан")]
    [LorvaVel.AlbProperty(
      "5.13.4", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3",
      false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.14.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0",
      false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.14.2", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0",
      false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.14.3", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3",
      false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.14.5", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3",
      false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.15.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0",
      false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.16.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.17.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.18.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.19.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.20.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0",
      false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.21.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0",
      false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.22.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0",
      false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.23.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0",
      false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.24.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.25.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.26.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    public  urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
    {
      // Simple pass-through to the backing field. Reading this property has no side effects and
      // does not create a default block when the field is empty.
      get { return m_RKOrganizationFeatures; }
      // The setter accepts null, which removes the Kazakhstan block. No coupling to the other
      // country blocks exists in this class.
      set { m_RKOrganizationFeatures = value; }
    }

    // Description: organization details, Republic of Belarus specifics. Position number 6. The
    // attribute arguments follow the same shape as the other feature blocks: version, prefix
    // "RUScat_ru", element name, namespace, false, position and the XmlElement kind.
    [System.ComponentModel.Description(
      "Сведения об организации. Особенности Республики Беларусь")]
    [LorvaVel.AlbProperty(
      "5.13.4", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3",
      false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.14.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0",
      false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.14.2", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0",
      false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.14.3", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3",
      false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.14.5", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3",
      false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.15.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0",
      false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.16.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.17.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.18.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.19.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.20.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0",
      false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.21.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0",
      false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.22.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0",
      false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.23.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0",
      false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.24.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.25.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.26.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    public  urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
    {
      // Returns the stored Belarus block, or null if it was never assigned after construction.
      get { return m_RBOrganizationFeatures; }
      // Overwrites the previous Belarus block outright. Nothing is merged with what was stored
      // before.
      set { m_RBOrganizationFeatures = value; }
    }

    // Description: organization details, Republic of Armenia specifics. Position number 7. The
    // arguments are wrapped differently from the blocks above, with false and the position on the
    // namespace line, but the values follow the same version-to-namespace map.
    [System.ComponentModel.Description(
      "Сведения об организации. Особенности Республики Армения")]
    [LorvaVel.AlbProperty(
      "5.13.4", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 7,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.14.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 7,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.14.2", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 7,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.14.3", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 7,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.14.5", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 7,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.15.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 7,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.16.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.17.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.18.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.19.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.20.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 7,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.21.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 7,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.22.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 7,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.23.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 7,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.24.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.25.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.26.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    public  urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
    {
      // Pass-through getter for the Armenia block. Its value is independent of the other four
      // blocks.
      get { return m_RAOrganizationFeatures; }
      // Replaces the stored Armenia block with the given value, null included, without any check.
      set { m_RAOrganizationFeatures = value; }
    }

    // Description: organization details, Kyrgyz Republic specifics. Position number 8 is the last
    // of the feature blocks, so the plain strings resume at 9 with the address. The namespaces
    // follow the same map, so 5.26.0 points at the 5.24.0 namespace.
    [System.ComponentModel.Description(
      "Сведения об организации. Особенности Кыргызской Республики")]
    [LorvaVel.AlbProperty(
      "5.13.4", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 8,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.14.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 8,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.14.2", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 8,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.14.3", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 8,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.14.5", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 8,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.15.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 8,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.16.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.17.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.18.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.19.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.20.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 8,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.21.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 8,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.22.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 8,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.23.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 8,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.24.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.25.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty(
      "5.26.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8,
      LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    public  urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
    {
      // Returns the Kyrgyz block as stored, or null if it was never set.
      get { return m_KGOrganizationFeatures; }
      // Assigning here affects only this block. Whether several country blocks may coexist is not
      // decided by anything in this class.
      set { m_KGOrganizationFeatures = value; }
    }

    // Description: legal address. Declared bounds are 1 to 500 characters, the same as
    // OrganizationName, but the type argument is "String" because this is a single string rather
    // than an array. Position number 9, and the namespace map is the shared
    // RUSCommonAggregateTypes one.
    [System.ComponentModel.Description("Юридический адрес")]
    [LorvaVel.AlbMinLength(1)]
    [LorvaVel.AlbMaxLength(500)]
    [LorvaVel.AlbProperty(
      "5.13.4", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.13.3",
      false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.14.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.14.0",
      false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.14.2", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.14.0",
      false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.14.3", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.14.3",
      false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.14.5", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.14.3",
      false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.15.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.15.0",
      false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.16.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.17.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.18.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.19.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.16.0",
      false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.20.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.20.0",
      false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.21.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.21.0",
      false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.22.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.22.0",
      false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.23.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.22.0",
      false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.24.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.25.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.26.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
      false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    public  string Address
    {
      // Returns the address exactly as it was assigned, with no formatting applied.
      get { return m_Address; }
      // Any string is stored, including one longer than 500 characters. Any enforcement of the
      // declared bounds has to come from code that reads the attributes.
      set { m_Address = value; }
    }

    // Description: full name of the head. This is the only property with prefix "culc" and the
    // CultureCertificate namespace rather than RUSCommonAggregateTypes. Its map therefore matches
    // the AlbClass list rather than the other properties. For example, version 5.14.2 points to
    // the CultureCertificate 5.14.2 namespace, while for the other properties it points to
    // RUSCommonAggregateTypes 5.14.0. Declared bounds are 1 to 150 characters, and the position is
    // 10, the last.
    [System.ComponentModel.Description("ФИО руководителя")]
    [LorvaVel.AlbMinLength(1)]
    [LorvaVel.AlbMaxLength(150)]
    [LorvaVel.AlbProperty(
      "5.13.4", "culc", "HeadFIO", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.4",
      false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.14.0", "culc", "HeadFIO", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.0",
      false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.14.2", "culc", "HeadFIO", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.2",
      false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.14.3", "culc", "HeadFIO", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.3",
      false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.14.5", "culc", "HeadFIO", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.3",
      false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.15.0", "culc", "HeadFIO", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.15.0",
      false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.16.0", "culc", "HeadFIO", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0",
      false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.17.0", "culc", "HeadFIO", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0",
      false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.18.0", "culc", "HeadFIO", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0",
      false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.19.0", "culc", "HeadFIO", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0",
      false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.20.0", "culc", "HeadFIO", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.20.0",
      false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.21.0", "culc", "HeadFIO", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.21.0",
      false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.22.0", "culc", "HeadFIO", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.22.0",
      false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.23.0", "culc", "HeadFIO", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.22.0",
      false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.24.0", "culc", "HeadFIO", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0",
      false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.25.0", "culc", "HeadFIO", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0",
      false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.AlbProperty(
      "5.26.0", "culc", "HeadFIO", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0",
      false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    public  string HeadFIO
    {
      // Returns the stored name of the head, or null until it is set.
      get { return m_HeadFIO; }
      // Stores the value without checking its length against the declared 1 to 150 character
      // bounds.
      set { m_HeadFIO = value; }
    }


    // Parameterless constructor with an empty body. It sets no fields, so a new instance has every
    // property at its default, and callers fill the properties afterwards through the setters.
    public OrganizationIssuedType_43()
    {
    }
  }
}
