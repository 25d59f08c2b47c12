namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    [Serializable()]
    [Description(null)]
    [WelvavioClassAttribute("1.0.0", "", null)]
    public class OrgAccountsSrt_BankInformation_Account_ITEM_28 : EdDocBaseBl
    {
        
        private string m_DOC_ID;
        
        private string m_BankAccount;
        
        private string m_BankAccountDescription;
        
        private string m_CurrencyCode;
        
        private string m_StartDate;
        
        private string m_EndDate;
        
        [Description(null)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:OrgAccountsSrt", false, 1L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
        
        [Description("Номер банковского счета")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "BankAccount", "priledor:docs:OrgAccountsSrt", true, 2L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(50)]
        public string BankAccount
        {
            get
            {
                return this.m_BankAccount;
            }
            set
            {
                this.m_BankAccount = value;
            }
        }
        
        [Description("Описание типа счета: расчетный, валютный, проч.")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "BankAccountDescription", "priledor:docs:OrgAccountsSrt", true, 3L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(250)]
        public string BankAccountDescription
        {
            get
            {
                return this.m_BankAccountDescription;
            }
            set
            {
                this.m_BankAccountDescription = value;
            }
        }
        
        [Description("Код иностранной валюты.")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "CurrencyCode", "priledor:docs:OrgAccountsSrt", false, 4L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(3)]
        public string CurrencyCode
        {
            get
            {
                return this.m_CurrencyCode;
            }
            set
            {
                this.m_CurrencyCode = value;
            }
        }
        
        [Description("Дата открытия")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "StartDate", "priledor:docs:OrgAccountsSrt", true, 5L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate
        {
            get
            {
                return this.m_StartDate;
            }
            set
            {
                this.m_StartDate = value;
            }
        }
        
        [Description("Дата закрытия")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "EndDate", "priledor:docs:OrgAccountsSrt", true, 6L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                this.m_EndDate = value;
            }
        }
    }
}
