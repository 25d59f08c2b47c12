/*
 * Holds the on-board shop waybill as a table whose only content is an array of AIRSHOPWB_ITEM_99
 * rows, each carrying one goods line with its buyer and flight. The array field starts as null,
 * and the accessors store and return the same array reference without copying it.
 */
namespace priledor.docs
{
    using AlbModel;
    using System;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [DescriptionAttribute("Товарно-транспортная накладная магазина на борту ВС")]
    [AlbClass("1.0.0", "priledor:docs:AirShopWB", "AIRSHOPWB")]
    public class AIRSHOPWB_TABLE_78 : AlbModel.Priledor.EdDocBaseBl
    {
        
        private AIRSHOPWB_ITEM_99[] m_AIRSHOPWB_ITEM;
        
        [DescriptionAttribute("Товарно-транспортная накладная магазина на борту ВС")]
        [AlbProperty("1.0.0", "", "AIRSHOPWB_ITEM", "priledor:docs:AirShopWB", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public AIRSHOPWB_ITEM_99[] AIRSHOPWB_ITEM
        {
            get
            {
                return this.m_AIRSHOPWB_ITEM;
            }
            set
            {
                this.m_AIRSHOPWB_ITEM = value;
            }
        }
    }
}
