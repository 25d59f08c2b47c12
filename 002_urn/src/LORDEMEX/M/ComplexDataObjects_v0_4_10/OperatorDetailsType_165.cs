/*
 * Holds the identity of an operator as four independent members: a name, a country code object, an
 * authority identifier and an organization name. Each property returns or overwrites its private
 * field with no checks, so any mix of set and unset members is possible, and all start as null.
 * Bounds and element metadata, including order numbers 1 to 4, sit in the attributes, which the
 * setters do not consult.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
  /// <summary>
  /// Компоненты, представляющие детализированную информацию об операторе
  /// </summary>
  [Serializable]
  [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об операторе")]
  [AlbModel.AlbClass("5.16.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "OperatorDetails")]
  public class OperatorDetailsType_165 : AlbModel.AlbModelBase
  {
    /// <summary>
    /// OperatorName and BusinessEntityName both allow up to 300 characters and are stored
    /// separately. Nothing requires them to differ, or both to be present.
    /// </summary>
    private System.String m_OperatorName;
    /// <summary>
    /// Uses the same code type as the country members of ObjectAddressDetailsType_110 and
    /// UnifiedAuthorityDetailsType_10.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
    private System.String m_AuthorityId;
    private System.String m_BusinessEntityName;

    /// <summary>Полное наименование оператора</summary>
    [System.ComponentModel.Description("Полное наименование оператора")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "OperatorName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(300)]
    public System.String OperatorName {
      get {
        return m_OperatorName;
      }
      set {
        m_OperatorName = value;
      }
    }

    /// <summary>Кодовое обозначение страны</summary>
    [System.ComponentModel.Description("Кодовое обозначение страны")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
      get {
        return m_UnifiedCountryCode;
      }
      set {
        m_UnifiedCountryCode = value;
      }
    }

    /// <summary>Cтрока символов, идентифицирующая соответствующий уполномоченный
    /// орган государства-члена</summary>
    [System.ComponentModel.Description("Cтрока символов, идентифицирующая уполномоченный орган государства-члена")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(20)]
    public System.String AuthorityId {
      get {
        // Has the same 20-character bound as AuthorityId in UnifiedAuthorityDetailsType_10, though
        // no code links the two classes.
        return m_AuthorityId;
      }
      set {
        m_AuthorityId = value;
      }
    }

    /// <summary>Наименование уполномоченной организации</summary>
    [System.ComponentModel.Description("Наименование уполномоченной организации")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(300)]
    public System.String BusinessEntityName {
      get {
        return m_BusinessEntityName;
      }
      set {
        // Stored as given, so an empty string stays empty and is not turned into null.
        m_BusinessEntityName = value;
      }
    }
  }
}
