namespace priledor.docs {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using AlbModel;
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [AlbClassAttribute("1.0.0", "", null)]
    public class PSTS_ITEM_138 : AlbModel.Priledor.EdDocBaseBl {
        
        private string m_DOC_ID;
        
        private string m_RegDate;
        
        private string m_Org_Name;
        
        private string m_TC_CountryCode;
        
        private string m_CustomsRestriction;
        
        private string m_Doc_Code;
        
        private string m_Doc_Name;
        
        private string m_Doc_Num;
        
        private string m_Doc_Date;
        
        private string m_GTD;
        
        private string m_TPO_Ser;
        
        private string m_TPO_Num;
        
        private string m_ManufacturerName;
        
        private string m_ManufacturerCode;
        
        private string m_ManufacturerCountryCode;

        private string m_Manufacturer_PostalCode;

        private string m_Manufacturer_CountryCode;

        private string m_Manufacturer_CountryName;

        private string m_Manufacturer_Region;

        private string m_Manufacturer_City;
        
        private string m_Manufacturer_StreetHouse;
        
        private string m_Model;
        
        private string m_Mark;
        
        private string m_MarkCode;
        
        private string m_OfftakeYear;
        
        private string m_EngineVolumeQuantity;
        
        private string m_VINID;
        
        private string m_BodyID;
        
        private string m_EngineID;
        
        private string m_ShassisID;
        
        private string m_NorvovexID;
        
        private string m_EngineModel;
        
        private string m_EnginePowerKvtQuantity;
        
        private string m_EnginePowerHPQuantity;
        
        private string m_EngineCode;
        
        private string m_TransportMeansColorCode;
        
        private string m_ColorName;
        
        private string m_Ekoclass;
        
        private string m_DocumentNumber;
        
        private string m_DocumentDate;
        
        private string m_DocumentOrg;
        
        private string m_AutoOwner_Indicator;
        
        private string m_AutoOwner_Org;
        
        private string m_AutoOwner_OGRN;
        
        private string m_AutoOwner_INN;
        
        private string m_AutoOwner_KPP;
        
        private string m_AutoOwner_PersonName2;
        
        private string m_AutoOwner_PersonMiddleName;
        
        private string m_AutoOwner_PersonName;
        
        private string m_IdentityCardCode;
        
        private string m_IdentityCardName;
        
        private string m_IdentityCardSeries;
        
        private string m_IdentityCardNumber;
        
        private string m_IdentityCardDate;
        
        private string m_IdentityCardOrgName;

        private string m_AutoOwner_PostalCode;

        private string m_AutoOwner_CountryCode;

        private string m_AutoOwner_CountryName;

        private string m_AutoOwner_Region;

        private string m_AutoOwner_City;

        private string m_AutoOwner_StreetHouse;

        private string m_Org_PostalCode;

        private string m_Org_CountryCode;

        private string m_Org_CountryName;

        private string m_Org_Region;

        private string m_Org_City;

        private string m_Org_StreetHouse;
        
        private string m_SeriesCode;
        
        private string m_RegNum;
        
        private string m_RegionCode;
        
        private string m_PersonName;
        
        private string m_PersonName2;
        
        private string m_PersonMiddleName;
        
        private string m_PersonPost;
        
        [AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:Psts", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute(null)]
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
        
        [AlbPropertyAttribute("1.0.0", "", "RegDate", "priledor:docs:Psts", true, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата выдачи паспорта ")]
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
        
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "Org_Name", "priledor:docs:Psts", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование организации, выдавшей паспорт")]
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
        
        [AlbMaxLengthAttribute(3)]
        [AlbPropertyAttribute("1.0.0", "", "TC_CountryCode", "priledor:docs:Psts", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код страны ввоза/вывоза ТС")]
        public string TC_CountryCode
        {
            get
            {
                return this.m_TC_CountryCode;
            }
            set
            {
                this.m_TC_CountryCode = value;
            }
        }
        
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("1.0.0", "", "CustomsRestriction", "priledor:docs:Psts", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Установленные таможенными органами ограничения по использованию и распоряжению транс" +
            "портными средствами, ввозимыми на территорию Российской Федерации ")]
        public string CustomsRestriction
        {
            get
            {
                return this.m_CustomsRestriction;
            }
            set
            {
                this.m_CustomsRestriction = value;
            }
        }
        
        [AlbPropertyAttribute("1.0.0", "", "Doc_Code", "priledor:docs:Psts", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("ДТ/ТПО/Иное:Тип документа ")]
        public string Doc_Code
        {
            get
            {
                return this.m_Doc_Code;
            }
            set
            {
                this.m_Doc_Code = value;
            }
        }
        
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("1.0.0", "", "Doc_Name", "priledor:docs:Psts", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("ДТ/ТПО/Иное: Наименование документа")]
        public string Doc_Name
        {
            get
            {
                return this.m_Doc_Name;
            }
            set
            {
                this.m_Doc_Name = value;
            }
        }
        
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("1.0.0", "", "Doc_Num", "priledor:docs:Psts", true, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("ДТ/ТПО/Иное: Номер документа")]
        public string Doc_Num
        {
            get
            {
                return this.m_Doc_Num;
            }
            set
            {
                this.m_Doc_Num = value;
            }
        }
        
        [AlbPropertyAttribute("1.0.0", "", "Doc_Date", "priledor:docs:Psts", true, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("ДТ/ТПО/Иное: Дата документа")]
        public string Doc_Date
        {
            get
            {
                return this.m_Doc_Date;
            }
            set
            {
                this.m_Doc_Date = value;
            }
        }
        
        [AlbMaxLengthAttribute(23)]
        [AlbPropertyAttribute("1.0.0", "", "GTD", "priledor:docs:Psts", true, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("ДТ/ТПО/Иное: Номер ТД")]
        public string GTD
        {
            get
            {
                return this.m_GTD;
            }
            set
            {
                this.m_GTD = value;
            }
        }
        
        [AlbMaxLengthAttribute(2)]
        [AlbPropertyAttribute("1.0.0", "", "TPO_Ser", "priledor:docs:Psts", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("ДТ/ТПО/Иное: Серия ТПО")]
        public string TPO_Ser
        {
            get
            {
                return this.m_TPO_Ser;
            }
            set
            {
                this.m_TPO_Ser = value;
            }
        }
        
        [AlbMaxLengthAttribute(23)]
        [AlbPropertyAttribute("1.0.0", "", "TPO_Num", "priledor:docs:Psts", true, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("ДТ/ТПО/Иное: Номер ТПО")]
        public string TPO_Num
        {
            get
            {
                return this.m_TPO_Num;
            }
            set
            {
                this.m_TPO_Num = value;
            }
        }
        
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "ManufacturerName", "priledor:docs:Psts", true, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование изготовителя.")]
        public string ManufacturerName
        {
            get
            {
                return this.m_ManufacturerName;
            }
            set
            {
                this.m_ManufacturerName = value;
            }
        }
        
        [AlbMaxLengthAttribute(3)]
        [AlbPropertyAttribute("1.0.0", "", "ManufacturerCode", "priledor:docs:Psts", true, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код изготовителя.")]
        public string ManufacturerCode
        {
            get
            {
                return this.m_ManufacturerCode;
            }
            set
            {
                this.m_ManufacturerCode = value;
            }
        }
        
        [AlbMaxLengthAttribute(2)]
        [AlbPropertyAttribute("1.0.0", "", "ManufacturerCountryCode", "priledor:docs:Psts", true, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код альфа-2 страны изготовления")]
        public string ManufacturerCountryCode
        {
            get
            {
                return this.m_ManufacturerCountryCode;
            }
            set
            {
                this.m_ManufacturerCountryCode = value;
            }
        }
        
        [AlbMaxLengthAttribute(9)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_PostalCode", "priledor:docs:Psts", true, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Изготовитель: почтовый индекс")]
        public string Manufacturer_PostalCode
        {
            get
            {
                return this.m_Manufacturer_PostalCode;
            }
            set
            {
                this.m_Manufacturer_PostalCode = value;
            }
        }
        
        [AlbMaxLengthAttribute(2)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_CountryCode", "priledor:docs:Psts", true, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Изготовитель: буквенный код страны")]
        public string Manufacturer_CountryCode
        {
            get
            {
                return this.m_Manufacturer_CountryCode;
            }
            set
            {
                this.m_Manufacturer_CountryCode = value;
            }
        }
        
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_CountryName", "priledor:docs:Psts", true, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Изготовитель: наименование страны")]
        public string Manufacturer_CountryName
        {
            get
            {
                return this.m_Manufacturer_CountryName;
            }
            set
            {
                this.m_Manufacturer_CountryName = value;
            }
        }
        
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_Region", "priledor:docs:Psts", true, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Изготовитель: область (регион, штат, провинция и т.п.)")]
        public string Manufacturer_Region
        {
            get
            {
                return this.m_Manufacturer_Region;
            }
            set
            {
                this.m_Manufacturer_Region = value;
            }
        }
        
        [AlbMaxLengthAttribute(35)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_City", "priledor:docs:Psts", true, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Изготовитель: населенный пункт")]
        public string Manufacturer_City
        {
            get
            {
                return this.m_Manufacturer_City;
            }
            set
            {
                this.m_Manufacturer_City = value;
            }
        }
        
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_StreetHouse", "priledor:docs:Psts", true, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Изготовитель: улица, номер дома, номер офиса")]
        public string Manufacturer_StreetHouse
        {
            get
            {
                return this.m_Manufacturer_StreetHouse;
            }
            set
            {
                this.m_Manufacturer_StreetHouse = value;
            }
        }
        
        [AlbMaxLengthAttribute(100)]
        [AlbPropertyAttribute("1.0.0", "", "Model", "priledor:docs:Psts", true, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Марка, модель")]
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
        
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("1.0.0", "", "Mark", "priledor:docs:Psts", true, 23, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование марки в оригинале")]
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
        
        [AlbMaxLengthAttribute(3)]
        [AlbPropertyAttribute("1.0.0", "", "MarkCode", "priledor:docs:Psts", true, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код марки")]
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
        
        [AlbMaxLengthAttribute(4)]
        [AlbPropertyAttribute("1.0.0", "", "OfftakeYear", "priledor:docs:Psts", true, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Год изготовления транспортного средства")]
        public string OfftakeYear
        {
            get
            {
                return this.m_OfftakeYear;
            }
            set
            {
                this.m_OfftakeYear = value;
            }
        }
        
        [AlbTotalDigitsFacetAttribute(6)]
        [AlbPropertyAttribute("1.0.0", "", "EngineVolumeQuantity", "priledor:docs:Psts", true, 26, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Рабочий объем двигателя, куб. см.")]
        public string EngineVolumeQuantity
        {
            get
            {
                return this.m_EngineVolumeQuantity;
            }
            set
            {
                this.m_EngineVolumeQuantity = value;
            }
        }
        
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("1.0.0", "", "VINID", "priledor:docs:Psts", true, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер (VIN)")]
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
        
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("1.0.0", "", "BodyID", "priledor:docs:Psts", true, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (прицепа), присвоенные и нанесенные организацией-изго" +
            "товителем")]
        public string BodyID
        {
            get
            {
                return this.m_BodyID;
            }
            set
            {
                this.m_BodyID = value;
            }
        }
        
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("1.0.0", "", "EngineID", "priledor:docs:Psts", true, 29, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Присвоенный организацией-изготовителем идентификационный номер двигателя, нанесенный " +
            "на блоке двигателя.")]
        public string EngineID
        {
            get
            {
                return this.m_EngineID;
            }
            set
            {
                this.m_EngineID = value;
            }
        }
        
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("1.0.0", "", "ShassisID", "priledor:docs:Psts", true, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы), нанесенные на них организацией-изготовителем")]
        public string ShassisID
        {
            get
            {
                return this.m_ShassisID;
            }
            set
            {
                this.m_ShassisID = value;
            }
        }
        
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("1.0.0", "", "NorvovexID", "priledor:docs:Psts", true, 31, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кабины")]
        public string NorvovexID
        {
            get
            {
                return this.m_NorvovexID;
            }
            set
            {
                this.m_NorvovexID = value;
            }
        }
        
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("1.0.0", "", "EngineModel", "priledor:docs:Psts", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Модель двигателя")]
        public string EngineModel
        {
            get
            {
                return this.m_EngineModel;
            }
            set
            {
                this.m_EngineModel = value;
            }
        }
        
        [AlbTotalDigitsFacetAttribute(9)]
        [AlbFractionDigitsFacetAttribute(2)]
        [AlbPropertyAttribute("1.0.0", "", "EnginePowerKvtQuantity", "priledor:docs:Psts", true, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Мощность двигателя в киловаттах")]
        public string EnginePowerKvtQuantity
        {
            get
            {
                return this.m_EnginePowerKvtQuantity;
            }
            set
            {
                this.m_EnginePowerKvtQuantity = value;
            }
        }
        
        [AlbTotalDigitsFacetAttribute(9)]
        [AlbFractionDigitsFacetAttribute(2)]
        [AlbPropertyAttribute("1.0.0", "", "EnginePowerHPQuantity", "priledor:docs:Psts", true, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Мощность двигателя в лошадиных силах")]
        public string EnginePowerHPQuantity
        {
            get
            {
                return this.m_EnginePowerHPQuantity;
            }
            set
            {
                this.m_EnginePowerHPQuantity = value;
            }
        }
        
        [AlbMaxLengthAttribute(2)]
        [AlbPropertyAttribute("1.0.0", "", "EngineCode", "priledor:docs:Psts", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код типа двигателя")]
        public string EngineCode
        {
            get
            {
                return this.m_EngineCode;
            }
            set
            {
                this.m_EngineCode = value;
            }
        }
        
        [AlbMaxLengthAttribute(3)]
        [AlbPropertyAttribute("1.0.0", "", "TransportMeansColorCode", "priledor:docs:Psts", true, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код цвета транспортного средства")]
        public string TransportMeansColorCode
        {
            get
            {
                return this.m_TransportMeansColorCode;
            }
            set
            {
                this.m_TransportMeansColorCode = value;
            }
        }
        
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "ColorName", "priledor:docs:Psts", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование цвета")]
        public string ColorName
        {
            get
            {
                return this.m_ColorName;
            }
            set
            {
                this.m_ColorName = value;
            }
        }
        
        [AlbMaxLengthAttribute(1)]
        [AlbPropertyAttribute("1.0.0", "", "Ekoclass", "priledor:docs:Psts", false, 38, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Экологический класс (\"0\"-нулевой, \"1\" - первый, \"2\" - второй, \"3\" - третий, \"4\" -" +
            " четвертый, \"5\" - пятый)")]
        public string Ekoclass
        {
            get
            {
                return this.m_Ekoclass;
            }
            set
            {
                this.m_Ekoclass = value;
            }
        }
        
        [AlbMaxLengthAttribute(36)]
        [AlbPropertyAttribute("1.0.0", "", "DocumentNumber", "priledor:docs:Psts", true, 39, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Реквизиты Одобрения типа ТС /Сертификата соответствия: Идентификатор документа")]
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
        
        [AlbPropertyAttribute("1.0.0", "", "DocumentDate", "priledor:docs:Psts", true, 40, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Реквизиты Одобрения типа ТС /Сертификата соответствия: Дата выдачи документа")]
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
        
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "DocumentOrg", "priledor:docs:Psts", true, 41, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Реквизиты Одобрения типа ТС /Сертификата соответствия: Наименование органа, выдавшего д" +
            "окумент")]
        public string DocumentOrg
        {
            get
            {
                return this.m_DocumentOrg;
            }
            set
            {
                this.m_DocumentOrg = value;
            }
        }
        
        [AlbMaxLengthAttribute(1)]
        [AlbPropertyAttribute("1.0.0", "", "AutoOwner_Indicator", "priledor:docs:Psts", true, 42, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код типа владельца (юрид.-\"Ю\",физич.-\"Ф\")")]
        public string AutoOwner_Indicator
        {
            get
            {
                return this.m_AutoOwner_Indicator;
            }
            set
            {
                this.m_AutoOwner_Indicator = value;
            }
        }
        
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "AutoOwner_Org", "priledor:docs:Psts", true, 43, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Собственник: Наименование организации")]
        public string AutoOwner_Org
        {
            get
            {
                return this.m_AutoOwner_Org;
            }
            set
            {
                this.m_AutoOwner_Org = value;
            }
        }
        
        [AlbMaxLengthAttribute(15)]
        [AlbPropertyAttribute("1.0.0", "", "AutoOwner_OGRN", "priledor:docs:Psts", true, 44, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Собственник: ОГРН")]
        public string AutoOwner_OGRN
        {
            get
            {
                return this.m_AutoOwner_OGRN;
            }
            set
            {
                this.m_AutoOwner_OGRN = value;
            }
        }
        
        [AlbMaxLengthAttribute(12)]
        [AlbPropertyAttribute("1.0.0", "", "AutoOwner_INN", "priledor:docs:Psts", true, 45, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Собственник: ИНН")]
        public string AutoOwner_INN
        {
            get
            {
                return this.m_AutoOwner_INN;
            }
            set
            {
                this.m_AutoOwner_INN = value;
            }
        }
        
        [AlbMaxLengthAttribute(9)]
        [AlbPropertyAttribute("1.0.0", "", "AutoOwner_KPP", "priledor:docs:Psts", true, 46, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Собственник: КПП")]
        public string AutoOwner_KPP
        {
            get
            {
                return this.m_AutoOwner_KPP;
            }
            set
            {
                this.m_AutoOwner_KPP = value;
            }
        }
        
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "AutoOwner_PersonName2", "priledor:docs:Psts", true, 47, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Собственник: Имя")]
        public string AutoOwner_PersonName2
        {
            get
            {
                return this.m_AutoOwner_PersonName2;
            }
            set
            {
                this.m_AutoOwner_PersonName2 = value;
            }
        }
        
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "AutoOwner_PersonMiddleName", "priledor:docs:Psts", true, 48, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Собственник: Отчество")]
        public string AutoOwner_PersonMiddleName
        {
            get
            {
                return this.m_AutoOwner_PersonMiddleName;
            }
            set
            {
                this.m_AutoOwner_PersonMiddleName = value;
            }
        }
        
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "AutoOwner_PersonName", "priledor:docs:Psts", true, 49, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Собственник: ФИО")]
        public string AutoOwner_PersonName
        {
            get
            {
                return this.m_AutoOwner_PersonName;
            }
            set
            {
                this.m_AutoOwner_PersonName = value;
            }
        }
        
        [AlbMaxLengthAttribute(7)]
        [AlbPropertyAttribute("1.0.0", "", "IdentityCardCode", "priledor:docs:Psts", true, 50, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Собственник: Код вида документа, удостоверяющего личность")]
        public string IdentityCardCode
        {
            get
            {
                return this.m_IdentityCardCode;
            }
            set
            {
                this.m_IdentityCardCode = value;
            }
        }
        
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("1.0.0", "", "IdentityCardName", "priledor:docs:Psts", true, 51, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Собственник: Наименование документа, удостоверяющего личность")]
        public string IdentityCardName
        {
            get
            {
                return this.m_IdentityCardName;
            }
            set
            {
                this.m_IdentityCardName = value;
            }
        }
        
        [AlbMaxLengthAttribute(11)]
        [AlbPropertyAttribute("1.0.0", "", "IdentityCardSeries", "priledor:docs:Psts", false, 52, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Собственник: Серия документа, удостоверяющего личность.")]
        public string IdentityCardSeries
        {
            get
            {
                return this.m_IdentityCardSeries;
            }
            set
            {
                this.m_IdentityCardSeries = value;
            }
        }
        
        [AlbMaxLengthAttribute(25)]
        [AlbPropertyAttribute("1.0.0", "", "IdentityCardNumber", "priledor:docs:Psts", false, 53, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Собственник: Номер документа, удостоверяющего личность")]
        public string IdentityCardNumber
        {
            get
            {
                return this.m_IdentityCardNumber;
            }
            set
            {
                this.m_IdentityCardNumber = value;
            }
        }
        
        [AlbPropertyAttribute("1.0.0", "", "IdentityCardDate", "priledor:docs:Psts", false, 54, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Собственник: Дата выдачи документа, удостоверяющего личность.")]
        public string IdentityCardDate
        {
            get
            {
                return this.m_IdentityCardDate;
            }
            set
            {
                this.m_IdentityCardDate = value;
            }
        }
        
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "IdentityCardOrgName", "priledor:docs:Psts", false, 55, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Собственник: Наименование организации, выдавшей документ")]
        public string IdentityCardOrgName
        {
            get
            {
                return this.m_IdentityCardOrgName;
            }
            set
            {
                this.m_IdentityCardOrgName = value;
            }
        }

        [AlbMaxLengthAttribute(9)]
        [AlbPropertyAttribute("1.0.0", "", "AutoOwner_PostalCode", "priledor:docs:Psts", true, 56, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Собственник: почтовый индекс")]
        public string AutoOwner_PostalCode
        {
            get
            {
                return this.m_AutoOwner_PostalCode;
            }
            set
            {
                this.m_AutoOwner_PostalCode = value;
            }
        }

        [AlbMaxLengthAttribute(2)]
        [AlbPropertyAttribute("1.0.0", "", "AutoOwner_CountryCode", "priledor:docs:Psts", true, 57, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Собственник: буквенный код страны")]
        public string AutoOwner_CountryCode
        {
            get
            {
                return this.m_AutoOwner_CountryCode;
            }
            set
            {
                this.m_AutoOwner_CountryCode = value;
            }
        }

        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("1.0.0", "", "AutoOwner_CountryName", "priledor:docs:Psts", true, 58, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Собственник: наименование страны")]
        public string AutoOwner_CountryName
        {
            get
            {
                return this.m_AutoOwner_CountryName;
            }
            set
            {
                this.m_AutoOwner_CountryName = value;
            }
        }

        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "AutoOwner_Region", "priledor:docs:Psts", true, 59, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Собственник: область (регион, штат, провинция и т.п.)")]
        public string AutoOwner_Region
        {
            get
            {
                return this.m_AutoOwner_Region;
            }
            set
            {
                this.m_AutoOwner_Region = value;
            }
        }

        [AlbMaxLengthAttribute(35)]
        [AlbPropertyAttribute("1.0.0", "", "AutoOwner_City", "priledor:docs:Psts", true, 60, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Собственник: населенный пункт")]
        public string AutoOwner_City
        {
            get
            {
                return this.m_AutoOwner_City;
            }
            set
            {
                this.m_AutoOwner_City = value;
            }
        }

        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "AutoOwner_StreetHouse", "priledor:docs:Psts", true, 61, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Собственник: улица, номер дома, номер офиса")]
        public string AutoOwner_StreetHouse
        {
            get
            {
                return this.m_AutoOwner_StreetHouse;
            }
            set
            {
                this.m_AutoOwner_StreetHouse = value;
            }
        }

        [AlbMaxLengthAttribute(9)]
        [AlbPropertyAttribute("1.0.0", "", "Org_PostalCode", "priledor:docs:Psts", true, 62, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Адрес организации: почтовый индекс")]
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

        [AlbMaxLengthAttribute(2)]
        [AlbPropertyAttribute("1.0.0", "", "Org_CountryCode", "priledor:docs:Psts", true, 63, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Адрес организации: буквенный код страны")]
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

        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("1.0.0", "", "Org_CountryName", "priledor:docs:Psts", true, 64, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Адрес организации: наименование страны")]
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

        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "Org_Region", "priledor:docs:Psts", true, 65, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Адрес организации: область (регион, штат, провинция и т.п.)")]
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

        [AlbMaxLengthAttribute(35)]
        [AlbPropertyAttribute("1.0.0", "", "Org_City", "priledor:docs:Psts", true, 66, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Адрес организации: населенный пункт")]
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

        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "Org_StreetHouse", "priledor:docs:Psts", true, 67, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Адрес организации: улица, номер дома, номер офиса")]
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
        
        [AlbMaxLengthAttribute(2)]
        [AlbPropertyAttribute("1.0.0", "", "SeriesCode", "priledor:docs:Psts", true, 68, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Серия Паспорт шасси транспортного средства")]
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
        
        [AlbMaxLengthAttribute(7)]
        [AlbPropertyAttribute("1.0.0", "", "RegNum", "priledor:docs:Psts", true, 69, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер Паспорт шасси транспортного средства")]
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
        
        [AlbMaxLengthAttribute(3)]
        [AlbPropertyAttribute("1.0.0", "", "RegionCode", "priledor:docs:Psts", true, 70, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код региона")]
        public string RegionCode
        {
            get
            {
                return this.m_RegionCode;
            }
            set
            {
                this.m_RegionCode = value;
            }
        }
        
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "PersonName", "priledor:docs:Psts", false, 71, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Подпись: Фамилия")]
        public string PersonName
        {
            get
            {
                return this.m_PersonName;
            }
            set
            {
                this.m_PersonName = value;
            }
        }
        
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "PersonName2", "priledor:docs:Psts", false, 72, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Подпись руководителя: Имя")]
        public string PersonName2
        {
            get
            {
                return this.m_PersonName2;
            }
            set
            {
                this.m_PersonName2 = value;
            }
        }
        
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "PersonMiddleName", "priledor:docs:Psts", false, 73, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Подпись: Отчество")]
        public string PersonMiddleName
        {
            get
            {
                return this.m_PersonMiddleName;
            }
            set
            {
                this.m_PersonMiddleName = value;
            }
        }
        
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("1.0.0", "", "PersonPost", "priledor:docs:Psts", false, 74, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Подпись: должность")]
        public string PersonPost
        {
            get
            {
                return this.m_PersonPost;
            }
            set
            {
                this.m_PersonPost = value;
            }
        }
    }
}
