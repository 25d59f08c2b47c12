/*
 * Holds a postal address split into ten parts, from country code down to office or flat number,
 * with ordinals 1 to 10 in that order. Each part is a separate plain field with accessors that
 * only read and write it, so the class itself allows a partly filled address with nulls. Length
 * ranges, the post code pattern and the XML element mapping for versions 5.14.3 and 5.14.5 live
 * only in attributes. The country is a UnifiedCountryCodeType_99 object, and every other part is a
 * string.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
    /// <summary>
    /// The element name recorded for both versions is UnifiedAdditionalAddressDetails, which
    /// differs from the class name.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию об адресе")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "UnifiedAdditionalAddressDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "UnifiedAdditionalAddressDetails")]
    public class UnifiedAddressDetailsType_82 : AlbModelBase
    {
      /// <summary>
      /// Ordinal 1. It may be null, and the same country type is used in the authority and code
      /// list types.
      /// </summary>
      private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
      /// <summary>
      /// The territory code is text with a recorded length of 1 to 17 characters. Nothing in the
      /// setter checks either bound.
      /// </summary>
      private string m_TerritoryCode;
      /// <summary>
      /// Checked by the DataAnnotations RegularExpression attribute when a validator runs it. The
      /// whole value must be 3 to 10 characters: the first and last must be an uppercase Latin
      /// letter or digit, and the 1 to 8 in between may be letters, digits, spaces or hyphens. "AB1
      /// 2CD" passes (A, then B1 2C, then D), "A1" is too short, and "ab123" fails on lowercase.
      /// That attribute treats null or empty as valid.
      /// </summary>
      private string m_PostCode;
      /// <summary>
      /// Region, district, city, settlement and street names share one recorded range of 1 to 120
      /// characters, and none of these setters applies it.
      /// </summary>
      private string m_RegionName;
      private string m_DistrictName;
      private string m_CityName;
      /// <summary>
      /// City and settlement are separate fields at ordinals 6 and 7, so an address may carry
      /// either, both or neither.
      /// </summary>
      private string m_SettlementName;
      private string m_StreetName;
      /// <summary>
      /// The building designation allows 1 to 50 characters by its attributes, wider than the
      /// room's 20.
      /// </summary>
      private string m_BuildingNumberId;
      /// <summary>
      /// Last element, ordinal 10. Like the other parts, it is stored without checks.
      /// </summary>
      private string m_RoomNumberId;
      /// <summary>Кодовое обозначение страны</summary>
      [Description("Кодовое обозначение страны")]
      [AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
      public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode
      {
        // Returns the stored reference, not a copy.
        get { return m_UnifiedCountryCode; }
        set { m_UnifiedCountryCode = value; }
      }

      /// <summary>Код единицы административно-территориального деления</summary>
      [Description("Код единицы административно-территориального деления")]
      [AlbMinLength(1)]
      [AlbMaxLength(17)]
      [AlbProperty("5.14.3", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      public string TerritoryCode
      {
        get { return m_TerritoryCode; }
        set { m_TerritoryCode = value; }
      }

      /// <summary>Почтовый индекс предприятия почтовой связи</summary>
      [Description("Почтовый индекс предприятия почтовой связи")]
      [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
      [AlbProperty("5.14.3", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      public string PostCode
      {
        get { return m_PostCode; }
        // The pattern is not applied on assignment. A post code that breaks it stays in the object
        // until a separate validation step examines it.
        set { m_PostCode = value; }
      }

      /// <summary>Наименование единицы административно-территориального деления первого уровня</summary>
      [Description("Наименование единицы административно-территориального деления первого уровня")]
      [AlbMinLength(1)]
      [AlbMaxLength(120)]
      [AlbProperty("5.14.3", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      public string RegionName
      {
        get { return m_RegionName; }
        set { m_RegionName = value; }
      }

      /// <summary>Наименование единицы административно-территориального деления второго уровня</summary>
      [Description("Наименование единицы административно-территориального деления второго уровня")]
      [AlbMinLength(1)]
      [AlbMaxLength(120)]
      [AlbProperty("5.14.3", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
      public string DistrictName
      {
        get { return m_DistrictName; }
        set { m_DistrictName = value; }
      }

      /// <summary>Наименование города</summary>
      [Description("Наименование города")]
      [AlbMinLength(1)]
      [AlbMaxLength(120)]
      [AlbProperty("5.14.3", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
      public string CityName
      {
        get { return m_CityName; }
        set { m_CityName = value; }
      }

      /// <summary>Наименование населенного пункта</summary>
      [Description("Наименование населенного пункта")]
      [AlbMinLength(1)]
      [AlbMaxLength(120)]
      [AlbProperty("5.14.3", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
      public string SettlementName
      {
        get { return m_SettlementName; }
        set { m_SettlementName = value; }
      }

      /// <summary>Наименование элемента улично-дорожной сети городской инфраструктуры</summary>
      [Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
      [AlbMinLength(1)]
      [AlbMaxLength(120)]
      [AlbProperty("5.14.3", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
      public string StreetName
      {
        get { return m_StreetName; }
        set { m_StreetName = value; }
      }

      /// <summary>Обозначение дома, корпуса, строения</summary>
      [Description("Обозначение дома, корпуса, строения")]
      [AlbMinLength(1)]
      [AlbMaxLength(50)]
      [AlbProperty("5.14.3", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
      public string BuildingNumberId
      {
        get { return m_BuildingNumberId; }
        set { m_BuildingNumberId = value; }
      }

      /// <summary>Обозначение офиса или квартиры</summary>
      [Description("Обозначение офиса или квартиры")]
      [AlbMinLength(1)]
      [AlbMaxLength(20)]
      [AlbProperty("5.14.3", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
      public string RoomNumberId
      {
        get { return m_RoomNumberId; }
        set { m_RoomNumberId = value; }
      }
    }
}
