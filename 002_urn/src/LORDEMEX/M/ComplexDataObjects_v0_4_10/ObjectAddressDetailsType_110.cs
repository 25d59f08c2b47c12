/*
 * Holds the parts of an object's address, from a country code object down to a room designation,
 * as nine independent members. Each property returns and replaces its private field directly.
 * Nothing assembles the parts into one address string or checks that the levels agree with each
 * other. The property attributes carry element names, the namespace, order numbers 1 to 9 and
 * length bounds, which the accessors never apply. The country is the only member that is not a
 * string; the rest are strings that start as null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
  /// <summary>
  /// Компоненты, представляющие детализированную информацию об адресе
  /// объекта
  /// </summary>
  [Serializable]
  [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об адресе объекта")]
  [AlbModel.AlbClass("5.16.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "ObjectAddressDetails")]
  public class ObjectAddressDetailsType_110 : AlbModel.AlbModelBase
  {
    /// <summary>
    /// A reference to a code object from the SimpleDataObjects namespace rather than a two-letter
    /// string as in IdentityDocDetailsType_152, so its format rules belong to that type.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
    /// <summary>
    /// Bounded at 17 characters in its attribute and stored without trimming or any format check.
    /// </summary>
    private System.String m_TerritoryCode;
    /// <summary>
    /// RegionName and DistrictName are independent, so a district can be set without a region and
    /// nothing checks the two together.
    /// </summary>
    private System.String m_RegionName;
    private System.String m_DistrictName;
    /// <summary>
    /// City and settlement names are both optional strings with the same 120-character bound, and
    /// the class does not require either to be present.
    /// </summary>
    private System.String m_CityName;
    private System.String m_SettlementName;
    /// <summary>
    /// Street, building and room are separate fields, so code that builds display text must join
    /// them itself, in whatever order it needs.
    /// </summary>
    private System.String m_StreetName;
    private System.String m_BuildingNumberId;
    private System.String m_RoomNumberId;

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

    /// <summary>Код единицы административно-территориального деления</summary>
    [System.ComponentModel.Description("Код единицы административно-территориального деления")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "TerritoryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(17)]
    public System.String TerritoryCode {
      get {
        return m_TerritoryCode;
      }
      set {
        // Accepts any string, including an empty one or one longer than 17 characters, because the
        // bounds live only in the attributes.
        m_TerritoryCode = value;
      }
    }

    /// <summary>Наименование единицы административно-территориального деления
    /// первого уровня</summary>
    [System.ComponentModel.Description("Наименование единицы административно-территориального деления первого уровня")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "RegionName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(120)]
    public System.String RegionName {
      get {
        return m_RegionName;
      }
      set {
        m_RegionName = value;
      }
    }

    /// <summary>Наименование единицы административно-территориального деления
    /// второго уровня</summary>
    [System.ComponentModel.Description("Наименование единицы административно-территориального деления второго уровня")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "DistrictName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(120)]
    public System.String DistrictName {
      get {
        return m_DistrictName;
      }
      set {
        m_DistrictName = value;
      }
    }

    /// <summary>Наименование города</summary>
    [System.ComponentModel.Description("Наименование города")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "CityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(120)]
    public System.String CityName {
      get {
        return m_CityName;
      }
      set {
        m_CityName = value;
      }
    }

    /// <summary>Наименование населенного пункта</summary>
    [System.ComponentModel.Description("Наименование населенного пункта")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "SettlementName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(120)]
    public System.String SettlementName {
      get {
        return m_SettlementName;
      }
      set {
        // Stored as given even when CityName also holds a value, since the two are never compared.
        m_SettlementName = value;
      }
    }

    /// <summary>Наименование элемента улично-дорожной сети городской
    /// инфраструктуры</summary>
    [System.ComponentModel.Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "StreetName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(120)]
    public System.String StreetName {
      get {
        return m_StreetName;
      }
      set {
        m_StreetName = value;
      }
    }

    /// <summary>Обозначение дома, корпуса, строения</summary>
    [System.ComponentModel.Description("Обозначение дома, корпуса, строения")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "BuildingNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(50)]
    public System.String BuildingNumberId {
      get {
        return m_BuildingNumberId;
      }
      set {
        // Held as one string of up to 50 characters per the attribute, so this class does not
        // separate house, block and structure parts.
        m_BuildingNumberId = value;
      }
    }

    /// <summary>Обозначение офиса или квартиры</summary>
    [System.ComponentModel.Description("Обозначение офиса или квартиры")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "RoomNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(20)]
    public System.String RoomNumberId {
      get {
        return m_RoomNumberId;
      }
      set {
        // Last member, with order number 9. Its 20-character bound is one of the two shortest
        // here, next to TerritoryCode's 17.
        m_RoomNumberId = value;
      }
    }
  }
}
