/*
 * Wraps the goods lots of one declaration number as an array of ActLiquidation_GoodsParts_ITEM_79.
 * ActLiquidation_GoodsPartsGTD_ITEM_36 holds it through its ActLiquidation_GoodsParts property.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace priledor.docs
{
	/// <summary>
	/// Сведения о партии товаров
	/// </summary>
	[Description ("Отходы, полученные из товаров и (или) упаковки (Сведения о партии товаров)")]
	[LorvaVel.WelvavioClass ("1.0.0", "priledor:docs:ActLiquidation", null)]
	[Serializable ()]
	public class ActLiquidation_GoodsParts_TABLE_61 : LorvaVel.Priledor.EdDocBaseBl
	{
		private ActLiquidation_GoodsParts_ITEM_79[] m_ActLiquidation_GoodsParts_ITEM;

		/// <summary>
		/// Returns null until set. The stored array is the caller's own instance, so replacing its
		/// elements afterwards changes what this property returns.
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "ActLiquidation_GoodsParts_ITEM", "priledor:docs:ActLiquidation", false, 1, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)
		]
		[Description ("Сведения о партии товаров")]
		public ActLiquidation_GoodsParts_ITEM_79[] ActLiquidation_GoodsParts_ITEM
		{
			get
			{
				return this.m_ActLiquidation_GoodsParts_ITEM;
			}
			set
			{
				this.m_ActLiquidation_GoodsParts_ITEM = value;
			}
		}
	}
}
