/*
 * Defines the root of a classification application: APPGOODSCLASSIF_TABLE_166 holds an array of
 * APPGOODSCLASSIF_ITEM_24, each item being one application. An item carries its number, date and
 * decision sign, the applicant's name, registration codes, contacts, address and identity
 * document, and the signer's name, post and signing date. It also holds two nested tables, one for
 * goods and one for attached documents. Reaching a component means going root, item, goods table,
 * goods item, component table. All members are plain field-backed properties, and nothing here
 * validates, converts or links values across levels.
 */
namespace priledor.docs {
    using LorvaVel;
    using LorvaVel.Priledor;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Заявление о принятии классификационного решения
    /// </summary>
    [Serializable]
    [WelvavioClass("1.0.0", "priledor:docs:AppGoodsClassif", "APPGOODSCLASSIF")]
    [System.ComponentModel.Description("Заявление о принятии классификационного решения")]
    public class APPGOODSCLASSIF_TABLE_166 : EdDocBaseBl {
        
        /// <summary>
        /// Null until assigned. Only this class passes a third WelvavioClass argument,
        /// APPGOODSCLASSIF; the other classes pass null. To replace the whole list, assign a new
        /// array.
        /// </summary>
        private APPGOODSCLASSIF_ITEM_24[] m_APPGOODSCLASSIF_ITEM;

        /// <summary>
        /// Array and table properties in these classes give no type name in WelvavioProperty.
        /// Scalar properties add Decimal, String or DateTime.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "APPGOODSCLASSIF_ITEM", "priledor:docs:AppGoodsClassif", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description(null)]
        public APPGOODSCLASSIF_ITEM_24[] APPGOODSCLASSIF_ITEM {
            get {
                return this.m_APPGOODSCLASSIF_ITEM;
            }
            set {
                this.m_APPGOODSCLASSIF_ITEM = value;
            }
        }
    }
    
    /// <summary>
    /// One application record. Its WelvavioClass attribute gives an empty namespace and a null
    /// third argument, while every property attribute names priledor:docs:AppGoodsClassif with an
    /// order running from 1 to 32.
    /// </summary>
    [Serializable]
    [WelvavioClass("1.0.0", "", null)]
    [System.ComponentModel.Description(null)]
    public class APPGOODSCLASSIF_ITEM_24 : EdDocBaseBl {
        
        /// <summary>
        /// DOC_ID is text although tagged Decimal. Any string is stored unparsed, and DecisionSign
        /// is handled the same way.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// The Description attribute gives 1 for an application for a decision and 0 for a
        /// preliminary one. The field itself takes any string, so a value such as 2 is kept as is.
        /// </summary>
        private string m_DecisionSign;
        
        /// <summary>
        /// RegNum is limited to 50 characters by attribute. DOC_ID, DecisionSign and RegNum pass
        /// false as the fifth attribute argument. From RegDate on, every scalar property passes
        /// true, and the two nested tables pass false.
        /// </summary>
        private string m_RegNum;
        
        /// <summary>
        /// RegDate, Org_IdentityCardDate and DocSig_IssueDate are tagged DateTime but held as
        /// strings, with no length attribute. Their format depends entirely on whoever sets them.
        /// </summary>
        private string m_RegDate;
        
        /// <summary>
        /// Org_Name through Org_IdentityCardOrgName describe the applicant and occupy orders 5 to
        /// 25. Org_Name allows 150 characters.
        /// </summary>
        private string m_Org_Name;
        
        /// <summary>
        /// Org_OGRN, Org_INN and Org_KPP allow 15, 12 and 9 characters. The setters keep longer
        /// values unchanged.
        /// </summary>
        private string m_Org_OGRN;
        
        private string m_Org_INN;
        
        private string m_Org_KPP;
        
        /// <summary>
        /// Org_Phone, Org_Fax and Org_Telex share a 24-character limit.
        /// </summary>
        private string m_Org_Phone;
        
        private string m_Org_Fax;
        
        private string m_Org_Telex;
        
        /// <summary>
        /// Org_OKPOID allows 10 characters and Org_OKATOCode 11.
        /// </summary>
        private string m_Org_OKPOID;
        
        private string m_Org_OKATOCode;
        
        /// <summary>
        /// The address block from Org_PostalCode to Org_StreetHouse uses limits 9, 2, 40, 50, 35
        /// and 50, the same as the assembly address in APPGOODSCLASSIFGoods_ITEM_144.
        /// </summary>
        private string m_Org_PostalCode;
        
        private string m_Org_CountryCode;
        
        private string m_Org_CountryName;
        
        private string m_Org_Region;
        
        private string m_Org_City;
        
        private string m_Org_StreetHouse;
        
        /// <summary>
        /// The identity document block uses limits 7, 250, 11 and 25 for code, name, series and
        /// number, none for the date, and 150 for the issuing body.
        /// </summary>
        private string m_Org_IdentityCardCode;
        
        private string m_Org_IdentityCardName;
        
        private string m_Org_IdentityCardSeries;
        
        private string m_Org_IdentityCardNumber;
        
        private string m_Org_IdentityCardDate;
        
        private string m_Org_IdentityCardOrgName;
        
        /// <summary>
        /// Null until set. The goods items and, beneath them, their component tables are reached
        /// only through this reference.
        /// </summary>
        private APPGOODSCLASSIFGoods_TABLE_96 m_APPGOODSCLASSIFGoods;
        
        /// <summary>
        /// Typed APPGOODSCLASSIFDoc_TABLE_119. Like the goods table, it is null until assigned and
        /// is replaced as a whole by its setter.
        /// </summary>
        private APPGOODSCLASSIFDoc_TABLE_119 m_APPGOODSCLASSIFDoc;
        
        /// <summary>
        /// PersonName, PersonName2 and PersonMiddleName each allow 150 characters, and PersonPost
        /// allows 250.
        /// </summary>
        private string m_DocSig_PersonName;
        
        private string m_DocSig_PersonName2;
        
        private string m_DocSig_PersonMiddleName;
        
        private string m_DocSig_PersonPost;
        
        /// <summary>
        /// Order 32, the last element of an item.
        /// </summary>
        private string m_DocSig_IssueDate;

        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:AppGoodsClassif", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description(null)]
        public string DOC_ID {
            get {
                // Returns whatever was last assigned, or null on a fresh instance.
                return this.m_DOC_ID;
            }
            set {
                // Stores the string unchecked, so a value that is not numeric is kept despite the
                // Decimal tag.
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Признак заявления о принятии решения по классификации товара (v.5.0.9)
        /// </summary>
        [WelvavioProperty("1.0.0", "", "DecisionSign", "priledor:docs:AppGoodsClassif", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Признак заявления о принятии решения по классификации товара (1- заявление о принятии решения, 0 - заявление о принятии предварительного решения)(v.5.0.9)")]
        public string DecisionSign {
            get {
                // No mapping to a number happens on read, so a caller testing for 1 or 0 is
                // comparing strings.
                return this.m_DecisionSign;
            }
            set {
                // Accepts any string or null. The 1/0 rule in the Description attribute is not
                // applied here.
                this.m_DecisionSign = value;
            }
        }
        
        /// <summary>
        /// Номер заявления
        /// </summary>
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:AppGoodsClassif", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Номер заявления")]
        public string RegNum {
            get {
                // Returns the stored number text, which may exceed 50 characters if it was set
                // that way.
                return this.m_RegNum;
            }
            set {
                this.m_RegNum = value;
            }
        }
        
        /// <summary>
        /// Дата заявления
        /// </summary>
        [WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:AppGoodsClassif", true, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата заявления")]
        public string RegDate {
            get {
                // Returns the stored text exactly, with no conversion to DateTime.
                return this.m_RegDate;
            }
            set {
                // Any text is kept, so two items may hold dates in different formats.
                this.m_RegDate = value;
            }
        }
        
        /// <summary>
        /// Заявитель: наименование 
        /// </summary>
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Org_Name", "priledor:docs:AppGoodsClassif", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: наименование ")]
        public string Org_Name {
            get {
                return this.m_Org_Name;
            }
            set {
                this.m_Org_Name = value;
            }
        }
        
        /// <summary>
        /// Заявитель: ОГРН
        /// </summary>
        [WelvavioMaxLength(15)]
        [WelvavioProperty("1.0.0", "", "Org_OGRN", "priledor:docs:AppGoodsClassif", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: ОГРН")]
        public string Org_OGRN {
            get {
                // Returns the stored text. No check that it is numeric or the right length.
                return this.m_Org_OGRN;
            }
            set {
                this.m_Org_OGRN = value;
            }
        }
        
        /// <summary>
        /// Заявитель: ИНН
        /// </summary>
        [WelvavioMaxLength(12)]
        [WelvavioProperty("1.0.0", "", "Org_INN", "priledor:docs:AppGoodsClassif", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: ИНН")]
        public string Org_INN {
            get {
                // Org_INN, Org_KPP and Org_OGRN are stored independently, so nothing cross-checks
                // them.
                return this.m_Org_INN;
            }
            set {
                this.m_Org_INN = value;
            }
        }
        
        /// <summary>
        /// Заявитель: КПП
        /// </summary>
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Org_KPP", "priledor:docs:AppGoodsClassif", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: КПП")]
        public string Org_KPP {
            get {
                return this.m_Org_KPP;
            }
            set {
                this.m_Org_KPP = value;
            }
        }
        
        /// <summary>
        /// Заявитель: телефон 
        /// </summary>
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Org_Phone", "priledor:docs:AppGoodsClassif", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: телефон ")]
        public string Org_Phone {
            get {
                return this.m_Org_Phone;
            }
            set {
                this.m_Org_Phone = value;
            }
        }
        
        /// <summary>
        /// Заявитель: факс
        /// </summary>
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Org_Fax", "priledor:docs:AppGoodsClassif", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: факс")]
        public string Org_Fax {
            get {
                return this.m_Org_Fax;
            }
            set {
                this.m_Org_Fax = value;
            }
        }
        
        /// <summary>
        /// Заявитель: телекс
        /// </summary>
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Org_Telex", "priledor:docs:AppGoodsClassif", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: телекс")]
        public string Org_Telex {
            get {
                return this.m_Org_Telex;
            }
            set {
                this.m_Org_Telex = value;
            }
        }
        
        /// <summary>
        /// Заявитель: код по ОКПО
        /// </summary>
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "Org_OKPOID", "priledor:docs:AppGoodsClassif", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: код по ОКПО")]
        public string Org_OKPOID {
            get {
                return this.m_Org_OKPOID;
            }
            set {
                this.m_Org_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Заявитель: код по ОКАТО
        /// </summary>
        [WelvavioMaxLength(11)]
        [WelvavioProperty("1.0.0", "", "Org_OKATOCode", "priledor:docs:AppGoodsClassif", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: код по ОКАТО")]
        public string Org_OKATOCode {
            get {
                return this.m_Org_OKATOCode;
            }
            set {
                this.m_Org_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// Заявитель: почтовый индекс
        /// </summary>
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Org_PostalCode", "priledor:docs:AppGoodsClassif", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: почтовый индекс")]
        public string Org_PostalCode {
            get {
                return this.m_Org_PostalCode;
            }
            set {
                this.m_Org_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Заявитель: буквенный код страны
        /// </summary>
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Org_CountryCode", "priledor:docs:AppGoodsClassif", true, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: буквенный код страны")]
        public string Org_CountryCode {
            get {
                // Returns the code text with no link to Org_CountryName.
                return this.m_Org_CountryCode;
            }
            set {
                // Org_CountryCode and Org_CountryName are set separately, so they can disagree.
                this.m_Org_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Заявитель: наименование страны
        /// </summary>
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Org_CountryName", "priledor:docs:AppGoodsClassif", true, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: наименование страны")]
        public string Org_CountryName {
            get {
                return this.m_Org_CountryName;
            }
            set {
                this.m_Org_CountryName = value;
            }
        }
        
        /// <summary>
        /// Заявитель: область (регион, штат, провинция и т.п.)
        /// </summary>
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Org_Region", "priledor:docs:AppGoodsClassif", true, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: область (регион, штат, провинция и т.п.)")]
        public string Org_Region {
            get {
                return this.m_Org_Region;
            }
            set {
                this.m_Org_Region = value;
            }
        }
        
        /// <summary>
        /// Заявитель: населенный пункт
        /// </summary>
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "Org_City", "priledor:docs:AppGoodsClassif", true, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: населенный пункт")]
        public string Org_City {
            get {
                return this.m_Org_City;
            }
            set {
                this.m_Org_City = value;
            }
        }
        
        /// <summary>
        /// Заявитель: улица, номер дома, номер офиса
        /// </summary>
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Org_StreetHouse", "priledor:docs:AppGoodsClassif", true, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: улица, номер дома, номер офиса")]
        public string Org_StreetHouse {
            get {
                return this.m_Org_StreetHouse;
            }
            set {
                this.m_Org_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Заявитель: код вида документа, удостоверяющего его личность
        /// </summary>
        [WelvavioMaxLength(7)]
        [WelvavioProperty("1.0.0", "", "Org_IdentityCardCode", "priledor:docs:AppGoodsClassif", true, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: код вида документа, удостоверяющего его личность")]
        public string Org_IdentityCardCode {
            get {
                // Returns the stored code. It is not resolved to Org_IdentityCardName.
                return this.m_Org_IdentityCardCode;
            }
            set {
                this.m_Org_IdentityCardCode = value;
            }
        }
        
        /// <summary>
        /// Заявитель: наименование документа, удостоверяющего его личность
        /// </summary>
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "Org_IdentityCardName", "priledor:docs:AppGoodsClassif", true, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: наименование документа, удостоверяющего его личность")]
        public string Org_IdentityCardName {
            get {
                return this.m_Org_IdentityCardName;
            }
            set {
                this.m_Org_IdentityCardName = value;
            }
        }
        
        /// <summary>
        /// Заявитель: серия документа, удостоверяющего его личность
        /// </summary>
        [WelvavioMaxLength(11)]
        [WelvavioProperty("1.0.0", "", "Org_IdentityCardSeries", "priledor:docs:AppGoodsClassif", true, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: серия документа, удостоверяющего его личность")]
        public string Org_IdentityCardSeries {
            get {
                return this.m_Org_IdentityCardSeries;
            }
            set {
                this.m_Org_IdentityCardSeries = value;
            }
        }
        
        /// <summary>
        /// Заявитель: номер документа, удостоверяющего его личность
        /// </summary>
        [WelvavioMaxLength(25)]
        [WelvavioProperty("1.0.0", "", "Org_IdentityCardNumber", "priledor:docs:AppGoodsClassif", true, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: номер документа, удостоверяющего его личность")]
        public string Org_IdentityCardNumber {
            get {
                return this.m_Org_IdentityCardNumber;
            }
            set {
                this.m_Org_IdentityCardNumber = value;
            }
        }
        
        /// <summary>
        /// Заявитель: дата документа, удостоверяющего его личность
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Org_IdentityCardDate", "priledor:docs:AppGoodsClassif", true, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Заявитель: дата документа, удостоверяющего его личность")]
        public string Org_IdentityCardDate {
            get {
                // Returns the raw date text of the identity document.
                return this.m_Org_IdentityCardDate;
            }
            set {
                this.m_Org_IdentityCardDate = value;
            }
        }
        
        /// <summary>
        /// Заявитель: наименование организации, выдавшей документ, удостоверяющий его личность
        /// </summary>
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Org_IdentityCardOrgName", "priledor:docs:AppGoodsClassif", true, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: наименование организации, выдавшей документ, удостоверяющий его личность")]
        public string Org_IdentityCardOrgName {
            get {
                return this.m_Org_IdentityCardOrgName;
            }
            set {
                this.m_Org_IdentityCardOrgName = value;
            }
        }
        
        /// <summary>
        /// Информация о товаре
        /// </summary>
        [WelvavioProperty("1.0.0", "", "APPGOODSCLASSIFGoods", "priledor:docs:AppGoodsClassif", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Информация о товаре")]
        public APPGOODSCLASSIFGoods_TABLE_96 APPGOODSCLASSIFGoods {
            get {
                // Hands out the held table, so adding goods through it changes this application
                // directly.
                return this.m_APPGOODSCLASSIFGoods;
            }
            set {
                // Accepts null, which detaches the goods table and everything beneath it from this
                // item.
                this.m_APPGOODSCLASSIFGoods = value;
            }
        }
        
        /// <summary>
        /// Опись прилагаемых документов
        /// </summary>
        [WelvavioProperty("1.0.0", "", "APPGOODSCLASSIFDoc", "priledor:docs:AppGoodsClassif", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Опись прилагаемых документов")]
        public APPGOODSCLASSIFDoc_TABLE_119 APPGOODSCLASSIFDoc {
            get {
                // Returns the attached-documents table by reference, so edits through it affect
                // this item.
                return this.m_APPGOODSCLASSIFDoc;
            }
            set {
                // Assigning replaces the whole attached-documents table; null removes it.
                this.m_APPGOODSCLASSIFDoc = value;
            }
        }
        
        /// <summary>
        /// Подпись заявителя: Фамилия
        /// </summary>
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:AppGoodsClassif", true, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Подпись заявителя: Фамилия")]
        public string DocSig_PersonName {
            get {
                // Returns the surname text as stored, without trimming or case changes.
                return this.m_DocSig_PersonName;
            }
            set {
                this.m_DocSig_PersonName = value;
            }
        }
        
        /// <summary>
        /// Подпись заявителя: Имя 
        /// </summary>
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:AppGoodsClassif", true, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Подпись заявителя: Имя ")]
        public string DocSig_PersonName2 {
            get {
                return this.m_DocSig_PersonName2;
            }
            set {
                this.m_DocSig_PersonName2 = value;
            }
        }
        
        /// <summary>
        /// Подпись заявителя: Отчество 
        /// </summary>
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:AppGoodsClassif", true, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Подпись заявителя: Отчество ")]
        public string DocSig_PersonMiddleName {
            get {
                return this.m_DocSig_PersonMiddleName;
            }
            set {
                this.m_DocSig_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Подпись заявителя: Должность 
        /// </summary>
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:AppGoodsClassif", true, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Подпись заявителя: Должность ")]
        public string DocSig_PersonPost {
            get {
                // Returns the signer's post, which may exceed 250 characters if it was set that
                // way.
                return this.m_DocSig_PersonPost;
            }
            set {
                this.m_DocSig_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        [WelvavioProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:AppGoodsClassif", true, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата подписания")]
        public string DocSig_IssueDate {
            get {
                // Returns the signing date text exactly as assigned.
                return this.m_DocSig_IssueDate;
            }
            set {
                // Nothing compares this date with RegDate; each is stored on its own.
                this.m_DocSig_IssueDate = value;
            }
        }
    }
}
