/*
 * Describes a state authority, or an organization it authorizes, through a country code object, an
 * identifier, a full name and a short name. InformationResourceDetailsType_194 uses this type both
 * for its single maintaining authority and for its array of resource users. The class attribute
 * carries that array's element name, "InformationResourceUserDetails". Each property passes values
 * straight through to its field, with no checks and with null as the starting value.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
  /// <summary>
  /// Компоненты, представляющие детализированную информацию об органе
  /// государственной власти государства-члена либо об уполномоченной им
  /// организации
  /// </summary>
  [Serializable]
  [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об органе государственной власти государства-члена либо об уполномоченной им организации")]
  [AlbModel.AlbClass("5.16.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "InformationResourceUserDetails")]
  public class UnifiedAuthorityDetailsType_10 : AlbModel.AlbModelBase
  {
    /// <summary>
    /// A code object from the SimpleDataObjects namespace, null until assigned.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
    private System.String m_AuthorityId;
    /// <summary>
    /// The full name (up to 300 characters) and the short name (up to 120) are kept apart and never
    /// derived from each other, so setting one leaves the other unchanged.
    /// </summary>
    private System.String m_AuthorityName;
    private System.String m_AuthorityBriefName;

    /// <summary>Кодовое обозначение страны</summary>
    [System.ComponentModel.Description("Кодовое обозначение страны")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
      get {
        return m_UnifiedCountryCode;
      }
      set {
        m_UnifiedCountryCode = value;
      }
    }

    /// <summary>Уникальный идентификатор уполномоченного органа
    /// государства-члена</summary>
    [System.ComponentModel.Description("Уникальный идентификатор уполномоченного органа государства-члена")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(20)]
    public System.String AuthorityId {
      get {
        return m_AuthorityId;
      }
      set {
        // Accepts any string, because the 1 to 20 bound in the attribute is not applied here.
        m_AuthorityId = value;
      }
    }

    /// <summary>Полное наименование органа государственной власти
    /// государства-члена либо уполномоченной им организации</summary>
    [System.ComponentModel.Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(300)]
    public System.String AuthorityName {
      get {
        return m_AuthorityName;
      }
      set {
        m_AuthorityName = value;
      }
    }

    /// <summary>Сокращенное наименование уполномоченного органа государства-члена</summary>
    [System.ComponentModel.Description("Сокращенное наименование уполномоченного органа государства-члена")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "AuthorityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(120)]
    public System.String AuthorityBriefName {
      get {
        return m_AuthorityBriefName;
      }
      set {
        // Last member, with order number 4. It can stay null even when AuthorityName is set.
        m_AuthorityBriefName = value;
      }
    }
  }
}
