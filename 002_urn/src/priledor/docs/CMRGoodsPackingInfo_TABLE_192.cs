/*
 * Wraps the array of CMRGoodsPackingInfo_ITEM_170 rows that one CMRGoods_ITEM_159 holds through
 * its CMRGoodsPackingInfo property. The array reference is stored and returned without copying.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using priledor;

namespace priledor.docs
{
    //#CMRGoodsPackingInfo_TABLE_192
    /// <summary>
    /// Информация об упаковке груза
    /// </summary>
    /// <remarks>
    /// used
    /// → CMRGoodsPackingInfo_ITEM_170
    /// ← CMRGoods_ITEM_159
    /// </remarks>
    [Serializable]
    [Description("Информация об упаковке груза")]
    [WelvavioClass("1.0.0", "priledor:docs:CMR", null)]
    public partial class CMRGoodsPackingInfo_TABLE_192 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Null until assigned. A goods item with a null table has no packing lines, and so does
        /// one whose table holds a null or empty array.
        /// </summary>
        private priledor.docs.CMRGoodsPackingInfo_ITEM_170[] m_CMRGoodsPackingInfo_ITEM;

        /// <remarks/>
        [Description(null)]
        [WelvavioProperty("1.0.0", "", "CMRGoodsPackingInfo_ITEM", "priledor:docs:CMR", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public priledor.docs.CMRGoodsPackingInfo_ITEM_170[] CMRGoodsPackingInfo_ITEM {
            get { return m_CMRGoodsPackingInfo_ITEM; }
            set { m_CMRGoodsPackingInfo_ITEM = value; }
        }
    } // class CMRGoodsPackingInfo_TABLE_192

} // namespace priledor.docs
