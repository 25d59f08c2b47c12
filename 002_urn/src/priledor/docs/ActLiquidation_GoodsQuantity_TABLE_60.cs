/*
 * Groups the quantity rows of one goods entry into an array. ActLiquidation_Goods_ITEM_236 holds
 * an instance of this class, so a quantity is reached through the item, then this table, then an
 * element of the array.
 */
namespace priledor.docs {
    using System;
    
    
    /// <summary>
    /// Сведения о товарах, помещенных под таможенную процедуру уничтожения(Количество товара) (v. 5.0.01)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о товарах, помещенных под таможенную процедуру уничтожения(Количество товара)")]
    [AlbModel.AlbClassAttribute(Version="1.0.0", Namespace="priledor:docs:ActLiquidation", Element=null)]
    public class ActLiquidation_GoodsQuantity_TABLE_60 : AlbModel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// Stays null until assigned. The attribute marks it non-nullable, but the setter accepts
        /// null and stores any array reference without copying it.
        /// </summary>
        private ActLiquidation_GoodsQuantity_ITEM_163[] m_ActLiquidation_GoodsQuantity_ITEM;
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество товара")]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="ActLiquidation_GoodsQuantity_ITEM", Namespace="priledor:docs:ActLiquidation", IsNullable=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType=null, Element="")]
        public ActLiquidation_GoodsQuantity_ITEM_163[] ActLiquidation_GoodsQuantity_ITEM {
            get {
                return this.m_ActLiquidation_GoodsQuantity_ITEM;
            }
            set {
                this.m_ActLiquidation_GoodsQuantity_ITEM = value;
            }
        }
    }
}
