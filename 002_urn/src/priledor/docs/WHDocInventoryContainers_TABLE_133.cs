/*
 * Holds the container rows of an inventory document as one serializable table object whose single
 * array property maps to the repeated WHDocInventoryContainers_ITEM element at order 1 and carries
 * WHDocInventoryContainers_ITEM_41 records.
 */
using System;

namespace priledor.docs
{
	/// <summary>
	/// Сведения о контейнерах
	/// </summary>
	//  XML element name: WHDocInventoryContainers
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о контейнерах")]
	[LorvaVel.AlbClass("1.0.0", "priledor:docs:WHDocInventory", null)]
	public class WHDocInventoryContainers_TABLE_133: LorvaVel.Priledor.EdDocBaseBl
	{
		
		/// <summary>
		/// Null until assigned. The setter keeps the caller's array reference without copying it,
		/// so later edits to that array's slots show through the property.
		/// </summary>
		private priledor.docs.WHDocInventoryContainers_ITEM_41[] m_WHDocInventoryContainers_ITEM;
		
		//  XML element name: WHDocInventoryContainers_ITEM
		[System.ComponentModel.Description(null)]
		[LorvaVel.AlbProperty("1.0.0", "", "WHDocInventoryContainers_ITEM", "priledor:docs:WHDocInventory", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public priledor.docs.WHDocInventoryContainers_ITEM_41[] WHDocInventoryContainers_ITEM
		{
			get
			{
				return this.m_WHDocInventoryContainers_ITEM;
			}
			set
			{
				this.m_WHDocInventoryContainers_ITEM = value;
			}
		}
		
	
	}
}
