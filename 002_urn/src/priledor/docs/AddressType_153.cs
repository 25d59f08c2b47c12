/*
 * Holds one address as seven separate text values. Each value sits behind a plain property over a
 * private field, with no checks, conversion or defaults, so it reads as null until assigned. The
 * class derives from EdDocBaseBl and carries the Serializable, Description and WelvavioClass
 * attributes. Each WelvavioProperty attribute gives the element name, a position from 1 to 7 that
 * follows declaration order, the XmlElement kind, true as the boolean argument and the type name
 * "String". DestinationPlace_195.Address and OrganizationType_81.Address both hold a reference of
 * this type, so one object assigned to both is shared between them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
  /// <summary>
  /// Адрес
  /// </summary>
  [Serializable]
  [Description("Адрес")]
  [WelvavioClass("1.0.0", "priledor:docs:UniversalDoc", null)]
  public class AddressType_153 : EdDocBaseBl
  {
    /// <summary>
    /// The setter writes this field directly, so null, an empty string and surrounding spaces are
    /// all kept exactly as given.
    /// </summary>
    private string m_PostalCode;
    /// <summary>
    /// Почтовый индекс
    /// </summary>
    [Description("Почтовый индекс")]
    [WelvavioProperty("1.0.0", "", "PostalCode", "priledor:docs:UniversalDoc", true, (int)1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PostalCode
    {
			      get { return m_PostalCode; }
			      set { m_PostalCode = value; }
    }

    private string m_CountryCode;
    /// <summary>
    /// Буквенный код страны
    /// </summary>
    [Description("Буквенный код страны")]
    [WelvavioProperty("1.0.0", "", "CountryCode", "priledor:docs:UniversalDoc", true, (int)2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CountryCode
    {
			      get { return m_CountryCode; }
			      set { m_CountryCode = value; }
    }

    /// <summary>
    /// CountryName is not derived from CountryCode, so the two can disagree and nothing here
    /// notices.
    /// </summary>
    private string m_CountryName;
    /// <summary>
    /// Наименование страны
    /// </summary>
    [Description("Наименование страны")]
    [WelvavioProperty("1.0.0", "", "CountryName", "priledor:docs:UniversalDoc", true, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CountryName
    {
			      get { return m_CountryName; }
			      set { m_CountryName = value; }
    }

    private string m_Region;
    /// <summary>
    /// Область (регион, штат, провинция и т.п.)
    /// </summary>
    [Description("Область (регион, штат, провинция и т.п.)")]
    [WelvavioProperty("1.0.0", "", "Region", "priledor:docs:UniversalDoc", true, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Region
    {
			      get { return m_Region; }
			      set { m_Region = value; }
    }

    private string m_City;
    /// <summary>
    /// Населенный пункт
    /// </summary>
    [Description("Населенный пункт")]
    [WelvavioProperty("1.0.0", "", "City", "priledor:docs:UniversalDoc", true, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string City
    {
			      get { return m_City; }
			      set { m_City = value; }
    }

    /// <summary>
    /// StreetHouse and House are independent fields. Setting one neither fills nor clears the
    /// other, so both may hold a house number at once.
    /// </summary>
    private string m_StreetHouse;
    /// <summary>
    /// Улица, номер дома, номер офиса
    /// </summary>
    [Description("Улица, номер дома, номер офиса")]
    [WelvavioProperty("1.0.0", "", "StreetHouse", "priledor:docs:UniversalDoc", true, (int)6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string StreetHouse
    {
			      get { return m_StreetHouse; }
			      set { m_StreetHouse = value; }
    }

    /// <summary>
    /// This is the last property, at position 7. As with the rest, the getter returns null until a
    /// value is set.
    /// </summary>
    private string m_House;
    /// <summary>
    /// Номер дома, номер офиса
    /// </summary>
    [Description("Номер дома, номер офиса")]
    [WelvavioProperty("1.0.0", "", "House", "priledor:docs:UniversalDoc", true, (int)7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string House
    {
			      get { return m_House; }
			      set { m_House = value; }
    }
  }
}
