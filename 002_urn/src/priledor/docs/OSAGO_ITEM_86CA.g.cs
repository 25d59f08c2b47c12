namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    [Serializable()]
    [Description(null)]
    [WelvavioClassAttribute("1.0.0", "", null)]
    public class OSAGO_ITEM_86 : EdDocBaseBl
    {
        
        private string m_DOC_ID;
        
        private string m_SeriesCode;
        
        private string m_RegNum;
        
        private string m_RegDate;
        
        private string m_InsurContractDate;
        
        private string m_SpecialComments;
        
        private string m_InsurerName;
        
        private string m_InsuranceAgent;
        
        private string m_InsuranceAgentName2;
        
        private string m_SignSeriesCode;
        
        private string m_InsuranceTermBegin;
        
        private string m_InsuranceTermBegin_Time;
        
        private string m_InsuranceTermEnd;
        
        private string m_InsuranceTermEnd_Time;
        
        private string m_SignID;
        
        private string m_InsurancePremium;
        
        private string m_Insurer_Name;
        
        private string m_AutoOwner_Name;
        
        private string m_TransportStateSignID;
        
        private string m_Model;
        
        private string m_Mark;
        
        private string m_MarkCode;
        
        private string m_VINID;
        
        private string m_PTSSeries;
        
        private string m_PTSNumber;
        
        private string m_PTSRegionCode;
        
        private OSAGO_ALLOWEDPERSONS_TABLE_210 m_OSAGO_ALLOWEDPERSONS;
        
        private OSAGO_TERMS_TABLE_100 m_OSAGO_TERMS;
        
        private OSAGO_DOCS_TABLE_99 m_OSAGO_DOCS;
        
        private string m_InsurerSign_PersonName;
        
        private string m_InsurerSign_PersonName2;
        
        private string m_InsurerSign_PersonMiddleName;
        
        private string m_InsurerSign_PersonPost;
        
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
        
        [Description("Серия полиса")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "SeriesCode", "priledor:docs:Osago", true, 2L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(3)]
        public string SeriesCode
        {
            get
            {
                return this.m_SeriesCode;
            }
            set
            {
                this.m_SeriesCode = value;
            }
        }
        
        [Description("Номер полиса")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:Osago", true, 3L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(50)]
        public string RegNum
        {
            get
            {
                return this.m_RegNum;
            }
            set
            {
                this.m_RegNum = value;
            }
        }
        
        [Description("Дата выдачи полиса")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:Osago", true, 4L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate
        {
            get
            {
                return this.m_RegDate;
            }
            set
            {
                this.m_RegDate = value;
            }
        }
        
        [Description("Дата договора страхования")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "InsurContractDate", "priledor:docs:Osago", false, 5L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string InsurContractDate
        {
            get
            {
                return this.m_InsurContractDate;
            }
            set
            {
                this.m_InsurContractDate = value;
            }
        }
        
        [Description("Особые отметки")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "SpecialComments", "priledor:docs:Osago", true, 6L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(32767)]
        public string SpecialComments
        {
            get
            {
                return this.m_SpecialComments;
            }
            set
            {
                this.m_SpecialComments = value;
            }
        }
        
        [Description("Наименование страховщика")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "InsurerName", "priledor:docs:Osago", true, 7L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        public string InsurerName
        {
            get
            {
                return this.m_InsurerName;
            }
            set
            {
                this.m_InsurerName = value;
            }
        }
        
        [Description("Фамилия страхователя")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "InsuranceAgent", "priledor:docs:Osago", true, 8L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        public string InsuranceAgent
        {
            get
            {
                return this.m_InsuranceAgent;
            }
            set
            {
                this.m_InsuranceAgent = value;
            }
        }
        
        [Description("Имя страхователя")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "InsuranceAgentName2", "priledor:docs:Osago", true, 9L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        public string InsuranceAgentName2
        {
            get
            {
                return this.m_InsuranceAgentName2;
            }
            set
            {
                this.m_InsuranceAgentName2 = value;
            }
        }
        
        [Description("Серия знака государственного образца")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "SignSeriesCode", "priledor:docs:Osago", false, 10L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(3)]
        public string SignSeriesCode
        {
            get
            {
                return this.m_SignSeriesCode;
            }
            set
            {
                this.m_SignSeriesCode = value;
            }
        }
        
        [Description("Дата начала срока страхования")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "InsuranceTermBegin", "priledor:docs:Osago", false, 11L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string InsuranceTermBegin
        {
            get
            {
                return this.m_InsuranceTermBegin;
            }
            set
            {
                this.m_InsuranceTermBegin = value;
            }
        }
        
        [Description("Время начала срока страхования")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "InsuranceTermBegin_Time", "priledor:docs:Osago", false, 12L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(8)]
        public string InsuranceTermBegin_Time
        {
            get
            {
                return this.m_InsuranceTermBegin_Time;
            }
            set
            {
                this.m_InsuranceTermBegin_Time = value;
            }
        }
        
        [Description("Конец срока страхования")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "InsuranceTermEnd", "priledor:docs:Osago", false, 13L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string InsuranceTermEnd
        {
            get
            {
                return this.m_InsuranceTermEnd;
            }
            set
            {
                this.m_InsuranceTermEnd = value;
            }
        }
        
        [Description("Время окончания срока страхования")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "InsuranceTermEnd_Time", "priledor:docs:Osago", false, 14L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(8)]
        public string InsuranceTermEnd_Time
        {
            get
            {
                return this.m_InsuranceTermEnd_Time;
            }
            set
            {
                this.m_InsuranceTermEnd_Time = value;
            }
        }
        
        [Description("Номер знака государственного образца")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "SignID", "priledor:docs:Osago", false, 15L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(13)]
        public string SignID
        {
            get
            {
                return this.m_SignID;
            }
            set
            {
                this.m_SignID = value;
            }
        }
        
        [Description("Страховая премия")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "InsurancePremium", "priledor:docs:Osago", false, 16L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        public string InsurancePremium
        {
            get
            {
                return this.m_InsurancePremium;
            }
            set
            {
                this.m_InsurancePremium = value;
            }
        }
        
        [Description("Страхователь: ФИО физического лица/Наименование организации")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "Insurer_Name", "priledor:docs:Osago", true, 17L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        public string Insurer_Name
        {
            get
            {
                return this.m_Insurer_Name;
            }
            set
            {
                this.m_Insurer_Name = value;
            }
        }
        
        [Description("Собственник: ФИО физического лица/Наименование организации")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "AutoOwner_Name", "priledor:docs:Osago", true, 18L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        public string AutoOwner_Name
        {
            get
            {
                return this.m_AutoOwner_Name;
            }
            set
            {
                this.m_AutoOwner_Name = value;
            }
        }
        
        [Description("Государственный знак транспортного средства")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "TransportStateSignID", "priledor:docs:Osago", true, 19L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(13)]
        public string TransportStateSignID
        {
            get
            {
                return this.m_TransportStateSignID;
            }
            set
            {
                this.m_TransportStateSignID = value;
            }
        }
        
        [Description("Марка, модель")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "Model", "priledor:docs:Osago", true, 20L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(100)]
        public string Model
        {
            get
            {
                return this.m_Model;
            }
            set
            {
                this.m_Model = value;
            }
        }
        
        [Description("Наименование марки в оригинале")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "Mark", "priledor:docs:Osago", true, 21L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(250)]
        public string Mark
        {
            get
            {
                return this.m_Mark;
            }
            set
            {
                this.m_Mark = value;
            }
        }
        
        [Description("Код марки")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "MarkCode", "priledor:docs:Osago", true, 22L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(3)]
        public string MarkCode
        {
            get
            {
                return this.m_MarkCode;
            }
            set
            {
                this.m_MarkCode = value;
            }
        }
        
        [Description("Идентификационный номер (VIN)")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "VINID", "priledor:docs:Osago", true, 23L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(40)]
        public string VINID
        {
            get
            {
                return this.m_VINID;
            }
            set
            {
                this.m_VINID = value;
            }
        }
        
        [Description("Паспорт транспортного средства: серия ")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PTSSeries", "priledor:docs:Osago", true, 24L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(2)]
        public string PTSSeries
        {
            get
            {
                return this.m_PTSSeries;
            }
            set
            {
                this.m_PTSSeries = value;
            }
        }
        
        [Description("Паспорт транспортного средства: номер ")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PTSNumber", "priledor:docs:Osago", false, 25L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(7)]
        public string PTSNumber
        {
            get
            {
                return this.m_PTSNumber;
            }
            set
            {
                this.m_PTSNumber = value;
            }
        }
        
        [Description("Паспорт транспортного средства: код региона")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PTSRegionCode", "priledor:docs:Osago", false, 26L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(2)]
        public string PTSRegionCode
        {
            get
            {
                return this.m_PTSRegionCode;
            }
            set
            {
                this.m_PTSRegionCode = value;
            }
        }
        
        [Description("Сведения о лицах, допущенных к управлению транспортным средством")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "OSAGO_ALLOWEDPERSONS", "priledor:docs:Osago", false, 27L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OSAGO_ALLOWEDPERSONS_TABLE_210 OSAGO_ALLOWEDPERSONS
        {
            get
            {
                return this.m_OSAGO_ALLOWEDPERSONS;
            }
            set
            {
                this.m_OSAGO_ALLOWEDPERSONS = value;
            }
        }
        
        [Description("Период использования ТС")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "OSAGO_TERMS", "priledor:docs:Osago", false, 28L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OSAGO_TERMS_TABLE_100 OSAGO_TERMS
        {
            get
            {
                return this.m_OSAGO_TERMS;
            }
            set
            {
                this.m_OSAGO_TERMS = value;
            }
        }
        
        [Description("Представленные документы")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "OSAGO_DOCS", "priledor:docs:Osago", false, 29L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OSAGO_DOCS_TABLE_99 OSAGO_DOCS
        {
            get
            {
                return this.m_OSAGO_DOCS;
            }
            set
            {
                this.m_OSAGO_DOCS = value;
            }
        }
        
        [Description("ФИО страховщика (представителя)")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "InsurerSign_PersonName", "priledor:docs:Osago", true, 30L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        public string InsurerSign_PersonName
        {
            get
            {
                return this.m_InsurerSign_PersonName;
            }
            set
            {
                this.m_InsurerSign_PersonName = value;
            }
        }
        
        [Description("Имя страховщика (представителя)")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "InsurerSign_PersonName2", "priledor:docs:Osago", true, 31L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        public string InsurerSign_PersonName2
        {
            get
            {
                return this.m_InsurerSign_PersonName2;
            }
            set
            {
                this.m_InsurerSign_PersonName2 = value;
            }
        }
        
        [Description("Отчество страховщика (представителя)")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "InsurerSign_PersonMiddleName", "priledor:docs:Osago", true, 32L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        public string InsurerSign_PersonMiddleName
        {
            get
            {
                return this.m_InsurerSign_PersonMiddleName;
            }
            set
            {
                this.m_InsurerSign_PersonMiddleName = value;
            }
        }
        
        [Description("Должность страховщика (представителя)")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "InsurerSign_PersonPost", "priledor:docs:Osago", false, 33L, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMaxLength(250)]
        public string InsurerSign_PersonPost
        {
            get
            {
                return this.m_InsurerSign_PersonPost;
            }
            set
            {
                this.m_InsurerSign_PersonPost = value;
            }
        }
    }
}
