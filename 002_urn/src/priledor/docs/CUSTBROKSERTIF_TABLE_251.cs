/*
 * Holds the item array of a customs-broker registry certificate table as a serializable model. Its
 * single property exposes a private array field by reference, and the empty constructor leaves
 * that array null until it is assigned.
 */
using System;
using System.ComponentModel;

using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
  [Serializable()]
  [AlbClass("1.0.0", "priledor:docs:CustBrokSertif", "CUSTBROKSERTIF")]
  [Description("Свидетельство о включении в Реестр таможенных брокеров")]
  public class CUSTBROKSERTIF_TABLE_251: EdDocBaseBl
  {
    private CUSTBROKSERTIF_ITEM_199[] m_CUSTBROKSERTIF_ITEM;

    [AlbProperty("1.0.0", "", "CUSTBROKSERTIF_ITEM", "priledor:docs:CustBrokSertif", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [Description(null)]
    public CUSTBROKSERTIF_ITEM_199[] CUSTBROKSERTIF_ITEM
    {
      get { return this.m_CUSTBROKSERTIF_ITEM; }
      set { this.m_CUSTBROKSERTIF_ITEM = value; }
    }

    public CUSTBROKSERTIF_TABLE_251()
    {
    }
  }

}
