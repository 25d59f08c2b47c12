using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using priledor;

namespace priledor.docs
{
    //#COMMINVOICE_TABLE_25
    /// <summary>
    /// Счет-фактура
    /// </summary>
    /// <remarks>
    /// used
    /// → COMMINVOICE_ITEM_133
    /// ← COMMINVOICE
    /// </remarks>
    [Serializable]
    [Description("Счет-фактура")]
    [WelvavioClass("1.0.0", "priledor:docs:CommInvoice", "COMMINVOICE")]
    public partial class COMMINVOICE_TABLE_25 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Invoice rows under the priledor:docs:CommInvoice namespace rather than the CMR one; the
        /// class attribute also names COMMINVOICE. A null or empty array leaves the table with no
        /// rows.
        /// </summary>
        private priledor.docs.COMMINVOICE_ITEM_133[] m_COMMINVOICE_ITEM;

        /// <summary>
        /// Счет-фактура
        /// </summary>
        [Description("Счет-фактура")]
        [WelvavioProperty("1.0.0", "", "COMMINVOICE_ITEM", "priledor:docs:CommInvoice", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public priledor.docs.COMMINVOICE_ITEM_133[] COMMINVOICE_ITEM {
            get { return m_COMMINVOICE_ITEM; }
            set { m_COMMINVOICE_ITEM = value; }
        }
    } // class COMMINVOICE_TABLE_25

} // namespace priledor.docs
