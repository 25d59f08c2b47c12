/*
 * Models one passport record as 32 properties, numbered 1 to 32 in their metadata, that mix plain
 * string values with three nested table objects holding foreign-party rows, add-info rows and
 * update-info rows. Every accessor only stores or returns its backing field. Numbers and dates
 * therefore travel as text, and no length, digit or date rule is checked on assignment; those
 * rules sit in the attributes for code that reads them. Each nested table wraps an array of row
 * objects that carry their own DOC_ID property.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using LorvaVel.Priledor;
namespace priledor.docs
{
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [LorvaVel.WelvavioClass("1.0.0", "", null)]
    public class PASSPORT138_ITEM_236 : EdDocBaseBl
    {
        /// <summary>
        /// Every field starts null. The three table fields stay null until assigned, so code
        /// walking into a nested row array must check both the table and its array.
        /// </summary>
        private string m_DOC_ID;

        private string m_RegNum;

        private string m_RegDate;

        private string m_Bank_Name;

        private string m_RussianPerson_Name;

        private string m_RussianPerson_Filial_Name;

        private string m_RussianPerson_OGRN;

        private string m_RussianPerson_INN;

        private string m_RussianPerson_KPP;

        private string m_RussianPerson_Zone;

        private string m_RussianPerson_Region;

        private string m_RussianPerson_City;

        private string m_RussianPerson_Town;

        private string m_RussianPerson_StreetHouse;

        private string m_RussianPerson_HouseNum;

        private string m_RussianPerson_BulkNum;

        private string m_RussianPerson_OfficeNum;

        /// <summary>
        /// Holds the wrapper object rather than the rows, so foreign-party rows are reached through
        /// PASSPORT138ForeignPersons.PASSPORT138ForeignPersons_ITEM.
        /// </summary>
        private PASSPORT138ForeignPersons_TABLE_127 m_PASSPORT138ForeignPersons;

        private string m_ContractNum;

        private string m_ContractDate;

        private string m_CurrencyName;

        private string m_CurrencyCode;

        private string m_ContractSum;

        private string m_NoSumFlag;

        private string m_CompletionDate;

        /// <summary>
        /// The add-info and update-info table fields sit between CompletionDate and PreviousRegNum,
        /// matching their sequence numbers 26 and 27.
        /// </summary>
        private PASSPORT138AddInfo_TABLE_35 m_PASSPORT138AddInfo;

        private PASSPORT138UpdateInfo_TABLE_192 m_PASSPORT138UpdateInfo;

        private string m_PreviousRegNum;

        private string m_DocsProvide_Type;

        private string m_DocsProvide_Date;

        private string m_PassportProvide_Type;

        private string m_PassportProvide_Date;

        /// <summary>
        /// DOC_ID, PASSPORT138AddInfo and PASSPORT138UpdateInfo pass false as the boolean attribute
        /// argument. The other 29 properties pass true.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:Passport138", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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

        /// <summary>
        /// The 22-character limit matches PreviousRegNum's, so a number moved from here into
        /// PreviousRegNum stays within its declared limit.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер паспорта")]
        [LorvaVel.WelvavioMaxLength(22)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RegNum", "priledor:docs:Passport138", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Kept as text despite the "DateTime" declaration, like every date in this class.
        /// Comparing two such dates as strings orders them by characters, not by calendar.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата паспорта")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RegDate", "priledor:docs:Passport138", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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

        /// <summary>
        /// The bank name, the resident's name and the branch name all share a 150-character limit,
        /// which the setter does not enforce.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование банка ПС")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Bank_Name", "priledor:docs:Passport138", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Bank_Name
        {
            get
            {
                return this.m_Bank_Name;
            }
            set
            {
                this.m_Bank_Name = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Резидент: наименование")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RussianPerson_Name", "priledor:docs:Passport138", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RussianPerson_Name
        {
            get
            {
                return this.m_RussianPerson_Name;
            }
            set
            {
                this.m_RussianPerson_Name = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Резидент: наименование филиала")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RussianPerson_Filial_Name", "priledor:docs:Passport138", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RussianPerson_Filial_Name
        {
            get
            {
                return this.m_RussianPerson_Filial_Name;
            }
            set
            {
                this.m_RussianPerson_Filial_Name = value;
            }
        }

        /// <summary>
        /// OGRN, INN and KPP take maximum lengths of 15, 12 and 9. These are upper bounds only, so
        /// a shorter value such as a 10-character INN is accepted by the metadata as well.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Резидент: ОГРН")]
        [LorvaVel.WelvavioMaxLength(15)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RussianPerson_OGRN", "priledor:docs:Passport138", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RussianPerson_OGRN
        {
            get
            {
                return this.m_RussianPerson_OGRN;
            }
            set
            {
                this.m_RussianPerson_OGRN = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Резидент: ИНН")]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RussianPerson_INN", "priledor:docs:Passport138", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RussianPerson_INN
        {
            get
            {
                return this.m_RussianPerson_INN;
            }
            set
            {
                this.m_RussianPerson_INN = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Резидент: КПП")]
        [LorvaVel.WelvavioMaxLength(9)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RussianPerson_KPP", "priledor:docs:Passport138", true, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RussianPerson_KPP
        {
            get
            {
                return this.m_RussianPerson_KPP;
            }
            set
            {
                this.m_RussianPerson_KPP = value;
            }
        }

        /// <summary>
        /// Positions 10 to 17 split the resident's address into parts, from region down to office.
        /// Each part has its own limit, with the city capped at 35 rather than 50.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес резидента: субъект РФ")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RussianPerson_Zone", "priledor:docs:Passport138", true, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RussianPerson_Zone
        {
            get
            {
                return this.m_RussianPerson_Zone;
            }
            set
            {
                this.m_RussianPerson_Zone = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Адрес резидента: район.")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RussianPerson_Region", "priledor:docs:Passport138", true, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RussianPerson_Region
        {
            get
            {
                return this.m_RussianPerson_Region;
            }
            set
            {
                this.m_RussianPerson_Region = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Адрес резидента: город.")]
        [LorvaVel.WelvavioMaxLength(35)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RussianPerson_City", "priledor:docs:Passport138", true, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RussianPerson_City
        {
            get
            {
                return this.m_RussianPerson_City;
            }
            set
            {
                this.m_RussianPerson_City = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Адрес резидента: населенный пункт.")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RussianPerson_Town", "priledor:docs:Passport138", true, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RussianPerson_Town
        {
            get
            {
                return this.m_RussianPerson_Town;
            }
            set
            {
                this.m_RussianPerson_Town = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Адрес резидента: улица.")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RussianPerson_StreetHouse", "priledor:docs:Passport138", true, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RussianPerson_StreetHouse
        {
            get
            {
                return this.m_RussianPerson_StreetHouse;
            }
            set
            {
                this.m_RussianPerson_StreetHouse = value;
            }
        }

        /// <summary>
        /// House, building and office numbers are limited to 5 characters each, the tightest limits
        /// in the address. A value such as "12345A" would exceed them even though the setter stores
        /// it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес резидента: номер дома.")]
        [LorvaVel.WelvavioMaxLength(5)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RussianPerson_HouseNum", "priledor:docs:Passport138", true, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RussianPerson_HouseNum
        {
            get
            {
                return this.m_RussianPerson_HouseNum;
            }
            set
            {
                this.m_RussianPerson_HouseNum = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Адрес резидента: корпус (строение).")]
        [LorvaVel.WelvavioMaxLength(5)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RussianPerson_BulkNum", "priledor:docs:Passport138", true, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RussianPerson_BulkNum
        {
            get
            {
                return this.m_RussianPerson_BulkNum;
            }
            set
            {
                this.m_RussianPerson_BulkNum = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Адрес резидента: офис (квартира).")]
        [LorvaVel.WelvavioMaxLength(5)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RussianPerson_OfficeNum", "priledor:docs:Passport138", true, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RussianPerson_OfficeNum
        {
            get
            {
                return this.m_RussianPerson_OfficeNum;
            }
            set
            {
                this.m_RussianPerson_OfficeNum = value;
            }
        }

        /// <summary>
        /// This is the only nested table whose boolean attribute argument is true; the add-info and
        /// update-info tables pass false.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Нерезиденты")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PASSPORT138ForeignPersons", "priledor:docs:Passport138", true, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PASSPORT138ForeignPersons_TABLE_127 PASSPORT138ForeignPersons
        {
            get
            {
                return this.m_PASSPORT138ForeignPersons;
            }
            set
            {
                this.m_PASSPORT138ForeignPersons = value;
            }
        }

        /// <summary>
        /// The contract number allows 100 characters, the longest string limit in this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер контракта")]
        [LorvaVel.WelvavioMaxLength(100)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ContractNum", "priledor:docs:Passport138", true, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContractNum
        {
            get
            {
                return this.m_ContractNum;
            }
            set
            {
                this.m_ContractNum = value;
            }
        }

        /// <summary>
        /// The contract signing date is held as a string at position 20, just after the contract
        /// number.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата подписания контракта")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ContractDate", "priledor:docs:Passport138", true, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ContractDate
        {
            get
            {
                return this.m_ContractDate;
            }
            set
            {
                this.m_ContractDate = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Контракт: наименование валюты цены")]
        [LorvaVel.WelvavioMaxLength(70)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CurrencyName", "priledor:docs:Passport138", true, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyName
        {
            get
            {
                return this.m_CurrencyName;
            }
            set
            {
                this.m_CurrencyName = value;
            }
        }

        /// <summary>
        /// Three characters fit either a three-digit numeric code or a three-letter alpha-3 code,
        /// so the field holds both forms named in the description.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контракт: цифровой код валюты цены (до 01.07.15) Буквенный код альфа-3")]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CurrencyCode", "priledor:docs:Passport138", true, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// The facets allow at most 20 digits, 2 of them after the decimal point. For example,
        /// "123456789012345678.90" has 18 plus 2 digits and fits, while "1.005" has three
        /// fractional digits and does not. The value stays a string, so no rounding happens here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая сумма обязательства, предусмотренная контрактом")]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ContractSum", "priledor:docs:Passport138", true, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ContractSum
        {
            get
            {
                return this.m_ContractSum;
            }
            set
            {
                this.m_ContractSum = value;
            }
        }

        /// <summary>
        /// With a total-digits facet of 1, a single digit such as "0" or "1" fits, while "10" has
        /// two digits and does not. The value is declared "Decimal" but stored as text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\"Без суммы\"")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "NoSumFlag", "priledor:docs:Passport138", true, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NoSumFlag
        {
            get
            {
                return this.m_NoSumFlag;
            }
            set
            {
                this.m_NoSumFlag = value;
            }
        }

        /// <summary>
        /// This completion date is separate from the close and transfer dates kept in the add-info
        /// rows.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата завершения исполнения обязательств по контракту")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CompletionDate", "priledor:docs:Passport138", true, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CompletionDate
        {
            get
            {
                return this.m_CompletionDate;
            }
            set
            {
                this.m_CompletionDate = value;
            }
        }

        /// <summary>
        /// Holds the add-info wrapper at position 26. Its rows are at
        /// PASSPORT138AddInfo.PASSPORT138AddInfo_ITEM, and both levels can be null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об оформлении, о переводе и закрытии ПС")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PASSPORT138AddInfo", "priledor:docs:Passport138", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PASSPORT138AddInfo_TABLE_35 PASSPORT138AddInfo
        {
            get
            {
                return this.m_PASSPORT138AddInfo;
            }
            set
            {
                this.m_PASSPORT138AddInfo = value;
            }
        }

        /// <summary>
        /// Holds the update-info wrapper at position 27. Its rows are reached through
        /// PASSPORT138UpdateInfo.PASSPORT138UpdateInfo_ITEM.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения опереоформлении ПС")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PASSPORT138UpdateInfo", "priledor:docs:Passport138", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PASSPORT138UpdateInfo_TABLE_192 PASSPORT138UpdateInfo
        {
            get
            {
                return this.m_PASSPORT138UpdateInfo;
            }
            set
            {
                this.m_PASSPORT138UpdateInfo = value;
            }
        }

        /// <summary>
        /// Shares RegNum's 22-character limit. Nothing here links the two values or checks that
        /// they differ.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер ПС, ранее оформленного по этому контракту")]
        [LorvaVel.WelvavioMaxLength(22)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PreviousRegNum", "priledor:docs:Passport138", true, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PreviousRegNum
        {
            get
            {
                return this.m_PreviousRegNum;
            }
            set
            {
                this.m_PreviousRegNum = value;
            }
        }

        /// <summary>
        /// The one-character limit fits the codes 1 and 2 listed in the description. A value such
        /// as "12" exceeds the limit but is still stored by the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Способ представления документов для оформления ПС (1 - бумажный носитель, 2 - электронный носитель)")]
        [LorvaVel.WelvavioMaxLength(1)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocsProvide_Type", "priledor:docs:Passport138", true, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocsProvide_Type
        {
            get
            {
                return this.m_DocsProvide_Type;
            }
            set
            {
                this.m_DocsProvide_Type = value;
            }
        }

        /// <summary>
        /// The provision date is a string at position 30, paired with DocsProvide_Type at position
        /// 29.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата представления документов для оформления ПС")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocsProvide_Date", "priledor:docs:Passport138", true, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocsProvide_Date
        {
            get
            {
                return this.m_DocsProvide_Date;
            }
            set
            {
                this.m_DocsProvide_Date = value;
            }
        }

        /// <summary>
        /// This follows the same one-character rule as DocsProvide_Type, with the same two codes in
        /// its description.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Способ направления резиденту оформленного ПС (1 - бумажный носитель, 2 - электронный носитель)")]
        [LorvaVel.WelvavioMaxLength(1)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PassportProvide_Type", "priledor:docs:Passport138", true, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PassportProvide_Type
        {
            get
            {
                return this.m_PassportProvide_Type;
            }
            set
            {
                this.m_PassportProvide_Type = value;
            }
        }

        /// <summary>
        /// At position 32, this is the last element of the record, paired with PassportProvide_Type
        /// at position 31.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата направления резиденту оформленного ПС ")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PassportProvide_Date", "priledor:docs:Passport138", true, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PassportProvide_Date
        {
            get
            {
                return this.m_PassportProvide_Date;
            }
            set
            {
                this.m_PassportProvide_Date = value;
            }
        }
    }
}
