/*
 * Wraps the array of movement rows in a single property under the "priledor:docs:AWB" namespace,
 * and the class adds no logic of its own.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;

	/// <summary>
	/// Описание перемещения груза
	/// </summary>
	[global::System.Serializable()]
    [DescriptionAttribute(@"Описание перемещения груза")]
	[LorvaVel.WelvavioClass("1.0.0", @"priledor:docs:AWB", null)]
	public class AWBGoodsMovement_TABLE_86 : global::LorvaVel.Priledor.EdDocBaseBl
	{
        /// <summary>
        /// The array is stored by reference, so a caller who sets it and then changes an element
        /// sees that change here too, and null stays null.
        /// </summary>
        private AWBGoodsMovement_ITEM_63[] m_AWBGoodsMovement_ITEM;

		/// <summary>
		/// Описание перемещения груза
		/// </summary>
        
		[DescriptionAttribute(@"Описание перемещения груза")]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"AWBGoodsMovement_ITEM", @"priledor:docs:AWB", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public AWBGoodsMovement_ITEM_63[] AWBGoodsMovement_ITEM
		{
		    get { return m_AWBGoodsMovement_ITEM; }
		    set { m_AWBGoodsMovement_ITEM = value; }
		}
		
	}
}
