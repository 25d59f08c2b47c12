/*
 * Holds the array of ActLiquidation_GoodsPartsGTD_ITEM_36 entries, one per declaration number. The
 * class itself is the type of the ActLiquidation_GoodsPartsGTD property of
 * ActLiquidation_WasteGoods_ITEM_219.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace priledor.docs
{
	/// <summary>
	/// Сведения о регистрационном номере ДТ партии товаров
	/// </summary>
	[Description ("Отходы, полученные из товаров и (или) упаковки (Сведения о регистрационном номере ДТ партии товаров)")]
	[LorvaVel.WelvavioClass ("1.0.0", "priledor:docs:ActLiquidation", null)]
	[Serializable ()]
	public class ActLiquidation_GoodsPartsGTD_TABLE_135 : LorvaVel.Priledor.EdDocBaseBl
	{
		private ActLiquidation_GoodsPartsGTD_ITEM_36[] m_ActLiquidation_GoodsPartsGTD_ITEM;

		/// <summary>
		/// Сведения о партии товаров
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "ActLiquidation_GoodsPartsGTD_ITEM", "priledor:docs:ActLiquidation", false, 1, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)
		]
		[Description ("Отходы, полученные из товаров и (или) упаковки")]
		public ActLiquidation_GoodsPartsGTD_ITEM_36[] ActLiquidation_GoodsPartsGTD_ITEM
		{
			get
			{
				return this.m_ActLiquidation_GoodsPartsGTD_ITEM;
			}
			set
			{
				this.m_ActLiquidation_GoodsPartsGTD_ITEM = value;
			}
		}
	}
}
