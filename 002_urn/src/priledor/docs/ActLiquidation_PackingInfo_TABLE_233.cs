/*
 * Wraps packaging entries as an array of ActLiquidation_PackingInfo_ITEM_162.
 * ActLiquidation_WasteGoods_ITEM_219 exposes it as its ActLiquidation_PackingInfo property.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace priledor.docs
{
	/// <summary>
	/// Сведения об упаковке товаров
	/// </summary>
	[Description ("Отходы, полученные из товаров и (или) упаковки. (Сведения об упаковке товаров)")]
	[LorvaVel.WelvavioClass ("1.0.0", "priledor:docs:ActLiquidation", null)]
	[Serializable ()]
	public class ActLiquidation_PackingInfo_TABLE_233 : LorvaVel.Priledor.EdDocBaseBl
	{
		private ActLiquidation_PackingInfo_ITEM_162[] m_ActLiquidation_PackingInfo_ITEM;

		/// <summary>
		/// Unlike the other table classes, its Description attribute is null. The property stores
		/// and returns the array reference unchanged.
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "ActLiquidation_PackingInfo_ITEM", "priledor:docs:ActLiquidation", false, 1, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)
		]
		[Description (null)]
		public ActLiquidation_PackingInfo_ITEM_162[] ActLiquidation_PackingInfo_ITEM
		{
			get
			{
				return this.m_ActLiquidation_PackingInfo_ITEM;
			}
			set
			{
				this.m_ActLiquidation_PackingInfo_ITEM = value;
			}
		}
	}
}
