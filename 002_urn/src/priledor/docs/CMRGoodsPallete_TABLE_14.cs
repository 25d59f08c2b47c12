/*
 * Wraps the array of CMRGoodsPallete_ITEM_22 rows that one CMRGoods_ITEM_159 holds through its
 * CMRGoodsPallete property. The getter returns the stored array itself, so edits to its elements
 * change what the goods item sees.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using priledor;

namespace priledor.docs
{
    //#CMRGoodsPallete_TABLE_14
    /// <summary>
    /// Информация о поддонах
    /// </summary>
    /// <remarks>
    /// used
    /// → CMRGoodsPallete_ITEM_22
    /// ← CMRGoods_ITEM_159
    /// </remarks>
    [Serializable]
    [Description("Информация о поддонах")]
    [WelvavioClass("1.0.0", "priledor:docs:CMR", null)]
    public partial class CMRGoodsPallete_TABLE_14 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Null until set, since the class has no initializer. An empty array also holds no pallet
        /// rows.
        /// </summary>
        private priledor.docs.CMRGoodsPallete_ITEM_22[] m_CMRGoodsPallete_ITEM;

        /// <remarks/>
        [Description(null)]
        [WelvavioProperty("1.0.0", "", "CMRGoodsPallete_ITEM", "priledor:docs:CMR", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public priledor.docs.CMRGoodsPallete_ITEM_22[] CMRGoodsPallete_ITEM {
            get { return m_CMRGoodsPallete_ITEM; }
            set { m_CMRGoodsPallete_ITEM = value; }
        }
    } // class CMRGoodsPallete_TABLE_14

} // namespace priledor.docs
