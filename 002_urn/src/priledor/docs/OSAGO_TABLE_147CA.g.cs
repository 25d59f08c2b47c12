namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    [Serializable()]
    [WelvavioClassAttribute("1.0.0", "priledor:docs:Osago", "OSAGO")]
    [Description("Страховой полис гражданского автострахования")]
    public class OSAGO_TABLE_147 : EdDocBaseBl
    {
        
        private OSAGO_ITEM_86[] m_OSAGO_ITEM;
        
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "OSAGO_ITEM", "priledor:docs:Osago", false, 1L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Страховой полис гражданского автострахования")]
        public OSAGO_ITEM_86[] OSAGO_ITEM
        {
            get
            {
                return this.m_OSAGO_ITEM;
            }
            set
            {
                this.m_OSAGO_ITEM = value;
            }
        }
    }
}
