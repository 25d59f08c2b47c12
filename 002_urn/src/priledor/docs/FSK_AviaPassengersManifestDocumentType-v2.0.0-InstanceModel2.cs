/*
 * Groups the manifest's route legs into one table holding a single array of
 * AIRPASSLISTRouteInfo_ITEM_73 rows. The array is null until assigned, and the getter returns the
 * stored array itself, so changing its elements changes this table's content.
 */
namespace priledor.docs
{
    using AlbModel;
    using System;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [DescriptionAttribute("Информация о маршруте")]
    [AlbClass("1.0.0", "priledor:docs:AirPassList", null)]
    public class AIRPASSLISTRouteInfo_TABLE_188 : AlbModel.Priledor.EdDocBaseBl
    {
        
        private AIRPASSLISTRouteInfo_ITEM_73[] m_AIRPASSLISTRouteInfo_ITEM;
        
        [DescriptionAttribute("Информация о маршруте")]
        [AlbProperty("1.0.0", "", "AIRPASSLISTRouteInfo_ITEM", "priledor:docs:AirPassList", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public AIRPASSLISTRouteInfo_ITEM_73[] AIRPASSLISTRouteInfo_ITEM
        {
            get
            {
                return this.m_AIRPASSLISTRouteInfo_ITEM;
            }
            set
            {
                this.m_AIRPASSLISTRouteInfo_ITEM = value;
            }
        }
    }
}
