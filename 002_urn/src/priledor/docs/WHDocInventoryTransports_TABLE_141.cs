/*
 * Holds the vehicles of an inventory document as one table object. Its single array property maps
 * to the WHDocInventoryTransports_ITEM element at order 1 and exposes
 * WHDocInventoryTransports_ITEM_29 rows.
 */
using System;

namespace priledor.docs
{
	/// <summary>
	/// Транспортные средства
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Транспортные средства")]
	[LorvaVel.AlbClass("1.0.0", "priledor:docs:WHDocInventory", null)]
	public class WHDocInventoryTransports_TABLE_141: LorvaVel.Priledor.EdDocBaseBl
	{
	
		/// <summary>
		/// Stored by reference with no copy or check, so a null or empty array assigned here is
		/// returned as given.
		/// </summary>
		private priledor.docs.WHDocInventoryTransports_ITEM_29[] m_WHDocInventoryTransports_ITEM;
		
		/// <summary>
		/// Транспортные средства
		/// </summary>
		//  XML element name: WHDocInventoryTransports_ITEM
		[System.ComponentModel.Description("Транспортные средства")]
		[LorvaVel.AlbProperty("1.0.0", "", "WHDocInventoryTransports_ITEM", "priledor:docs:WHDocInventory", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public priledor.docs.WHDocInventoryTransports_ITEM_29[] WHDocInventoryTransports_ITEM
		{
			get
			{
				return this.m_WHDocInventoryTransports_ITEM;
			}
			set
			{
				this.m_WHDocInventoryTransports_ITEM = value;
			}
		}
		
	
	}
}
