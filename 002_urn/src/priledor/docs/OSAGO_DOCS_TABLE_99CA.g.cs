namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    [Serializable()]
    [WelvavioClassAttribute("1.0.0", "priledor:docs:Osago", null)]
    [Description("Представленные документы")]
    public class OSAGO_DOCS_TABLE_99 : EdDocBaseBl
    {
        
        private OSAGO_DOCS_ITEM_113[] m_OSAGO_DOCS_ITEM;
        
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "OSAGO_DOCS_ITEM", "priledor:docs:Osago", false, 1L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Представленные документы")]
        public OSAGO_DOCS_ITEM_113[] OSAGO_DOCS_ITEM
        {
            get
            {
                return this.m_OSAGO_DOCS_ITEM;
            }
            set
            {
                this.m_OSAGO_DOCS_ITEM = value;
            }
        }
    }
}
