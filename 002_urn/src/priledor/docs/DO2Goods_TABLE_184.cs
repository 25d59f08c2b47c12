/*
 * Holds a table of goods rows as an array of DO2Goods_ITEM_83, exposed through one property whose
 * attributes map each entry to a repeated DO2Goods_ITEM element in the priledor:docs:DO2 namespace
 * at order 1.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;
using System.Xml.XPath;
using System.Xml;

namespace priledor.docs
{
    [System.Serializable]
    [Description(@"Сведения о товарах")]
    [LorvaVel.WelvavioClass("1.0.0", @"priledor:docs:DO2", 
        null
        )]
    public class DO2Goods_TABLE_184 : EdDocBaseBl
    {
    /// <summary>
    /// Starts as null until the setter is called.
    /// </summary>
    private DO2Goods_ITEM_83[] m_DO2Goods_ITEM;

    [Description(@"Сведения о товаре")]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"DO2Goods_ITEM", 
        @"priledor:docs:DO2", false, 1,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            )]
        public DO2Goods_ITEM_83[] DO2Goods_ITEM
        {
            get
            {
                return this.m_DO2Goods_ITEM;
            }
            set
            {
                this.m_DO2Goods_ITEM = value;
            }
        }
    }
}
