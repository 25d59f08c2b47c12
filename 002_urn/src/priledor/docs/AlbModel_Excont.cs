/* 
Warning: This code is generated from subordinated templates. Do not edit!
Generation timestamp: 13.05.2013 19:16:18
*/
using System;
using System.Xml;
using AlbModel;
using AlbModel.Priledor;
using System.ComponentModel.DataAnnotations;

namespace priledor.docs
{
    /// <summary>
    /// Экспертное заключение
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description(null)]
    [AlbClass("1.0.0", "", null)]
    public class EXCONT_ITEM_88 : EdDocBaseBl
    {

        #region Fields
        private string m_FreeDoc = "true";

        private string m_DOC_ID;

        private string m_RegNum;

        private string m_Org_Name;

        private string m_RegDate;

        private string m_Terms;

        private string m_ContractNum;

        private string m_ContractDate;

        private string m_Consignor_Name;

        private string m_Consignor_OGRN;

        private string m_Consignor_INN;

        private string m_Consignor_KPP;

        private string m_Consignor_PostalCode;

        private string m_Consignor_CountryCode;

        private string m_Consignor_CountryName;

        private string m_Consignor_Region;

        private string m_Consignor_City;

        private string m_Consignor_StreetHouse;

        private string m_Consignee_Name;

        private string m_Consignee_OGRN;

        private string m_Consignee_INN;

        private string m_Consignee_KPP;

        private string m_Consignee_CountryCode;

        private string m_Consignee_CountryName;

        private string m_Consignee_PostalCode;

        private string m_Consignee_Region;

        private string m_Consignee_City;

        private string m_Consignee_StreetHouse;

        private string m_Destination_CountryName;

        private string m_Destination_CountryCode;

        private string m_EndUser_Name;

        private string m_EndUser_OGRN;

        private string m_EndUser_INN;

        private string m_EndUser_KPP;

        private string m_EndUser_CountryCode;

        private string m_EndUser_CountryName;

        private string m_EndUser_PostalCode;

        private string m_EndUser_Region;

        private string m_EndUser_City;

        private string m_EndUser_StreetHouse;

        private EXCONTGoods_TABLE_69 m_EXCONTGoods;

        private string m_EndDescription;

        private EXCONTDoc_TABLE_176 m_EXCONTDoc;

        private string m_Director_PersonName;

        private string m_Director_PersonName2;

        private string m_Director_PersonMiddleName;

        private string m_Expert_PersonName;

        private string m_Expert_PersonName2;

        private string m_Expert_PersonMiddleName;
        #endregion
        #region Properties

        [System.ComponentModel.Description(null)]
        [AlbProperty("1.0.0", "", "FreeDoc", "", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Boolean")]
        public string FreeDoc
        {
            get { return m_FreeDoc; }
            set { m_FreeDoc = value; }
        }

        [System.ComponentModel.Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:Excont", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }

        /// <summary>
        /// Номер экспертного заключения
        /// </summary>
        [System.ComponentModel.Description(@"Номер справки")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "RegNum", "priledor:docs:Excont", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNum
        {
            get { return m_RegNum; }
            set { m_RegNum = value; }
        }

        /// <summary>
        /// Экспертная организация (организация которая выдала заключение о возможности экспорта)
        /// </summary>
        [System.ComponentModel.Description(@"Экспертная организация ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Org_Name", "priledor:docs:Excont", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_Name
        {
            get { return m_Org_Name; }
            set { m_Org_Name = value; }
        }

        /// <summary>
        /// Дата выдачи экспертного заключения
        /// </summary>
        [System.ComponentModel.Description(@"Дата выдачи заключения")]
        [AlbProperty("1.0.0", "", "RegDate", "priledor:docs:Excont", true, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate
        {
            get { return m_RegDate; }
            set { m_RegDate = value; }
        }

        /// <summary>
        /// Срок действия результата проведения экспертизы
        /// </summary>
        [System.ComponentModel.Description(@"Срок действия заключения")]
        [AlbProperty("1.0.0", "", "Terms", "priledor:docs:Excont", true, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Terms
        {
            get { return m_Terms; }
            set { m_Terms = value; }
        }

        /// <summary>
        /// Номер контракта
        /// </summary>
        [System.ComponentModel.Description(@"Номер контракта")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "ContractNum", "priledor:docs:Excont", true, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContractNum
        {
            get { return m_ContractNum; }
            set { m_ContractNum = value; }
        }

        /// <summary>
        /// Дата контракта
        /// </summary>
        [System.ComponentModel.Description(@"Дата контракта")]
        [AlbProperty("1.0.0", "", "ContractDate", "priledor:docs:Excont", true, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ContractDate
        {
            get { return m_ContractDate; }
            set { m_ContractDate = value; }
        }

        /// <summary>
        /// Отправитель: наименование
        /// </summary>
        [System.ComponentModel.Description(@"Отправитель: наименование ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Consignor_Name", "priledor:docs:Excont", true, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Name
        {
            get { return m_Consignor_Name; }
            set { m_Consignor_Name = value; }
        }

        /// <summary>
        /// Отправитель: ОГРН
        /// </summary>
        [System.ComponentModel.Description(@"Отправитель: ОГРН")]
        [AlbMaxLength(15)]
        [AlbProperty("1.0.0", "", "Consignor_OGRN", "priledor:docs:Excont", true, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_OGRN
        {
            get { return m_Consignor_OGRN; }
            set { m_Consignor_OGRN = value; }
        }

        /// <summary>
        /// Отправитель: ИНН
        /// </summary>
        [System.ComponentModel.Description(@"Отправитель: ИНН")]
        [AlbMaxLength(12)]
        [AlbProperty("1.0.0", "", "Consignor_INN", "priledor:docs:Excont", true, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_INN
        {
            get { return m_Consignor_INN; }
            set { m_Consignor_INN = value; }
        }

        /// <summary>
        /// Отправитель: КПП
        /// </summary>
        [System.ComponentModel.Description(@"Отправитель: КПП")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Consignor_KPP", "priledor:docs:Excont", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_KPP
        {
            get { return m_Consignor_KPP; }
            set { m_Consignor_KPP = value; }
        }

        /// <summary>
        /// Отправитель: почтовый индекс юридического адреса  
        /// </summary>
        [System.ComponentModel.Description(@"Отправитель: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Consignor_PostalCode", "priledor:docs:Excont", true, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_PostalCode
        {
            get { return m_Consignor_PostalCode; }
            set { m_Consignor_PostalCode = value; }
        }

        /// <summary>
        /// Отправитель: код страны по классификатору ОКСМ
        /// </summary>
        [System.ComponentModel.Description(@"Отправитель: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Consignor_CountryCode", "priledor:docs:Excont", true, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_CountryCode
        {
            get { return m_Consignor_CountryCode; }
            set { m_Consignor_CountryCode = value; }
        }

        /// <summary>
        /// Отправитель: наименование страны участника внешнеэкономической деятельности
        /// </summary>
        [System.ComponentModel.Description(@"Отправитель: наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Consignor_CountryName", "priledor:docs:Excont", true, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_CountryName
        {
            get { return m_Consignor_CountryName; }
            set { m_Consignor_CountryName = value; }
        }

        /// <summary>
        /// Отправитель: область (регион, штат, провинция и т.п.) юридического адреса
        /// </summary>
        [System.ComponentModel.Description(@"Отправитель: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignor_Region", "priledor:docs:Excont", true, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Region
        {
            get { return m_Consignor_Region; }
            set { m_Consignor_Region = value; }
        }

        /// <summary>
        /// Отправитель: населенный пункт юридического адреса
        /// </summary>
        [System.ComponentModel.Description(@"Отправитель: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0", "", "Consignor_City", "priledor:docs:Excont", true, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_City
        {
            get { return m_Consignor_City; }
            set { m_Consignor_City = value; }
        }

        /// <summary>
        /// Отправитель: улица, номер дома, номер офиса юридического адреса
        /// </summary>
        [System.ComponentModel.Description(@"Отправитель: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignor_StreetHouse", "priledor:docs:Excont", true, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_StreetHouse
        {
            get { return m_Consignor_StreetHouse; }
            set { m_Consignor_StreetHouse = value; }
        }

        /// <summary>
        /// Получатель: наименование
        /// </summary>
        [System.ComponentModel.Description(@"Получатель: наименование ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Consignee_Name", "priledor:docs:Excont", true, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Name
        {
            get { return m_Consignee_Name; }
            set { m_Consignee_Name = value; }
        }

        /// <summary>
        /// Получатель: ОГРН
        /// </summary>
        [System.ComponentModel.Description(@"Получатель: ОГРН")]
        [AlbMaxLength(15)]
        [AlbProperty("1.0.0", "", "Consignee_OGRN", "priledor:docs:Excont", true, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_OGRN
        {
            get { return m_Consignee_OGRN; }
            set { m_Consignee_OGRN = value; }
        }

        /// <summary>
        /// Получатель: ИНН
        /// </summary>
        [System.ComponentModel.Description(@"Получатель: ИНН")]
        [AlbMaxLength(12)]
        [AlbProperty("1.0.0", "", "Consignee_INN", "priledor:docs:Excont", true, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_INN
        {
            get { return m_Consignee_INN; }
            set { m_Consignee_INN = value; }
        }

        /// <summary>
        /// Получатель: КПП
        /// </summary>
        [System.ComponentModel.Description(@"Получатель: КПП")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Consignee_KPP", "priledor:docs:Excont", true, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_KPP
        {
            get { return m_Consignee_KPP; }
            set { m_Consignee_KPP = value; }
        }

        /// <summary>
        /// Получатель: код страны по классификатору ОКСМ
        /// </summary>
        [System.ComponentModel.Description(@"Получатель: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Consignee_CountryCode", "priledor:docs:Excont", true, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_CountryCode
        {
            get { return m_Consignee_CountryCode; }
            set { m_Consignee_CountryCode = value; }
        }

        /// <summary>
        /// Получатель: наименование страны участника внешнеэкономической деятельности
        /// </summary>
        [System.ComponentModel.Description(@"Получатель: наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Consignee_CountryName", "priledor:docs:Excont", true, 23, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_CountryName
        {
            get { return m_Consignee_CountryName; }
            set { m_Consignee_CountryName = value; }
        }

        /// <summary>
        /// Получатель: почтовый индекс юридического адреса  
        /// </summary>
        [System.ComponentModel.Description(@"Получатель: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Consignee_PostalCode", "priledor:docs:Excont", true, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_PostalCode
        {
            get { return m_Consignee_PostalCode; }
            set { m_Consignee_PostalCode = value; }
        }

        /// <summary>
        /// Получатель: область (регион, штат, провинция и т.п.) юридического адреса
        /// </summary>
        [System.ComponentModel.Description(@"Получатель: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignee_Region", "priledor:docs:Excont", true, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Region
        {
            get { return m_Consignee_Region; }
            set { m_Consignee_Region = value; }
        }

        /// <summary>
        /// Получатель: населенный пункт юридического адреса
        /// </summary>
        [System.ComponentModel.Description(@"Получатель: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0", "", "Consignee_City", "priledor:docs:Excont", true, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_City
        {
            get { return m_Consignee_City; }
            set { m_Consignee_City = value; }
        }

        /// <summary>
        /// Получатель: улица, номер дома, номер офиса юридического адреса
        /// </summary>
        [System.ComponentModel.Description(@"Получатель: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:Excont", true, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_StreetHouse
        {
            get { return m_Consignee_StreetHouse; }
            set { m_Consignee_StreetHouse = value; }
        }

        /// <summary>
        /// Страна назначения : наименование
        /// </summary>
        [System.ComponentModel.Description(@"Страна назначения: наименование ")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Destination_CountryName", "priledor:docs:Excont", true, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Destination_CountryName
        {
            get { return m_Destination_CountryName; }
            set { m_Destination_CountryName = value; }
        }

        /// <summary>
        /// Страна назначения : буквенный код
        /// </summary>
        [System.ComponentModel.Description(@"Страна назначения: буквенный код")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Destination_CountryCode", "priledor:docs:Excont", true, 29, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Destination_CountryCode
        {
            get { return m_Destination_CountryCode; }
            set { m_Destination_CountryCode = value; }
        }

        /// <summary>
        /// Конечный пользователь: наименование
        /// </summary>
        [System.ComponentModel.Description(@"Конечный пользователь: наименование")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "EndUser_Name", "priledor:docs:Excont", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EndUser_Name
        {
            get { return m_EndUser_Name; }
            set { m_EndUser_Name = value; }
        }

        /// <summary>
        /// Конечный пользователь: ОГРН
        /// </summary>
        [System.ComponentModel.Description(@"Конечный пользователь: ОГРН")]
        [AlbMaxLength(15)]
        [AlbProperty("1.0.0", "", "EndUser_OGRN", "priledor:docs:Excont", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EndUser_OGRN
        {
            get { return m_EndUser_OGRN; }
            set { m_EndUser_OGRN = value; }
        }

        /// <summary>
        /// Конечный пользователь: ИНН
        /// </summary>
        [System.ComponentModel.Description(@"Конечный пользователь: ИНН")]
        [AlbMaxLength(12)]
        [AlbProperty("1.0.0", "", "EndUser_INN", "priledor:docs:Excont", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EndUser_INN
        {
            get { return m_EndUser_INN; }
            set { m_EndUser_INN = value; }
        }

        /// <summary>
        /// Конечный пользователь: КПП
        /// </summary>
        [System.ComponentModel.Description(@"Конечный пользователь: КПП")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "EndUser_KPP", "priledor:docs:Excont", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EndUser_KPP
        {
            get { return m_EndUser_KPP; }
            set { m_EndUser_KPP = value; }
        }

        /// <summary>
        /// Конечный пользователь: код страны по классификатору ОКСМ
        /// </summary>
        [System.ComponentModel.Description(@"Конечный пользователь: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "EndUser_CountryCode", "priledor:docs:Excont", true, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EndUser_CountryCode
        {
            get { return m_EndUser_CountryCode; }
            set { m_EndUser_CountryCode = value; }
        }

        /// <summary>
        /// Конечный пользователь: наименование страны участника внешнеэкономической деятельности
        /// </summary>
        [System.ComponentModel.Description(@"Конечный пользователь: наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "EndUser_CountryName", "priledor:docs:Excont", true, 35, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EndUser_CountryName
        {
            get { return m_EndUser_CountryName; }
            set { m_EndUser_CountryName = value; }
        }

        /// <summary>
        /// Конечный пользователь: почтовый индекс юридического адреса  
        /// </summary>
        [System.ComponentModel.Description(@"Конечный пользователь: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "EndUser_PostalCode", "priledor:docs:Excont", true, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EndUser_PostalCode
        {
            get { return m_EndUser_PostalCode; }
            set { m_EndUser_PostalCode = value; }
        }

        /// <summary>
        /// Конечный пользователь: область (регион, штат, провинция и т.п.) юридического адреса
        /// </summary>
        [System.ComponentModel.Description(@"Конечный пользователь: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "EndUser_Region", "priledor:docs:Excont", true, 37, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EndUser_Region
        {
            get { return m_EndUser_Region; }
            set { m_EndUser_Region = value; }
        }

        /// <summary>
        /// Конечный пользователь: населенный пункт юридического адреса
        /// </summary>
        [System.ComponentModel.Description(@"Конечный пользователь: населенный пункт ")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0", "", "EndUser_City", "priledor:docs:Excont", true, 38, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EndUser_City
        {
            get { return m_EndUser_City; }
            set { m_EndUser_City = value; }
        }

        /// <summary>
        /// Конечный пользователь: улица, номер дома, номер офиса юридического адреса
        /// </summary>
        [System.ComponentModel.Description(@"Конечный пользователь: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "EndUser_StreetHouse", "priledor:docs:Excont", true, 39, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EndUser_StreetHouse
        {
            get { return m_EndUser_StreetHouse; }
            set { m_EndUser_StreetHouse = value; }
        }

        /// <summary>
        /// Спецификация объектов экспертизы
        /// </summary>
        [System.ComponentModel.Description(@"Спецификация объектов экспертизы")]
        [AlbProperty("1.0.0", "", "EXCONTGoods", "priledor:docs:Excont", false, 40, AlbPropertyAttributeKind.XmlElement, null)]
        public EXCONTGoods_TABLE_69 EXCONTGoods
        {
            get { return m_EXCONTGoods; }
            set { m_EXCONTGoods = value; }
        }

        /// <summary>
        /// Вывод эксперта
        /// </summary>
        [System.ComponentModel.Description(@"Вывод")]
        [AlbMaxLength(32767)]
        [AlbProperty("1.0.0", "", "EndDescription", "priledor:docs:Excont", true, 41, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EndDescription
        {
            get { return m_EndDescription; }
            set { m_EndDescription = value; }
        }

        /// <summary>
        /// Документы, представленные на экспертизу
        /// </summary>
        [System.ComponentModel.Description(@"Документы представленные на экспертизу")]
        [AlbProperty("1.0.0", "", "EXCONTDoc", "priledor:docs:Excont", false, 42, AlbPropertyAttributeKind.XmlElement, null)]
        public EXCONTDoc_TABLE_176 EXCONTDoc
        {
            get { return m_EXCONTDoc; }
            set { m_EXCONTDoc = value; }
        }
        /// <summary>
        /// Руководитель экспертизы: фамилия
        /// </summary>
        [System.ComponentModel.Description(@"Руководитель экспертизы: Фамилия")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Director_PersonName", "priledor:docs:Excont", false, 43, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Director_PersonName
        {
            get { return m_Director_PersonName; }
            set { m_Director_PersonName = value; }
        }

        /// <summary>
        /// Руководитель экспертизы: имя
        /// </summary>
        [System.ComponentModel.Description(@"Руководитель экспертизы: Имя")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Director_PersonName2", "priledor:docs:Excont", false, 44, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Director_PersonName2
        {
            get { return m_Director_PersonName2; }
            set { m_Director_PersonName2 = value; }
        }

        /// <summary>
        /// Руководитель экспертизы: отчество
        /// </summary>
        [System.ComponentModel.Description(@"Руководитель экспертизы: Отчество")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Director_PersonMiddleName", "priledor:docs:Excont", false, 45, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Director_PersonMiddleName
        {
            get { return m_Director_PersonMiddleName; }
            set { m_Director_PersonMiddleName = value; }
        }

        /// <summary>
        /// Эксперт: фамилия
        /// </summary>
        [System.ComponentModel.Description(@"Эксперт: Фамилия")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Expert_PersonName", "priledor:docs:Excont", false, 46, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Expert_PersonName
        {
            get { return m_Expert_PersonName; }
            set { m_Expert_PersonName = value; }
        }

        /// <summary>
        /// Эксперт: имя
        /// </summary>
        [System.ComponentModel.Description(@"Эксперт: Имя")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Expert_PersonName2", "priledor:docs:Excont", false, 47, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Expert_PersonName2
        {
            get { return m_Expert_PersonName2; }
            set { m_Expert_PersonName2 = value; }
        }

        /// <summary>
        /// Эксперт: отчество
        /// </summary>
        [System.ComponentModel.Description(@"Эксперт: Отчество")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Expert_PersonMiddleName", "priledor:docs:Excont", false, 48, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Expert_PersonMiddleName
        {
            get { return m_Expert_PersonMiddleName; }
            set { m_Expert_PersonMiddleName = value; }
        }
        #endregion
    }
    #region Вложенные таблицы
    /// <summary>
    /// Спецификация объектов экспертизы
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description(@"Спецификация объектов экспертизы")]
    [AlbClass("1.0.0", "priledor:docs:Excont", null)]
    public class EXCONTGoods_TABLE_69 : EdDocBaseBl
    {

        #region Fields
        private EXCONTGoods_ITEM_182[] m_EXCONTGoods_ITEM;
        #endregion
        #region Properties

        [System.ComponentModel.Description(@"Спецификация объектов экспертизы")]
        [AlbProperty("1.0.0", "", "EXCONTGoods_ITEM", "priledor:docs:Excont", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public EXCONTGoods_ITEM_182[] EXCONTGoods_ITEM
        {
            get { return m_EXCONTGoods_ITEM; }
            set { m_EXCONTGoods_ITEM = value; }
        }
        #endregion
    }

    [Serializable]
    [System.ComponentModel.Description(null)]
    [AlbClass("1.0.0", "", null)]
    public class EXCONTGoods_ITEM_182 : EdDocBaseBl
    {

        #region Fields
        private string m_DOC_ID;

        private string m_GoodsDescription;

        private string m_MeasureUnitQualifierName;

        private string m_GoodsQuantity;
        #endregion
        #region Properties

        [System.ComponentModel.Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:Excont", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }

        /// <summary>
        /// Описание объекта экспертизы (товара, услуги).
        /// </summary>
        [System.ComponentModel.Description(@"Описание товара")]
        [AlbMaxLength(65535)]
        [AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:Excont", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescription
        {
            get { return m_GoodsDescription; }
            set { m_GoodsDescription = value; }
        }

        /// <summary>
        /// Название единицы измерения (значение тэга из econtractGoodsDetails)
        /// </summary>
        [System.ComponentModel.Description(@"Название единицы измерения при возможности ее указания")]
        [AlbMaxLength(13)]
        [AlbProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:Excont", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName
        {
            get { return m_MeasureUnitQualifierName; }
            set { m_MeasureUnitQualifierName = value; }
        }

        /// <summary>
        /// Количество товара, услуги.
        /// </summary>
        [System.ComponentModel.Description(@"Количество товара, услуг без указания единицы измерения")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:Excont", true, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            get { return m_GoodsQuantity; }
            set { m_GoodsQuantity = value; }
        }
        #endregion
    }


    /// <summary>
    /// Документы, представленные на экспертизу
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description(@"Документы представленные на экспертизу")]
    [AlbClass("1.0.0", "priledor:docs:Excont", null)]
    public class EXCONTDoc_TABLE_176 : EdDocBaseBl
    {

        #region Fields
        private EXCONTDoc_ITEM_103[] m_EXCONTDoc_ITEM;
        #endregion
        #region Properties

        [System.ComponentModel.Description(@"Документы представленные на экспертизу")]
        [AlbProperty("1.0.0", "", "EXCONTDoc_ITEM", "priledor:docs:Excont", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public EXCONTDoc_ITEM_103[] EXCONTDoc_ITEM
        {
            get { return m_EXCONTDoc_ITEM; }
            set { m_EXCONTDoc_ITEM = value; }
        }
        #endregion
    }

    [Serializable]
    [System.ComponentModel.Description(null)]
    [AlbClass("1.0.0", "", null)]
    public class EXCONTDoc_ITEM_103 : EdDocBaseBl
    {

        #region Fields
        private string m_DOC_ID;

        private string m_DocumentName;

        private string m_DocumentNumber;

        private string m_DocumentDate;
        #endregion
        #region Properties

        [System.ComponentModel.Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:Excont", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }

        /// <summary>
        /// Наименование документа.
        /// </summary>
        [System.ComponentModel.Description(@"Наименование документа")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "DocumentName", "priledor:docs:Excont", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentName
        {
            get { return m_DocumentName; }
            set { m_DocumentName = value; }
        }

        /// <summary>
        /// Номер  документа.
        /// </summary>
        [System.ComponentModel.Description(@"Номер документа")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "DocumentNumber", "priledor:docs:Excont", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentNumber
        {
            get { return m_DocumentNumber; }
            set { m_DocumentNumber = value; }
        }

        /// <summary>
        /// Дата документа.
        /// </summary>
        [System.ComponentModel.Description(@"Дата документа")]
        [AlbProperty("1.0.0", "", "DocumentDate", "priledor:docs:Excont", true, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate
        {
            get { return m_DocumentDate; }
            set { m_DocumentDate = value; }
        }
        #endregion
    }
    #endregion
}
