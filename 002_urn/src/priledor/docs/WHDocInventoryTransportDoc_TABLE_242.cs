/*
 * Holds the transport documents of an inventory as one table object. Its single array property
 * maps to the WHDocInventoryTransportDoc_ITEM element at order 1, and it exposes
 * WHDocInventoryTransportDoc_ITEM_31 rows, each carrying its own container and goods tables.
 */
using System;

namespace priledor.docs
{
	/// <summary>
	/// Транспортный  документ
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Транспортный  документ")]
	[LorvaVel.AlbClass("1.0.0", "priledor:docs:WHDocInventory", null)]
	public class WHDocInventoryTransportDoc_TABLE_242: LorvaVel.Priledor.EdDocBaseBl
	{
		
		/// <summary>
		/// Starts as null. Null and an empty array are different values here, and the getter
		/// returns whichever was last assigned.
		/// </summary>
		private priledor.docs.WHDocInventoryTransportDoc_ITEM_31[] m_WHDocInventoryTransportDoc_ITEM;
		
		/// <summary>
		/// Транспортный  документ
		/// </summary>
		//  XML element name: WHDocInventoryTransportDoc_ITEM
		[System.ComponentModel.Description("Транспортный  документ")]
		[LorvaVel.AlbProperty("1.0.0", "", "WHDocInventoryTransportDoc_ITEM", "priledor:docs:WHDocInventory", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public priledor.docs.WHDocInventoryTransportDoc_ITEM_31[] WHDocInventoryTransportDoc_ITEM
		{
			get
			{
				return this.m_WHDocInventoryTransportDoc_ITEM;
			}
			set
			{
				this.m_WHDocInventoryTransportDoc_ITEM = value;
			}
		}
		
	
	}
}
