/*
 * Wraps the list of goods entries of a DO1 document: the array of DO1Goods_ITEM_15 is returned and
 * stored by reference, so callers share one array, and it stays null until set.
 */
using System;
using System.ComponentModel;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	[Serializable()]
	[AlbClass("1.0.0", "priledor:docs:DO1", null)]
	[Description("Сведения о товарах")]
	public class DO1Goods_TABLE_160 : EdDocBaseBl
	{
		private DO1Goods_ITEM_15[] m_DO1Goods_ITEM;
		
		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[Description("Сведения о товаре")]
		[AlbProperty("1.0.0", "", "DO1Goods_ITEM", "priledor:docs:DO1", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public DO1Goods_ITEM_15[] DO1Goods_ITEM
		{
			get
			{
				return this.m_DO1Goods_ITEM;
			}
			set
			{
				this.m_DO1Goods_ITEM = value;
			}
		}
	}
}
