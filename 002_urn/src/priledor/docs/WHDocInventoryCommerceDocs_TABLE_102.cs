/*
 * Wraps the document entries as one array of WHDocInventoryCommerceDocs_ITEM_135 under
 * priledor:docs:WHDocInventory. The property hands out and replaces the array reference itself, so
 * element changes made through a returned array are seen by this object.
 */
using System;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// Транспортные и Коммерческие документы
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description(@"Транспортные и Коммерческие документы")]
	[AlbClass("1.0.0",@"priledor:docs:WHDocInventory",null)]
	
	public class WHDocInventoryCommerceDocs_TABLE_102 : EdDocBaseBl
	{
		/// <summary>
		/// Null until assigned, so an unset list and an empty array are distinct states that
		/// callers must both handle.
		/// </summary>
		private WHDocInventoryCommerceDocs_ITEM_135[] m_WHDocInventoryCommerceDocs_ITEM;
		/// <summary>
		/// Транспортные и Коммерческие документы
		/// </summary>
		[System.ComponentModel.Description(@"Транспортные и Коммерческие документы")]
		[AlbProperty("1.0.0",@"","WHDocInventoryCommerceDocs_ITEM","priledor:docs:WHDocInventory",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		public WHDocInventoryCommerceDocs_ITEM_135[] WHDocInventoryCommerceDocs_ITEM
		{
			get
			{
				return this.m_WHDocInventoryCommerceDocs_ITEM;
			}
			set
			{
				this.m_WHDocInventoryCommerceDocs_ITEM = value;
			}
		}
		
	}
}
