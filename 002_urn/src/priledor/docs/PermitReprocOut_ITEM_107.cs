/*
 * Holds one document record as a serializable object that derives from EdDocBaseBl. It keeps
 * string values and several child table objects in private fields, and each field is exposed
 * through a property whose getter returns the field and whose setter overwrites it with no checks,
 * conversion or side effects. All rules about each value sit only in the attributes: XML element
 * name, namespace, a boolean flag, a position from 1 to 66, a value type name, and, where present,
 * AlbMaxLength or AlbTotalDigitsFacet. Values the attributes call Decimal or DateTime are still
 * stored as strings, so parsing, length checks and ordering are left to whatever code reads those
 * attributes. There is no shared state beyond each instance and no call order, and any value never
 * set stays null.
 */
using System;
using AlbModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace priledor.docs {
    #region AlbClass priledor:docs:PermitReprocOut.PermitReprocOut_ITEM_107
    /// <summary>
    /// The class is a flat property bag. Each property's AlbProperty attribute carries its XML
    /// element name, the priledor:docs:PermitReprocOut namespace, a flag, a position from 1 to 66 and a
    /// value type name. Any change to a property should keep those attribute arguments consistent
    /// with the rest.
    /// </summary>
    [Serializable]
    [Description(null)]
    [AlbClass("1.0.0","",null)]

    public class PermitReprocOut_ITEM_107 : AlbModel.Priledor.EdDocBaseBl {


        #region Fields

        /// <summary>
        /// Backing store for DOC_ID. It is a string even though the attribute names the value type
        /// Decimal, so a value such as "1024" stays text here and any numeric reading happens
        /// outside this class.
        /// </summary>
        private string m_DOC_ID;
        /// <summary>
        /// Backing field for RegNum. Its attribute declares a length of 50, but nothing in this
        /// class trims or checks the value.
        /// </summary>
        private string m_RegNum;
        /// <summary>
        /// RegDate and every other date field below hold text while their attributes name DateTime,
        /// so the stored format is whatever the caller supplied.
        /// </summary>
        private string m_RegDate;
        /// <summary>
        /// Holds Comments. Its attribute declares 32767 characters, the largest limit used in this
        /// class, and NormOutput, ReplaceInf and IdentificationMethod share it.
        /// </summary>
        private string m_Comments;
        private string m_Basic_RegNum;
        /// <summary>
        /// CustomsModeCode stays a string although its attribute names Decimal and adds a
        /// total-digits facet of 1.
        /// </summary>
        private string m_CustomsModeCode;
        private string m_PeriodDate;
        private string m_CountryCode;
        private string m_RegionalCustoms;
        /// <summary>
        /// The Org_ fields from here through Org_StreetHouse follow the same order as attribute
        /// positions 10 to 24, so their field order matches their element order.
        /// </summary>
        private string m_Org_Name;
        private string m_Org_OGRN;
        private string m_Org_INN;
        private string m_Org_KPP;
        private string m_Org_Phone;
        private string m_Org_Fax;
        private string m_Org_Telex;
        private string m_Org_OKPOID;
        private string m_Org_OKATOCode;
        private string m_Org_PostalCode;
        private string m_Org_CountryCode;
        private string m_Org_CountryName;
        private string m_Org_Region;
        private string m_Org_City;
        private string m_Org_StreetHouse;
        /// <summary>
        /// The Org_Fact_ fields repeat the postal code, country, region, city and street fields of
        /// the block above at positions 25 to 30, with the same length limits (9, 2, 40, 50, 35,
        /// 50).
        /// </summary>
        private string m_Org_Fact_PostalCode;
        private string m_Org_Fact_CountryCode;
        private string m_Org_Fact_CountryName;
        private string m_Org_Fact_Region;
        private string m_Org_Fact_City;
        private string m_Org_Fact_StreetHouse;
        /// <summary>
        /// The Rub_Bank_ fields with the next table field, and the Cur_Bank_ fields with theirs,
        /// form two parallel groups that declare identical limits of 150, 10 and 30 characters.
        /// </summary>
        private string m_Rub_Bank_Name;
        private string m_Rub_Bank_OKPO;
        private string m_Rub_Bank_MFO;
        /// <summary>
        /// Refers to a child table object rather than holding a string. It is null on a new
        /// instance and changes only through its property, which stores the given reference as is.
        /// </summary>
        private PermitReprocOut_RuBankAccount_TABLE_111 m_PermitReprocOut_RuBankAccount;
        private string m_Cur_Bank_Name;
        private string m_Cur_Bank_OKPO;
        private string m_Cur_Bank_MFO;
        private PermitReprocOut_CurBankAccount_TABLE_165 m_PermitReprocOut_CurBankAccount;
        /// <summary>
        /// NormOutput is a free-text field with the 32767-character limit also used by Comments.
        /// </summary>
        private string m_NormOutput;
        private string m_ReplaceInf;
        /// <summary>
        /// GeneralTerm is a string declared at most 3 characters long, so "180" fits the declared
        /// length while "1800" does not.
        /// </summary>
        private string m_GeneralTerm;
        /// <summary>
        /// BeginDate and EndDate are separate strings, and no code here relates one to the other.
        /// </summary>
        private string m_BeginDate;
        private string m_EndDate;
        /// <summary>
        /// PersonName, PersonName2, PersonMiddleName, PersonPost and IssueDate form one signature
        /// group. The CustomerSig_ fields at the end repeat the same five with the same limits.
        /// </summary>
        private string m_PersonName;
        private string m_PersonName2;
        private string m_PersonMiddleName;
        private string m_PersonPost;
        private string m_IssueDate;
        /// <summary>
        /// GTDNumber is declared at most 23 characters by its attribute.
        /// </summary>
        private string m_GTDNumber;
        /// <summary>
        /// Five table-typed fields follow in a row. Their properties take positions 50, 51, 52, 54
        /// and 55, with the string IdentificationMethod at 53 between them.
        /// </summary>
        private PermitReprocOut_ExtendTerm_TABLE_255 m_PermitReprocOut_ExtendTerm;
        private PermitReprocOut_Operations_TABLE_20 m_PermitReprocOut_Operations;
        private PermitReprocOut_Goods_TABLE_157 m_PermitReprocOut_Goods;
        private string m_IdentificationMethod;
        private PermitReprocOut_ResultGoods_TABLE_77 m_PermitReprocOut_ResultGoods;
        private PermitReprocOut_Manufacturer_TABLE_240 m_PermitReprocOut_Manufacturer;
        private PermitReprocOut_Contract_TABLE_209 m_PermitReprocOut_Contract;
        /// <summary>
        /// CustOfficeCode declares 8 characters and CustOfficeName 50. Both pass true as the flag
        /// argument.
        /// </summary>
        private string m_CustOfficeCode;
        private string m_CustOfficeName;
        private string m_AssignerPerson_Name;
        /// <summary>
        /// AssignerPerson_LNP declares at most 4 characters, the shortest limit after the
        /// two-character country codes.
        /// </summary>
        private string m_AssignerPerson_LNP;
        /// <summary>
        /// Table field for PermitReprocOut_Docs at position 61. Like the other table properties,
        /// its attribute passes null where string properties give a value type name.
        /// </summary>
        private PermitReprocOut_Docs_TABLE_219 m_PermitReprocOut_Docs;
        /// <summary>
        /// The CustomerSig_ fields mirror the PersonName group field for field and fill positions
        /// 62 to 66, the last five in the class.
        /// </summary>
        private string m_CustomerSig_PersonName;
        private string m_CustomerSig_PersonName2;
        private string m_CustomerSig_PersonMiddleName;
        private string m_CustomerSig_PersonPost;
        private string m_CustomerSig_IssueDate;


        #endregion

        #region Constructor

        #endregion
        #region Properties

        /// <summary>
        /// Номер документа в ЭО
        /// </summary>
        [Description(null)]
        [AlbProperty("1.0.0","","DOC_ID","priledor:docs:PermitReprocOut",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string DOC_ID {
            // Returns whatever was last set, or null on a new instance. DOC_ID is the only
            // property whose Description attribute passes null, yet it still holds position 1, the
            // first in the declared order.
            get { return this.m_DOC_ID; }
            set { this.m_DOC_ID = value; }
         }

        /// <summary>
        /// Номер разрешения на переработку вне таможенной территории
        /// </summary>
        [Description("Номер разрешения на переработку вне таможенной территории")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0","","RegNum","priledor:docs:PermitReprocOut",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        public string RegNum {
            // Returns RegNum unchanged. The setter accepts any string, so a 60-character value is
            // stored whole even though the attribute declares 50.
            get { return this.m_RegNum; }
            set { this.m_RegNum = value; }
         }

        /// <summary>
        /// Дата направления
        /// </summary>
        [Description("Дата направления")]
        [AlbProperty("1.0.0","","RegDate","priledor:docs:PermitReprocOut",true,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string RegDate {
            // Returns the date as text, not a parsed DateTime. Its flag argument is true, while
            // DOC_ID and RegNum at positions 1 and 2 pass false.
            get { return this.m_RegDate; }
            set { this.m_RegDate = value; }
         }

        /// <summary>
        /// Особые отметки таможни
        /// </summary>
        [Description("Особые отметки таможни")]
        [AlbMaxLength(32767)]
        [AlbProperty("1.0.0","","Comments","priledor:docs:PermitReprocOut",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Comments {
            // A plain pass-through. An empty string and null are both stored exactly as given and
            // stay distinct.
            get { return this.m_Comments; }
            set { this.m_Comments = value; }
         }

        /// <summary>
        /// Номер основного разрешения на переработку вне таможенной территории (в случае подачи дополнения к разрешению)
        /// </summary>
        [Description("Номер основного разрешения на переработку вне таможенной территории (в случае подачи дополнения к разрешению)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0","","Basic_RegNum","priledor:docs:PermitReprocOut",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Basic_RegNum {
            // Basic_RegNum declares the same 50-character limit as RegNum, and both pass false as
            // the flag argument.
            get { return this.m_Basic_RegNum; }
            set { this.m_Basic_RegNum = value; }
         }

        /// <summary>
        /// Код режима переработки
        /// </summary>
        [Description("Код режима переработки")]
        [AlbTotalDigitsFacet(1)]
        [AlbProperty("1.0.0","","CustomsModeCode","priledor:docs:PermitReprocOut",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string CustomsModeCode {
            // Returns text, not a number. Under the one-digit facet, "3" has one total digit and
            // matches it, while "12" has two.
            get { return this.m_CustomsModeCode; }
            set { this.m_CustomsModeCode = value; }
         }

        /// <summary>
        /// Дата действия разрешения
        /// </summary>
        [Description("Дата действия разрешения")]
        [AlbProperty("1.0.0","","PeriodDate","priledor:docs:PermitReprocOut",true,7,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string PeriodDate {
            // PeriodDate is stored and returned as the caller's string. Its attribute names
            // DateTime and passes true as the flag.
            get { return this.m_PeriodDate; }
            set { this.m_PeriodDate = value; }
         }

        /// <summary>
        /// Цифровой код страны переработки
        /// </summary>
        [Description("Цифровой код страны переработки")]
        [AlbProperty("1.0.0","","CountryCode","priledor:docs:PermitReprocOut",true,8,AlbPropertyAttributeKind.XmlElement,"String")]
        public string CountryCode {
            // CountryCode has no AlbMaxLength attribute, unlike Org_CountryCode and
            // Org_Fact_CountryCode, which declare 2.
            get { return this.m_CountryCode; }
            set { this.m_CountryCode = value; }
         }

        /// <summary>
        /// Наименование регионального таможенного управления
        /// </summary>
        [Description("Наименование регионального таможенного управления")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0","","RegionalCustoms","priledor:docs:PermitReprocOut",true,9,AlbPropertyAttributeKind.XmlElement,"String")]
        public string RegionalCustoms {
            // RegionalCustoms declares 50 characters, the same as RegNum and the street fields.
            get { return this.m_RegionalCustoms; }
            set { this.m_RegionalCustoms = value; }
         }

        /// <summary>
        /// Сведение о лице, получившее разрешение:  наименование 
        /// </summary>
        [Description("Сведение о лице, получившее разрешение:  наименование ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0","","Org_Name","priledor:docs:PermitReprocOut",true,10,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_Name {
            // Org_Name declares 150 characters, the limit shared by both bank names and every
            // person-name field.
            get { return this.m_Org_Name; }
            set { this.m_Org_Name = value; }
         }

        /// <summary>
        /// Сведение о лице, получившее разрешение:  ОГРН
        /// </summary>
        [Description("Сведение о лице, получившее разрешение:  ОГРН")]
        [AlbMaxLength(15)]
        [AlbProperty("1.0.0","","Org_OGRN","priledor:docs:PermitReprocOut",true,11,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_OGRN {
            // Org_OGRN declares at most 15 characters. The getter returns the stored value even if
            // it is longer.
            get { return this.m_Org_OGRN; }
            set { this.m_Org_OGRN = value; }
         }

        /// <summary>
        /// Сведение о лице, получившее разрешение : ИНН
        /// </summary>
        [Description("Сведение о лице, получившее разрешение : ИНН")]
        [AlbMaxLength(12)]
        [AlbProperty("1.0.0","","Org_INN","priledor:docs:PermitReprocOut",true,12,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_INN {
            // Org_INN declares a limit of 12 characters.
            get { return this.m_Org_INN; }
            set { this.m_Org_INN = value; }
         }

        /// <summary>
        /// Сведение о лице, получившее разрешение : КПП
        /// </summary>
        [Description("Сведение о лице, получившее разрешение : КПП")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0","","Org_KPP","priledor:docs:PermitReprocOut",true,13,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_KPP {
            // Org_KPP declares a limit of 9 characters, the same as both postal code fields.
            get { return this.m_Org_KPP; }
            set { this.m_Org_KPP = value; }
         }

        /// <summary>
        /// Сведение о лице, получившее разрешение : телефон 
        /// </summary>
        [Description("Сведение о лице, получившее разрешение : телефон ")]
        [AlbMaxLength(24)]
        [AlbProperty("1.0.0","","Org_Phone","priledor:docs:PermitReprocOut",true,14,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_Phone {
            // Org_Phone declares 24 characters, a limit shared with Org_Fax and Org_Telex.
            get { return this.m_Org_Phone; }
            set { this.m_Org_Phone = value; }
         }

        /// <summary>
        /// Сведение о лице, получившее разрешение : номер факса
        /// </summary>
        [Description("Сведение о лице, получившее разрешение : номер факса")]
        [AlbMaxLength(24)]
        [AlbProperty("1.0.0","","Org_Fax","priledor:docs:PermitReprocOut",true,15,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_Fax {
            // Same pattern as Org_Phone: a 24-character declared limit, flag true, no checking in
            // the accessor.
            get { return this.m_Org_Fax; }
            set { this.m_Org_Fax = value; }
         }

        /// <summary>
        /// Сведение о лице, получившее разрешение : номер телекса
        /// </summary>
        [Description("Сведение о лице, получившее разрешение : номер телекса")]
        [AlbMaxLength(24)]
        [AlbProperty("1.0.0","","Org_Telex","priledor:docs:PermitReprocOut",true,16,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_Telex {
            // Org_Telex closes the three contact fields with the same 24-character limit.
            get { return this.m_Org_Telex; }
            set { this.m_Org_Telex = value; }
         }

        /// <summary>
        /// Сведение о лице, получившее разрешение : код по ОКПО
        /// </summary>
        [Description("Сведение о лице, получившее разрешение : код по ОКПО")]
        [AlbMaxLength(10)]
        [AlbProperty("1.0.0","","Org_OKPOID","priledor:docs:PermitReprocOut",true,17,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_OKPOID {
            // Org_OKPOID declares 10 characters, the same limit as Rub_Bank_OKPO and
            // Cur_Bank_OKPO.
            get { return this.m_Org_OKPOID; }
            set { this.m_Org_OKPOID = value; }
         }

        /// <summary>
        /// Авиакомпания, выписавшая накладную: код по ОКАТО
        /// </summary>
        [Description("Авиакомпания, выписавшая накладную: код по ОКАТО")]
        [AlbMaxLength(11)]
        [AlbProperty("1.0.0","","Org_OKATOCode","priledor:docs:PermitReprocOut",true,18,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_OKATOCode {
            // Org_OKATOCode declares 11 characters. Like its neighbours, it stores whatever string
            // it is given.
            get { return this.m_Org_OKATOCode; }
            set { this.m_Org_OKATOCode = value; }
         }

        /// <summary>
        /// Сведение о лице, получившее разрешение : почтовый индекс
        /// </summary>
        [Description("Сведение о лице, получившее разрешение : почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0","","Org_PostalCode","priledor:docs:PermitReprocOut",true,19,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_PostalCode {
            // Org_PostalCode declares 9 characters, the same as Org_Fact_PostalCode at position
            // 25.
            get { return this.m_Org_PostalCode; }
            set { this.m_Org_PostalCode = value; }
         }

        /// <summary>
        /// Сведение о лице, получившее разрешение : буквенный код страны
        /// </summary>
        [Description("Сведение о лице, получившее разрешение : буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0","","Org_CountryCode","priledor:docs:PermitReprocOut",true,20,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_CountryCode {
            // Declares 2 characters, so a two-letter code fits the declared length and a
            // three-letter one does not. The setter stores either.
            get { return this.m_Org_CountryCode; }
            set { this.m_Org_CountryCode = value; }
         }

        /// <summary>
        /// Сведение о лице, получившее разрешение : наименование страны
        /// </summary>
        [Description("Сведение о лице, получившее разрешение : наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0","","Org_CountryName","priledor:docs:PermitReprocOut",true,21,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_CountryName {
            // Org_CountryName declares 40 characters, matching Org_Fact_CountryName.
            get { return this.m_Org_CountryName; }
            set { this.m_Org_CountryName = value; }
         }

        /// <summary>
        /// Сведение о лице, получившее разрешение : область (регион, штат, провинция и т.п.)
        /// </summary>
        [Description("Сведение о лице, получившее разрешение : область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0","","Org_Region","priledor:docs:PermitReprocOut",true,22,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_Region {
            // Org_Region declares 50 characters.
            get { return this.m_Org_Region; }
            set { this.m_Org_Region = value; }
         }

        /// <summary>
        /// Сведение о лице, получившее разрешение : населенный пункт
        /// </summary>
        [Description("Сведение о лице, получившее разрешение : населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0","","Org_City","priledor:docs:PermitReprocOut",true,23,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_City {
            // Org_City declares 35 characters, the same as Org_Fact_City.
            get { return this.m_Org_City; }
            set { this.m_Org_City = value; }
         }

        /// <summary>
        /// Сведение о лице, получившее разрешение : улица, номер дома, номер офиса
        /// </summary>
        [Description("Сведение о лице, получившее разрешение : улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0","","Org_StreetHouse","priledor:docs:PermitReprocOut",true,24,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_StreetHouse {
            // Org_StreetHouse at position 24 ends the first address block.
            get { return this.m_Org_StreetHouse; }
            set { this.m_Org_StreetHouse = value; }
         }

        /// <summary>
        /// Сведение о лице, получившее разрешение Фактический адрес: почтовый индекс
        /// </summary>
        [Description("Сведение о лице, получившее разрешение Фактический адрес: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0","","Org_Fact_PostalCode","priledor:docs:PermitReprocOut",true,25,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_Fact_PostalCode {
            // Position 25 starts the second address block. The field order repeats the first block
            // from the postal code on.
            get { return this.m_Org_Fact_PostalCode; }
            set { this.m_Org_Fact_PostalCode = value; }
         }

        /// <summary>
        /// Сведение о лице, получившее разрешение, Фактический адрес : буквенный код страны
        /// </summary>
        [Description("Сведение о лице, получившее разрешение, Фактический адрес : буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0","","Org_Fact_CountryCode","priledor:docs:PermitReprocOut",true,26,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_Fact_CountryCode {
            // Org_Fact_CountryCode declares 2 characters, like Org_CountryCode.
            get { return this.m_Org_Fact_CountryCode; }
            set { this.m_Org_Fact_CountryCode = value; }
         }

        /// <summary>
        /// Сведение о лице, получившее разрешение: Фактический адрес. Наименование страны
        /// </summary>
        [Description("Сведение о лице, получившее разрешение: Фактический адрес. Наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0","","Org_Fact_CountryName","priledor:docs:PermitReprocOut",true,27,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_Fact_CountryName {
            // Org_Fact_CountryName declares 40 characters.
            get { return this.m_Org_Fact_CountryName; }
            set { this.m_Org_Fact_CountryName = value; }
         }

        /// <summary>
        /// Сведение о лице, получившее разрешение. Фактический адрес : область (регион, штат, провинция и т.п.)
        /// </summary>
        [Description("Сведение о лице, получившее разрешение. Фактический адрес : область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0","","Org_Fact_Region","priledor:docs:PermitReprocOut",true,28,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_Fact_Region {
            // Org_Fact_Region declares 50 characters, like Org_Region.
            get { return this.m_Org_Fact_Region; }
            set { this.m_Org_Fact_Region = value; }
         }

        /// <summary>
        /// Сведение о лице, получившее разрешение. Фактический адрес : населенный пункт
        /// </summary>
        [Description("Сведение о лице, получившее разрешение. Фактический адрес: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0","","Org_Fact_City","priledor:docs:PermitReprocOut",true,29,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_Fact_City {
            // Org_Fact_City declares 35 characters.
            get { return this.m_Org_Fact_City; }
            set { this.m_Org_Fact_City = value; }
         }

        /// <summary>
        /// Сведение о лице, получившее разрешение Фактический адрес: улица, номер дома, номер офиса
        /// </summary>
        [Description("Сведение о лице, получившее разрешение Фактический адрес: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0","","Org_Fact_StreetHouse","priledor:docs:PermitReprocOut",true,30,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Org_Fact_StreetHouse {
            // Org_Fact_StreetHouse at position 30 ends the second address block.
            get { return this.m_Org_Fact_StreetHouse; }
            set { this.m_Org_Fact_StreetHouse = value; }
         }

        /// <summary>
        /// Информация о банке а котором находится рублевый счет: Наименование
        /// </summary>
        [Description("Информация о банке а котором находится рублевый счет: Наименование")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0","","Rub_Bank_Name","priledor:docs:PermitReprocOut",true,31,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Rub_Bank_Name {
            // Rub_Bank_Name at position 31 starts the first bank group, declared at 150
            // characters.
            get { return this.m_Rub_Bank_Name; }
            set { this.m_Rub_Bank_Name = value; }
         }

        /// <summary>
        /// Информация о банке а котором находится рублевый счет: ОКПО
        /// </summary>
        [Description("Информация о банке а котором находится рублевый счет: ОКПО")]
        [AlbMaxLength(10)]
        [AlbProperty("1.0.0","","Rub_Bank_OKPO","priledor:docs:PermitReprocOut",true,32,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Rub_Bank_OKPO {
            // Rub_Bank_OKPO declares 10 characters.
            get { return this.m_Rub_Bank_OKPO; }
            set { this.m_Rub_Bank_OKPO = value; }
         }

        /// <summary>
        /// Информация о банке а котором находится рублевый счет: МФО
        /// </summary>
        [Description("Информация о банке а котором находится рублевый счет: МФО")]
        [AlbMaxLength(30)]
        [AlbProperty("1.0.0","","Rub_Bank_MFO","priledor:docs:PermitReprocOut",true,33,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Rub_Bank_MFO {
            // Rub_Bank_MFO declares 30 characters, the longest limit among the bank code fields.
            get { return this.m_Rub_Bank_MFO; }
            set { this.m_Rub_Bank_MFO = value; }
         }

        /// <summary>
        /// Сведения о рублевых счетах заявителя
        /// </summary>
        [Description("Сведения о рублевых счетах заявителя")]
        [AlbProperty("1.0.0","","PermitReprocOut_RuBankAccount","priledor:docs:PermitReprocOut",false,34,AlbPropertyAttributeKind.XmlElement,null)]
        public PermitReprocOut_RuBankAccount_TABLE_111 PermitReprocOut_RuBankAccount {
            // Returns the stored table reference itself, so changes a caller makes through it are
            // seen by this object too. It is null until assigned, and its flag argument is false,
            // unlike the bank strings around it.
            get { return this.m_PermitReprocOut_RuBankAccount; }
            set { this.m_PermitReprocOut_RuBankAccount = value; }
         }

        /// <summary>
        /// Информация о банке а котором находится валютный счет: Наименование
        /// </summary>
        [Description("Информация о банке а котором находится валютный счет: Наименование")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0","","Cur_Bank_Name","priledor:docs:PermitReprocOut",true,35,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Cur_Bank_Name {
            // Cur_Bank_Name at position 35 starts the second bank group with the same
            // 150-character limit as Rub_Bank_Name.
            get { return this.m_Cur_Bank_Name; }
            set { this.m_Cur_Bank_Name = value; }
         }

        /// <summary>
        /// Информация о банке а котором находится валютный счет: ОКПО
        /// </summary>
        [Description("Информация о банке а котором находится валютный счет: ОКПО")]
        [AlbMaxLength(10)]
        [AlbProperty("1.0.0","","Cur_Bank_OKPO","priledor:docs:PermitReprocOut",true,36,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Cur_Bank_OKPO {
            // Cur_Bank_OKPO declares 10 characters, matching Rub_Bank_OKPO.
            get { return this.m_Cur_Bank_OKPO; }
            set { this.m_Cur_Bank_OKPO = value; }
         }

        /// <summary>
        /// Информация о банке а котором находится валютный счет: МФО
        /// </summary>
        [Description("Информация о банке а котором находится валютный счет: МФО")]
        [AlbMaxLength(30)]
        [AlbProperty("1.0.0","","Cur_Bank_MFO","priledor:docs:PermitReprocOut",true,37,AlbPropertyAttributeKind.XmlElement,"String")]
        public string Cur_Bank_MFO {
            // Cur_Bank_MFO declares 30 characters, matching Rub_Bank_MFO.
            get { return this.m_Cur_Bank_MFO; }
            set { this.m_Cur_Bank_MFO = value; }
         }

        /// <summary>
        /// Сведения о валютных счетах заявителя
        /// </summary>
        [Description("Сведения о валютных счетах заявителя")]
        [AlbProperty("1.0.0","","PermitReprocOut_CurBankAccount","priledor:docs:PermitReprocOut",false,38,AlbPropertyAttributeKind.XmlElement,null)]
        public PermitReprocOut_CurBankAccount_TABLE_165 PermitReprocOut_CurBankAccount {
            // Returns the currency-account table reference unchanged. Like the rouble-account
            // table at position 34, it passes false and a null type name.
            get { return this.m_PermitReprocOut_CurBankAccount; }
            set { this.m_PermitReprocOut_CurBankAccount = value; }
         }

        /// <summary>
        /// Норма выхода
        /// </summary>
        [Description("Норма выхода")]
        [AlbMaxLength(32767)]
        [AlbProperty("1.0.0","","NormOutput","priledor:docs:PermitReprocOut",false,39,AlbPropertyAttributeKind.XmlElement,"String")]
        public string NormOutput {
            // NormOutput holds free text up to the declared 32767 characters.
            get { return this.m_NormOutput; }
            set { this.m_NormOutput = value; }
         }

        /// <summary>
        /// Описание возможной замены продуктов переработки иностранными товарами
        /// </summary>
        [Description("Описание возможной замены продуктов переработки иностранными товарами")]
        [AlbMaxLength(32767)]
        [AlbProperty("1.0.0","","ReplaceInf","priledor:docs:PermitReprocOut",false,40,AlbPropertyAttributeKind.XmlElement,"String")]
        public string ReplaceInf {
            // ReplaceInf is another free-text field with the 32767-character declared limit.
            get { return this.m_ReplaceInf; }
            set { this.m_ReplaceInf = value; }
         }

        /// <summary>
        /// Общий срок переработки
        /// </summary>
        [Description("Общий срок переработки")]
        [AlbMaxLength(3)]
        [AlbProperty("1.0.0","","GeneralTerm","priledor:docs:PermitReprocOut",false,41,AlbPropertyAttributeKind.XmlElement,"String")]
        public string GeneralTerm {
            // GeneralTerm is returned as a string even when it holds digits, so "090" and "90" are
            // different values here.
            get { return this.m_GeneralTerm; }
            set { this.m_GeneralTerm = value; }
         }

        /// <summary>
        /// Начало с
        /// </summary>
        [Description("Начало с")]
        [AlbProperty("1.0.0","","BeginDate","priledor:docs:PermitReprocOut",false,42,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string BeginDate {
            // BeginDate is returned as given. Nothing here checks it against EndDate.
            get { return this.m_BeginDate; }
            set { this.m_BeginDate = value; }
         }

        /// <summary>
        /// Срок до
        /// </summary>
        [Description("Срок до")]
        [AlbProperty("1.0.0","","EndDate","priledor:docs:PermitReprocOut",false,43,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string EndDate {
            // EndDate is stored independently of BeginDate, so an end earlier than the start is
            // kept as set.
            get { return this.m_EndDate; }
            set { this.m_EndDate = value; }
         }

        /// <summary>
        /// Подпись срока переработки: ФИО
        /// </summary>
        [Description("Подпись срока переработки: ФИО")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0","","PersonName","priledor:docs:PermitReprocOut",false,44,AlbPropertyAttributeKind.XmlElement,"String")]
        public string PersonName {
            // PersonName declares 150 characters and passes false as the flag.
            get { return this.m_PersonName; }
            set { this.m_PersonName = value; }
         }

        /// <summary>
        /// Подпись срока переработки: Имя
        /// </summary>
        [Description("Подпись срока переработки: Имя")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0","","PersonName2","priledor:docs:PermitReprocOut",false,45,AlbPropertyAttributeKind.XmlElement,"String")]
        public string PersonName2 {
            // PersonName2 declares 150 characters, like PersonName.
            get { return this.m_PersonName2; }
            set { this.m_PersonName2 = value; }
         }

        /// <summary>
        /// Подпись срока переработки: Отчество
        /// </summary>
        [Description("Подпись срока переработки: Отчество")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0","","PersonMiddleName","priledor:docs:PermitReprocOut",false,46,AlbPropertyAttributeKind.XmlElement,"String")]
        public string PersonMiddleName {
            // PersonMiddleName declares 150 characters.
            get { return this.m_PersonMiddleName; }
            set { this.m_PersonMiddleName = value; }
         }

        /// <summary>
        /// Подпись срока переработки: должность
        /// </summary>
        [Description("Подпись срока переработки: должность")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0","","PersonPost","priledor:docs:PermitReprocOut",true,47,AlbPropertyAttributeKind.XmlElement,"String")]
        public string PersonPost {
            // PersonPost is the only field in its signature group whose flag argument is true. The
            // three name parts and IssueDate pass false.
            get { return this.m_PersonPost; }
            set { this.m_PersonPost = value; }
         }

        /// <summary>
        /// Подпись срока переработки: Дата подписания.
        /// </summary>
        [Description("Подпись срока переработки: Дата подписания.")]
        [AlbProperty("1.0.0","","IssueDate","priledor:docs:PermitReprocOut",false,48,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string IssueDate {
            // IssueDate is a date kept as text and returned unchanged.
            get { return this.m_IssueDate; }
            set { this.m_IssueDate = value; }
         }

        /// <summary>
        /// Справочный номер ГТД
        /// </summary>
        [Description("Справочный номер ГТД")]
        [AlbMaxLength(23)]
        [AlbProperty("1.0.0","","GTDNumber","priledor:docs:PermitReprocOut",true,49,AlbPropertyAttributeKind.XmlElement,"String")]
        public string GTDNumber {
            // GTDNumber declares 23 characters and passes true as the flag.
            get { return this.m_GTDNumber; }
            set { this.m_GTDNumber = value; }
         }

        /// <summary>
        /// Продление срока переработки
        /// </summary>
        [Description("Продление срока переработки")]
        [AlbProperty("1.0.0","","PermitReprocOut_ExtendTerm","priledor:docs:PermitReprocOut",false,50,AlbPropertyAttributeKind.XmlElement,null)]
        public PermitReprocOut_ExtendTerm_TABLE_255 PermitReprocOut_ExtendTerm {
            // Returns the extension table reference at position 50, null until a caller assigns
            // one.
            get { return this.m_PermitReprocOut_ExtendTerm; }
            set { this.m_PermitReprocOut_ExtendTerm = value; }
         }

        /// <summary>
        /// Операции по переработке товаров и способы их совершения
        /// </summary>
        [Description("Операции по переработке товаров и способы их совершения")]
        [AlbProperty("1.0.0","","PermitReprocOut_Operations","priledor:docs:PermitReprocOut",false,51,AlbPropertyAttributeKind.XmlElement,null)]
        public PermitReprocOut_Operations_TABLE_20 PermitReprocOut_Operations {
            // Returns the operations table reference at position 51. Assigning replaces the
            // previous reference without touching the old object.
            get { return this.m_PermitReprocOut_Operations; }
            set { this.m_PermitReprocOut_Operations = value; }
         }

        /// <summary>
        /// Описание товара для переработки
        /// </summary>
        [Description("Описание товара для переработки")]
        [AlbProperty("1.0.0","","PermitReprocOut_Goods","priledor:docs:PermitReprocOut",false,52,AlbPropertyAttributeKind.XmlElement,null)]
        public PermitReprocOut_Goods_TABLE_157 PermitReprocOut_Goods {
            // Returns the goods table reference at position 52.
            get { return this.m_PermitReprocOut_Goods; }
            set { this.m_PermitReprocOut_Goods = value; }
         }

        /// <summary>
        /// Способы идентификации товаров в продуктах переработки
        /// </summary>
        [Description("Способы идентификации товаров в продуктах переработки")]
        [AlbMaxLength(32767)]
        [AlbProperty("1.0.0","","IdentificationMethod","priledor:docs:PermitReprocOut",false,53,AlbPropertyAttributeKind.XmlElement,"String")]
        public string IdentificationMethod {
            // IdentificationMethod at position 53 is the only string among positions 50 to 56 and
            // declares 32767 characters.
            get { return this.m_IdentificationMethod; }
            set { this.m_IdentificationMethod = value; }
         }

        /// <summary>
        /// Описание товара - продукта переработки
        /// </summary>
        [Description("Описание товара - продукта переработки")]
        [AlbProperty("1.0.0","","PermitReprocOut_ResultGoods","priledor:docs:PermitReprocOut",false,54,AlbPropertyAttributeKind.XmlElement,null)]
        public PermitReprocOut_ResultGoods_TABLE_77 PermitReprocOut_ResultGoods {
            // Returns the result-goods table reference at position 54.
            get { return this.m_PermitReprocOut_ResultGoods; }
            set { this.m_PermitReprocOut_ResultGoods = value; }
         }

        /// <summary>
        /// Организация переработчик
        /// </summary>
        [Description("Организация переработчик")]
        [AlbProperty("1.0.0","","PermitReprocOut_Manufacturer","priledor:docs:PermitReprocOut",false,55,AlbPropertyAttributeKind.XmlElement,null)]
        public PermitReprocOut_Manufacturer_TABLE_240 PermitReprocOut_Manufacturer {
            // Returns the manufacturer table reference at position 55.
            get { return this.m_PermitReprocOut_Manufacturer; }
            set { this.m_PermitReprocOut_Manufacturer = value; }
         }

        /// <summary>
        /// Контракт или иные документы, в соответствии с которыми вывозятся на переработку товары
        /// </summary>
        [Description("Контракт или иные документы, в соответствии с которыми вывозятся на переработку товары")]
        [AlbProperty("1.0.0","","PermitReprocOut_Contract","priledor:docs:PermitReprocOut",false,56,AlbPropertyAttributeKind.XmlElement,null)]
        public PermitReprocOut_Contract_TABLE_209 PermitReprocOut_Contract {
            // Returns the contract table reference at position 56, the last of the consecutive
            // table properties.
            get { return this.m_PermitReprocOut_Contract; }
            set { this.m_PermitReprocOut_Contract = value; }
         }

        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [Description("Код таможенного органа")]
        [AlbMaxLength(8)]
        [AlbProperty("1.0.0","","CustOfficeCode","priledor:docs:PermitReprocOut",true,57,AlbPropertyAttributeKind.XmlElement,"String")]
        public string CustOfficeCode {
            // CustOfficeCode declares 8 characters, so an eight-character code fits and a
            // nine-character one does not.
            get { return this.m_CustOfficeCode; }
            set { this.m_CustOfficeCode = value; }
         }

        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [Description("Наименование таможенного органа")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0","","CustOfficeName","priledor:docs:PermitReprocOut",true,58,AlbPropertyAttributeKind.XmlElement,"String")]
        public string CustOfficeName {
            // CustOfficeName declares 50 characters.
            get { return this.m_CustOfficeName; }
            set { this.m_CustOfficeName = value; }
         }

        /// <summary>
        /// ФИО должностного лица таможенного органа
        /// </summary>
        [Description("ФИО должностного лица таможенного органа")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0","","AssignerPerson_Name","priledor:docs:PermitReprocOut",false,59,AlbPropertyAttributeKind.XmlElement,"String")]
        public string AssignerPerson_Name {
            // AssignerPerson_Name declares 150 characters and passes false, while
            // AssignerPerson_LNP next to it passes true.
            get { return this.m_AssignerPerson_Name; }
            set { this.m_AssignerPerson_Name = value; }
         }

        /// <summary>
        /// ЛНП  должностного лица таможенного органа
        /// </summary>
        [Description("ЛНП  должностного лица таможенного органа")]
        [AlbMaxLength(4)]
        [AlbProperty("1.0.0","","AssignerPerson_LNP","priledor:docs:PermitReprocOut",true,60,AlbPropertyAttributeKind.XmlElement,"String")]
        public string AssignerPerson_LNP {
            // AssignerPerson_LNP declares 4 characters, so "1234" fits the declared length and
            // "12345" does not. The setter stores either.
            get { return this.m_AssignerPerson_LNP; }
            set { this.m_AssignerPerson_LNP = value; }
         }

        /// <summary>
        /// Сведения о документах,  подтверждающих совершение операций по переработке
        /// </summary>
        [Description("Сведения о документах,  подтверждающих совершение операций по переработке")]
        [AlbProperty("1.0.0","","PermitReprocOut_Docs","priledor:docs:PermitReprocOut",false,61,AlbPropertyAttributeKind.XmlElement,null)]
        public PermitReprocOut_Docs_TABLE_219 PermitReprocOut_Docs {
            // Returns the documents table reference at position 61. Like every table property, it
            // has no value type name in its attribute.
            get { return this.m_PermitReprocOut_Docs; }
            set { this.m_PermitReprocOut_Docs = value; }
         }

        /// <summary>
        /// ФИО начальника таможни, куда передается заявление : ФИО
        /// </summary>
        [Description("ФИО начальника таможни, куда передается заявление : ФИО")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0","","CustomerSig_PersonName","priledor:docs:PermitReprocOut",false,62,AlbPropertyAttributeKind.XmlElement,"String")]
        public string CustomerSig_PersonName {
            // CustomerSig_PersonName at position 62 starts the second signature group, which
            // matches positions 44 to 48.
            get { return this.m_CustomerSig_PersonName; }
            set { this.m_CustomerSig_PersonName = value; }
         }

        /// <summary>
        /// ФИО начальника таможни, куда передается заявление : Имя
        /// </summary>
        [Description("ФИО начальника таможни, куда передается заявление : Имя")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0","","CustomerSig_PersonName2","priledor:docs:PermitReprocOut",false,63,AlbPropertyAttributeKind.XmlElement,"String")]
        public string CustomerSig_PersonName2 {
            // CustomerSig_PersonName2 declares 150 characters, like PersonName2.
            get { return this.m_CustomerSig_PersonName2; }
            set { this.m_CustomerSig_PersonName2 = value; }
         }

        /// <summary>
        /// ФИО начальника таможни, куда передается заявление : Отчество
        /// </summary>
        [Description("ФИО начальника таможни, куда передается заявление : Отчество")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0","","CustomerSig_PersonMiddleName","priledor:docs:PermitReprocOut",false,64,AlbPropertyAttributeKind.XmlElement,"String")]
        public string CustomerSig_PersonMiddleName {
            // CustomerSig_PersonMiddleName declares 150 characters.
            get { return this.m_CustomerSig_PersonMiddleName; }
            set { this.m_CustomerSig_PersonMiddleName = value; }
         }

        /// <summary>
        /// ФИО начальника таможни, куда передается заявление : должность
        /// </summary>
        [Description("ФИО начальника таможни, куда передается заявление : должность")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0","","CustomerSig_PersonPost","priledor:docs:PermitReprocOut",true,65,AlbPropertyAttributeKind.XmlElement,"String")]
        public string CustomerSig_PersonPost {
            // As with PersonPost, this is the only field in its signature group whose flag
            // argument is true.
            get { return this.m_CustomerSig_PersonPost; }
            set { this.m_CustomerSig_PersonPost = value; }
         }

        /// <summary>
        /// ФИО начальника таможни, куда передается заявление: Дата подписания.
        /// </summary>
        [Description("ФИО начальника таможни, куда передается заявление: Дата подписания.")]
        [AlbProperty("1.0.0","","CustomerSig_IssueDate","priledor:docs:PermitReprocOut",false,66,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string CustomerSig_IssueDate {
            // CustomerSig_IssueDate holds the highest position, 66, and is returned as text like
            // every other date here.
            get { return this.m_CustomerSig_IssueDate; }
            set { this.m_CustomerSig_IssueDate = value; }
         }


        #endregion
    }
    #endregion
}
