/*
 * Wraps the rows of the waste table in one array property so the act can hold them as a single
 * object. The class derives from the same base as the act and adds only this pass-through
 * property, at metadata position 1.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Отходы получ. из тов. и (или) упаковки
    /// </summary>
    [Serializable()]
    [Description("Отходы, полученные из товаров и (или) упаковки")]
    [AlbClass("1.0.0", "priledor:docs:ActLiquidation", null)]
    public class ActLiquidation_WasteGoods_TABLE_126 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        private ActLiquidation_WasteGoods_ITEM_219[] m_ActLiquidation_WasteGoods_ITEM;
        
        /// <summary>
        /// Таблица отходов, полученных из товаров и (или) упаковки
        /// </summary>
        [Description("Отходы, полученные из товаров и (или) упаковки")]
        [AlbProperty("1.0.0", "", "ActLiquidation_WasteGoods_ITEM", "priledor:docs:ActLiquidation", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ActLiquidation_WasteGoods_ITEM_219[] ActLiquidation_WasteGoods_ITEM
        {
            // The array starts null, and the setter keeps the caller's array itself, so later
            // element changes through it show here. An empty array and null are distinct states.
            get
            {
                return this.m_ActLiquidation_WasteGoods_ITEM;
            }
            set
            {
                this.m_ActLiquidation_WasteGoods_ITEM = value;
            }
        }
    }
}
