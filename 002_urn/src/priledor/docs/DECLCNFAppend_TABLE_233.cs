/*
 * Wraps an array of DECLCNFAppend_ITEM_162 entries in one property, mapped as element 1 in
 * namespace priledor:docs:DeclCnf. The setter keeps the given array reference, whether it is null,
 * empty or filled.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	/// <summary>
	/// Сведения о приложениях
	/// </summary>
	[Serializable]
  [Description("Сведения о приложениях")]
  [WelvavioClass("1.0.0", "priledor:docs:DeclCnf", null)]
	public class DECLCNFAppend_TABLE_233 : EdDocBaseBl {
		private DECLCNFAppend_ITEM_162[] m_DECLCNFAppend_ITEM;
			
		[Description("Сведения о приложениях")]
    [WelvavioProperty("1.0.0", "", "DECLCNFAppend_ITEM", "priledor:docs:DeclCnf", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DECLCNFAppend_ITEM_162[] DECLCNFAppend_ITEM {
			get { return m_DECLCNFAppend_ITEM; }
			set { m_DECLCNFAppend_ITEM = value; }
		}
  }
}
