namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    [Serializable()]
    [Description(null)]
    [WelvavioClassAttribute("1.0.0", "", null)]
    public class OSAGO_DOCS_ITEM_113 : EdDocBaseBl
    {
        
        private string m_DOC_ID;
        
        private string m_DocumentName;
        
        private string m_DocumentNumber;
        
        private string m_DocumentDate;
        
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
        
        [Description("Наименование документа")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:Osago", false, 2L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(250)]
        public string DocumentName
        {
            get
            {
                return this.m_DocumentName;
            }
            set
            {
                this.m_DocumentName = value;
            }
        }
        
        [Description("Номер документа")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:Osago", false, 3L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(50)]
        public string DocumentNumber
        {
            get
            {
                return this.m_DocumentNumber;
            }
            set
            {
                this.m_DocumentNumber = value;
            }
        }
        
        [Description("Дата документа")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:Osago", false, 4L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate
        {
            get
            {
                return this.m_DocumentDate;
            }
            set
            {
                this.m_DocumentDate = value;
            }
        }
    }
}
