/*
 * Holds the place and date of a goods shipment as seven get/set properties, each backed by a
 * private field. For each of the version strings 5.17.0, 5.18.0 and 5.19.0, the class is mapped to
 * the PIShipmentLocationDetails element in the ComplexDataObjects v1.5.2 namespace. The order
 * numbers 1 to 7 run from the country, through a location code and four place names, to the date.
 * The accessors store and return values unchanged, and the lengths and formats exist only as
 * attribute data.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
  using AlbModel ;
  using System;
  using System.ComponentModel;
  using System.Xml;
  using System.Xml.Serialization;

  /// <summary>Компоненты, представляющие сведения о месте и дате отгрузки товара</summary>
  [Serializable, Description("Компоненты, представляющие сведения о месте и дате отгрузки товара")]
  [AlbClass("5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIShipmentLocationDetails")]
  [AlbClass("5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIShipmentLocationDetails")]
  [AlbClass("5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIShipmentLocationDetails")]
  public class PIShipmentLocationDetailsType_195 : AlbModel.AlbModelBase
  {
    /// <summary>
    /// Order 1 holds a typed country-code object, so the last AlbProperty argument is null. The
    /// setter keeps the given reference.
    /// </summary>
    [Description("кодовое обозначение страны")]
    [AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
    {
      get
      {
        return m_UnifiedCountryCode;
      }
      set
      {
        m_UnifiedCountryCode = value;
      }
    }
    /// <summary>
    /// No initializer is given, so every field here stays null until its setter runs.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;

    /// <summary>
    /// This is the only property here mapped with the casdo prefix to CA SimpleDataObjects v1.5.2.
    /// All the others use csdo with SimpleDataObjects v0.4.11.
    /// </summary>
    [Description("Кодовое обозначение места отгрузки")]
    [AlbProperty("5.17.0", "casdo", "LocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "casdo", "LocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "casdo", "LocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.LocationCodeType_89 LocationCode
    {
      get
      {
        return m_LocationCode;
      }
      set
      {
        m_LocationCode = value;
      }
    }
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.LocationCodeType_89 m_LocationCode;

    /// <summary>
    /// The inclusive bounds are 1 to 120. The setter does not apply them, so a 121-character name
    /// is stored as given.
    /// </summary>
    [Description("Наименование единицы административно-территориального деления первого уровня")]
    [AlbMinLength(minInclusive: 1)]
    [AlbMaxLength(maxInclusive: 120)]
    [AlbProperty("5.17.0", "csdo", "RegionName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "csdo", "RegionName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "csdo", "RegionName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string RegionName
    {
      get
      {
        return m_RegionName;
      }
      set
      {
        m_RegionName = value;
      }
    }
    private string m_RegionName;

    /// <summary>
    /// It has the same 1 to 120 bounds as RegionName. Nothing here links the two, so a district may
    /// be set while the region is null.
    /// </summary>
    [Description("Наименование единицы административно-территориального деления второго уровня")]
    [AlbMinLength(minInclusive: 1)]
    [AlbMaxLength(maxInclusive: 120)]
    [AlbProperty("5.17.0", "csdo", "DistrictName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "csdo", "DistrictName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "csdo", "DistrictName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DistrictName
    {
      get
      {
        return m_DistrictName;
      }
      set
      {
        m_DistrictName = value;
      }
    }
    private string m_DistrictName;

    /// <summary>
    /// The four place names share the 1 to 120 bounds and are independent. Any of them may be set
    /// alone.
    /// </summary>
    [Description("Наименование города")]
    [AlbMinLength(minInclusive: 1)]
    [AlbMaxLength(maxInclusive: 120)]
    [AlbProperty("5.17.0", "csdo", "CityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "csdo", "CityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "csdo", "CityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    public string CityName
    {
      get
      {
        return m_CityName;
      }
      set
      {
        m_CityName = value;
      }
    }
    private string m_CityName;

    /// <summary>
    /// This is the last place name, at order 6. The setter keeps any length unchanged.
    /// </summary>
    [Description("Наименование населенного пункта")]
    [AlbMinLength(minInclusive: 1)]
    [AlbMaxLength(maxInclusive: 120)]
    [AlbProperty("5.17.0", "csdo", "SettlementName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "csdo", "SettlementName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "csdo", "SettlementName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    public string SettlementName
    {
      get
      {
        return m_SettlementName;
      }
      set
      {
        m_SettlementName = value;
      }
    }
    private string m_SettlementName;

    /// <summary>
    /// This is the final property, at order 7. The DateTime hint sits on a string, so the date text
    /// is kept verbatim with no parsing or format check.
    /// </summary>
    [Description("Дата")]
    [AlbProperty("5.17.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.18.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.19.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string EventDate
    {
      get
      {
        return m_EventDate;
      }
      set
      {
        m_EventDate = value;
      }
    }
    private string m_EventDate;

  }
}
