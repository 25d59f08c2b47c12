namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    [Serializable()]
    [WelvavioClassAttribute("1.0.0", "priledor:docs:PackingList", "PACKINGLIST")]
    [Description("Упаковочный лист")]
    public class PACKINGLIST_TABLE_140 : EdDocBaseBl
    {
        
        private PACKINGLIST_ITEM_241[] m_PACKINGLIST_ITEM;
        
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PACKINGLIST_ITEM", "priledor:docs:PackingList", false, 1L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(null)]
        public PACKINGLIST_ITEM_241[] PACKINGLIST_ITEM
        {
            get
            {
                return this.m_PACKINGLIST_ITEM;
            }
            set
            {
                this.m_PACKINGLIST_ITEM = value;
            }
        }
    }
}
