/*
 * Groups handling instruction rows into one array property, where each row is an
 * AWBHandlingInfo_ITEM_210 carrying its notification party details.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;

	/// <summary>
	/// Информация по обработке груза
	/// </summary>
	[global::System.Serializable()]
    [DescriptionAttribute(@"Информация по обработке груза")]
	[LorvaVel.WelvavioClass("1.0.0", @"priledor:docs:AWB", null)]
	public class AWBHandlingInfo_TABLE_130 : global::LorvaVel.Priledor.EdDocBaseBl
	{
        /// <summary>
        /// No default is assigned, so the array starts as null rather than empty, and a foreach
        /// over it without a null check throws.
        /// </summary>
        private AWBHandlingInfo_ITEM_210[] m_AWBHandlingInfo_ITEM;

		/// <summary>
		/// Информация по обработке груза
		/// </summary>
        
		[DescriptionAttribute(@"Информация по обработке груза")]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"AWBHandlingInfo_ITEM", @"priledor:docs:AWB", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public AWBHandlingInfo_ITEM_210[] AWBHandlingInfo_ITEM
		{
		    get { return m_AWBHandlingInfo_ITEM; }
		    // Stores the caller's array reference directly, so later edits to that array show
		    // through this property.
		    set { m_AWBHandlingInfo_ITEM = value; }
		}
		
	}
}
