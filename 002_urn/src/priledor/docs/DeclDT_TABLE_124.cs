/*
 * Holds the goods declaration as an array of DeclDT_ITEM_214, element 1 in namespace
 * priledor:docs:DeclDT. Its class attribute passes DeclDT as the third argument, where the other
 * table classes pass null.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	/// <summary>
	/// Декларация на товары
	/// </summary>
	[Serializable]
  [Description("Декларация на товары")]
  [WelvavioClass("1.0.0", "priledor:docs:DeclDT", "DeclDT")]
	public class DeclDT_TABLE_124 : EdDocBaseBl {
		private DeclDT_ITEM_214[] m_DeclDT_ITEM;
			
		[Description("Декларация на товары")]
    [WelvavioProperty("1.0.0", "", "DeclDT_ITEM", "priledor:docs:DeclDT", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DeclDT_ITEM_214[] DeclDT_ITEM {
			get { return m_DeclDT_ITEM; }
			set { m_DeclDT_ITEM = value; }
		}
  }
}
