namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using LorvaVel.Priledor;
    
    
    [Serializable()]
    [Description(null)]
    [LorvaVel.WelvavioClass("1.0.0", "", null)]
    public class WHDocInventory_ITEM_3 : EdDocBaseBl
    {
        private string m_DOC_ID;
        
        private string m_RegNum;
        
        private string m_RegDate;
        
        private string m_CustomsCode;
        
        private string m_CustomsName;
        
        private string m_Org_Name;
        
        private string m_Org_OGRN;
        
        private string m_Org_INN;
        
        private string m_Org_KPP;
        
        private string m_Org_PostalCode;
        
        private string m_Org_CountryCode;
        
        private string m_Org_CountryName;
        
        private string m_Org_Region;
        
        private string m_Org_City;
        
        private string m_Org_StreetHouse;
        
        private string m_Org_AddressLine;
        
        private string m_Org_PersonName;
        
        private string m_Org_PersonName2;
        
        private string m_Org_PersonMiddleName;
        
        private string m_Org_PersonPost;
        
        private string m_Carrier_Name;
        
        private string m_Carrier_OGRN;
        
        private string m_Carrier_INN;
        
        private string m_Carrier_KPP;
        
        private string m_Carrier_CountryCodeNum3;
        
        private string m_Carrier_PostalCode;
        
        private string m_Carrier_CountryCode;
        
        private string m_Carrier_CountryName;
        
        private string m_Carrier_Region;
        
        private string m_Carrier_City;
        
        private string m_Carrier_StreetHouse;
        
        private string m_Carrier_AddressLine;
        
        private string m_Carrier_PersonName;
        
        private string m_Carrier_PersonName2;
        
        private string m_Carrier_PersonMiddleName;
        
        private string m_Carrier_PersonPost;
        
        private string m_Warehouse_Name;
        
        private string m_Warehouse_OGRN;
        
        private string m_Warehouse_INN;
        
        private string m_Warehouse_KPP;
        
        private string m_Warehouse_PostalCode;
        
        private string m_Warehouse_CountryCode;
        
        private string m_Warehouse_CountryName;
        
        private string m_Warehouse_Region;
        
        private string m_Warehouse_City;
        
        private string m_Warehouse_StreetHouse;
        
        private string m_Warehouse_AddressLine;
        
        private string m_Warehouse_TypeCode;
        
        private string m_Warehouse_LicenceKind;
        
        private string m_Warehouse_LicenceID;
        
        private string m_Warehouse_LicenceDate;
        
        private string m_Warehouse_PersonName;
        
        private string m_Warehouse_PersonName2;
        
        private string m_Warehouse_PersonMiddleName;
        
        private string m_Warehouse_PersonPost;

        private WHDocInventoryTransports_TABLE_141 m_WHDocInventoryTransports;

        private WHDocInventoryTransportDoc_TABLE_242 m_WHDocInventoryTransportDoc;

        private WHDocInventoryCommerceDocs_TABLE_102 m_WHDocInventoryCommerceDocs;

        private string m_TotalQuantity;
        
        public WHDocInventory_ITEM_3()
        {
        }
        
        [Description(null)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:WHDocInventory", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
        
        [Description("Номер описи")]
        [LorvaVel.WelvavioMaxLength(7)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:WHDocInventory", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        [Description("Дата описи")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:WHDocInventory", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
        
        [Description("Таможенный орган, код - получатель описи")]
        [LorvaVel.WelvavioMaxLength(8)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "CustomsCode", "priledor:docs:WHDocInventory", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            get
            {
                return this.m_CustomsCode;
            }
            set
            {
                this.m_CustomsCode = value;
            }
        }
        
        [Description("Таможенный орган, наименование - получатель описи")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "CustomsName", "priledor:docs:WHDocInventory", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsName
        {
            get
            {
                return this.m_CustomsName;
            }
            set
            {
                this.m_CustomsName = value;
            }
        }
        
        [Description("Лицо, представляющее документы: наименование ")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Org_Name", "priledor:docs:WHDocInventory", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_Name
        {
            get
            {
                return this.m_Org_Name;
            }
            set
            {
                this.m_Org_Name = value;
            }
        }
        
        [Description("Лицо, представляющее документы: ОГРН")]
        [LorvaVel.WelvavioMaxLength(15)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Org_OGRN", "priledor:docs:WHDocInventory", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_OGRN
        {
            get
            {
                return this.m_Org_OGRN;
            }
            set
            {
                this.m_Org_OGRN = value;
            }
        }
        
        [Description("Лицо, представляющее документы: ИНН")]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Org_INN", "priledor:docs:WHDocInventory", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_INN
        {
            get
            {
                return this.m_Org_INN;
            }
            set
            {
                this.m_Org_INN = value;
            }
        }
        
        [Description("Лицо, представляющее документы: КПП")]
        [LorvaVel.WelvavioMaxLength(9)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Org_KPP", "priledor:docs:WHDocInventory", true, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_KPP
        {
            get
            {
                return this.m_Org_KPP;
            }
            set
            {
                this.m_Org_KPP = value;
            }
        }
        
        [Description("Лицо, представляющее документы: почтовый индекс")]
        [LorvaVel.WelvavioMaxLength(9)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Org_PostalCode", "priledor:docs:WHDocInventory", true, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_PostalCode
        {
            get
            {
                return this.m_Org_PostalCode;
            }
            set
            {
                this.m_Org_PostalCode = value;
            }
        }
        
        [Description("Лицо, представляющее документы: буквенный код страны")]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Org_CountryCode", "priledor:docs:WHDocInventory", true, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_CountryCode
        {
            get
            {
                return this.m_Org_CountryCode;
            }
            set
            {
                this.m_Org_CountryCode = value;
            }
        }
        
        [Description("Лицо, представляющее документы: наименование страны")]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Org_CountryName", "priledor:docs:WHDocInventory", true, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_CountryName
        {
            get
            {
                return this.m_Org_CountryName;
            }
            set
            {
                this.m_Org_CountryName = value;
            }
        }
        
        [Description("Лицо, представляющее документы: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Org_Region", "priledor:docs:WHDocInventory", true, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_Region
        {
            get
            {
                return this.m_Org_Region;
            }
            set
            {
                this.m_Org_Region = value;
            }
        }
        
        [Description("Лицо, представляющее документы: населенный пункт")]
        [LorvaVel.WelvavioMaxLength(35)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Org_City", "priledor:docs:WHDocInventory", true, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_City
        {
            get
            {
                return this.m_Org_City;
            }
            set
            {
                this.m_Org_City = value;
            }
        }
        
        [Description("Лицо, представляющее документы: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Org_StreetHouse", "priledor:docs:WHDocInventory", true, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_StreetHouse
        {
            get
            {
                return this.m_Org_StreetHouse;
            }
            set
            {
                this.m_Org_StreetHouse = value;
            }
        }
        
        [Description("Лицо, представляющее документы: адресс полностью")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Org_AddressLine", "priledor:docs:WHDocInventory", true, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_AddressLine
        {
            get
            {
                return this.m_Org_AddressLine;
            }
            set
            {
                this.m_Org_AddressLine = value;
            }
        }
        
        [Description("Лицо, представляющее документы: фамилия представителя")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Org_PersonName", "priledor:docs:WHDocInventory", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_PersonName
        {
            get
            {
                return this.m_Org_PersonName;
            }
            set
            {
                this.m_Org_PersonName = value;
            }
        }
        
        [Description("Лицо, представляющее документы: имя представителя")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Org_PersonName2", "priledor:docs:WHDocInventory", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_PersonName2
        {
            get
            {
                return this.m_Org_PersonName2;
            }
            set
            {
                this.m_Org_PersonName2 = value;
            }
        }
        
        [Description("Лицо, представляющее документы: отчество представителя")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Org_PersonMiddleName", "priledor:docs:WHDocInventory", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_PersonMiddleName
        {
            get
            {
                return this.m_Org_PersonMiddleName;
            }
            set
            {
                this.m_Org_PersonMiddleName = value;
            }
        }
        
        [Description("Лицо, представляющее документы: Представитель, должность")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Org_PersonPost", "priledor:docs:WHDocInventory", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_PersonPost
        {
            get
            {
                return this.m_Org_PersonPost;
            }
            set
            {
                this.m_Org_PersonPost = value;
            }
        }
        
        [Description("Перевозчик: наименование ")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_Name", "priledor:docs:WHDocInventory", true, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Name
        {
            get
            {
                return this.m_Carrier_Name;
            }
            set
            {
                this.m_Carrier_Name = value;
            }
        }
        
        [Description("Перевозчик: ОГРН")]
        [LorvaVel.WelvavioMaxLength(15)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_OGRN", "priledor:docs:WHDocInventory", true, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_OGRN
        {
            get
            {
                return this.m_Carrier_OGRN;
            }
            set
            {
                this.m_Carrier_OGRN = value;
            }
        }
        
        [Description("Перевозчик: ИНН")]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_INN", "priledor:docs:WHDocInventory", true, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_INN
        {
            get
            {
                return this.m_Carrier_INN;
            }
            set
            {
                this.m_Carrier_INN = value;
            }
        }
        
        [Description("Перевозчик: КПП")]
        [LorvaVel.WelvavioMaxLength(9)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_KPP", "priledor:docs:WHDocInventory", true, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_KPP
        {
            get
            {
                return this.m_Carrier_KPP;
            }
            set
            {
                this.m_Carrier_KPP = value;
            }
        }
        
        [Description("Перевозчик: код страны перевозчика ( по справочнику ОКСМ)")]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_CountryCodeNum3", "priledor:docs:WHDocInventory", true, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_CountryCodeNum3
        {
            get
            {
                return this.m_Carrier_CountryCodeNum3;
            }
            set
            {
                this.m_Carrier_CountryCodeNum3 = value;
            }
        }
        
        [Description("Перевозчик_Адрес: почтовый индекс")]
        [LorvaVel.WelvavioMaxLength(9)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_PostalCode", "priledor:docs:WHDocInventory", true, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_PostalCode
        {
            get
            {
                return this.m_Carrier_PostalCode;
            }
            set
            {
                this.m_Carrier_PostalCode = value;
            }
        }
        
        [Description("Перевозчик_адрес: буквенный код страны")]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_CountryCode", "priledor:docs:WHDocInventory", true, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_CountryCode
        {
            get
            {
                return this.m_Carrier_CountryCode;
            }
            set
            {
                this.m_Carrier_CountryCode = value;
            }
        }
        
        [Description("Перевозчик: наименование страны")]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_CountryName", "priledor:docs:WHDocInventory", true, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_CountryName
        {
            get
            {
                return this.m_Carrier_CountryName;
            }
            set
            {
                this.m_Carrier_CountryName = value;
            }
        }
        
        [Description("Перевозчик: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_Region", "priledor:docs:WHDocInventory", true, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Region
        {
            get
            {
                return this.m_Carrier_Region;
            }
            set
            {
                this.m_Carrier_Region = value;
            }
        }
        
        [Description("Перевозчик: населенный пункт")]
        [LorvaVel.WelvavioMaxLength(35)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_City", "priledor:docs:WHDocInventory", true, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_City
        {
            get
            {
                return this.m_Carrier_City;
            }
            set
            {
                this.m_Carrier_City = value;
            }
        }
        
        [Description("Перевозчик: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_StreetHouse", "priledor:docs:WHDocInventory", true, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_StreetHouse
        {
            get
            {
                return this.m_Carrier_StreetHouse;
            }
            set
            {
                this.m_Carrier_StreetHouse = value;
            }
        }
        
        [Description("Перевозчик: адресс полностью.")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_AddressLine", "priledor:docs:WHDocInventory", true, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_AddressLine
        {
            get
            {
                return this.m_Carrier_AddressLine;
            }
            set
            {
                this.m_Carrier_AddressLine = value;
            }
        }
        
        [Description("Перевозчик: фамилия представителя")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_PersonName", "priledor:docs:WHDocInventory", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_PersonName
        {
            get
            {
                return this.m_Carrier_PersonName;
            }
            set
            {
                this.m_Carrier_PersonName = value;
            }
        }
        
        [Description("Перевозчик: имя представителя")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_PersonName2", "priledor:docs:WHDocInventory", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_PersonName2
        {
            get
            {
                return this.m_Carrier_PersonName2;
            }
            set
            {
                this.m_Carrier_PersonName2 = value;
            }
        }
        
        [Description("Перевозчик: отчество представителя")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_PersonMiddleName", "priledor:docs:WHDocInventory", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_PersonMiddleName
        {
            get
            {
                return this.m_Carrier_PersonMiddleName;
            }
            set
            {
                this.m_Carrier_PersonMiddleName = value;
            }
        }
        
        [Description("Перевозчик: Представитель, должность")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_PersonPost", "priledor:docs:WHDocInventory", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_PersonPost
        {
            get
            {
                return this.m_Carrier_PersonPost;
            }
            set
            {
                this.m_Carrier_PersonPost = value;
            }
        }
        
        [Description("Владалец склада: наименование ")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_Name", "priledor:docs:WHDocInventory", true, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Warehouse_Name
        {
            get
            {
                return this.m_Warehouse_Name;
            }
            set
            {
                this.m_Warehouse_Name = value;
            }
        }
        
        [Description("Владалец склада: ОГРН")]
        [LorvaVel.WelvavioMaxLength(15)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_OGRN", "priledor:docs:WHDocInventory", true, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Warehouse_OGRN
        {
            get
            {
                return this.m_Warehouse_OGRN;
            }
            set
            {
                this.m_Warehouse_OGRN = value;
            }
        }
        
        [Description("Владалец склада: ИНН")]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_INN", "priledor:docs:WHDocInventory", true, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Warehouse_INN
        {
            get
            {
                return this.m_Warehouse_INN;
            }
            set
            {
                this.m_Warehouse_INN = value;
            }
        }
        
        [Description("Владалец склада: КПП")]
        [LorvaVel.WelvavioMaxLength(9)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_KPP", "priledor:docs:WHDocInventory", true, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Warehouse_KPP
        {
            get
            {
                return this.m_Warehouse_KPP;
            }
            set
            {
                this.m_Warehouse_KPP = value;
            }
        }
        
        [Description("Адрес места хранения: почтовый индекс")]
        [LorvaVel.WelvavioMaxLength(9)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_PostalCode", "priledor:docs:WHDocInventory", true, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Warehouse_PostalCode
        {
            get
            {
                return this.m_Warehouse_PostalCode;
            }
            set
            {
                this.m_Warehouse_PostalCode = value;
            }
        }
        
        [Description("Адрес места хранения: буквенный код страны")]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_CountryCode", "priledor:docs:WHDocInventory", true, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Warehouse_CountryCode
        {
            get
            {
                return this.m_Warehouse_CountryCode;
            }
            set
            {
                this.m_Warehouse_CountryCode = value;
            }
        }
        
        [Description("Адрес места хранения: наименование страны")]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_CountryName", "priledor:docs:WHDocInventory", true, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Warehouse_CountryName
        {
            get
            {
                return this.m_Warehouse_CountryName;
            }
            set
            {
                this.m_Warehouse_CountryName = value;
            }
        }
        
        [Description("Адрес места хранения: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_Region", "priledor:docs:WHDocInventory", true, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Warehouse_Region
        {
            get
            {
                return this.m_Warehouse_Region;
            }
            set
            {
                this.m_Warehouse_Region = value;
            }
        }
        
        [Description("Адрес места хранения: населенный пункт")]
        [LorvaVel.WelvavioMaxLength(35)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_City", "priledor:docs:WHDocInventory", true, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Warehouse_City
        {
            get
            {
                return this.m_Warehouse_City;
            }
            set
            {
                this.m_Warehouse_City = value;
            }
        }
        
        [Description("Адрес места хранения: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_StreetHouse", "priledor:docs:WHDocInventory", true, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Warehouse_StreetHouse
        {
            get
            {
                return this.m_Warehouse_StreetHouse;
            }
            set
            {
                this.m_Warehouse_StreetHouse = value;
            }
        }
        
        [Description("Адрес места хранения: Информация об адресе организации в виде одной строки")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_AddressLine", "priledor:docs:WHDocInventory", true, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Warehouse_AddressLine
        {
            get
            {
                return this.m_Warehouse_AddressLine;
            }
            set
            {
                this.m_Warehouse_AddressLine = value;
            }
        }
        
        [Description("Сведения о месте ВХ: Код места нахождения")]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_TypeCode", "priledor:docs:WHDocInventory", true, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Warehouse_TypeCode
        {
            get
            {
                return this.m_Warehouse_TypeCode;
            }
            set
            {
                this.m_Warehouse_TypeCode = value;
            }
        }
        
        [Description("Владелец склада: Вид документа: \'lic_Certificate\' - 1 - свидетельство о включении владе" +
            "льца в реестр складов СВХ\r\n\'lic_Licence\' - 2 - лицензия склада СВХ\r\n\'lic_Permition\' - 3 -" +
            " разрешение таможни на ответственное хранение\r\n\'lic_PermZtk\' - 4 - приказ о создании" +
            " постоянной зоны таможенного контроля\r\n\'lic_TempZtk\'- 5 - приказ о создании временной зоны " +
            "таможенного контроля")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_LicenceKind", "priledor:docs:WHDocInventory", true, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Warehouse_LicenceKind
        {
            get
            {
                return this.m_Warehouse_LicenceKind;
            }
            set
            {
                this.m_Warehouse_LicenceKind = value;
            }
        }
        
        [Description("Владелец склада: номер свидетельства о включении в реестр")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_LicenceID", "priledor:docs:WHDocInventory", true, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Warehouse_LicenceID
        {
            get
            {
                return this.m_Warehouse_LicenceID;
            }
            set
            {
                this.m_Warehouse_LicenceID = value;
            }
        }
        
        [Description("Владелец склада: дата включения в реестр")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_LicenceDate", "priledor:docs:WHDocInventory", true, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Warehouse_LicenceDate
        {
            get
            {
                return this.m_Warehouse_LicenceDate;
            }
            set
            {
                this.m_Warehouse_LicenceDate = value;
            }
        }
        
        [Description("Владелец склада: фамилия представителя")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_PersonName", "priledor:docs:WHDocInventory", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Warehouse_PersonName
        {
            get
            {
                return this.m_Warehouse_PersonName;
            }
            set
            {
                this.m_Warehouse_PersonName = value;
            }
        }
        
        [Description("Владелец склада: имя представителя")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_PersonName2", "priledor:docs:WHDocInventory", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Warehouse_PersonName2
        {
            get
            {
                return this.m_Warehouse_PersonName2;
            }
            set
            {
                this.m_Warehouse_PersonName2 = value;
            }
        }
        
        [Description("Владелец склада: отчество представителя")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_PersonMiddleName", "priledor:docs:WHDocInventory", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Warehouse_PersonMiddleName
        {
            get
            {
                return this.m_Warehouse_PersonMiddleName;
            }
            set
            {
                this.m_Warehouse_PersonMiddleName = value;
            }
        }
        
        [Description("Владелец склада: Представитель, должность")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_PersonPost", "priledor:docs:WHDocInventory", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Warehouse_PersonPost
        {
            get
            {
                return this.m_Warehouse_PersonPost;
            }
            set
            {
                this.m_Warehouse_PersonPost = value;
            }
        }
        
        [Description("Описание транспортных средств")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "WHDocInventoryTransports", "priledor:docs:WHDocInventory", false, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WHDocInventoryTransports_TABLE_141 WHDocInventoryTransports
        {
            get
            {
                return this.m_WHDocInventoryTransports;
            }
            set
            {
                this.m_WHDocInventoryTransports = value;
            }
        }
        
        [Description("Транспортный  документ -  партия товаров, помещаемая на ВХ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "WHDocInventoryTransportDoc", "priledor:docs:WHDocInventory", false, 57, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WHDocInventoryTransportDoc_TABLE_242 WHDocInventoryTransportDoc
        {
            get
            {
                return this.m_WHDocInventoryTransportDoc;
            }
            set
            {
                this.m_WHDocInventoryTransportDoc = value;
            }
        }
        
        [Description("Транспортные и Коммерческие документы")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "WHDocInventoryCommerceDocs", "priledor:docs:WHDocInventory", false, 58, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WHDocInventoryCommerceDocs_TABLE_102 WHDocInventoryCommerceDocs
        {
            get
            {
                return this.m_WHDocInventoryCommerceDocs;
            }
            set
            {
                this.m_WHDocInventoryCommerceDocs = value;
            }
        }
        
        [Description("Общее количество грузовых мест")]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "TotalQuantity", "priledor:docs:WHDocInventory", true, 59, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalQuantity
        {
            get
            {
                return this.m_TotalQuantity;
            }
            set
            {
                this.m_TotalQuantity = value;
            }
        }
    }
}
