/*
 * Holds the document's goods rows as one array property, declared with order 1 and a false flag in
 * its WelvavioProperty.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;

	/// <summary>
	/// Товары накладной
	/// </summary>
	[global::System.Serializable()]
    [DescriptionAttribute(@"Товары накладной")]
	[LorvaVel.WelvavioClass("1.0.0", @"priledor:docs:AWB", null)]
	public class AWBGoods_TABLE_13 : global::LorvaVel.Priledor.EdDocBaseBl
	{
        private AWBGoods_ITEM_247[] m_AWBGoods_ITEM;

		/// <summary>
		/// Сведения о товаре
		/// </summary>
        
		[DescriptionAttribute(@"Сведения о товаре")]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"AWBGoods_ITEM", @"priledor:docs:AWB", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public AWBGoods_ITEM_247[] AWBGoods_ITEM
		{
		    // Returns the same array that was set, not a copy, and returns null when nothing has
		    // been assigned.
		    get { return m_AWBGoods_ITEM; }
		    set { m_AWBGoods_ITEM = value; }
		}
		
	}
}
