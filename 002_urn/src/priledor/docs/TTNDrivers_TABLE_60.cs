/*
 * Wraps the drivers section as an array of TTNDrivers_ITEM_163 rows behind a single pass-through
 * property. Unlike the row class, its class attribute names the priledor:docs:Ttn namespace.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;
using System.Xml.Serialization;

namespace priledor.docs
{
    /// <summary>
    /// Гр. 6 Водители
    /// </summary>
    [System.Serializable]
	[Description("Гр. 6 Водители")]
    [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:Ttn", null)]
	public class TTNDrivers_TABLE_60 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Гр.10 Водители
        /// </summary>
        private  TTNDrivers_ITEM_163[] m_TTNDrivers_ITEM;
        /// <summary>
        /// Гр.10 Водители
        /// </summary>
        [Description("Гр.10 Водители")]
		[LorvaVel.WelvavioProperty("1.0.0", "", "TTNDrivers_ITEM", "priledor:docs:Ttn", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TTNDrivers_ITEM_163[] TTNDrivers_ITEM
		{
			// Returns the same array instance that was set, so editing its elements changes this
			// table's rows. It is null until assigned.
			get {  return  m_TTNDrivers_ITEM; }
			set { 
				// Null and empty arrays are stored as given, with no copy made.
				m_TTNDrivers_ITEM = value;
			}
		}


    }
}
