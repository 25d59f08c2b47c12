/*
 * Declares serializable data holders for a charge-off letter: a top-level record with letter
 * details, payer-enterprise ("Broker") and declarant details, payments, signatures and the customs
 * official the letter is addressed to, plus the payer's bank-information table and its row type.
 * Every property is a plain get/set over a private field, with no validation, conversion or side
 * effects, so an object holds exactly what callers assign. No constructors are declared and every
 * field is a reference type, so a new instance starts with all values null. Nested parts are
 * linked by reference: the letter holds a bank-information table, the table holds an array of
 * rows, and each row holds further account tables. The Welvavio attributes give each property an
 * element name, the shared "priledor:docs:ChargeOfLetter" string, a position number and a type
 * label; attributes act only through code that reads them by reflection, and nothing in these
 * classes does.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    /// <summary>
    /// Top-level letter record. Its 43 properties carry position numbers 1 to 43 in the same order
    /// they are declared, so a new property must take a number that keeps this sequence intact. The
    /// boolean argument of WelvavioProperty is true only for RegDate and for the INN, KPP, OKPO and
    /// OKATO properties of both parties; every other property here passes false. Because the class
    /// is [Serializable], .NET serialization that works on fields stores the private m_ fields by
    /// name, so renaming a field changes the serialized form even when the public property stays
    /// the same.
    /// </summary>
    [WelvavioClass("1.0.0", "", null)]
    [Description(null)]
    [Serializable()]
    public class CHARGEOFFLETTER_ITEM_249 : EdDocBaseBl
    {
        /// <summary>
        /// Each private field below backs exactly one public property and has no other reader or
        /// writer in this class. The string fields stay null until they are assigned.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_DocName;
        
        private string m_RegNum;
        
        private string m_RegDate;
        
        private string m_LetterText;
        
        private string m_Broker_Name;
        
        private string m_Broker_OGRN;
        
        private string m_Broker_INN;
        
        private string m_Broker_KPP;
        
        private string m_Broker_Phone;
        
        private string m_Broker_Fax;
        
        private string m_Broker_Telex;
        
        private string m_Broker_OKPOID;
        
        private string m_Broker_OKATOCode;
        
        /// <summary>
        /// Holds a reference to the payer's bank-information table. It stays null until a caller
        /// assigns one; the class never creates it.
        /// </summary>
        private CHARGEOFFLETTERBroker_BankInformation_TABLE_62 m_CHARGEOFFLETTERBroker_BankInformation;
        
        private string m_Broker_PostalCode;
        
        private string m_Broker_CountryCode;
        
        private string m_Broker_CountryName;
        
        private string m_Broker_Region;
        
        private string m_Broker_City;
        
        private string m_Broker_StreetHouse;
        
        private string m_Declarant_Name;
        
        private string m_Declarant_OGRN;
        
        private string m_Declarant_INN;
        
        private string m_Declarant_KPP;
        
        private string m_Declarant_Phone;
        
        private string m_Declarant_Fax;
        
        private string m_Declarant_Telex;
        
        private string m_Declarant_OKPOID;
        
        private string m_Declarant_OKATOCode;
        
        /// <summary>
        /// Holds the declarant's bank-information table, which is a different type from the payer's
        /// table in m_CHARGEOFFLETTERBroker_BankInformation. Like the other table fields, it is
        /// null until a caller assigns it.
        /// </summary>
        private CHARGEOFFLETTERDeclarant_BankInformation_TABLE_188 m_CHARGEOFFLETTERDeclarant_BankInformation;
        
        private string m_Declarant_PostalCode;
        
        private string m_Declarant_CountryCode;
        
        private string m_Declarant_CountryName;
        
        private string m_Declarant_Region;
        
        private string m_Declarant_City;
        
        private string m_Declarant_StreetHouse;
        
        /// <summary>
        /// Holds the payments and signatures tables by reference. Both stay null on a fresh
        /// instance, and this class never fills them.
        /// </summary>
        private CHARGEOFFLETTERPayments_TABLE_112 m_CHARGEOFFLETTERPayments;
        
        private CHARGEOFFLETTERSignatures_TABLE_74 m_CHARGEOFFLETTERSignatures;
        
        private string m_Cust_PersonName;
        
        private string m_Cust_PersonName2;
        
        private string m_Cust_PersonMiddleName;
        
        private string m_Cust_PersonPost;
        
        /// <summary>
        /// Record identifier at position 1. The value is kept as text while the attribute's type
        /// label reads "Decimal", and this class does no parsing or numeric checking, so any
        /// string, including null, is stored as given.
        /// </summary>
        [Description(null)]
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:ChargeOfLetter", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
        /// Document name at position 2, with a declared maximum of 250. The setter does not compare
        /// the value against that limit; only code that reads the WelvavioMaxLength attribute can
        /// apply it.
        /// </summary>
        [Description("Наименование документа")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "DocName", "priledor:docs:ChargeOfLetter", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Document number at position 3, with a declared maximum of 50 characters, stored as free
        /// text.
        /// </summary>
        [Description("Номер документа")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:ChargeOfLetter", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Document date at position 4. The property is a string while its type label reads
        /// "DateTime", so the date's format is set entirely by whoever assigns it. This is the only
        /// property before the party blocks whose boolean attribute argument is true.
        /// </summary>
        [Description("Дата документа")]
        [WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:ChargeOfLetter", true, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
        /// Letter text at position 5, described as the text of the letter apart from its template
        /// values. Its declared maximum of 32767 is the largest limit in this class.
        /// </summary>
        [Description("Текст письма (кроме шаблонных значений)")]
        [WelvavioMaxLength(32767)]
        [WelvavioProperty("1.0.0", "", "LetterText", "priledor:docs:ChargeOfLetter", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LetterText
        {
            get
            {
                return this.m_LetterText;
            }
            set
            {
                this.m_LetterText = value;
            }
        }
        
        /// <summary>
        /// First of the payer-enterprise properties, which take positions 6 to 21. The declarant
        /// block at positions 22 to 37 repeats the same fields with the same length limits in the
        /// same order, so a change to one block usually needs the matching change in the other to
        /// keep the two sides alike.
        /// </summary>
        [Description("Предприятие-плательщик: наименование организации")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Broker_Name", "priledor:docs:ChargeOfLetter", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Broker_Name
        {
            get
            {
                return this.m_Broker_Name;
            }
            set
            {
                this.m_Broker_Name = value;
            }
        }
        
        /// <summary>
        /// Payer OGRN with a maximum of 15. It is held as text, so leading zeros and any letters
        /// are kept exactly as assigned.
        /// </summary>
        [Description("Предприятие-плательщик: ОГРН/ОГРНИП.")]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("1.0.0", "", "Broker_OGRN", "priledor:docs:ChargeOfLetter", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Broker_OGRN
        {
            get
            {
                return this.m_Broker_OGRN;
            }
            set
            {
                this.m_Broker_OGRN = value;
            }
        }
        
        /// <summary>
        /// Payer INN at position 8 with a maximum of 12, followed by KPP at 9 with a maximum of 10.
        /// Both pass true as the boolean attribute argument, unlike OGRN at position 7.
        /// </summary>
        [Description("Предприятие-плательщик: ИНН")]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("1.0.0", "", "Broker_INN", "priledor:docs:ChargeOfLetter", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Broker_INN
        {
            get
            {
                return this.m_Broker_INN;
            }
            set
            {
                this.m_Broker_INN = value;
            }
        }
        
        [Description("Предприятие-плательщик: КПП")]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "Broker_KPP", "priledor:docs:ChargeOfLetter", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Broker_KPP
        {
            get
            {
                return this.m_Broker_KPP;
            }
            set
            {
                this.m_Broker_KPP = value;
            }
        }
        
        /// <summary>
        /// Phone, fax and telex at positions 10 to 12 each allow up to 24 characters and are stored
        /// exactly as given, with no format checks.
        /// </summary>
        [Description("Предприятие-плательщик: телефон")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Broker_Phone", "priledor:docs:ChargeOfLetter", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Broker_Phone
        {
            get
            {
                return this.m_Broker_Phone;
            }
            set
            {
                this.m_Broker_Phone = value;
            }
        }
        
        [Description("Предприятие-плательщик: факс")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Broker_Fax", "priledor:docs:ChargeOfLetter", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Broker_Fax
        {
            get
            {
                return this.m_Broker_Fax;
            }
            set
            {
                this.m_Broker_Fax = value;
            }
        }
        
        [Description("Предприятие-плательщик: телекс")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Broker_Telex", "priledor:docs:ChargeOfLetter", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Broker_Telex
        {
            get
            {
                return this.m_Broker_Telex;
            }
            set
            {
                this.m_Broker_Telex = value;
            }
        }
        
        /// <summary>
        /// Payer OKPO code (maximum 10) and OKATO code (maximum 11) at positions 13 and 14, both
        /// with the boolean attribute argument set to true.
        /// </summary>
        [Description("Предприятие-плательщик: код по ОКПО")]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "Broker_OKPOID", "priledor:docs:ChargeOfLetter", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Broker_OKPOID
        {
            get
            {
                return this.m_Broker_OKPOID;
            }
            set
            {
                this.m_Broker_OKPOID = value;
            }
        }
        
        [Description("Предприятие-плательщик: код по ОКАТО")]
        [WelvavioMaxLength(11)]
        [WelvavioProperty("1.0.0", "", "Broker_OKATOCode", "priledor:docs:ChargeOfLetter", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Broker_OKATOCode
        {
            get
            {
                return this.m_Broker_OKATOCode;
            }
            set
            {
                this.m_Broker_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// Payer bank information at position 15. It is the only non-string property in the payer
        /// block and has no type label; its attribute passes null in that position.
        /// </summary>
        [Description("Предприятие-плательщик: информация о банковских счетах")]
        [WelvavioProperty("1.0.0", "", "CHARGEOFFLETTERBroker_BankInformation", "priledor:docs:ChargeOfLetter", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CHARGEOFFLETTERBroker_BankInformation_TABLE_62 CHARGEOFFLETTERBroker_BankInformation
        {
            get
            {
                return this.m_CHARGEOFFLETTERBroker_BankInformation;
            }
            set
            {
                // Stores the reference as it is, so the caller and this letter share one table
                // object, and later changes made through either reference are visible to both.
                this.m_CHARGEOFFLETTERBroker_BankInformation = value;
            }
        }
        
        /// <summary>
        /// Payer postal code at position 16 with a maximum of 9, followed by the address parts at
        /// positions 17 to 21.
        /// </summary>
        [Description("Предприятие-плательщик: почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Broker_PostalCode", "priledor:docs:ChargeOfLetter", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Broker_PostalCode
        {
            get
            {
                return this.m_Broker_PostalCode;
            }
            set
            {
                this.m_Broker_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Two-character letter country code, described as the letter code of the country. The
        /// setter does not check its length or case.
        /// </summary>
        [Description("Предприятие-плательщик: буквенный код страны")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Broker_CountryCode", "priledor:docs:ChargeOfLetter", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Broker_CountryCode
        {
            get
            {
                return this.m_Broker_CountryCode;
            }
            set
            {
                this.m_Broker_CountryCode = value;
            }
        }
        
        [Description("Предприятие-плательщик: наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Broker_CountryName", "priledor:docs:ChargeOfLetter", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Broker_CountryName
        {
            get
            {
                return this.m_Broker_CountryName;
            }
            set
            {
                this.m_Broker_CountryName = value;
            }
        }
        
        /// <summary>
        /// Region (described as region, state, province or similar, maximum 50), city (maximum 35)
        /// and street with house and office number (maximum 50) complete the payer address.
        /// </summary>
        [Description("Предприятие-плательщик: область (регион, штат, провинция и т. п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Broker_Region", "priledor:docs:ChargeOfLetter", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Broker_Region
        {
            get
            {
                return this.m_Broker_Region;
            }
            set
            {
                this.m_Broker_Region = value;
            }
        }
        
        [Description("Предприятие-плательщик: населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "Broker_City", "priledor:docs:ChargeOfLetter", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Broker_City
        {
            get
            {
                return this.m_Broker_City;
            }
            set
            {
                this.m_Broker_City = value;
            }
        }
        
        [Description("Предприятие-плательщик: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Broker_StreetHouse", "priledor:docs:ChargeOfLetter", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Broker_StreetHouse
        {
            get
            {
                return this.m_Broker_StreetHouse;
            }
            set
            {
                this.m_Broker_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// First declarant property at position 22. The declarant block mirrors the payer block
        /// field for field: for example Declarant_INN is at 24 and Broker_INN is at 8, an offset of
        /// 16 that holds across the whole block.
        /// </summary>
        [Description("Декларант: наименование организации")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Declarant_Name", "priledor:docs:ChargeOfLetter", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_Name
        {
            get
            {
                return this.m_Declarant_Name;
            }
            set
            {
                this.m_Declarant_Name = value;
            }
        }
        
        [Description("Декларант: ОГРН/ОГРНИП.")]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("1.0.0", "", "Declarant_OGRN", "priledor:docs:ChargeOfLetter", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_OGRN
        {
            get
            {
                return this.m_Declarant_OGRN;
            }
            set
            {
                this.m_Declarant_OGRN = value;
            }
        }
        
        /// <summary>
        /// Declarant INN and KPP with maximums of 12 and 10. As in the payer block, the boolean
        /// attribute argument is true for these two but not for OGRN.
        /// </summary>
        [Description("Декларант: ИНН")]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("1.0.0", "", "Declarant_INN", "priledor:docs:ChargeOfLetter", true, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_INN
        {
            get
            {
                return this.m_Declarant_INN;
            }
            set
            {
                this.m_Declarant_INN = value;
            }
        }
        
        [Description("Декларант: КПП")]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "Declarant_KPP", "priledor:docs:ChargeOfLetter", true, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_KPP
        {
            get
            {
                return this.m_Declarant_KPP;
            }
            set
            {
                this.m_Declarant_KPP = value;
            }
        }
        
        [Description("Декларант: телефон")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Declarant_Phone", "priledor:docs:ChargeOfLetter", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_Phone
        {
            get
            {
                return this.m_Declarant_Phone;
            }
            set
            {
                this.m_Declarant_Phone = value;
            }
        }
        
        [Description("Декларант: факс")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Declarant_Fax", "priledor:docs:ChargeOfLetter", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_Fax
        {
            get
            {
                return this.m_Declarant_Fax;
            }
            set
            {
                this.m_Declarant_Fax = value;
            }
        }
        
        [Description("Декларант: телекс")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Declarant_Telex", "priledor:docs:ChargeOfLetter", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_Telex
        {
            get
            {
                return this.m_Declarant_Telex;
            }
            set
            {
                this.m_Declarant_Telex = value;
            }
        }
        
        /// <summary>
        /// Declarant OKPO and OKATO codes at positions 29 and 30, with the same limits as their
        /// payer counterparts at 13 and 14.
        /// </summary>
        [Description("Декларант: код по ОКПО")]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "Declarant_OKPOID", "priledor:docs:ChargeOfLetter", true, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_OKPOID
        {
            get
            {
                return this.m_Declarant_OKPOID;
            }
            set
            {
                this.m_Declarant_OKPOID = value;
            }
        }
        
        [Description("Декларант: код по ОКАТО")]
        [WelvavioMaxLength(11)]
        [WelvavioProperty("1.0.0", "", "Declarant_OKATOCode", "priledor:docs:ChargeOfLetter", true, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_OKATOCode
        {
            get
            {
                return this.m_Declarant_OKATOCode;
            }
            set
            {
                this.m_Declarant_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// Declarant bank information at position 31, typed by its own table class rather than the
        /// payer's bank table. Like the payer table, it is held by reference and has no type label.
        /// </summary>
        [Description("Декларант: информация о банковских счетах")]
        [WelvavioProperty("1.0.0", "", "CHARGEOFFLETTERDeclarant_BankInformation", "priledor:docs:ChargeOfLetter", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CHARGEOFFLETTERDeclarant_BankInformation_TABLE_188 CHARGEOFFLETTERDeclarant_BankInformation
        {
            get
            {
                return this.m_CHARGEOFFLETTERDeclarant_BankInformation;
            }
            set
            {
                this.m_CHARGEOFFLETTERDeclarant_BankInformation = value;
            }
        }
        
        /// <summary>
        /// Declarant postal code and address parts at positions 32 to 37, using the same limits as
        /// the payer address: 9, 2, 40, 50, 35 and 50.
        /// </summary>
        [Description("Декларант: почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Declarant_PostalCode", "priledor:docs:ChargeOfLetter", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_PostalCode
        {
            get
            {
                return this.m_Declarant_PostalCode;
            }
            set
            {
                this.m_Declarant_PostalCode = value;
            }
        }
        
        [Description("Декларант: буквенный код страны")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Declarant_CountryCode", "priledor:docs:ChargeOfLetter", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_CountryCode
        {
            get
            {
                return this.m_Declarant_CountryCode;
            }
            set
            {
                this.m_Declarant_CountryCode = value;
            }
        }
        
        [Description("Декларант: наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Declarant_CountryName", "priledor:docs:ChargeOfLetter", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_CountryName
        {
            get
            {
                return this.m_Declarant_CountryName;
            }
            set
            {
                this.m_Declarant_CountryName = value;
            }
        }
        
        [Description("Декларант: область (регион, штат, провинция и т. п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Declarant_Region", "priledor:docs:ChargeOfLetter", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_Region
        {
            get
            {
                return this.m_Declarant_Region;
            }
            set
            {
                this.m_Declarant_Region = value;
            }
        }
        
        [Description("Декларант: населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "Declarant_City", "priledor:docs:ChargeOfLetter", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_City
        {
            get
            {
                return this.m_Declarant_City;
            }
            set
            {
                this.m_Declarant_City = value;
            }
        }
        
        [Description("Декларант: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Declarant_StreetHouse", "priledor:docs:ChargeOfLetter", false, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_StreetHouse
        {
            get
            {
                return this.m_Declarant_StreetHouse;
            }
            set
            {
                this.m_Declarant_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Payments table at position 38. It is held by reference only; this class does not inspect
        /// or total its contents.
        /// </summary>
        [Description("Платежи")]
        [WelvavioProperty("1.0.0", "", "CHARGEOFFLETTERPayments", "priledor:docs:ChargeOfLetter", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CHARGEOFFLETTERPayments_TABLE_112 CHARGEOFFLETTERPayments
        {
            get
            {
                return this.m_CHARGEOFFLETTERPayments;
            }
            set
            {
                this.m_CHARGEOFFLETTERPayments = value;
            }
        }
        
        /// <summary>
        /// Signatures table at position 39. It stays null unless a caller assigns one.
        /// </summary>
        [Description("Подписи")]
        [WelvavioProperty("1.0.0", "", "CHARGEOFFLETTERSignatures", "priledor:docs:ChargeOfLetter", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CHARGEOFFLETTERSignatures_TABLE_74 CHARGEOFFLETTERSignatures
        {
            get
            {
                return this.m_CHARGEOFFLETTERSignatures;
            }
            set
            {
                this.m_CHARGEOFFLETTERSignatures = value;
            }
        }
        
        /// <summary>
        /// Name of the customs official the letter is addressed to, at position 40. The description
        /// calls it the full name, while the next two properties hold the first name and patronymic
        /// separately. Nothing here builds one value from the others, so callers have to keep them
        /// consistent.
        /// </summary>
        [Description("Должностное лицо таможенного органа на имя которого формируется письмо: ФИО")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Cust_PersonName", "priledor:docs:ChargeOfLetter", false, 40, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Cust_PersonName
        {
            get
            {
                return this.m_Cust_PersonName;
            }
            set
            {
                this.m_Cust_PersonName = value;
            }
        }
        
        /// <summary>
        /// Official's first name at position 41 with a maximum of 150, stored independently of
        /// Cust_PersonName.
        /// </summary>
        [Description("Должностное лицо таможенного органа на имя которого формируется письмо: Имя")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Cust_PersonName2", "priledor:docs:ChargeOfLetter", false, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Cust_PersonName2
        {
            get
            {
                return this.m_Cust_PersonName2;
            }
            set
            {
                this.m_Cust_PersonName2 = value;
            }
        }
        
        /// <summary>
        /// Official's patronymic at position 42 with a maximum of 150.
        /// </summary>
        [Description("Должностное лицо таможенного органа на имя которого формируется письмо: Отчество")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Cust_PersonMiddleName", "priledor:docs:ChargeOfLetter", false, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Cust_PersonMiddleName
        {
            get
            {
                return this.m_Cust_PersonMiddleName;
            }
            set
            {
                this.m_Cust_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Official's post at position 43, the last position in this class, with a maximum of 250.
        /// A new property added after it would continue from 44.
        /// </summary>
        [Description("Должностное лицо таможенного органа на имя которого формируется письмо: должность")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "Cust_PersonPost", "priledor:docs:ChargeOfLetter", false, 43, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Cust_PersonPost
        {
            get
            {
                return this.m_Cust_PersonPost;
            }
            set
            {
                this.m_Cust_PersonPost = value;
            }
        }
    }
    
    /// <summary>
    /// Table type for the payer's bank accounts. Its only content is an array of row objects.
    /// Unlike the other classes in this file, its WelvavioClass attribute passes
    /// "priledor:docs:ChargeOfLetter" as the second argument rather than an empty string.
    /// </summary>
    [WelvavioClass("1.0.0", "priledor:docs:ChargeOfLetter", null)]
    [Description("Информация о банковских счетах предприятия-плательщика")]
    [Serializable()]
    public class CHARGEOFFLETTERBroker_BankInformation_TABLE_62 : EdDocBaseBl
    {
        /// <summary>
        /// Backing array of bank-information rows. It is null until assigned. An empty array and a
        /// null array are different values, and this class treats neither one specially.
        /// </summary>
        private CHARGEOFFLETTERBroker_BankInformation_ITEM_174[] m_CHARGEOFFLETTERBroker_BankInformation_ITEM;
        
        /// <summary>
        /// Row array at position 1. The getter returns the stored array itself, so a caller that
        /// changes an element through the returned reference changes this table as well.
        /// </summary>
        [Description("Информация о банковских счетах предприятия-плательщика")]
        [WelvavioProperty("1.0.0", "", "CHARGEOFFLETTERBroker_BankInformation_ITEM", "priledor:docs:ChargeOfLetter", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CHARGEOFFLETTERBroker_BankInformation_ITEM_174[] CHARGEOFFLETTERBroker_BankInformation_ITEM
        {
            get
            {
                return this.m_CHARGEOFFLETTERBroker_BankInformation_ITEM;
            }
            set
            {
                // Keeps the caller's array reference rather than a copy, so later writes to that
                // array by the caller show up here.
                this.m_CHARGEOFFLETTERBroker_BankInformation_ITEM = value;
            }
        }
    }
    
    /// <summary>
    /// One payer bank-information row: an identifier, the account-number table, bank identification
    /// fields and the transit and special-transit account tables, at positions 1 to 11. Every
    /// property except DOC_ID passes true as the boolean attribute argument.
    /// </summary>
    [WelvavioClass("1.0.0", "", null)]
    [Description(null)]
    [Serializable()]
    public class CHARGEOFFLETTERBroker_BankInformation_ITEM_174 : EdDocBaseBl
    {
        /// <summary>
        /// The fields below back the row's properties one to one. The three table fields are null
        /// until assigned, because no constructor creates them.
        /// </summary>
        private string m_DOC_ID;
        
        private CHARGEOFFLETTERBroker_BankInformation_Account_TABLE_52 m_CHARGEOFFLETTERBroker_BankInformation_Account;
        
        private string m_BankAccountDescription;
        
        private string m_BankName;
        
        private string m_BankMFO;
        
        private string m_OKPOID;
        
        private string m_BICID;
        
        private string m_SWIFTID;
        
        private string m_CorrAccount;
        
        private CHARGEOFFLETTERBroker_BankInformation_TrAccount_TABLE_153 m_CHARGEOFFLETTERBroker_BankInformation_TrAccount;
        
        private CHARGEOFFLETTERBroker_BankInformation_SpTrAccount_TABLE_61 m_CHARGEOFFLETTERBroker_BankInformation_SpTrAccount;
        
        /// <summary>
        /// Row identifier at position 1, kept as text while its attribute's type label reads
        /// "Decimal", the same as DOC_ID on the letter.
        /// </summary>
        [Description(null)]
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:ChargeOfLetter", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
        /// Account numbers for this row at position 2, held as a table reference with no type label
        /// in the attribute.
        /// </summary>
        [Description("Предприятие-плательщик: номера счетов")]
        [WelvavioProperty("1.0.0", "", "CHARGEOFFLETTERBroker_BankInformation_Account", "priledor:docs:ChargeOfLetter", true, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CHARGEOFFLETTERBroker_BankInformation_Account_TABLE_52 CHARGEOFFLETTERBroker_BankInformation_Account
        {
            get
            {
                return this.m_CHARGEOFFLETTERBroker_BankInformation_Account;
            }
            set
            {
                this.m_CHARGEOFFLETTERBroker_BankInformation_Account = value;
            }
        }
        
        /// <summary>
        /// Account type description at position 3, described as settlement, currency or other, with
        /// a maximum of 32767. It is free text with no fixed set of values.
        /// </summary>
        [Description("Предприятие-плательщик: описание типа счета: расчетный, валютный, проч.")]
        [WelvavioMaxLength(32767)]
        [WelvavioProperty("1.0.0", "", "BankAccountDescription", "priledor:docs:ChargeOfLetter", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        /// <summary>
        /// Bank name at position 4, with a maximum of 150 characters.
        /// </summary>
        [Description("Предприятие-плательщик: наименование банка")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "BankName", "priledor:docs:ChargeOfLetter", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankName
        {
            get
            {
                return this.m_BankName;
            }
            set
            {
                this.m_BankName = value;
            }
        }
        
        /// <summary>
        /// Bank MFO at position 5, with a maximum of 30 characters, stored as text.
        /// </summary>
        [Description("Предприятие-плательщик: МФО банка")]
        [WelvavioMaxLength(30)]
        [WelvavioProperty("1.0.0", "", "BankMFO", "priledor:docs:ChargeOfLetter", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankMFO
        {
            get
            {
                return this.m_BankMFO;
            }
            set
            {
                this.m_BankMFO = value;
            }
        }
        
        /// <summary>
        /// The bank's OKPO code at position 6, with the same maximum of 10 used for enterprise OKPO
        /// codes on the letter.
        /// </summary>
        [Description("Предприятие-плательщик: ОКПО банка")]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "OKPOID", "priledor:docs:ChargeOfLetter", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKPOID
        {
            get
            {
                return this.m_OKPOID;
            }
            set
            {
                this.m_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Bank BIC at position 7, with a maximum of 9 characters, stored as text so that leading
        /// zeros are kept.
        /// </summary>
        [Description("Предприятие-плательщик: БИК банка")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "BICID", "priledor:docs:ChargeOfLetter", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BICID
        {
            get
            {
                return this.m_BICID;
            }
            set
            {
                this.m_BICID = value;
            }
        }
        
        /// <summary>
        /// Bank SWIFT code at position 8, with a maximum of 11 characters.
        /// </summary>
        [Description("Предприятие-плательщик: SWIFT код банка")]
        [WelvavioMaxLength(11)]
        [WelvavioProperty("1.0.0", "", "SWIFTID", "priledor:docs:ChargeOfLetter", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SWIFTID
        {
            get
            {
                return this.m_SWIFTID;
            }
            set
            {
                this.m_SWIFTID = value;
            }
        }
        
        /// <summary>
        /// Bank correspondent account number at position 9, with a maximum of 20. It is held as a
        /// string, so no numeric range applies and leading zeros are kept.
        /// </summary>
        [Description("Предприятие-плательщик: номер корреспондентского счета банка")]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("1.0.0", "", "CorrAccount", "priledor:docs:ChargeOfLetter", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CorrAccount
        {
            get
            {
                return this.m_CorrAccount;
            }
            set
            {
                this.m_CorrAccount = value;
            }
        }
        
        /// <summary>
        /// Transit currency account numbers at position 10, held as a table reference that the
        /// caller assigns.
        /// </summary>
        [Description("Предприятие-плательщик: номера валютных счетов (транзитных)")]
        [WelvavioProperty("1.0.0", "", "CHARGEOFFLETTERBroker_BankInformation_TrAccount", "priledor:docs:ChargeOfLetter", true, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CHARGEOFFLETTERBroker_BankInformation_TrAccount_TABLE_153 CHARGEOFFLETTERBroker_BankInformation_TrAccount
        {
            get
            {
                return this.m_CHARGEOFFLETTERBroker_BankInformation_TrAccount;
            }
            set
            {
                this.m_CHARGEOFFLETTERBroker_BankInformation_TrAccount = value;
            }
        }
        
        /// <summary>
        /// Special-transit currency account numbers at position 11, the last position in the row.
        /// The setter stores the reference without copying, so the row and the caller share the
        /// same table.
        /// </summary>
        [Description("Предприятие-плательщик: номера валютных счетов (специальных транзитных)")]
        [WelvavioProperty("1.0.0", "", "CHARGEOFFLETTERBroker_BankInformation_SpTrAccount", "priledor:docs:ChargeOfLetter", true, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CHARGEOFFLETTERBroker_BankInformation_SpTrAccount_TABLE_61 CHARGEOFFLETTERBroker_BankInformation_SpTrAccount
        {
            get
            {
                return this.m_CHARGEOFFLETTERBroker_BankInformation_SpTrAccount;
            }
            set
            {
                this.m_CHARGEOFFLETTERBroker_BankInformation_SpTrAccount = value;
            }
        }
    }
}
