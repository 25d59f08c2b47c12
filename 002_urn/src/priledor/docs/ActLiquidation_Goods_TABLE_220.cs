/*
 * Wraps an array of ActLiquidation_Goods_ITEM_236 under a class attribute that names the
 * ActLiquidation document. It follows the same table-of-items pattern as the other _TABLE classes
 * here.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace priledor.docs
{
	/// <summary>
	/// Сведения о товарах, помещенных под таможенную процедуру уничтожения_таблица
	/// </summary>
	[Description ("Сведения о товарах, помещенных под таможенную процедуру уничтожения")]
	[LorvaVel.WelvavioClass ("1.0.0", "priledor:docs:ActLiquidation", null)]
	[Serializable ()]
	public class ActLiquidation_Goods_TABLE_220 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Сведения о товарах, помещенных под таможенную процедуру уничтожения
		/// </summary>

		private ActLiquidation_Goods_ITEM_236[] m_ActLiquidation_Goods_ITEM;

		/// <summary>
		/// The getter and setter pass the array reference through untouched, so null stays null and
		/// no element is checked.
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "ActLiquidation_Goods_ITEM", "priledor:docs:ActLiquidation", false, 1, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)
		]
		[Description ("Сведения о товарах, помещенных под таможенную процедуру уничтожения")]
		public ActLiquidation_Goods_ITEM_236[] ActLiquidation_Goods_ITEM
		{
			get
			{
				return this.m_ActLiquidation_Goods_ITEM;
			}
			set
			{
				this.m_ActLiquidation_Goods_ITEM = value;
			}
		}
	}
}
