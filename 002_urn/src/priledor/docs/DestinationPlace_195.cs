/*
 * Holds one destination as three strings and an optional AddressType_153 reference, each a plain
 * property over a private field. Like ContragentInfo_92, the class-level Description is null and
 * the WelvavioClass namespace argument is empty.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
  [Serializable]
  [Description(null)]
  [WelvavioClass("1.0.0", "", null)]
  public class DestinationPlace_195 : EdDocBaseBl
  {
    private string m_Name;
    /// <summary>
    /// Наименование
    /// </summary>
    [Description("Наименование")]
    [WelvavioProperty("1.0.0", "", "Name", "priledor:docs:UniversalDoc", true, (int)1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Name
    {
			      get { return m_Name; }
			      set { m_Name = value; }
    }

    /// <summary>
    /// CustomsCode and CustomsName are separate strings. Neither is derived from or checked against
    /// the other.
    /// </summary>
    private string m_CustomsCode;
    /// <summary>
    /// Код ТО
    /// </summary>
    [Description("Код ТО")]
    [WelvavioProperty("1.0.0", "", "CustomsCode", "priledor:docs:UniversalDoc", true, (int)2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustomsCode
    {
			      get { return m_CustomsCode; }
			      set { m_CustomsCode = value; }
    }

    private string m_CustomsName;
    /// <summary>
    /// Название ТО
    /// </summary>
    [Description("Название ТО")]
    [WelvavioProperty("1.0.0", "", "CustomsName", "priledor:docs:UniversalDoc", true, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustomsName
    {
			      get { return m_CustomsName; }
			      set { m_CustomsName = value; }
    }

    /// <summary>
    /// Stored by reference, with false as the boolean attribute argument. It stays null until
    /// assigned, so code that reads Address.City must check Address for null first.
    /// </summary>
    private AddressType_153 m_Address;
    /// <summary>
    /// Адрес
    /// </summary>
    [Description("Адрес")]
    [WelvavioProperty("1.0.0", "", "Address", "priledor:docs:UniversalDoc", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, null)]
    public AddressType_153 Address
    {
			      get { return m_Address; }
			      set { m_Address = value; }
    }
  }
}
