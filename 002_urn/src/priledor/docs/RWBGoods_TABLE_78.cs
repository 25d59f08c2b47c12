/*
 * Gathers the goods lines of the document into one array of RWBGoods_ITEM_99, marked at class
 * level with the priledor:docs:RWB namespace.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	/// <summary>Товары накладной</summary>
	[Serializable]
	[Description("Товары накладной")]
	[WelvavioClass("1.0.0", "priledor:docs:RWB", null)]
	public class RWBGoods_TABLE_78 : EdDocBaseBl
	{
		/// <summary>
		/// The array is null by default, and the setter stores the passed array itself rather than
		/// a copy.
		/// </summary>
		private RWBGoods_ITEM_99[] m_RWBGoods_ITEM;

		/// <summary>Сведения о товаре</summary>
		[Description("Сведения о товаре")]
		[WelvavioProperty("1.0.0", "", "RWBGoods_ITEM", "priledor:docs:RWB", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RWBGoods_ITEM_99[] RWBGoods_ITEM
		{
			get
			{
				return m_RWBGoods_ITEM;
			}

			set
			{
				m_RWBGoods_ITEM = value;
			}
		}
	} // class RWBGoods_TABLE_78
} // namespace priledor.docs
