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
	[DescriptionAttribute("Акт таможенного досмотра (осмотра)")]
	[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:ActInsp", "ACTINSP")]
	public partial class ACTINSP_TABLE_208 : EdDocBaseBl
  {
    /// <summary>
    /// The third WelvavioClass argument, ACTINSP, names the root for this table; each inspection
    /// act is one element of this array.
    /// </summary>
    private ACTINSP_ITEM_194[] m_ACTINSP_ITEM;
    /// <summary>
    /// The array may be null or empty; the setter does not check either case.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Акт таможенного досмотра (осмотра)")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "ACTINSP_ITEM", "priledor:docs:ActInsp", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public ACTINSP_ITEM_194[] ACTINSP_ITEM
    {
      get { return m_ACTINSP_ITEM; }
      set { m_ACTINSP_ITEM = value; }
    }
  }
}
