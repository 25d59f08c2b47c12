/*
 * Collects payment rows of type AWBPayment_ITEM_79 into one array. The amounts, currencies and
 * dates inside them stay strings, and nothing in this class sums or converts them.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;

	/// <summary>
	/// Информация о платежах
	/// </summary>
	[global::System.Serializable()]
    [DescriptionAttribute(@"Информация о платежах")]
	[LorvaVel.WelvavioClass("1.0.0", @"priledor:docs:AWB", null)]
	public class AWBPayment_TABLE_61 : global::LorvaVel.Priledor.EdDocBaseBl
	{
        private AWBPayment_ITEM_79[] m_AWBPayment_ITEM;

		/// <summary>
		/// Информация о платежах
		/// </summary>
        
		[DescriptionAttribute(@"Информация о платежах")]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"AWBPayment_ITEM", @"priledor:docs:AWB", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public AWBPayment_ITEM_79[] AWBPayment_ITEM
		{
		    // Hands back the stored reference unchanged, so a null or empty array set by a caller
		    // is returned as it is.
		    get { return m_AWBPayment_ITEM; }
		    set { m_AWBPayment_ITEM = value; }
		}
		
	}
}
