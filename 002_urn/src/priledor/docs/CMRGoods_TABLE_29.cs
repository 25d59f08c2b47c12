/*
 * Wraps the array of CMRGoods_ITEM_159 entries, the top of the goods tree; each entry holds its
 * own packing and pallet tables.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using priledor;

namespace priledor.docs
{
    //#CMRGoods_TABLE_29
    /// <summary>
    /// Товары накладной
    /// </summary>
    /// <remarks>
    /// used
    /// → CMRGoods_ITEM_159
    /// ← CMR
    /// </remarks>
    [Serializable]
    [Description("Товары накладной")]
    [WelvavioClass("1.0.0", "priledor:docs:CMR", null)]
    public partial class CMRGoods_TABLE_29 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Null until assigned. The property hands out the stored array reference, so replacing an
        /// element through it changes this table.
        /// </summary>
        private priledor.docs.CMRGoods_ITEM_159[] m_CMRGoods_ITEM;

        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [Description("Сведения о товаре")]
        [WelvavioProperty("1.0.0", "", "CMRGoods_ITEM", "priledor:docs:CMR", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public priledor.docs.CMRGoods_ITEM_159[] CMRGoods_ITEM {
            get { return m_CMRGoods_ITEM; }
            set { m_CMRGoods_ITEM = value; }
        }
    } // class CMRGoods_TABLE_29

} // namespace priledor.docs
