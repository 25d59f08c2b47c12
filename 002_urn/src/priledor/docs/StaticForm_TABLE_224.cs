/*
 * Wraps the statistical-form document as one array of StaticForm_ITEM_122 entries behind a
 * pass-through property, and passes StaticForm as the third WelvavioClass argument where the item
 * classes pass null.
 */
namespace priledor.docs
{
	using System;



	using System.ComponentModel;
#region UsingDeclarations





	using LorvaVel;



	#endregion UsingDeclarations
#region StaticForm_TABLE_224

	[WelvavioClass("1.0.0", "priledor:docs:StaticForm", "StaticForm")]
	[Serializable()]
	[Description("Статистическая форма")]
	public class StaticForm_TABLE_224 : LorvaVel.Priledor.EdDocBaseBl
	{
#region PrivateFields
		private StaticForm_ITEM_122[] m_StaticForm_ITEM;
		#endregion
#region WelvavioProperty
		[WelvavioProperty("1.0.0", "", "StaticForm_ITEM", "priledor:docs:StaticForm", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(null)]
		public StaticForm_ITEM_122[] StaticForm_ITEM
		{
			get
			{
				// Returns the stored array reference itself, so element changes made by one caller
				// are seen by every holder; null or empty arrays are kept as set.
				return m_StaticForm_ITEM;
			}
			set
			{
				m_StaticForm_ITEM = value;
			}
		}
		#endregion
	}
#endregion StaticForm_TABLE_224
}
