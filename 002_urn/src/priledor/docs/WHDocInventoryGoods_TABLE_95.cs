/*
 * Wraps goods lines as one array of WHDocInventoryGoods_ITEM_231 under
 * priledor:docs:WHDocInventory. The property returns and replaces the array reference itself
 * rather than a copy.
 */
using System;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// Сведения о товарах
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description(@"Сведения о товарах")]
	[AlbClass("1.0.0",@"priledor:docs:WHDocInventory",null)]
	
	public class WHDocInventoryGoods_TABLE_95 : EdDocBaseBl
	{
		/// <summary>
		/// Null until assigned, so an unset goods table and an empty array are distinct states.
		/// </summary>
		private WHDocInventoryGoods_ITEM_231[] m_WHDocInventoryGoods_ITEM;
		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о товаре")]
		[AlbProperty("1.0.0",@"","WHDocInventoryGoods_ITEM","priledor:docs:WHDocInventory",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		public WHDocInventoryGoods_ITEM_231[] WHDocInventoryGoods_ITEM
		{
			get
			{
				return this.m_WHDocInventoryGoods_ITEM;
			}
			set
			{
				this.m_WHDocInventoryGoods_ITEM = value;
			}
		}
		
	}
}
