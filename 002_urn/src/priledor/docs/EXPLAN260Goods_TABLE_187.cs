/*
 * Wraps an array of EXPLAN260Goods_ITEM_178 entries as the table of moved goods. Its WelvavioClass
 * attribute names the priledor:docs:Explan260 namespace, while the item classes pass an empty
 * string there.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Security.Cryptography;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    /// <remarks/>
    [Serializable()]
    [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:Explan260", null)]
    [DescriptionAttribute(@"Перемещаемые товары")]
    public class EXPLAN260Goods_TABLE_187 : EdDocBaseBl
    {
        /// <remarks/>
        [LorvaVel.WelvavioProperty("1.0.0", "", "EXPLAN260Goods_ITEM", "priledor:docs:Explan260", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute(@"Сведения о товаре")]
        public EXPLAN260Goods_ITEM_178[] EXPLAN260Goods_ITEM
        {
            get
            {
                // Returns the stored array itself, not a copy, so changing its elements changes
                // the table. The result is null until an array is assigned.
                return this.m_EXPLAN260Goods_ITEM;
            }
            set
            {
                // The reference is kept as given. Null and empty arrays are both accepted.
                this.m_EXPLAN260Goods_ITEM = value;
            }
        }

        #region Поля данных и методы, добавленные разработчиком продукта

        /// <remarks/>
        private EXPLAN260Goods_ITEM_178[] m_EXPLAN260Goods_ITEM;

        #endregion
    }
}
