namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    [Serializable()]
    [Description(null)]
    [WelvavioClassAttribute("1.0.0", "", null)]
    public class OSAGO_TERMS_ITEM_138 : EdDocBaseBl
    {
        
        private string m_DOC_ID;
        
        private string m_BeginUseTransportDate;
        
        private string m_EndUseTransportDate;
        
        [Description(null)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Osago", false, 1L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                this.m_DOC_ID = value;
            }
        }
        
        [Description("Начало периода использования транспортного средства для ТС принадлежащих физ. лица)")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "BeginUseTransportDate", "priledor:docs:Osago", false, 2L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginUseTransportDate
        {
            get
            {
                return this.m_BeginUseTransportDate;
            }
            set
            {
                this.m_BeginUseTransportDate = value;
            }
        }
        
        [Description("Конец периода использования транспортного средства для ТС принадлежащих физ. лица)")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "EndUseTransportDate", "priledor:docs:Osago", false, 3L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndUseTransportDate
        {
            get
            {
                return this.m_EndUseTransportDate;
            }
            set
            {
                this.m_EndUseTransportDate = value;
            }
        }
    }
}
