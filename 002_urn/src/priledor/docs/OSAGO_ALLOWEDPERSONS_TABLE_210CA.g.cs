namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    [Serializable()]
    [WelvavioClassAttribute("1.0.0", "priledor:docs:Osago", null)]
    [Description("Сведения о лицах, допущенных к управлению транспортным средством")]
    public class OSAGO_ALLOWEDPERSONS_TABLE_210 : EdDocBaseBl
    {
        
        private OSAGO_ALLOWEDPERSONS_ITEM_207[] m_OSAGO_ALLOWEDPERSONS_ITEM;
        
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "OSAGO_ALLOWEDPERSONS_ITEM", "priledor:docs:Osago", false, 1L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о лице, допущенном к управлению транспортным средством")]
        public OSAGO_ALLOWEDPERSONS_ITEM_207[] OSAGO_ALLOWEDPERSONS_ITEM
        {
            get
            {
                return this.m_OSAGO_ALLOWEDPERSONS_ITEM;
            }
            set
            {
                this.m_OSAGO_ALLOWEDPERSONS_ITEM = value;
            }
        }
    }
}
