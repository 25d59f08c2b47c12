/*
 * Wraps the list of mismatch-document items that one DO1Goods_ITEM_15 reaches through its
 * DO1ShpDocsMismatchDocs property.
 */
using System;
using System.ComponentModel;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	[Serializable()]
	[AlbClass("1.0.0", "priledor:docs:DO1", null)]
	[Description("Сведения о коммерческом акте/акте общей формы, описывающем причины и характер выявленных несоответствий")]
	public class DO1ShpDocsMismatchDocs_TABLE_0 : EdDocBaseBl
	{
		private DO1ShpDocsMismatchDocs_ITEM_53[] m_DO1ShpDocsMismatchDocs_ITEM;
		
		/// <summary>
		/// Сведения о коммерческом акте/акте общей формы, описывающем причины и характер выявленных несоответствий
		/// </summary>
		[Description("Сведения о коммерческом акте/акте общей формы, описывающем причины и характер выявленных несоответствий")]
		[AlbProperty("1.0.0", "", "DO1ShpDocsMismatchDocs_ITEM", "priledor:docs:DO1", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public DO1ShpDocsMismatchDocs_ITEM_53[] DO1ShpDocsMismatchDocs_ITEM
		{
			// Returns the stored array itself, not a copy, so changing an element through it
			// changes what this table holds; on a new table this returns null until the setter
			// runs.
			get
			{
				return this.m_DO1ShpDocsMismatchDocs_ITEM;
			}
			set
			{
				this.m_DO1ShpDocsMismatchDocs_ITEM = value;
			}
		}
	}
}
