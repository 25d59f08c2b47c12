/*
 * Holds an address as twelve independent values, from an address kind code and a country down to
 * building, room, post code and post office box, numbered 1 to 12 in the AlbProperty attributes.
 * Eleven are strings; the country is a UnifiedCountryCodeType_5 object from the SimpleDataObjects
 * namespace, which is why that namespace is imported. The length limits and the post code pattern
 * are attribute metadata only: every setter stores its value unchanged, including null or an
 * over-long string. Checks therefore happen only where the attributes are read, such as
 * DataAnnotations validation for the pattern.
 */
using System;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
  /// <summary>
  /// Компоненты, представляющие детализированную информацию об адресе субъекта
  /// </summary>
  [Serializable()]
  [AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "SubjectAddressDetails")]
  [Description("Компоненты, представляющие детализированную информацию об адресе субъекта")]
  public class SubjectAddressDetailsType_241 : AlbModelBase
  {
    private string m_AddressKindCode;

    /// <summary>
    /// Кодовое обозначение вида адреса
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "AddressKindCode", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [Description("Кодовое обозначение вида адреса")]
    public string AddressKindCode
    {
      get { return m_AddressKindCode; }
      set { m_AddressKindCode = value; }
    }

    /// <summary>
    /// Unlike the string properties, this AlbProperty passes no element kind, type name or length
    /// facets, and the value is a typed object rather than text.
    /// </summary>
    private UnifiedCountryCodeType_5 m_UnifiedCountryCode;

    /// <summary>
    /// Кодовое обозначение страны
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2)]
    [Description("Кодовое обозначение страны")]
    public UnifiedCountryCodeType_5 UnifiedCountryCode
    {
      get { return m_UnifiedCountryCode; }
      set { m_UnifiedCountryCode = value; }
    }

    /// <summary>
    /// TerritoryCode allows 1 to 17 characters, a shorter maximum than the 120 used by the name
    /// fields that follow.
    /// </summary>
    private string m_TerritoryCode;

    /// <summary>
    /// Код единицы административно-территориального деления
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "TerritoryCode", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(17)]
    [Description("Код единицы административно-территориального деления")]
    public string TerritoryCode
    {
      get { return m_TerritoryCode; }
      set { m_TerritoryCode = value; }
    }

    /// <summary>
    /// RegionName and DistrictName hold the first and second administrative levels. Nothing here
    /// keeps them consistent with each other or with TerritoryCode.
    /// </summary>
    private string m_RegionName;

    /// <summary>
    /// Наименование единицы административно-территориального деления первого уровня
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "RegionName", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [Description("Наименование единицы административно-территориального деления первого уровня")]
    public string RegionName
    {
      get { return m_RegionName; }
      set { m_RegionName = value; }
    }

    private string m_DistrictName;

    /// <summary>
    /// Наименование единицы административно-территориального деления второго уровня
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "DistrictName", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [Description("Наименование единицы административно-территориального деления второго уровня")]
    public string DistrictName
    {
      get { return m_DistrictName; }
      set { m_DistrictName = value; }
    }

    /// <summary>
    /// CityName and SettlementName are separate fields with the same limit of 1 to 120 characters.
    /// Either, both or neither may be set, since no code ties them together.
    /// </summary>
    private string m_CityName;

    /// <summary>
    /// Наименование города
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "CityName", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [Description("Наименование города")]
    public string CityName
    {
      get { return m_CityName; }
      set { m_CityName = value; }
    }

    private string m_SettlementName;

    /// <summary>
    /// Наименование населенного пункта
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "SettlementName", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [Description("Наименование населенного пункта")]
    public string SettlementName
    {
      get { return m_SettlementName; }
      set { m_SettlementName = value; }
    }

    private string m_StreetName;

    /// <summary>
    /// Наименование элемента улично-дорожной сети городской инфраструктуры
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "StreetName", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
    public string StreetName
    {
      get { return m_StreetName; }
      set { m_StreetName = value; }
    }

    /// <summary>
    /// BuildingNumberId allows up to 50 characters, while RoomNumberId and PostOfficeBoxId allow
    /// only up to 20.
    /// </summary>
    private string m_BuildingNumberId;

    /// <summary>
    /// Обозначение дома, корпуса, строения
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "BuildingNumberId", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    [Description("Обозначение дома, корпуса, строения")]
    public string BuildingNumberId
    {
      get { return m_BuildingNumberId; }
      set { m_BuildingNumberId = value; }
    }

    private string m_RoomNumberId;

    /// <summary>
    /// Обозначение офиса или квартиры
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "RoomNumberId", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [Description("Обозначение офиса или квартиры")]
    public string RoomNumberId
    {
      get { return m_RoomNumberId; }
      set { m_RoomNumberId = value; }
    }

    /// <summary>
    /// The RegularExpression must match the whole value: one letter or digit, then 1 to 8 letters,
    /// digits, spaces or hyphens, then a final letter or digit, giving 3 to 10 characters. For
    /// example, AB1 2CD passes (A, then B1 2C, then D), while 12 is too short, ab1 fails on lower
    /// case, and a trailing space fails the last position. DataAnnotations treats null or empty as
    /// valid, so an absent post code passes the pattern.
    /// </summary>
    private string m_PostCode;

    /// <summary>
    /// Почтовый индекс предприятия почтовой связи
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "PostCode", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [RegularExpression("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
    [Description("Почтовый индекс предприятия почтовой связи")]
    public string PostCode
    {
      get { return m_PostCode; }
      set { m_PostCode = value; }
    }

    private string m_PostOfficeBoxId;

    /// <summary>
    /// Номер абонентского ящика на предприятии почтовой связи
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "PostOfficeBoxId", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [Description("Номер абонентского ящика на предприятии почтовой связи")]
    public string PostOfficeBoxId
    {
      get { return m_PostOfficeBoxId; }
      set { m_PostOfficeBoxId = value; }
    }
  }
}
