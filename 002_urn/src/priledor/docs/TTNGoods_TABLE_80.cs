/*
 * Wraps the cargo section as an array of TTNGoods_ITEM_40 rows. The array is exposed through one
 * property whose attribute gives the element name TTNGoods_ITEM.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;
using System.Xml.Serialization;

namespace priledor.docs
{
    /// <summary>
    /// Гр. 3 Груз
    /// </summary>
    [System.Serializable]
	[Description("Гр. 3 Груз")]
    [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:Ttn", null)]
	public class TTNGoods_TABLE_80 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Описание груза
        /// </summary>
        private  TTNGoods_ITEM_40[] m_TTNGoods_ITEM;
        /// <summary>
        /// Описание груза
        /// </summary>
        [Description("Описание груза")]
		[LorvaVel.WelvavioProperty("1.0.0", "", "TTNGoods_ITEM", "priledor:docs:Ttn", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TTNGoods_ITEM_40[] TTNGoods_ITEM
		{
			// Hands out the stored array itself rather than a copy, so changes a caller makes to
			// its elements show up here.
			get {  return  m_TTNGoods_ITEM; }
			set { 
				// Assigns the reference directly, and a null array is accepted.
				m_TTNGoods_ITEM = value;
			}
		}


    }
}
