namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    [Serializable()]
    [Description(null)]
    [WelvavioClassAttribute("1.0.0", "", null)]
    public class OSAGO_ALLOWEDPERSONS_ITEM_207 : EdDocBaseBl
    {
        
        private string m_DOC_ID;
        
        private string m_PersNumeric;
        
        private string m_Name;
        
        private string m_DrivingLicenceSeriesCode;
        
        private string m_DrivingLicenceNumeric;
        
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
        
        [Description("Порядковый номер лица")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PersNumeric", "priledor:docs:Osago", false, 2L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        public string PersNumeric
        {
            get
            {
                return this.m_PersNumeric;
            }
            set
            {
                this.m_PersNumeric = value;
            }
        }
        
        [Description("ФИО")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "Name", "priledor:docs:Osago", false, 3L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        public string Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }
        
        [Description("Серия водительского удостоверения")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "DrivingLicenceSeriesCode", "priledor:docs:Osago", false, 4L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(4)]
        public string DrivingLicenceSeriesCode
        {
            get
            {
                return this.m_DrivingLicenceSeriesCode;
            }
            set
            {
                this.m_DrivingLicenceSeriesCode = value;
            }
        }
        
        [Description("Номер водительского удостоверения")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "DrivingLicenceNumeric", "priledor:docs:Osago", false, 5L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(50)]
        public string DrivingLicenceNumeric
        {
            get
            {
                return this.m_DrivingLicenceNumeric;
            }
            set
            {
                this.m_DrivingLicenceNumeric = value;
            }
        }
    }
}
