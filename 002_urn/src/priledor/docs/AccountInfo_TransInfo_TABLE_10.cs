/*
 * Wraps the list of account operations that AccountInfo_ITEM_195 exposes as AccountInfo_TransInfo,
 * holding the rows as one array of AccountInfo_TransInfo_ITEM_12. Unlike the item classes, its
 * WelvavioClass attribute carries the "priledor:docs:AccountInfo" namespace.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{ 
	[Serializable()]
	[DescriptionAttribute("Сведения о операциях на счете")]
	[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:AccountInfo", null)]
	public partial class AccountInfo_TransInfo_TABLE_10 : EdDocBaseBl
  {
    /// <summary>
    /// The array is null until it is set, and its length is fixed once it is created. Adding a row
    /// means assigning a new array, while the getter hands out the stored array itself.
    /// </summary>
    private AccountInfo_TransInfo_ITEM_12[] m_AccountInfo_TransInfo_ITEM;
    [System.ComponentModel.DescriptionAttribute("Сведения об операциях на счете")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "AccountInfo_TransInfo_ITEM", "priledor:docs:AccountInfo", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public AccountInfo_TransInfo_ITEM_12[] AccountInfo_TransInfo_ITEM
    {
      get { return m_AccountInfo_TransInfo_ITEM; }
      set { m_AccountInfo_TransInfo_ITEM = value; }
    }
  }
}
