/*
 * Holds the details of one identity document as seven text properties, numbered 1 to 7 in their
 * WelvavioProperty attributes, all with true as the boolean argument. Six are tagged "String" and
 * Date is tagged "DateTime", yet all are stored as plain strings with no parsing or checks.
 * OrganizationType_81.IdentityDocument references an instance, so the same document object can be
 * shared by several organizations.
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
  /// Документ, удостоверяющий личность
  /// </summary>
  [Serializable]
  [Description("Документ, удостоверяющий личность")]
  [WelvavioClass("1.0.0", "priledor:docs:UniversalDoc", null)]
  public class IdentityDocumentType_220 : EdDocBaseBl
  {
    /// <summary>
    /// Code is stored exactly as given. Leading zeros survive because no number conversion takes
    /// place.
    /// </summary>
    private string m_Code;
    /// <summary>
    /// Код вида документа
    /// </summary>
    [Description("Код вида документа")]
    [WelvavioProperty("1.0.0", "", "Code", "priledor:docs:UniversalDoc", true, (int)1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Code
    {
			      get { return m_Code; }
			      set { m_Code = value; }
    }

    /// <summary>
    /// Not tied to AddressType_153.CountryCode or any other country field. Each is set on its own.
    /// </summary>
    private string m_CountryCode;
    /// <summary>
    /// Код страны выдачи
    /// </summary>
    [Description("Код страны выдачи")]
    [WelvavioProperty("1.0.0", "", "CountryCode", "priledor:docs:UniversalDoc", true, (int)2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CountryCode
    {
			      get { return m_CountryCode; }
			      set { m_CountryCode = value; }
    }

    private string m_Name;
    /// <summary>
    /// Наименование документа
    /// </summary>
    [Description("Наименование документа")]
    [WelvavioProperty("1.0.0", "", "Name", "priledor:docs:UniversalDoc", true, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Name
    {
			      get { return m_Name; }
			      set { m_Name = value; }
    }

    /// <summary>
    /// Series and Number are kept apart. The class never joins or splits them, so a combined value
    /// written into Number stays there as one string.
    /// </summary>
    private string m_Series;
    /// <summary>
    /// Серия документа
    /// </summary>
    [Description("Серия документа")]
    [WelvavioProperty("1.0.0", "", "Series", "priledor:docs:UniversalDoc", true, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Series
    {
			      get { return m_Series; }
			      set { m_Series = value; }
    }

    private string m_Number;
    /// <summary>
    /// Номер документа
    /// </summary>
    [Description("Номер документа")]
    [WelvavioProperty("1.0.0", "", "Number", "priledor:docs:UniversalDoc", true, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Number
    {
			      get { return m_Number; }
			      set { m_Number = value; }
    }

    /// <summary>
    /// Held as a string despite the "DateTime" type name. The getter returns exactly what was set,
    /// or null.
    /// </summary>
    private string m_Date;
    /// <summary>
    /// Дата выдачи
    /// </summary>
    [Description("Дата выдачи")]
    [WelvavioProperty("1.0.0", "", "Date", "priledor:docs:UniversalDoc", true, (int)6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string Date
    {
			      get { return m_Date; }
			      set { m_Date = value; }
    }

    /// <summary>
    /// Free text at the last position, 7. Nothing requires it to be set when the other fields are.
    /// </summary>
    private string m_OrgName;
    /// <summary>
    /// Наименование органа, выдавшего документ
    /// </summary>
    [Description("Наименование органа, выдавшего документ")]
    [WelvavioProperty("1.0.0", "", "OrgName", "priledor:docs:UniversalDoc", true, (int)7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string OrgName
    {
			      get { return m_OrgName; }
			      set { m_OrgName = value; }
    }
  }
}
