/*
 * Collects six party roles, each a separate reference to an OrganizationType_81 object, at
 * attribute positions 1 to 6. Unlike most classes here, its Description is null and its
 * WelvavioClass namespace argument is empty. Each property attribute still names
 * "priledor:docs:UniversalDoc". Every property passes false as the boolean argument and null as
 * the type name, as do the other object-valued properties in these files.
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
  public class ContragentInfo_92 : EdDocBaseBl
  {
    /// <summary>
    /// Each role is its own reference. If the same OrganizationType_81 is assigned to Consignor and
    /// Buyer, both return one shared object, so an edit made through one role shows through the
    /// other.
    /// </summary>
    private OrganizationType_81 m_Consignor;
    /// <summary>
    /// Грузоотправитель
    /// </summary>
    [Description("Грузоотправитель")]
    [WelvavioProperty("1.0.0", "", "Consignor", "priledor:docs:UniversalDoc", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, null)]
    public OrganizationType_81 Consignor
    {
			      get { return m_Consignor; }
			      set { m_Consignor = value; }
    }

    private OrganizationType_81 m_Consignee;
    /// <summary>
    /// Грузополучатель
    /// </summary>
    [Description("Грузополучатель")]
    [WelvavioProperty("1.0.0", "", "Consignee", "priledor:docs:UniversalDoc", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, null)]
    public OrganizationType_81 Consignee
    {
			      get { return m_Consignee; }
			      set { m_Consignee = value; }
    }

    /// <summary>
    /// Buyer and Seller are not checked against each other. One organization can fill both roles,
    /// or neither role can be filled.
    /// </summary>
    private OrganizationType_81 m_Buyer;
    /// <summary>
    /// Покупатель
    /// </summary>
    [Description("Покупатель")]
    [WelvavioProperty("1.0.0", "", "Buyer", "priledor:docs:UniversalDoc", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, null)]
    public OrganizationType_81 Buyer
    {
			      get { return m_Buyer; }
			      set { m_Buyer = value; }
    }

    private OrganizationType_81 m_Seller;
    /// <summary>
    /// Продавец
    /// </summary>
    [Description("Продавец")]
    [WelvavioProperty("1.0.0", "", "Seller", "priledor:docs:UniversalDoc", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, null)]
    public OrganizationType_81 Seller
    {
			      get { return m_Seller; }
			      set { m_Seller = value; }
    }

    /// <summary>
    /// Like the other roles, Declarant stays null until assigned. No role is filled by default.
    /// </summary>
    private OrganizationType_81 m_Declarant;
    /// <summary>
    /// Декларант
    /// </summary>
    [Description("Декларант")]
    [WelvavioProperty("1.0.0", "", "Declarant", "priledor:docs:UniversalDoc", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, null)]
    public OrganizationType_81 Declarant
    {
			      get { return m_Declarant; }
			      set { m_Declarant = value; }
    }

    /// <summary>
    /// This is the last role, at position 6. Nothing checks that any of the six roles is present,
    /// so an instance with every property null is valid here.
    /// </summary>
    private OrganizationType_81 m_Carrier;
    /// <summary>
    /// Перевозчик
    /// </summary>
    [Description("Перевозчик")]
    [WelvavioProperty("1.0.0", "", "Carrier", "priledor:docs:UniversalDoc", false, (int)6, WelvavioPropertyAttributeKind.XmlElement, null)]
    public OrganizationType_81 Carrier
    {
			      get { return m_Carrier; }
			      set { m_Carrier = value; }
    }
  }
}
