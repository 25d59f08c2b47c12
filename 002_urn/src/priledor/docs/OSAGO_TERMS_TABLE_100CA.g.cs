namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    [Serializable()]
    [WelvavioClassAttribute("1.0.0", "priledor:docs:Osago", null)]
    [Description("Период использования ТС")]
    public class OSAGO_TERMS_TABLE_100 : EdDocBaseBl
    {
        
        private OSAGO_TERMS_ITEM_138[] m_OSAGO_TERMS_ITEM;
        
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "OSAGO_TERMS_ITEM", "priledor:docs:Osago", false, 1L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Период использования ТС")]
        public OSAGO_TERMS_ITEM_138[] OSAGO_TERMS_ITEM
        {
            get
            {
                return this.m_OSAGO_TERMS_ITEM;
            }
            set
            {
                this.m_OSAGO_TERMS_ITEM = value;
            }
        }
    }
}
