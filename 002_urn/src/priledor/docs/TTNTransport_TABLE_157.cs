/*
 * Wraps the vehicle section as an array of TTNTransport_ITEM_117 rows behind one pass-through
 * property. A single table can therefore list several vehicle rows.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;
using System.Xml.Serialization;

namespace priledor.docs
{
    /// <summary>
    /// Гр. 7 Транспортное средство
    /// </summary>
    [System.Serializable]
	[Description("Гр. 7 Транспортное средство")]
    [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:Ttn", null)]
	public class TTNTransport_TABLE_157 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Транспортное средство
        /// </summary>
        private  TTNTransport_ITEM_117[] m_TTNTransport_ITEM;
        /// <summary>
        /// Транспортное средство
        /// </summary>
        [Description("Транспортное средство")]
		[LorvaVel.WelvavioProperty("1.0.0", "", "TTNTransport_ITEM", "priledor:docs:Ttn", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TTNTransport_ITEM_117[] TTNTransport_ITEM
		{
			// Returns the exact array that was last assigned, or null if nothing was set.
			get {  return  m_TTNTransport_ITEM; }
			set { 
				// The caller's array is kept by reference, so changing its elements later also
				// changes the rows this table returns.
				m_TTNTransport_ITEM = value;
			}
		}


    }
}
