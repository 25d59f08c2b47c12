/*
 * Wraps declaration-number items in one array of ActLiquidation_GTD_ITEM_212, exposed as the
 * single property at position 1.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace priledor.docs
{
	/// <summary>
	/// ГТД_таблица
	/// </summary>
	[Description ("Регистрационный номер таможенной декларации")]
	[LorvaVel.WelvavioClass ("1.0.0", "priledor:docs:ActLiquidation", null)]
	[Serializable ()]
	public class ActLiquidation_GTD_TABLE_3 : LorvaVel.Priledor.EdDocBaseBl
	{
		private ActLiquidation_GTD_ITEM_212[] m_ActLiquidation_GTD_ITEM;

		/// <summary>
		/// Null and an empty array are both stored as given, so code reading the items has to
		/// handle both.
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "ActLiquidation_GTD_ITEM", "priledor:docs:ActLiquidation", false, 1, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)
		]
		[Description ("Регистрационный номер таможенной декларации")]
		public ActLiquidation_GTD_ITEM_212[] ActLiquidation_GTD_ITEM
		{
			get
			{
				return this.m_ActLiquidation_GTD_ITEM;
			}
			set
			{
				this.m_ActLiquidation_GTD_ITEM = value;
			}
		}
	}
}
