using System;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// Уведомление ТО о помещении товаров на ВХ
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description(@"Уведомление ТО о помещении товаров на ВХ")]
	[AlbClass("1.0.0",@"priledor:docs:WHPlacement",@"WHPlacement")]
	
	public class WHPlacement_TABLE_149 : EdDocBaseBl
	{
		/// <summary>
		/// Unlike the inventory tables, this class maps to its own root element, WHPlacement, in
		/// the priledor:docs:WHPlacement namespace. The item array is not required.
		/// </summary>
		private WHPlacement_ITEM_65[] m_WHPlacement_ITEM;
		/// <summary>
		/// Уведомление ТО о помещении товаров на ВХ
		/// </summary>
		[System.ComponentModel.Description(@"Уведомление ТО о помещении товаров на ВХ")]
		[AlbProperty("1.0.0",@"","WHPlacement_ITEM","priledor:docs:WHPlacement",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		public WHPlacement_ITEM_65[] WHPlacement_ITEM
		{
			get
			{
				return this.m_WHPlacement_ITEM;
			}
			set
			{
				this.m_WHPlacement_ITEM = value;
			}
		}
		
	}
}
