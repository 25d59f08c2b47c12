/*
 * Describes a legal entity through eight values numbered 1 to 8 in the AlbProperty attributes: a
 * country code object, full and short names, a business entity type given both as a code object
 * and as a name, a registry identifier, a statistical code and a language code. The two code
 * objects come from the SimpleDataObjects namespace, hence its import, and the RegularExpression
 * on LanguageCode needs System.ComponentModel.DataAnnotations. No setter validates its value, so
 * the lengths and the pattern are enforced only by whatever reads the attributes.
 */
using System;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
  /// <summary>
  /// Компоненты, представляющие детализированную информацию о юридическом лице
  /// </summary>
  [Serializable()]
  [AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "UnifiedOrganizationDetails")]
  [Description("Компоненты, представляющие детализированную информацию о юридическом лице")]
  public class UnifiedOrganizationDetailsType_228 : AlbModelBase
  {
    private UnifiedCountryCodeType_5 m_UnifiedCountryCode;

    /// <summary>
    /// Кодовое обозначение страны регистрации юридического лица
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1)]
    [Description("Кодовое обозначение страны регистрации юридического лица")]
    public UnifiedCountryCodeType_5 UnifiedCountryCode
    {
      get { return m_UnifiedCountryCode; }
      set { m_UnifiedCountryCode = value; }
    }

    /// <summary>
    /// The full name allows up to 300 characters and OrganizationBriefName up to 120. Nothing
    /// checks that the short name is actually shorter than the full one or related to it.
    /// </summary>
    private string m_OrganizationName;

    /// <summary>
    /// Полное наименование юридического лица согласно учредительному документу
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "OrganizationName", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(300)]
    [Description("Полное наименование юридического лица согласно учредительному документу")]
    public string OrganizationName
    {
      get { return m_OrganizationName; }
      set { m_OrganizationName = value; }
    }

    private string m_OrganizationBriefName;

    /// <summary>
    /// Сокращенное наименование юридического лица согласно учредительному документу
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "OrganizationBriefName", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [Description("Сокращенное наименование юридического лица согласно учредительному документу")]
    public string OrganizationBriefName
    {
      get { return m_OrganizationBriefName; }
      set { m_OrganizationBriefName = value; }
    }

    /// <summary>
    /// BusinessEntityTypeCode and BusinessEntityTypeName describe the same legal form twice, once
    /// as a code object and once as text of up to 300 characters. They are stored independently, so
    /// a caller that changes one must update the other to keep them consistent.
    /// </summary>
    private UnifiedCode20Type_251 m_BusinessEntityTypeCode;

    /// <summary>
    /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4)]
    [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    public UnifiedCode20Type_251 BusinessEntityTypeCode
    {
      get { return m_BusinessEntityTypeCode; }
      set { m_BusinessEntityTypeCode = value; }
    }

    private string m_BusinessEntityTypeName;

    /// <summary>
    /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "BusinessEntityTypeName", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(300)]
    [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    public string BusinessEntityTypeName
    {
      get { return m_BusinessEntityTypeName; }
      set { m_BusinessEntityTypeName = value; }
    }

    /// <summary>
    /// OrganizationId and OrganizationCode are distinct values with the same limit of 1 to 20
    /// characters. By their descriptions, one is the registry identifier and the other the
    /// statistical classification code. Swapping them is not detected here.
    /// </summary>
    private string m_OrganizationId;

    /// <summary>
    /// Уникальный идентификатор организации в реестре юридических лиц страны регистрации юридического лица
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "OrganizationId", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [Description("Уникальный идентификатор организации в реестре юридических лиц страны регистрации юридического лица")]
    public string OrganizationId
    {
      get { return m_OrganizationId; }
      set { m_OrganizationId = value; }
    }

    private string m_OrganizationCode;

    /// <summary>
    /// Классификационный код юридического лица, предназначенный для целей статистического учета
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "OrganizationCode", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [Description("Классификационный код юридического лица, предназначенный для целей статистического учета")]
    public string OrganizationCode
    {
      get { return m_OrganizationCode; }
      set { m_OrganizationCode = value; }
    }

    /// <summary>
    /// The pattern must match the whole value, so only exactly two lower-case Latin letters pass:
    /// en passes, while EN, e and eng fail. A null or empty value counts as valid under
    /// DataAnnotations.
    /// </summary>
    private string m_LanguageCode;

    /// <summary>
    /// Язык заполнения текстовых реквизитов юридического лица
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "LanguageCode", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [RegularExpression("[a-z]{2}")]
    [Description("Язык заполнения текстовых реквизитов юридического лица")]
    public string LanguageCode
    {
      get { return m_LanguageCode; }
      set { m_LanguageCode = value; }
    }
  }
}
