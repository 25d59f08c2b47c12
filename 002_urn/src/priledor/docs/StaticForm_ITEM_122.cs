/*
 * Stores one statistical form as text values, grouped by party: seller, buyer, the person
 * responsible for financial settlement and its division, declarant, sender and recipient. It also
 * holds trade and route data, rates and totals, plus two nested tables for attached documents and
 * goods. Each public property is a plain get/set pair over its own private field, with no checks,
 * parsing or side effects, so a value that is set is read back unchanged. Lengths, digit counts
 * and Decimal or DateTime type hints are declared only in attributes, never in the accessors. No
 * call order is needed, and the fields do not depend on one another.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs {
    /// <summary>
    /// Статическая форма Варианта Госудаственного Управления ФТС
    /// </summary>
    [AlbClass("1.0.0", "", null)]
    [Description("Статическая форма Варианта Госудаственного Управления ФТС")]
    [Serializable()]
    public class StaticForm_ITEM_122 : AlbModel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// No constructor is declared here and no field has an initializer, so each string property
        /// returns null until something assigns it. The class is marked Serializable, so these
        /// private fields, not the properties, make up its binary-serialized state, and renaming a
        /// field changes that form.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Holds the registration number as free text; the 20-character cap on its property is
        /// never checked when the field is written.
        /// </summary>
        private string m_RegNum;
        
        /// <summary>
        /// Holds the document date as a string, so no date parsing or culture conversion happens
        /// when it is stored or read.
        /// </summary>
        private string m_RegDate;
        
        /// <summary>
        /// Holds the number of the form being annulled; it is kept apart from m_RegNum, so setting
        /// one never changes the other.
        /// </summary>
        private string m_PREVIOUSREGNUMBERDOC;
        
        /// <summary>
        /// The seller block runs from here through m_Consignor_IdentityCardOrgName: identifiers, a
        /// print text, legal form, address, a branch copy of identifiers and address, contacts, and
        /// identity-document details.
        /// </summary>
        private string m_Consignor_NSA;
        
        private string m_Consignor_INN;
        
        private string m_Consignor_KPP;
        
        private string m_Consignor_OGRN;
        
        private string m_Consignor_Name;
        
        private string m_Consignor_Info;
        
        private string m_Consignor_OPF;
        
        private string m_Consignor_CountryName;
        
        private string m_Consignor_CountryCode;
        
        private string m_Consignor_PostalCode;
        
        private string m_Consignor_Region;
        
        private string m_Consignor_City;
        
        private string m_Consignor_StreetHouse;
        
        /// <summary>
        /// The seller branch fields repeat the seller's identifier and address layout in storage of
        /// their own, so filling the seller address does not fill the branch address, and the
        /// reverse holds too.
        /// </summary>
        private string m_ConsignorBranch_INN;
        
        private string m_ConsignorBranch_KPP;
        
        private string m_ConsignorBranch_OGRN;
        
        private string m_ConsignorBranch_Name;
        
        private string m_ConsignorBranch_CountryName;
        
        private string m_ConsignorBranch_CountryCode;
        
        private string m_ConsignorBranch_PostalCode;
        
        private string m_ConsignorBranch_Region;
        
        private string m_ConsignorBranch_City;
        
        private string m_ConsignorBranch_StreetHouse;
        
        /// <summary>
        /// Phone and e-mail are stored once per party rather than per branch, so the seller and the
        /// seller branch share one contact pair.
        /// </summary>
        private string m_CONSIGNOR_PHONE;
        
        private string m_CONSIGNOR_EMAIL;
        
        /// <summary>
        /// The six identity-document fields hold a code, name, series, number, date and issuing
        /// body; each is its own string, and nothing ties them together or checks that they were
        /// filled as a set.
        /// </summary>
        private string m_Consignor_IdentityCardCode;
        
        private string m_Consignor_IdentityCardName;
        
        private string m_Consignor_IdentityCardSeries;
        
        private string m_Consignor_IdentityCardNumber;
        
        private string m_Consignor_IdentityCardDate;
        
        private string m_Consignor_IdentityCardOrgName;
        
        /// <summary>
        /// The buyer block mirrors the seller block field for field, from the accreditation number
        /// through the issuing body of the identity document.
        /// </summary>
        private string m_Consignee_NSA;
        
        private string m_Consignee_INN;
        
        private string m_Consignee_KPP;
        
        private string m_Consignee_OGRN;
        
        private string m_Consignee_Name;
        
        private string m_Consignee_Info;
        
        private string m_Consignee_OPF;
        
        private string m_Consignee_CountryName;
        
        private string m_Consignee_CountryCode;
        
        private string m_Consignee_PostalCode;
        
        private string m_Consignee_Region;
        
        private string m_Consignee_City;
        
        private string m_Consignee_StreetHouse;
        
        /// <summary>
        /// The buyer branch holds its own identifiers and address, separate from the buyer's, in
        /// the same order as the seller branch.
        /// </summary>
        private string m_ConsigneeBranch_INN;
        
        private string m_ConsigneeBranch_KPP;
        
        private string m_ConsigneeBranch_OGRN;
        
        private string m_ConsigneeBranch_Name;
        
        private string m_ConsigneeBranch_CountryName;
        
        private string m_ConsigneeBranch_CountryCode;
        
        private string m_ConsigneeBranch_PostalCode;
        
        private string m_ConsigneeBranch_Region;
        
        private string m_ConsigneeBranch_City;
        
        private string m_ConsigneeBranch_StreetHouse;
        
        private string m_CONSIGNEE_PHONE;
        
        private string m_CONSIGNEE_EMAIL;
        
        /// <summary>
        /// The buyer's identity-document fields are stored apart from the seller's and the other
        /// parties', so copying one party's document means assigning each of the six values in
        /// turn.
        /// </summary>
        private string m_Consignee_IdentityCardCode;
        
        private string m_Consignee_IdentityCardName;
        
        private string m_Consignee_IdentityCardSeries;
        
        private string m_Consignee_IdentityCardNumber;
        
        private string m_Consignee_IdentityCardDate;
        
        private string m_Consignee_IdentityCardOrgName;
        
        /// <summary>
        /// The block for the person responsible for financial settlement stores its legal form
        /// before its name, unlike the seller and buyer blocks, where the name comes first.
        /// </summary>
        private string m_Org_NSA;
        
        private string m_Org_INN;
        
        private string m_Org_KPP;
        
        private string m_Org_OGRN;
        
        private string m_Org_OPF;
        
        private string m_Org_Name;
        
        private string m_Org_Info;
        
        private string m_Org_CountryName;
        
        private string m_Org_CountryCode;
        
        private string m_Org_PostalCode;
        
        private string m_Org_Region;
        
        private string m_Org_City;
        
        private string m_Org_StreetHouse;
        
        /// <summary>
        /// These identity-document fields come before this party's phone and e-mail, while the
        /// seller and buyer blocks store the contacts first.
        /// </summary>
        private string m_Org_IdentityCardCode;
        
        private string m_Org_IdentityCardName;
        
        private string m_Org_IdentityCardSeries;
        
        private string m_Org_IdentityCardNumber;
        
        private string m_Org_IdentityCardDate;
        
        private string m_Org_IdentityCardOrgName;
        
        private string m_Org_PHONE;
        
        private string m_Org_EMAIL;
        
        /// <summary>
        /// This branch block has no accreditation number, legal form, contacts or identity
        /// document, and its property names from the country name on use upper-case suffixes such
        /// as COUNTRYNAME.
        /// </summary>
        private string m_OrgBranch_INN;
        
        private string m_OrgBranch_KPP;
        
        private string m_OrgBranch_OGRN;
        
        private string m_OrgBranch_Name;
        
        private string m_OrgBranch_COUNTRYNAME;
        
        private string m_OrgBranch_COUNTRYCODE;
        
        private string m_OrgBranch_POSTALCODE;
        
        private string m_OrgBranch_REGION;
        
        private string m_OrgBranch_CITY;
        
        private string m_OrgBranch_STREETHOUSE;
        
        /// <summary>
        /// Route and trade fields: movement direction, trading, destination and departure
        /// countries, currency, total cost and border transport. Each country is stored twice, as a
        /// code and as a name, and the two are never kept in step.
        /// </summary>
        private string m_CustomsProcedure;
        
        private string m_TradeCountryName;
        
        private string m_TradeCountryCode;
        
        private string m_Destination_CountryCode;
        
        private string m_Destination_CountryName;
        
        private string m_CostCurrencyCode;
        
        private string m_TotalInvoicedCost;
        
        private string m_Departure_CountryCode;
        
        private string m_Departure_CountryName;
        
        private string m_BorderTransp_Name;
        
        private string m_BorderTransp_ModeCode;
        
        /// <summary>
        /// Holds the reporting period as a string with no date handling.
        /// </summary>
        private string m_REPORTINGDATE;
        
        /// <summary>
        /// The declarant block has a short name field but no accreditation number, legal form,
        /// branch or identity-document fields.
        /// </summary>
        private string m_Declarant_INN;
        
        private string m_Declarant_KPP;
        
        private string m_Declarant_OGRN;
        
        private string m_Declarant_Name;
        
        private string m_Declarant_ShortName;
        
        private string m_Declarant_Info;
        
        private string m_Declarant_CountryName;
        
        private string m_Declarant_CountryCode;
        
        private string m_Declarant_PostalCode;
        
        private string m_Declarant_Region;
        
        private string m_Declarant_City;
        
        private string m_Declarant_StreetHouse;
        
        /// <summary>
        /// The applicant's surname, first name, patronymic and post are four separate strings; no
        /// combined full-name value is built from them here.
        /// </summary>
        private string m_Org_PersonName;
        
        private string m_Org_PersonName2;
        
        private string m_Org_PersonMiddleName;
        
        private string m_Org_PersonPost;
        
        private string m_Declarant_PHONE;
        
        private string m_Declarant_EMAIL;
        
        /// <summary>
        /// One of only two fields whose type is not string; it holds the nested documents table as
        /// assigned, or its type's default value until set.
        /// </summary>
        private StaticForm_Docs_TABLE_63 m_StaticForm_Docs;
        
        /// <summary>
        /// Holds the printable description of attached documents, stored apart from the structured
        /// table in m_StaticForm_Docs, so changing the table does not update this text.
        /// </summary>
        private string m_Documents;
        
        /// <summary>
        /// Holds the nested goods table; nothing here builds the totals below from it.
        /// </summary>
        private StaticForm_Goods_TABLE_181 m_StaticForm_Goods;
        
        /// <summary>
        /// The two rates and three totals are kept as text even though their attributes give
        /// Decimal digit limits, so no rounding or number formatting happens in this class.
        /// </summary>
        private string m_ContractCurrencyRate;
        
        private string m_CurrencyRate;
        
        private string m_TotalNetWeightQuantity;
        
        private string m_TotalStat;
        
        private string m_TotalStatUSD;
        
        /// <summary>
        /// The sender block follows the same layout as the seller block, including branch, contact
        /// and identity-document fields.
        /// </summary>
        private string m_Sender_NSA;
        
        private string m_Sender_INN;
        
        private string m_Sender_KPP;
        
        private string m_Sender_OGRN;
        
        private string m_Sender_Name;
        
        private string m_Sender_Info;
        
        private string m_Sender_OPF;
        
        private string m_Sender_CountryName;
        
        private string m_Sender_CountryCode;
        
        private string m_Sender_PostalCode;
        
        private string m_Sender_Region;
        
        private string m_Sender_City;
        
        private string m_Sender_StreetHouse;
        
        /// <summary>
        /// The sender branch fields are independent of the sender's own identifiers and address.
        /// </summary>
        private string m_SenderBranch_INN;
        
        private string m_SenderBranch_KPP;
        
        private string m_SenderBranch_OGRN;
        
        private string m_SenderBranch_Name;
        
        private string m_SenderBranch_CountryName;
        
        private string m_SenderBranch_CountryCode;
        
        private string m_SenderBranch_PostalCode;
        
        private string m_SenderBranch_Region;
        
        private string m_SenderBranch_City;
        
        private string m_SenderBranch_StreetHouse;
        
        private string m_Sender_PHONE;
        
        private string m_Sender_EMAIL;
        
        private string m_Sender_IdentityCardCode;
        
        private string m_Sender_IdentityCardName;
        
        private string m_Sender_IdentityCardSeries;
        
        private string m_Sender_IdentityCardNumber;
        
        private string m_Sender_IdentityCardDate;
        
        private string m_Sender_IdentityCardOrgName;
        
        /// <summary>
        /// The recipient block is the last party block and mirrors the sender block field for
        /// field.
        /// </summary>
        private string m_Recipient_NSA;
        
        private string m_Recipient_INN;
        
        private string m_Recipient_KPP;
        
        private string m_Recipient_OGRN;
        
        private string m_Recipient_Name;
        
        private string m_Recipient_Info;
        
        private string m_Recipient_OPF;
        
        private string m_Recipient_CountryName;
        
        private string m_Recipient_CountryCode;
        
        private string m_Recipient_PostalCode;
        
        private string m_Recipient_Region;
        
        private string m_Recipient_City;
        
        private string m_Recipient_StreetHouse;
        
        /// <summary>
        /// The recipient branch address and identifiers are stored separately from the recipient's
        /// main ones.
        /// </summary>
        private string m_RecipientBranch_INN;
        
        private string m_RecipientBranch_KPP;
        
        private string m_RecipientBranch_OGRN;
        
        private string m_RecipientBranch_Name;
        
        private string m_RecipientBranch_CountryName;
        
        private string m_RecipientBranch_CountryCode;
        
        private string m_RecipientBranch_PostalCode;
        
        private string m_RecipientBranch_Region;
        
        private string m_RecipientBranch_City;
        
        private string m_RecipientBranch_StreetHouse;
        
        private string m_Recipient_PHONE;
        
        private string m_Recipient_EMAIL;
        
        private string m_Recipient_IdentityCardCode;
        
        private string m_Recipient_IdentityCardName;
        
        private string m_Recipient_IdentityCardSeries;
        
        private string m_Recipient_IdentityCardNumber;
        
        private string m_Recipient_IdentityCardDate;
        
        private string m_Recipient_IdentityCardOrgName;
        
        /// <summary>
        /// Идентификатор документа
        /// </summary>
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:StaticForm", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Идентификатор документа")]
        public string DOC_ID {
            // Returns the identifier text as stored; the attribute marks it as Decimal, but no
            // conversion happens, so a caller who needs a number must parse it.
            get {
                return m_DOC_ID;
            }
            set {
                // Takes any string, including null, empty text or text that is not a number, and
                // keeps it exactly as given.
                m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер документа
        /// </summary>
        [AlbProperty("1.0.0", "", "RegNum", "priledor:docs:StaticForm", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(20)]
        [Description("Регистрационный номер")]
        public string RegNum {
            // The attribute caps this at 20 characters, but the getter returns whatever was
            // stored, so a 25-character value set earlier is read back whole.
            get {
                return m_RegNum;
            }
            set {
                m_RegNum = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [AlbProperty("1.0.0", "", "RegDate", "priledor:docs:StaticForm", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата документа")]
        public string RegDate {
            // Returns the date text unchanged; the DateTime hint in the attribute is not applied
            // here, so two callers writing dates in different formats are both accepted.
            get {
                return m_RegDate;
            }
            set {
                m_RegDate = value;
            }
        }
        
        /// <summary>
        /// Номер аннулируемой статистической формы
        /// </summary>
        [AlbProperty("1.0.0", "", "PREVIOUSREGNUMBERDOC", "priledor:docs:StaticForm", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Номер аннулируемой статистической формы")]
        public string PREVIOUSREGNUMBERDOC {
            // Returns the annulled form's number; it stays null until set, so a fresh form reads
            // it as null rather than empty text.
            get {
                return m_PREVIOUSREGNUMBERDOC;
            }
            set {
                m_PREVIOUSREGNUMBERDOC = value;
            }
        }
        
        /// <summary>
        /// Продавец : Номер свидетельства об аккредитации (НСА)
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignor_NSA", "priledor:docs:StaticForm", true, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Продавец: Номер свидетельства об аккредитации (НСА)")]
        public string Consignor_NSA {
            // This property opens the seller block with attribute position 5; positions then rise
            // by one through the seller's issuing-body field at 35.
            get {
                return m_Consignor_NSA;
            }
            set {
                m_Consignor_NSA = value;
            }
        }
        
        /// <summary>
        /// Продавец: ИНН
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignor_INN", "priledor:docs:StaticForm", true, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(12)]
        [Description("Продавец: ИНН")]
        public string Consignor_INN {
            // Returns the seller's taxpayer number as text, so leading zeros survive; a
            // 10-character value and a 12-character value are both within the declared cap of 12.
            get {
                return m_Consignor_INN;
            }
            set {
                m_Consignor_INN = value;
            }
        }
        
        /// <summary>
        /// Продавец: КПП
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignor_KPP", "priledor:docs:StaticForm", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("Продавец: КПП")]
        public string Consignor_KPP {
            // Returns the seller's registration-reason code; the attribute declares 9 characters,
            // but nothing here rejects a shorter or longer string.
            get {
                return m_Consignor_KPP;
            }
            set {
                m_Consignor_KPP = value;
            }
        }
        
        /// <summary>
        /// Продавец: ОГРН
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignor_OGRN", "priledor:docs:StaticForm", true, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(15)]
        [Description("Продавец: ОГРН")]
        public string Consignor_OGRN {
            // Returns the seller's state registration number as text; the cap is 15, so a
            // 13-character value fits and a 16-character value would still be stored.
            get {
                return m_Consignor_OGRN;
            }
            set {
                m_Consignor_OGRN = value;
            }
        }
        
        /// <summary>
        /// Продавец : наименование 
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignor_Name", "priledor:docs:StaticForm", true, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [Description("Продавец: наименование ")]
        public string Consignor_Name {
            // Returns the seller's full name; the declared limit is 150 characters, while the
            // printable text in Consignor_Info allows up to 400.
            get {
                return m_Consignor_Name;
            }
            set {
                m_Consignor_Name = value;
            }
        }
        
        /// <summary>
        /// Продавец - Для печати
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignor_Info", "priledor:docs:StaticForm", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(400)]
        [Description("Продавец - Для печати")]
        public string Consignor_Info {
            // Returns the seller's print text, kept separately from the name, address and
            // identifier fields; setting those does not rebuild this text, and the reverse is true
            // too.
            get {
                return m_Consignor_Info;
            }
            set {
                m_Consignor_Info = value;
            }
        }
        
        /// <summary>
        /// Продавец: орг-прав форма
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignor_OPF", "priledor:docs:StaticForm", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(250)]
        [Description("Продавец: орг-прав форма")]
        public string Consignor_OPF {
            // Returns the seller's legal form text, capped at 250 characters in its attribute.
            get {
                return m_Consignor_OPF;
            }
            set {
                m_Consignor_OPF = value;
            }
        }
        
        /// <summary>
        /// Продавец: наименование страны
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignor_CountryName", "priledor:docs:StaticForm", true, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(40)]
        [Description("Продавец: наименование страны")]
        public string Consignor_CountryName {
            // Returns the seller's country name; it is kept apart from Consignor_CountryCode, so
            // one can change without the other.
            get {
                return m_Consignor_CountryName;
            }
            set {
                m_Consignor_CountryName = value;
            }
        }
        
        /// <summary>
        /// Продавец: буквенный код страны
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignor_CountryCode", "priledor:docs:StaticForm", true, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(2)]
        [Description("Продавец: буквенный код страны")]
        public string Consignor_CountryCode {
            // Returns the seller's letter country code; the cap is 2, so "DE" fits, and a
            // three-letter code would still be stored as given.
            get {
                return m_Consignor_CountryCode;
            }
            set {
                m_Consignor_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Продавец: почтовый индекс
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignor_PostalCode", "priledor:docs:StaticForm", true, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("Продавец: почтовый индекс")]
        public string Consignor_PostalCode {
            // Returns the seller's postal code as text, so leading zeros and letters are kept; the
            // declared cap is 9 characters.
            get {
                return m_Consignor_PostalCode;
            }
            set {
                m_Consignor_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Продавец: область (регион, штат, провинция и т.п.)
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignor_Region", "priledor:docs:StaticForm", true, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Продавец: область (регион, штат, провинция и т.п.)")]
        public string Consignor_Region {
            // Returns the seller's region text, declared with a 50-character limit.
            get {
                return m_Consignor_Region;
            }
            set {
                m_Consignor_Region = value;
            }
        }
        
        /// <summary>
        /// Продавец: населенный пункт
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignor_City", "priledor:docs:StaticForm", true, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(35)]
        [Description("Продавец: населенный пункт")]
        public string Consignor_City {
            // Returns the seller's locality, capped in its attribute at 35 characters, shorter
            // than the 50 allowed for region and street.
            get {
                return m_Consignor_City;
            }
            set {
                m_Consignor_City = value;
            }
        }
        
        /// <summary>
        /// Продавец: улица, номер дома, номер офиса
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignor_StreetHouse", "priledor:docs:StaticForm", true, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Продавец: улица, номер дома, номер офиса")]
        public string Consignor_StreetHouse {
            // Returns the street, house and office text as one string; the three parts are not
            // stored separately, so splitting them is up to the reader.
            get {
                return m_Consignor_StreetHouse;
            }
            set {
                m_Consignor_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Продавец: ИНН
        /// </summary>
        [AlbProperty("1.0.0", "", "ConsignorBranch_INN", "priledor:docs:StaticForm", true, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(12)]
        [Description("Продавец: ИНН")]
        public string ConsignorBranch_INN {
            // This field reads the seller branch's taxpayer number, stored apart from
            // Consignor_INN even though both carry the same description text.
            get {
                return m_ConsignorBranch_INN;
            }
            set {
                m_ConsignorBranch_INN = value;
            }
        }
        
        /// <summary>
        /// Продавец: КПП
        /// </summary>
        [AlbProperty("1.0.0", "", "ConsignorBranch_KPP", "priledor:docs:StaticForm", true, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("Продавец: КПП")]
        public string ConsignorBranch_KPP {
            // Returns the seller branch's registration-reason code; like the seller's own, its
            // attribute caps it at 9 characters.
            get {
                return m_ConsignorBranch_KPP;
            }
            set {
                m_ConsignorBranch_KPP = value;
            }
        }
        
        /// <summary>
        /// Продавец: ОГРН
        /// </summary>
        [AlbProperty("1.0.0", "", "ConsignorBranch_OGRN", "priledor:docs:StaticForm", true, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(15)]
        [Description("Продавец: ОГРН")]
        public string ConsignorBranch_OGRN {
            // Returns the seller branch's registration number, independent of Consignor_OGRN.
            get {
                return m_ConsignorBranch_OGRN;
            }
            set {
                m_ConsignorBranch_OGRN = value;
            }
        }
        
        /// <summary>
        /// Продавец : наименование 
        /// </summary>
        [AlbProperty("1.0.0", "", "ConsignorBranch_Name", "priledor:docs:StaticForm", true, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [Description("Продавец: наименование ")]
        public string ConsignorBranch_Name {
            // Returns the seller branch's name; the branch has no print-text field of its own.
            get {
                return m_ConsignorBranch_Name;
            }
            set {
                m_ConsignorBranch_Name = value;
            }
        }
        
        /// <summary>
        /// Продавец: наименование страны
        /// </summary>
        [AlbProperty("1.0.0", "", "ConsignorBranch_CountryName", "priledor:docs:StaticForm", true, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(40)]
        [Description("Продавец: наименование страны")]
        public string ConsignorBranch_CountryName {
            // Returns the seller branch's country name, capped at 40 characters.
            get {
                return m_ConsignorBranch_CountryName;
            }
            set {
                m_ConsignorBranch_CountryName = value;
            }
        }
        
        /// <summary>
        /// Продавец: буквенный код страны
        /// </summary>
        [AlbProperty("1.0.0", "", "ConsignorBranch_CountryCode", "priledor:docs:StaticForm", true, 23, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(2)]
        [Description("Продавец: буквенный код страны")]
        public string ConsignorBranch_CountryCode {
            // Returns the seller branch's two-character country code; a branch may hold a
            // different country from the seller.
            get {
                return m_ConsignorBranch_CountryCode;
            }
            set {
                m_ConsignorBranch_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Продавец: почтовый индекс
        /// </summary>
        [AlbProperty("1.0.0", "", "ConsignorBranch_PostalCode", "priledor:docs:StaticForm", true, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("Продавец: почтовый индекс")]
        public string ConsignorBranch_PostalCode {
            // Returns the seller branch's postal code as text.
            get {
                return m_ConsignorBranch_PostalCode;
            }
            set {
                m_ConsignorBranch_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Продавец: область (регион, штат, провинция и т.п.)
        /// </summary>
        [AlbProperty("1.0.0", "", "ConsignorBranch_Region", "priledor:docs:StaticForm", true, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Продавец: область (регион, штат, провинция и т.п.)")]
        public string ConsignorBranch_Region {
            // Returns the seller branch's region text.
            get {
                return m_ConsignorBranch_Region;
            }
            set {
                m_ConsignorBranch_Region = value;
            }
        }
        
        /// <summary>
        /// Продавец: населенный пункт
        /// </summary>
        [AlbProperty("1.0.0", "", "ConsignorBranch_City", "priledor:docs:StaticForm", true, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(35)]
        [Description("Продавец: населенный пункт")]
        public string ConsignorBranch_City {
            // Returns the seller branch's locality text, capped at 35 characters.
            get {
                return m_ConsignorBranch_City;
            }
            set {
                m_ConsignorBranch_City = value;
            }
        }
        
        /// <summary>
        /// Продавец: улица, номер дома, номер офиса
        /// </summary>
        [AlbProperty("1.0.0", "", "ConsignorBranch_StreetHouse", "priledor:docs:StaticForm", true, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Продавец: улица, номер дома, номер офиса")]
        public string ConsignorBranch_StreetHouse {
            // Returns the seller branch's street and house text; this is the last branch field
            // before the seller's shared contacts at position 28.
            get {
                return m_ConsignorBranch_StreetHouse;
            }
            set {
                m_ConsignorBranch_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Продавец: Номер телефона
        /// </summary>
        [AlbProperty("1.0.0", "", "CONSIGNOR_PHONE", "priledor:docs:StaticForm", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(24)]
        [Description("Продавец: Номер телефона")]
        public string CONSIGNOR_PHONE {
            // Returns the seller's phone as text, so formatting such as spaces, brackets and a
            // leading plus sign is kept; the cap is 24 characters.
            get {
                return m_CONSIGNOR_PHONE;
            }
            set {
                m_CONSIGNOR_PHONE = value;
            }
        }
        
        /// <summary>
        /// Продавец: Адрес электронной почты
        /// </summary>
        [AlbProperty("1.0.0", "", "CONSIGNOR_EMAIL", "priledor:docs:StaticForm", false, 29, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Продавец: Адрес электронной почты")]
        public string CONSIGNOR_EMAIL {
            // Returns the seller's e-mail text; no address format check is made here, and the
            // declared cap is 50 characters.
            get {
                return m_CONSIGNOR_EMAIL;
            }
            set {
                m_CONSIGNOR_EMAIL = value;
            }
        }
        
        /// <summary>
        /// Продавец: код вида документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignor_IdentityCardCode", "priledor:docs:StaticForm", true, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(7)]
        [Description("Продавец: код вида документа, удостоверяющего его личность")]
        public string Consignor_IdentityCardCode {
            // Returns the code for the kind of identity document, capped at 7 characters; the
            // matching name text in Consignor_IdentityCardName is not derived from it.
            get {
                return m_Consignor_IdentityCardCode;
            }
            set {
                m_Consignor_IdentityCardCode = value;
            }
        }
        
        /// <summary>
        /// Продавец: наименование документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignor_IdentityCardName", "priledor:docs:StaticForm", true, 31, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(250)]
        [Description("Продавец: наименование документа, удостоверяющего его личность")]
        public string Consignor_IdentityCardName {
            // Returns the identity document's name, which may be up to 250 characters under its
            // attribute.
            get {
                return m_Consignor_IdentityCardName;
            }
            set {
                m_Consignor_IdentityCardName = value;
            }
        }
        
        /// <summary>
        /// Продавец: серия документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignor_IdentityCardSeries", "priledor:docs:StaticForm", true, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(11)]
        [Description("Продавец: серия документа, удостоверяющего его личность")]
        public string Consignor_IdentityCardSeries {
            // Returns the document series; its 11-character cap is separate from the 25 allowed
            // for the number.
            get {
                return m_Consignor_IdentityCardSeries;
            }
            set {
                m_Consignor_IdentityCardSeries = value;
            }
        }
        
        /// <summary>
        /// Продавец: номер документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignor_IdentityCardNumber", "priledor:docs:StaticForm", true, 33, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(25)]
        [Description("Продавец: номер документа, удостоверяющего его личность")]
        public string Consignor_IdentityCardNumber {
            // Returns the document number as text, so leading zeros are kept.
            get {
                return m_Consignor_IdentityCardNumber;
            }
            set {
                m_Consignor_IdentityCardNumber = value;
            }
        }
        
        /// <summary>
        /// Продавец: дата документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignor_IdentityCardDate", "priledor:docs:StaticForm", true, 34, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Продавец: дата документа, удостоверяющего его личность")]
        public string Consignor_IdentityCardDate {
            // Returns the date the identity document was issued, as text with a DateTime hint but
            // no parsing.
            get {
                return m_Consignor_IdentityCardDate;
            }
            set {
                m_Consignor_IdentityCardDate = value;
            }
        }
        
        /// <summary>
        /// Продавец: наименование организации, выдавшей документ, удостоверяющий его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignor_IdentityCardOrgName", "priledor:docs:StaticForm", true, 35, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [Description("Продавец: наименование организации, выдавшей документ, удостоверяющий его личность")]
        public string Consignor_IdentityCardOrgName {
            // Returns the issuing body's name; this closes the seller block at attribute position
            // 35.
            get {
                return m_Consignor_IdentityCardOrgName;
            }
            set {
                m_Consignor_IdentityCardOrgName = value;
            }
        }
        
        /// <summary>
        /// Покупатель: Номер свидетельства об аккредитации (НСА)
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignee_NSA", "priledor:docs:StaticForm", true, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Покупатель: Номер свидетельства об аккредитации (НСА)")]
        public string Consignee_NSA {
            // The buyer block starts at attribute position 36 and keeps the seller's field order,
            // so property k of the seller maps to position k plus 31 for the buyer; for example
            // the seller's INN at 6 matches the buyer's at 37.
            get {
                return m_Consignee_NSA;
            }
            set {
                m_Consignee_NSA = value;
            }
        }
        
        /// <summary>
        /// Покупатель: ИНН
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignee_INN", "priledor:docs:StaticForm", true, 37, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(12)]
        [Description("Покупатель: ИНН")]
        public string Consignee_INN {
            // Returns the buyer's taxpayer number, up to 12 characters under its attribute.
            get {
                return m_Consignee_INN;
            }
            set {
                m_Consignee_INN = value;
            }
        }
        
        /// <summary>
        /// Покупатель: КПП
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignee_KPP", "priledor:docs:StaticForm", true, 38, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("Покупатель: КПП")]
        public string Consignee_KPP {
            // Returns the buyer's registration-reason code, capped at 9 characters.
            get {
                return m_Consignee_KPP;
            }
            set {
                m_Consignee_KPP = value;
            }
        }
        
        /// <summary>
        /// Покупатель: ОГРН
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignee_OGRN", "priledor:docs:StaticForm", true, 39, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(15)]
        [Description("Покупатель: ОГРН")]
        public string Consignee_OGRN {
            // Returns the buyer's registration number, capped at 15 characters.
            get {
                return m_Consignee_OGRN;
            }
            set {
                m_Consignee_OGRN = value;
            }
        }
        
        /// <summary>
        /// Покупатель : наименование 
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignee_Name", "priledor:docs:StaticForm", true, 40, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [Description("Покупатель: наименование ")]
        public string Consignee_Name {
            // Returns the buyer's name, capped at 150 characters.
            get {
                return m_Consignee_Name;
            }
            set {
                m_Consignee_Name = value;
            }
        }
        
        /// <summary>
        /// Покупатель - для печати
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignee_Info", "priledor:docs:StaticForm", false, 41, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(400)]
        [Description("Покупатель - для печати")]
        public string Consignee_Info {
            // Returns the buyer's print text, up to 400 characters, kept separate from the
            // structured name and address.
            get {
                return m_Consignee_Info;
            }
            set {
                m_Consignee_Info = value;
            }
        }
        
        /// <summary>
        /// Покупатель: орг-прав форма
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignee_OPF", "priledor:docs:StaticForm", true, 42, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(250)]
        [Description("Покупатель: орг-прав форма")]
        public string Consignee_OPF {
            // Returns the buyer's legal form text, capped at 250 characters.
            get {
                return m_Consignee_OPF;
            }
            set {
                m_Consignee_OPF = value;
            }
        }
        
        /// <summary>
        /// Покупатель: наименование страны
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignee_CountryName", "priledor:docs:StaticForm", true, 43, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(40)]
        [Description("Покупатель: наименование страны")]
        public string Consignee_CountryName {
            // Returns the buyer's country name; as with the seller, nothing links it to the
            // country code.
            get {
                return m_Consignee_CountryName;
            }
            set {
                m_Consignee_CountryName = value;
            }
        }
        
        /// <summary>
        /// Покупатель: буквенный код страны
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignee_CountryCode", "priledor:docs:StaticForm", true, 44, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(2)]
        [Description("Покупатель: буквенный код страны")]
        public string Consignee_CountryCode {
            // Returns the buyer's two-character country code.
            get {
                return m_Consignee_CountryCode;
            }
            set {
                m_Consignee_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Получатель: почтовый индекс
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignee_PostalCode", "priledor:docs:StaticForm", true, 45, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("Получатель: почтовый индекс")]
        public string Consignee_PostalCode {
            // Returns the buyer's postal code text; its summary and description name a different
            // party than the rest of the buyer block, but it is stored in the buyer field
            // m_Consignee_PostalCode.
            get {
                return m_Consignee_PostalCode;
            }
            set {
                m_Consignee_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Покупатель: область (регион, штат, провинция и т.п.)
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignee_Region", "priledor:docs:StaticForm", true, 46, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Покупатель: область (регион, штат, провинция и т.п.)")]
        public string Consignee_Region {
            // Returns the buyer's region text.
            get {
                return m_Consignee_Region;
            }
            set {
                m_Consignee_Region = value;
            }
        }
        
        /// <summary>
        /// Покупатель: населенный пункт
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignee_City", "priledor:docs:StaticForm", true, 47, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(35)]
        [Description("Покупатель: населенный пункт")]
        public string Consignee_City {
            // Returns the buyer's locality, capped at 35 characters.
            get {
                return m_Consignee_City;
            }
            set {
                m_Consignee_City = value;
            }
        }
        
        /// <summary>
        /// Покупатель: улица, номер дома, номер офиса
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:StaticForm", true, 48, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Покупатель: улица, номер дома, номер офиса")]
        public string Consignee_StreetHouse {
            // Returns the buyer's street, house and office as one string.
            get {
                return m_Consignee_StreetHouse;
            }
            set {
                m_Consignee_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Покупатель: ИНН
        /// </summary>
        [AlbProperty("1.0.0", "", "ConsigneeBranch_INN", "priledor:docs:StaticForm", true, 49, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(12)]
        [Description("Покупатель: ИНН")]
        public string ConsigneeBranch_INN {
            // Returns the buyer branch's taxpayer number, stored apart from Consignee_INN.
            get {
                return m_ConsigneeBranch_INN;
            }
            set {
                m_ConsigneeBranch_INN = value;
            }
        }
        
        /// <summary>
        /// Покупатель: КПП
        /// </summary>
        [AlbProperty("1.0.0", "", "ConsigneeBranch_KPP", "priledor:docs:StaticForm", true, 50, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("Покупатель: КПП")]
        public string ConsigneeBranch_KPP {
            // Returns the buyer branch's registration-reason code.
            get {
                return m_ConsigneeBranch_KPP;
            }
            set {
                m_ConsigneeBranch_KPP = value;
            }
        }
        
        /// <summary>
        /// Покупатель: ОГРН
        /// </summary>
        [AlbProperty("1.0.0", "", "ConsigneeBranch_OGRN", "priledor:docs:StaticForm", true, 51, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(15)]
        [Description("Покупатель: ОГРН")]
        public string ConsigneeBranch_OGRN {
            // Returns the buyer branch's registration number.
            get {
                return m_ConsigneeBranch_OGRN;
            }
            set {
                m_ConsigneeBranch_OGRN = value;
            }
        }
        
        /// <summary>
        /// Покупатель : наименование 
        /// </summary>
        [AlbProperty("1.0.0", "", "ConsigneeBranch_Name", "priledor:docs:StaticForm", true, 52, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [Description("Покупатель: наименование ")]
        public string ConsigneeBranch_Name {
            // Returns the buyer branch's name.
            get {
                return m_ConsigneeBranch_Name;
            }
            set {
                m_ConsigneeBranch_Name = value;
            }
        }
        
        /// <summary>
        /// Покупатель: наименование страны
        /// </summary>
        [AlbProperty("1.0.0", "", "ConsigneeBranch_CountryName", "priledor:docs:StaticForm", true, 53, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(40)]
        [Description("Покупатель: наименование страны")]
        public string ConsigneeBranch_CountryName {
            // Returns the buyer branch's country name.
            get {
                return m_ConsigneeBranch_CountryName;
            }
            set {
                m_ConsigneeBranch_CountryName = value;
            }
        }
        
        /// <summary>
        /// Покупатель: буквенный код страны
        /// </summary>
        [AlbProperty("1.0.0", "", "ConsigneeBranch_CountryCode", "priledor:docs:StaticForm", true, 54, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(2)]
        [Description("Покупатель: буквенный код страны")]
        public string ConsigneeBranch_CountryCode {
            // Returns the buyer branch's country code, capped at 2 characters.
            get {
                return m_ConsigneeBranch_CountryCode;
            }
            set {
                m_ConsigneeBranch_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Покупатель: почтовый индекс
        /// </summary>
        [AlbProperty("1.0.0", "", "ConsigneeBranch_PostalCode", "priledor:docs:StaticForm", true, 55, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("Покупатель: почтовый индекс")]
        public string ConsigneeBranch_PostalCode {
            // Returns the buyer branch's postal code as text.
            get {
                return m_ConsigneeBranch_PostalCode;
            }
            set {
                m_ConsigneeBranch_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Покупатель: область (регион, штат, провинция и т.п.)
        /// </summary>
        [AlbProperty("1.0.0", "", "ConsigneeBranch_Region", "priledor:docs:StaticForm", true, 56, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Покупатель: область (регион, штат, провинция и т.п.)")]
        public string ConsigneeBranch_Region {
            // Returns the buyer branch's region text.
            get {
                return m_ConsigneeBranch_Region;
            }
            set {
                m_ConsigneeBranch_Region = value;
            }
        }
        
        /// <summary>
        /// Покупатель: населенный пункт
        /// </summary>
        [AlbProperty("1.0.0", "", "ConsigneeBranch_City", "priledor:docs:StaticForm", true, 57, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(35)]
        [Description("Покупатель: населенный пункт")]
        public string ConsigneeBranch_City {
            // Returns the buyer branch's locality text.
            get {
                return m_ConsigneeBranch_City;
            }
            set {
                m_ConsigneeBranch_City = value;
            }
        }
        
        /// <summary>
        /// Покупатель: улица, номер дома, номер офиса
        /// </summary>
        [AlbProperty("1.0.0", "", "ConsigneeBranch_StreetHouse", "priledor:docs:StaticForm", true, 58, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Покупатель: улица, номер дома, номер офиса")]
        public string ConsigneeBranch_StreetHouse {
            // Returns the buyer branch's street and house text; it holds attribute position 58,
            // just before the buyer's contacts.
            get {
                return m_ConsigneeBranch_StreetHouse;
            }
            set {
                m_ConsigneeBranch_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Покупатель: Номер телефона
        /// </summary>
        [AlbProperty("1.0.0", "", "CONSIGNEE_PHONE", "priledor:docs:StaticForm", false, 59, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(24)]
        [Description("Покупатель: Номер телефона")]
        public string CONSIGNEE_PHONE {
            // Returns the buyer's phone text, capped at 24 characters; its fifth attribute
            // argument is false, as it is for the other phone, e-mail and print-text fields.
            get {
                return m_CONSIGNEE_PHONE;
            }
            set {
                m_CONSIGNEE_PHONE = value;
            }
        }
        
        /// <summary>
        /// Покупатель: Адрес электронной почты
        /// </summary>
        [AlbProperty("1.0.0", "", "CONSIGNEE_EMAIL", "priledor:docs:StaticForm", false, 60, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Покупатель: Адрес электронной почты")]
        public string CONSIGNEE_EMAIL {
            // Returns the buyer's e-mail text, capped at 50 characters.
            get {
                return m_CONSIGNEE_EMAIL;
            }
            set {
                m_CONSIGNEE_EMAIL = value;
            }
        }
        
        /// <summary>
        /// Покупатель: код вида документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignee_IdentityCardCode", "priledor:docs:StaticForm", true, 61, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(7)]
        [Description("Покупатель: код вида документа, удостоверяющего его личность")]
        public string Consignee_IdentityCardCode {
            // Returns the buyer's identity-document kind code, capped at 7 characters.
            get {
                return m_Consignee_IdentityCardCode;
            }
            set {
                m_Consignee_IdentityCardCode = value;
            }
        }
        
        /// <summary>
        /// Покупатель: наименование документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignee_IdentityCardName", "priledor:docs:StaticForm", true, 62, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(250)]
        [Description("Покупатель: наименование документа, удостоверяющего его личность")]
        public string Consignee_IdentityCardName {
            // Returns the buyer's identity-document name.
            get {
                return m_Consignee_IdentityCardName;
            }
            set {
                m_Consignee_IdentityCardName = value;
            }
        }
        
        /// <summary>
        /// Покупатель: серия документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignee_IdentityCardSeries", "priledor:docs:StaticForm", true, 63, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(11)]
        [Description("Покупатель: серия документа, удостоверяющего его личность")]
        public string Consignee_IdentityCardSeries {
            // Returns the buyer's identity-document series.
            get {
                return m_Consignee_IdentityCardSeries;
            }
            set {
                m_Consignee_IdentityCardSeries = value;
            }
        }
        
        /// <summary>
        /// Покупатель: номер документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignee_IdentityCardNumber", "priledor:docs:StaticForm", true, 64, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(25)]
        [Description("Покупатель: номер документа, удостоверяющего его личность")]
        public string Consignee_IdentityCardNumber {
            // Returns the buyer's identity-document number.
            get {
                return m_Consignee_IdentityCardNumber;
            }
            set {
                m_Consignee_IdentityCardNumber = value;
            }
        }
        
        /// <summary>
        /// Покупатель: дата документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignee_IdentityCardDate", "priledor:docs:StaticForm", true, 65, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Покупатель: дата документа, удостоверяющего его личность")]
        public string Consignee_IdentityCardDate {
            // Returns the buyer's identity-document date as unparsed text.
            get {
                return m_Consignee_IdentityCardDate;
            }
            set {
                m_Consignee_IdentityCardDate = value;
            }
        }
        
        /// <summary>
        /// Покупатель: наименование организации, выдавшей документ, удостоверяющий его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Consignee_IdentityCardOrgName", "priledor:docs:StaticForm", true, 66, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [Description("Покупатель: наименование организации, выдавшей документ, удостоверяющий его личность")]
        public string Consignee_IdentityCardOrgName {
            // Returns the body that issued the buyer's identity document; this ends the buyer
            // block at position 66.
            get {
                return m_Consignee_IdentityCardOrgName;
            }
            set {
                m_Consignee_IdentityCardOrgName = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование:  Номер свидетельства об аккредитации (НСА)
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_NSA", "priledor:docs:StaticForm", true, 67, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Лицо ответственное за финансовое урегулирование:  Номер свидетельства об аккредитации (НСА)")]
        public string Org_NSA {
            // The financial-settlement party block runs from attribute position 67 to 87.
            get {
                return m_Org_NSA;
            }
            set {
                m_Org_NSA = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование:  ИНН
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_INN", "priledor:docs:StaticForm", true, 68, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(12)]
        [Description("Лицо ответственное за финансовое урегулирование:  ИНН")]
        public string Org_INN {
            // Returns this party's taxpayer number, capped at 12 characters.
            get {
                return m_Org_INN;
            }
            set {
                m_Org_INN = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование: КПП
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_KPP", "priledor:docs:StaticForm", true, 69, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("Лицо ответственное за финансовое урегулирование: КПП")]
        public string Org_KPP {
            // Returns this party's registration-reason code.
            get {
                return m_Org_KPP;
            }
            set {
                m_Org_KPP = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование: ОГРН
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_OGRN", "priledor:docs:StaticForm", true, 70, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(15)]
        [Description("Лицо ответственное за финансовое урегулирование: ОГРН")]
        public string Org_OGRN {
            // Returns this party's registration number.
            get {
                return m_Org_OGRN;
            }
            set {
                m_Org_OGRN = value;
            }
        }
        
        /// <summary>
        /// Получатель: орг-прав форма
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_OPF", "priledor:docs:StaticForm", true, 71, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(250)]
        [Description("Получатель: орг-прав форма")]
        public string Org_OPF {
            // Returns this party's legal form text; the summary and description name a different
            // party, but the value lives in m_Org_OPF with the rest of this block.
            get {
                return m_Org_OPF;
            }
            set {
                m_Org_OPF = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование: наименование 
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_Name", "priledor:docs:StaticForm", true, 72, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [Description("Лицо ответственное за финансовое урегулирование: наименование ")]
        public string Org_Name {
            // Returns this party's name, capped at 150 characters.
            get {
                return m_Org_Name;
            }
            set {
                m_Org_Name = value;
            }
        }
        
        /// <summary>
        /// Лицо, ответ. за фин. урегулир. - для печати
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_Info", "priledor:docs:StaticForm", false, 73, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(400)]
        [Description("Лицо, ответ. за фин. урегулир. - для печати")]
        public string Org_Info {
            // Returns this party's print text, capped at 400 characters and not built from the
            // other fields.
            get {
                return m_Org_Info;
            }
            set {
                m_Org_Info = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование: наименование страны
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_CountryName", "priledor:docs:StaticForm", true, 74, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(40)]
        [Description("Лицо ответственное за финансовое урегулирование: наименование страны")]
        public string Org_CountryName {
            // Returns this party's country name.
            get {
                return m_Org_CountryName;
            }
            set {
                m_Org_CountryName = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование: буквенный код страны
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_CountryCode", "priledor:docs:StaticForm", true, 75, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(2)]
        [Description("Лицо ответственное за финансовое урегулирование: буквенный код страны")]
        public string Org_CountryCode {
            // Returns this party's two-character country code.
            get {
                return m_Org_CountryCode;
            }
            set {
                m_Org_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование: почтовый индекс
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_PostalCode", "priledor:docs:StaticForm", true, 76, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("Лицо ответственное за финансовое урегулирование: почтовый индекс")]
        public string Org_PostalCode {
            // Returns this party's postal code text.
            get {
                return m_Org_PostalCode;
            }
            set {
                m_Org_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование: область (регион, штат, провинция и т.п.)
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_Region", "priledor:docs:StaticForm", true, 77, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Лицо ответственное за финансовое урегулирование: область (регион, штат, провинция и т.п.)")]
        public string Org_Region {
            // Returns this party's region text.
            get {
                return m_Org_Region;
            }
            set {
                m_Org_Region = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование: населенный пункт
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_City", "priledor:docs:StaticForm", true, 78, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(35)]
        [Description("Лицо ответственное за финансовое урегулирование: населенный пункт")]
        public string Org_City {
            // Returns this party's locality text.
            get {
                return m_Org_City;
            }
            set {
                m_Org_City = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование: улица, номер дома, номер офиса
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_StreetHouse", "priledor:docs:StaticForm", true, 79, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Лицо ответственное за финансовое урегулирование: улица, номер дома, номер офиса")]
        public string Org_StreetHouse {
            // Returns this party's street, house and office text.
            get {
                return m_Org_StreetHouse;
            }
            set {
                m_Org_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование:   код вида документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_IdentityCardCode", "priledor:docs:StaticForm", true, 80, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(7)]
        [Description("Лицо ответственное за финансовое урегулирование:   код вида документа, удостоверяющего его личность")]
        public string Org_IdentityCardCode {
            // Returns this party's identity-document kind code.
            get {
                return m_Org_IdentityCardCode;
            }
            set {
                m_Org_IdentityCardCode = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование: наименование документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_IdentityCardName", "priledor:docs:StaticForm", true, 81, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(250)]
        [Description("Лицо ответственное за финансовое урегулирование: наименование документа, удостоверяющего его личность")]
        public string Org_IdentityCardName {
            // Returns this party's identity-document name.
            get {
                return m_Org_IdentityCardName;
            }
            set {
                m_Org_IdentityCardName = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование:  серия документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_IdentityCardSeries", "priledor:docs:StaticForm", true, 82, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(11)]
        [Description("Лицо ответственное за финансовое урегулирование:  серия документа, удостоверяющего его личность")]
        public string Org_IdentityCardSeries {
            // Returns this party's identity-document series.
            get {
                return m_Org_IdentityCardSeries;
            }
            set {
                m_Org_IdentityCardSeries = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование:  номер документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_IdentityCardNumber", "priledor:docs:StaticForm", true, 83, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(25)]
        [Description("Лицо ответственное за финансовое урегулирование:  номер документа, удостоверяющего его личность")]
        public string Org_IdentityCardNumber {
            // Returns this party's identity-document number.
            get {
                return m_Org_IdentityCardNumber;
            }
            set {
                m_Org_IdentityCardNumber = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование: дата документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_IdentityCardDate", "priledor:docs:StaticForm", true, 84, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Лицо ответственное за финансовое урегулирование: дата документа, удостоверяющего его личность")]
        public string Org_IdentityCardDate {
            // Returns this party's identity-document date as text.
            get {
                return m_Org_IdentityCardDate;
            }
            set {
                m_Org_IdentityCardDate = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование: наименование организации, выдавшей документ, удостоверяющий его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_IdentityCardOrgName", "priledor:docs:StaticForm", true, 85, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [Description("Лицо ответственное за финансовое урегулирование: наименование организации, выдавшей документ, удостоверяющий его личность")]
        public string Org_IdentityCardOrgName {
            // Returns the body that issued this party's identity document.
            get {
                return m_Org_IdentityCardOrgName;
            }
            set {
                m_Org_IdentityCardOrgName = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование: Номер телефона
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_PHONE", "priledor:docs:StaticForm", false, 86, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(24)]
        [Description("Номер телефона")]
        public string Org_PHONE {
            // Returns this party's phone; its Description attribute text has no party prefix,
            // unlike the summary, so any tool reading that attribute shows the label on its own.
            get {
                return m_Org_PHONE;
            }
            set {
                m_Org_PHONE = value;
            }
        }
        
        /// <summary>
        /// Лицо ответственное за финансовое урегулирование: Адрес электронной почты
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_EMAIL", "priledor:docs:StaticForm", false, 87, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Адрес электронной почты")]
        public string Org_EMAIL {
            // Returns this party's e-mail, closing the block at position 87.
            get {
                return m_Org_EMAIL;
            }
            set {
                m_Org_EMAIL = value;
            }
        }
        
        /// <summary>
        /// 3. Сведения об обособленном подразделении  ИНН
        /// </summary>
        [AlbProperty("1.0.0", "", "OrgBranch_INN", "priledor:docs:StaticForm", false, 88, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(12)]
        [Description("3. Сведения об обособленном подразделении ИНН")]
        public string OrgBranch_INN {
            // The branch of the settlement party starts at position 88, and each of its ten
            // properties has false as the fifth attribute argument.
            get {
                return m_OrgBranch_INN;
            }
            set {
                m_OrgBranch_INN = value;
            }
        }
        
        /// <summary>
        /// 3. Сведения об обособленном подразделении КПП
        /// </summary>
        [AlbProperty("1.0.0", "", "OrgBranch_KPP", "priledor:docs:StaticForm", false, 89, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("3. Сведения об обособленном подразделении КПП")]
        public string OrgBranch_KPP {
            // Returns the branch's registration-reason code.
            get {
                return m_OrgBranch_KPP;
            }
            set {
                m_OrgBranch_KPP = value;
            }
        }
        
        /// <summary>
        /// 3. Сведения об обособленном подразделении ОГРН
        /// </summary>
        [AlbProperty("1.0.0", "", "OrgBranch_OGRN", "priledor:docs:StaticForm", false, 90, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(15)]
        [Description("3. Сведения об обособленном подразделении ОГРН")]
        public string OrgBranch_OGRN {
            // Returns the branch's registration number.
            get {
                return m_OrgBranch_OGRN;
            }
            set {
                m_OrgBranch_OGRN = value;
            }
        }
        
        /// <summary>
        /// 3. Сведения об обособленном подразделении Наименование 
        /// </summary>
        [AlbProperty("1.0.0", "", "OrgBranch_Name", "priledor:docs:StaticForm", false, 91, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [Description("3. Сведения об обособленном подразделении Наименование")]
        public string OrgBranch_Name {
            // Returns the branch's name, capped at 150 characters.
            get {
                return m_OrgBranch_Name;
            }
            set {
                m_OrgBranch_Name = value;
            }
        }
        
        /// <summary>
        /// 3. Сведения об обособленном подразделении Наименование страны
        /// </summary>
        [AlbProperty("1.0.0", "", "OrgBranch_COUNTRYNAME", "priledor:docs:StaticForm", false, 92, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(40)]
        [Description("3. Сведения об обособленном подразделении Наименование страны")]
        public string OrgBranch_COUNTRYNAME {
            // Returns the branch's country name; the upper-case name differs from CountryName used
            // in the other branch blocks, so code that looks properties up by exact name must use
            // this spelling.
            get {
                return m_OrgBranch_COUNTRYNAME;
            }
            set {
                m_OrgBranch_COUNTRYNAME = value;
            }
        }
        
        /// <summary>
        /// 3. Сведения об обособленном подразделении Код страны
        /// </summary>
        [AlbProperty("1.0.0", "", "OrgBranch_COUNTRYCODE", "priledor:docs:StaticForm", false, 93, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(2)]
        [Description("3. Сведения об обособленном подразделении Код страны")]
        public string OrgBranch_COUNTRYCODE {
            // Returns the branch's two-character country code.
            get {
                return m_OrgBranch_COUNTRYCODE;
            }
            set {
                m_OrgBranch_COUNTRYCODE = value;
            }
        }
        
        /// <summary>
        /// 3. Сведения об обособленном подразделении Почтовый индекс
        /// </summary>
        [AlbProperty("1.0.0", "", "OrgBranch_POSTALCODE", "priledor:docs:StaticForm", false, 94, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("3. Сведения об обособленном подразделении Почтовый индекс")]
        public string OrgBranch_POSTALCODE {
            // Returns the branch's postal code text.
            get {
                return m_OrgBranch_POSTALCODE;
            }
            set {
                m_OrgBranch_POSTALCODE = value;
            }
        }
        
        /// <summary>
        /// 3. Сведения об обособленном подразделении Область
        /// </summary>
        [AlbProperty("1.0.0", "", "OrgBranch_REGION", "priledor:docs:StaticForm", false, 95, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("3. Сведения об обособленном подразделении Область")]
        public string OrgBranch_REGION {
            // Returns the branch's region text.
            get {
                return m_OrgBranch_REGION;
            }
            set {
                m_OrgBranch_REGION = value;
            }
        }
        
        /// <summary>
        /// 3. Сведения об обособленном подразделении Город
        /// </summary>
        [AlbProperty("1.0.0", "", "OrgBranch_CITY", "priledor:docs:StaticForm", false, 96, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(35)]
        [Description("3. Сведения об обособленном подразделении Город")]
        public string OrgBranch_CITY {
            // Returns the branch's city text, capped at 35 characters.
            get {
                return m_OrgBranch_CITY;
            }
            set {
                m_OrgBranch_CITY = value;
            }
        }
        
        /// <summary>
        /// 3. Сведения об обособленном подразделении Улица, номер дома
        /// </summary>
        [AlbProperty("1.0.0", "", "OrgBranch_STREETHOUSE", "priledor:docs:StaticForm", false, 97, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("3. Сведения об обособленном подразделении Улица, номер дома")]
        public string OrgBranch_STREETHOUSE {
            // Returns the branch's street and house text; this is the last party field before the
            // trade section at position 98.
            get {
                return m_OrgBranch_STREETHOUSE;
            }
            set {
                m_OrgBranch_STREETHOUSE = value;
            }
        }
        
        /// <summary>
        /// Направление перемещения
        /// </summary>
        [AlbProperty("1.0.0", "", "CustomsProcedure", "priledor:docs:StaticForm", false, 98, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(2)]
        [Description("4. Направление перемещения")]
        public string CustomsProcedure {
            // Returns the movement direction code as text, capped at 2 characters; no list of
            // allowed codes is checked here.
            get {
                return m_CustomsProcedure;
            }
            set {
                m_CustomsProcedure = value;
            }
        }
        
        /// <summary>
        /// Торгующая страна, название
        /// </summary>
        [AlbProperty("1.0.0", "", "TradeCountryName", "priledor:docs:StaticForm", false, 99, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(40)]
        [Description("5. Торгующая страна, название")]
        public string TradeCountryName {
            // Returns the trading country's name; it is stored apart from TradeCountryCode.
            get {
                return m_TradeCountryName;
            }
            set {
                m_TradeCountryName = value;
            }
        }
        
        /// <summary>
        /// Торгующая страна, код
        /// </summary>
        [AlbProperty("1.0.0", "", "TradeCountryCode", "priledor:docs:StaticForm", false, 100, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(2)]
        [Description("5. Торгующая страна, код")]
        public string TradeCountryCode {
            // Returns the trading country's two-character code.
            get {
                return m_TradeCountryCode;
            }
            set {
                m_TradeCountryCode = value;
            }
        }
        
        /// <summary>
        /// Страна назначения, код
        /// </summary>
        [AlbProperty("1.0.0", "", "Destination_CountryCode", "priledor:docs:StaticForm", true, 101, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(2)]
        [Description("6. Страна назначения, код")]
        public string Destination_CountryCode {
            // Returns the destination country code; unlike the destination name that follows, its
            // fifth attribute argument is true.
            get {
                return m_Destination_CountryCode;
            }
            set {
                m_Destination_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Страна назначения, название
        /// </summary>
        [AlbProperty("1.0.0", "", "Destination_CountryName", "priledor:docs:StaticForm", false, 102, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(35)]
        [Description("6. Страна назначения, название")]
        public string Destination_CountryName {
            // Returns the destination country name; its cap is 35 characters, while the departure
            // and trading country names allow 40.
            get {
                return m_Destination_CountryName;
            }
            set {
                m_Destination_CountryName = value;
            }
        }
        
        /// <summary>
        /// Код валюты 
        /// </summary>
        [AlbProperty("1.0.0", "", "CostCurrencyCode", "priledor:docs:StaticForm", true, 103, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(3)]
        [Description("7. Код валюты ")]
        public string CostCurrencyCode {
            // Returns the currency code, capped at 3 characters; "USD" fills the cap exactly.
            get {
                return m_CostCurrencyCode;
            }
            set {
                m_CostCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товаров
        /// </summary>
        [AlbProperty("1.0.0", "", "TotalInvoicedCost", "priledor:docs:StaticForm", false, 104, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(20)]
        [AlbFractionDigitsFacet(2)]
        [Description("7. Общая стоимость товаров")]
        public string TotalInvoicedCost {
            // Returns the total cost as text; its attribute allows 20 digits in all with 2 after
            // the point, so "1234567.89" uses 9 digits, 2 of them fractional, and 18 digits can
            // stand before the point.
            get {
                return m_TotalInvoicedCost;
            }
            set {
                // Stores the total as given, with no rounding; "10.005" would be kept with three
                // fraction digits even though the attribute allows two.
                m_TotalInvoicedCost = value;
            }
        }
        
        /// <summary>
        /// Страна отправления, код
        /// </summary>
        [AlbProperty("1.0.0", "", "Departure_CountryCode", "priledor:docs:StaticForm", true, 105, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(2)]
        [Description("8. Страна отправления, код")]
        public string Departure_CountryCode {
            // Returns the departure country code.
            get {
                return m_Departure_CountryCode;
            }
            set {
                m_Departure_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Страна отправления, название
        /// </summary>
        [AlbProperty("1.0.0", "", "Departure_CountryName", "priledor:docs:StaticForm", false, 106, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(40)]
        [Description("8. Страна отправления, название")]
        public string Departure_CountryName {
            // Returns the departure country name.
            get {
                return m_Departure_CountryName;
            }
            set {
                m_Departure_CountryName = value;
            }
        }
        
        /// <summary>
        /// 9. Вид транспорта на границе Наименование
        /// </summary>
        [AlbProperty("1.0.0", "", "BorderTransp_Name", "priledor:docs:StaticForm", false, 107, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(100)]
        [Description("9. Вид транспорта на границе Наименование")]
        public string BorderTransp_Name {
            // Returns the border transport name, up to 100 characters; it is kept apart from the
            // mode code.
            get {
                return m_BorderTransp_Name;
            }
            set {
                m_BorderTransp_Name = value;
            }
        }
        
        /// <summary>
        /// 9. Вид транспорта на границе Код
        /// </summary>
        [AlbProperty("1.0.0", "", "BorderTransp_ModeCode", "priledor:docs:StaticForm", false, 108, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(2)]
        [Description("9. Вид транспорта на границе Код")]
        public string BorderTransp_ModeCode {
            // Returns the two-character border transport mode code.
            get {
                return m_BorderTransp_ModeCode;
            }
            set {
                m_BorderTransp_ModeCode = value;
            }
        }
        
        /// <summary>
        /// Отчетный период перемещения товаров
        /// </summary>
        [AlbProperty("1.0.0", "", "REPORTINGDATE", "priledor:docs:StaticForm", false, 109, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Отчетный период перемещения товаров")]
        public string REPORTINGDATE {
            // Returns the reporting period text with its DateTime hint unused here.
            get {
                return m_REPORTINGDATE;
            }
            set {
                m_REPORTINGDATE = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте : ИНН
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_INN", "priledor:docs:StaticForm", true, 110, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(12)]
        [Description("Сведения о декларанте : ИНН")]
        public string Declarant_INN {
            // The declarant block runs from attribute position 110 to 121, and each of its fields
            // except Declarant_Info has true as the fifth attribute argument.
            get {
                return m_Declarant_INN;
            }
            set {
                m_Declarant_INN = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте : КПП
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_KPP", "priledor:docs:StaticForm", true, 111, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("Сведения о декларанте : КПП")]
        public string Declarant_KPP {
            // Returns the declarant's registration-reason code.
            get {
                return m_Declarant_KPP;
            }
            set {
                m_Declarant_KPP = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте : ОГРН
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_OGRN", "priledor:docs:StaticForm", true, 112, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(15)]
        [Description("Сведения о декларанте : ОГРН")]
        public string Declarant_OGRN {
            // Returns the declarant's registration number.
            get {
                return m_Declarant_OGRN;
            }
            set {
                m_Declarant_OGRN = value;
            }
        }
        
        /// <summary>
        /// Полное наименование организации / ФИО
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_Name", "priledor:docs:StaticForm", true, 113, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [Description("Полное наименование организации / ФИО")]
        public string Declarant_Name {
            // Returns the full name or personal name text, capped at 150 characters.
            get {
                return m_Declarant_Name;
            }
            set {
                m_Declarant_Name = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_ShortName", "priledor:docs:StaticForm", true, 114, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(120)]
        [Description("Краткое наименование организации")]
        public string Declarant_ShortName {
            // Returns the short organisation name, capped at 120 characters; it is not derived
            // from Declarant_Name.
            get {
                return m_Declarant_ShortName;
            }
            set {
                m_Declarant_ShortName = value;
            }
        }
        
        /// <summary>
        /// Заявитель - для печати
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_Info", "priledor:docs:StaticForm", false, 115, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(400)]
        [Description("Заявитель - для печати")]
        public string Declarant_Info {
            // Returns the declarant's print text, capped at 400 characters.
            get {
                return m_Declarant_Info;
            }
            set {
                m_Declarant_Info = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте : наименование страны
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_CountryName", "priledor:docs:StaticForm", true, 116, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(40)]
        [Description("Сведения о декларанте : наименование страны")]
        public string Declarant_CountryName {
            // Returns the declarant's country name.
            get {
                return m_Declarant_CountryName;
            }
            set {
                m_Declarant_CountryName = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте : буквенный код страны
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_CountryCode", "priledor:docs:StaticForm", true, 117, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(2)]
        [Description("Сведения о декларанте : буквенный код страны")]
        public string Declarant_CountryCode {
            // Returns the declarant's two-character country code.
            get {
                return m_Declarant_CountryCode;
            }
            set {
                m_Declarant_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте : почтовый индекс
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_PostalCode", "priledor:docs:StaticForm", true, 118, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("Сведения о декларанте : почтовый индекс")]
        public string Declarant_PostalCode {
            // Returns the declarant's postal code text.
            get {
                return m_Declarant_PostalCode;
            }
            set {
                m_Declarant_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте : область (регион, штат, провинция и т.п.)
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_Region", "priledor:docs:StaticForm", true, 119, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Сведения о декларанте : область (регион, штат, провинция и т.п.)")]
        public string Declarant_Region {
            // Returns the declarant's region text.
            get {
                return m_Declarant_Region;
            }
            set {
                m_Declarant_Region = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте: населенный пункт
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_City", "priledor:docs:StaticForm", true, 120, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(35)]
        [Description("Сведения о декларанте: населенный пункт")]
        public string Declarant_City {
            // Returns the declarant's locality text.
            get {
                return m_Declarant_City;
            }
            set {
                m_Declarant_City = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте: улица, номер дома, номер офиса
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_StreetHouse", "priledor:docs:StaticForm", true, 121, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Сведения о декларанте: улица, номер дома, номер офиса")]
        public string Declarant_StreetHouse {
            // Returns the declarant's street, house and office text.
            get {
                return m_Declarant_StreetHouse;
            }
            set {
                m_Declarant_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Заявитель, Фамилия
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_PersonName", "priledor:docs:StaticForm", false, 122, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [Description("Заявитель, Фамилия")]
        public string Org_PersonName {
            // Returns the surname part of the applicant's name, stored on its own.
            get {
                return m_Org_PersonName;
            }
            set {
                m_Org_PersonName = value;
            }
        }
        
        /// <summary>
        /// Заявитель, Имя
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_PersonName2", "priledor:docs:StaticForm", false, 123, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [Description("Заявитель, Имя")]
        public string Org_PersonName2 {
            // Returns the first-name part; it sits at position 123, after the surname at 122.
            get {
                return m_Org_PersonName2;
            }
            set {
                m_Org_PersonName2 = value;
            }
        }
        
        /// <summary>
        /// Заявитель, Отчество
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_PersonMiddleName", "priledor:docs:StaticForm", false, 124, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [Description("Заявитель, Отчество")]
        public string Org_PersonMiddleName {
            // Returns the patronymic part; a reader joining the three parts gets null for any part
            // never set.
            get {
                return m_Org_PersonMiddleName;
            }
            set {
                m_Org_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Заявитель, Должность
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_PersonPost", "priledor:docs:StaticForm", false, 125, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(250)]
        [Description("Заявитель, Должность")]
        public string Org_PersonPost {
            // Returns the applicant's post, capped at 250 characters.
            get {
                return m_Org_PersonPost;
            }
            set {
                m_Org_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Заявитель, Номер телефона
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_PHONE", "priledor:docs:StaticForm", false, 126, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(24)]
        [Description("Заявитель, Номер телефона")]
        public string Declarant_PHONE {
            // Returns the declarant's phone text, capped at 24 characters.
            get {
                return m_Declarant_PHONE;
            }
            set {
                m_Declarant_PHONE = value;
            }
        }
        
        /// <summary>
        /// Заявитель, Адрес электронной почты
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_EMAIL", "priledor:docs:StaticForm", false, 127, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(250)]
        [Description("Заявитель, Адрес электронной почты")]
        public string Declarant_EMAIL {
            // Returns the declarant's e-mail text; its cap is 250 characters, while the other
            // parties' e-mail fields allow 50.
            get {
                return m_Declarant_EMAIL;
            }
            set {
                m_Declarant_EMAIL = value;
            }
        }
        
        /// <summary>
        /// Сведения о документах
        /// </summary>
        [AlbProperty("1.0.0", "", "StaticForm_Docs", "priledor:docs:StaticForm", false, 128, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документах")]
        public StaticForm_Docs_TABLE_63 StaticForm_Docs {
            // Returns the documents table as it was assigned; the type hint in its attribute is
            // null, unlike the string properties.
            get {
                return m_StaticForm_Docs;
            }
            set {
                // Replaces the stored table with the one given, or with null; no rows are merged
                // or checked here.
                m_StaticForm_Docs = value;
            }
        }
        
        /// <summary>
        /// Описание прилагаемых документов - для печати
        /// </summary>
        [AlbProperty("1.0.0", "", "Documents", "priledor:docs:StaticForm", true, 129, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(1000)]
        [Description("Описание прилагаемых документов - для печати")]
        public string Documents {
            // Returns the printable documents text, up to 1000 characters, the longest cap in this
            // class.
            get {
                return m_Documents;
            }
            set {
                m_Documents = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [AlbProperty("1.0.0", "", "StaticForm_Goods", "priledor:docs:StaticForm", false, 130, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о товарах")]
        public StaticForm_Goods_TABLE_181 StaticForm_Goods {
            // Returns the goods table as it was assigned; nothing here reads its rows.
            get {
                return m_StaticForm_Goods;
            }
            set {
                // Replaces the stored goods table outright; the totals below are not recomputed
                // when it changes.
                m_StaticForm_Goods = value;
            }
        }
        
        /// <summary>
        /// Курс валюты (для пересчета стат. стоимости)
        /// </summary>
        [AlbProperty("1.0.0", "", "ContractCurrencyRate", "priledor:docs:StaticForm", true, 131, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(11)]
        [AlbFractionDigitsFacet(4)]
        [Description("Курс валюты (для пересчета стат. стоимости)")]
        public string ContractCurrencyRate {
            // Returns the contract currency rate text; the attribute allows 11 digits with 4 after
            // the point, so "92.5000" uses 6 digits and up to 7 can stand before the point.
            get {
                return m_ContractCurrencyRate;
            }
            set {
                m_ContractCurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Курс USD
        /// </summary>
        [AlbProperty("1.0.0", "", "CurrencyRate", "priledor:docs:StaticForm", true, 132, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(11)]
        [AlbFractionDigitsFacet(4)]
        [Description("Курс USD")]
        public string CurrencyRate {
            // Returns the rate text described as the USD rate, with the same 11 total and 4
            // fraction digits as ContractCurrencyRate.
            get {
                return m_CurrencyRate;
            }
            set {
                m_CurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Вес нетто. Итого. Справочно.
        /// </summary>
        [AlbProperty("1.0.0", "", "TotalNetWeightQuantity", "priledor:docs:StaticForm", true, 133, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [Description("Вес нетто. Итого. Справочно.")]
        public string TotalNetWeightQuantity {
            // Returns the total net weight text; 24 digits with 6 fractional leave 18 for the
            // whole part, so "1500.250000" uses 10 digits.
            get {
                return m_TotalNetWeightQuantity;
            }
            set {
                m_TotalNetWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Стат. стоимость. Итого. Справочно.
        /// </summary>
        [AlbProperty("1.0.0", "", "TotalStat", "priledor:docs:StaticForm", true, 134, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(25)]
        [AlbFractionDigitsFacet(4)]
        [Description("Стат. стоимость. Итого. Справочно.")]
        public string TotalStat {
            // Returns the statistical value total; 25 digits with 4 fractional leave 21 for the
            // whole part.
            get {
                return m_TotalStat;
            }
            set {
                m_TotalStat = value;
            }
        }
        
        /// <summary>
        /// Стат. стоимость в долларах. Итого. Справочно.
        /// </summary>
        [AlbProperty("1.0.0", "", "TotalStatUSD", "priledor:docs:StaticForm", true, 135, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(25)]
        [AlbFractionDigitsFacet(4)]
        [Description("Стат. стоимость в долларах. Итого. Справочно.")]
        public string TotalStatUSD {
            // Returns the USD statistical total; no conversion from TotalStat by CurrencyRate
            // happens here, so both totals must be set by the caller.
            get {
                return m_TotalStatUSD;
            }
            set {
                m_TotalStatUSD = value;
            }
        }
        
        /// <summary>
        /// Отправитель : Номер свидетельства об аккредитации (НСА)
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_NSA", "priledor:docs:StaticForm", true, 136, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Отправитель: Номер свидетельства об аккредитации (НСА)")]
        public string Sender_NSA {
            // The sender block begins at attribute position 136 and ends at 166, with the same
            // field order as the seller block.
            get {
                return m_Sender_NSA;
            }
            set {
                m_Sender_NSA = value;
            }
        }
        
        /// <summary>
        /// Отправитель: ИНН
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_INN", "priledor:docs:StaticForm", true, 137, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(12)]
        [Description("Отправитель: ИНН")]
        public string Sender_INN {
            // Returns the sender's taxpayer number.
            get {
                return m_Sender_INN;
            }
            set {
                m_Sender_INN = value;
            }
        }
        
        /// <summary>
        /// Отправитель: КПП
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_KPP", "priledor:docs:StaticForm", true, 138, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("Отправитель: КПП")]
        public string Sender_KPP {
            // Returns the sender's registration-reason code.
            get {
                return m_Sender_KPP;
            }
            set {
                m_Sender_KPP = value;
            }
        }
        
        /// <summary>
        /// Отправитель: ОГРН
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_OGRN", "priledor:docs:StaticForm", true, 139, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(15)]
        [Description("Отправитель: ОГРН")]
        public string Sender_OGRN {
            // Returns the sender's registration number.
            get {
                return m_Sender_OGRN;
            }
            set {
                m_Sender_OGRN = value;
            }
        }
        
        /// <summary>
        /// Отправитель : наименование 
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_Name", "priledor:docs:StaticForm", true, 140, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [Description("Отправитель: наименование ")]
        public string Sender_Name {
            // Returns the sender's name, capped at 150 characters.
            get {
                return m_Sender_Name;
            }
            set {
                m_Sender_Name = value;
            }
        }
        
        /// <summary>
        /// Продавец - Для печати
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_Info", "priledor:docs:StaticForm", false, 141, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(400)]
        [Description("Продавец - Для печати")]
        public string Sender_Info {
            // Returns the sender's print text; it is stored in m_Sender_Info, not the seller
            // field, whatever its summary says.
            get {
                return m_Sender_Info;
            }
            set {
                m_Sender_Info = value;
            }
        }
        
        /// <summary>
        /// Получатель: орг-прав форма
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_OPF", "priledor:docs:StaticForm", true, 142, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(250)]
        [Description("Получатель: орг-прав форма")]
        public string Sender_OPF {
            // Returns the sender's legal form text, stored in m_Sender_OPF.
            get {
                return m_Sender_OPF;
            }
            set {
                m_Sender_OPF = value;
            }
        }
        
        /// <summary>
        /// Отправитель: наименование страны
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_CountryName", "priledor:docs:StaticForm", true, 143, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(40)]
        [Description("Отправитель: наименование страны")]
        public string Sender_CountryName {
            // Returns the sender's country name.
            get {
                return m_Sender_CountryName;
            }
            set {
                m_Sender_CountryName = value;
            }
        }
        
        /// <summary>
        /// Отправитель: буквенный код страны
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_CountryCode", "priledor:docs:StaticForm", true, 144, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(2)]
        [Description("Отправитель: буквенный код страны")]
        public string Sender_CountryCode {
            // Returns the sender's two-character country code.
            get {
                return m_Sender_CountryCode;
            }
            set {
                m_Sender_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Отправитель: почтовый индекс
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_PostalCode", "priledor:docs:StaticForm", true, 145, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("Отправитель: почтовый индекс")]
        public string Sender_PostalCode {
            // Returns the sender's postal code text.
            get {
                return m_Sender_PostalCode;
            }
            set {
                m_Sender_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Отправитель: область (регион, штат, провинция и т.п.)
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_Region", "priledor:docs:StaticForm", true, 146, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Отправитель: область (регион, штат, провинция и т.п.)")]
        public string Sender_Region {
            // Returns the sender's region text.
            get {
                return m_Sender_Region;
            }
            set {
                m_Sender_Region = value;
            }
        }
        
        /// <summary>
        /// Отправитель: населенный пункт
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_City", "priledor:docs:StaticForm", true, 147, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(35)]
        [Description("Отправитель: населенный пункт")]
        public string Sender_City {
            // Returns the sender's locality text.
            get {
                return m_Sender_City;
            }
            set {
                m_Sender_City = value;
            }
        }
        
        /// <summary>
        /// Отправитель: улица, номер дома, номер офиса
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_StreetHouse", "priledor:docs:StaticForm", true, 148, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Отправитель: улица, номер дома, номер офиса")]
        public string Sender_StreetHouse {
            // Returns the sender's street, house and office text.
            get {
                return m_Sender_StreetHouse;
            }
            set {
                m_Sender_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Отправитель: ИНН
        /// </summary>
        [AlbProperty("1.0.0", "", "SenderBranch_INN", "priledor:docs:StaticForm", true, 149, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(12)]
        [Description("Отправитель: ИНН")]
        public string SenderBranch_INN {
            // Returns the sender branch's taxpayer number, stored apart from Sender_INN.
            get {
                return m_SenderBranch_INN;
            }
            set {
                m_SenderBranch_INN = value;
            }
        }
        
        /// <summary>
        /// Отправитель: КПП
        /// </summary>
        [AlbProperty("1.0.0", "", "SenderBranch_KPP", "priledor:docs:StaticForm", true, 150, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("Отправитель: КПП")]
        public string SenderBranch_KPP {
            // Returns the sender branch's registration-reason code.
            get {
                return m_SenderBranch_KPP;
            }
            set {
                m_SenderBranch_KPP = value;
            }
        }
        
        /// <summary>
        /// Отправитель: ОГРН
        /// </summary>
        [AlbProperty("1.0.0", "", "SenderBranch_OGRN", "priledor:docs:StaticForm", true, 151, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(15)]
        [Description("Отправитель: ОГРН")]
        public string SenderBranch_OGRN {
            // Returns the sender branch's registration number.
            get {
                return m_SenderBranch_OGRN;
            }
            set {
                m_SenderBranch_OGRN = value;
            }
        }
        
        /// <summary>
        /// Отправитель : наименование 
        /// </summary>
        [AlbProperty("1.0.0", "", "SenderBranch_Name", "priledor:docs:StaticForm", true, 152, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [Description("Отправитель: наименование ")]
        public string SenderBranch_Name {
            // Returns the sender branch's name.
            get {
                return m_SenderBranch_Name;
            }
            set {
                m_SenderBranch_Name = value;
            }
        }
        
        /// <summary>
        /// Отправитель: наименование страны
        /// </summary>
        [AlbProperty("1.0.0", "", "SenderBranch_CountryName", "priledor:docs:StaticForm", true, 153, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(40)]
        [Description("Отправитель: наименование страны")]
        public string SenderBranch_CountryName {
            // Returns the sender branch's country name.
            get {
                return m_SenderBranch_CountryName;
            }
            set {
                m_SenderBranch_CountryName = value;
            }
        }
        
        /// <summary>
        /// Отправитель: буквенный код страны
        /// </summary>
        [AlbProperty("1.0.0", "", "SenderBranch_CountryCode", "priledor:docs:StaticForm", true, 154, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(2)]
        [Description("Отправитель: буквенный код страны")]
        public string SenderBranch_CountryCode {
            // Returns the sender branch's country code.
            get {
                return m_SenderBranch_CountryCode;
            }
            set {
                m_SenderBranch_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Отправитель: почтовый индекс
        /// </summary>
        [AlbProperty("1.0.0", "", "SenderBranch_PostalCode", "priledor:docs:StaticForm", true, 155, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("Отправитель: почтовый индекс")]
        public string SenderBranch_PostalCode {
            // Returns the sender branch's postal code text.
            get {
                return m_SenderBranch_PostalCode;
            }
            set {
                m_SenderBranch_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Отправитель: область (регион, штат, провинция и т.п.)
        /// </summary>
        [AlbProperty("1.0.0", "", "SenderBranch_Region", "priledor:docs:StaticForm", true, 156, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Отправитель: область (регион, штат, провинция и т.п.)")]
        public string SenderBranch_Region {
            // Returns the sender branch's region text.
            get {
                return m_SenderBranch_Region;
            }
            set {
                m_SenderBranch_Region = value;
            }
        }
        
        /// <summary>
        /// Отправитель: населенный пункт
        /// </summary>
        [AlbProperty("1.0.0", "", "SenderBranch_City", "priledor:docs:StaticForm", true, 157, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(35)]
        [Description("Отправитель: населенный пункт")]
        public string SenderBranch_City {
            // Returns the sender branch's locality text.
            get {
                return m_SenderBranch_City;
            }
            set {
                m_SenderBranch_City = value;
            }
        }
        
        /// <summary>
        /// Отправитель: улица, номер дома, номер офиса
        /// </summary>
        [AlbProperty("1.0.0", "", "SenderBranch_StreetHouse", "priledor:docs:StaticForm", true, 158, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Отправитель: улица, номер дома, номер офиса")]
        public string SenderBranch_StreetHouse {
            // Returns the sender branch's street and house text.
            get {
                return m_SenderBranch_StreetHouse;
            }
            set {
                m_SenderBranch_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Отправитель: Номер телефона
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_PHONE", "priledor:docs:StaticForm", false, 159, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(24)]
        [Description("Номер телефона")]
        public string Sender_PHONE {
            // Returns the sender's phone text, capped at 24 characters.
            get {
                return m_Sender_PHONE;
            }
            set {
                m_Sender_PHONE = value;
            }
        }
        
        /// <summary>
        /// Отправитель: Адрес электронной почты
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_EMAIL", "priledor:docs:StaticForm", false, 160, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Адрес электронной почты")]
        public string Sender_EMAIL {
            // Returns the sender's e-mail text, capped at 50 characters.
            get {
                return m_Sender_EMAIL;
            }
            set {
                m_Sender_EMAIL = value;
            }
        }
        
        /// <summary>
        /// Отправитель:  код вида документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_IdentityCardCode", "priledor:docs:StaticForm", true, 161, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(7)]
        [Description("Отправитель:  код вида документа, удостоверяющего его личность")]
        public string Sender_IdentityCardCode {
            // Returns the sender's identity-document kind code.
            get {
                return m_Sender_IdentityCardCode;
            }
            set {
                m_Sender_IdentityCardCode = value;
            }
        }
        
        /// <summary>
        /// Отправитель: наименование документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_IdentityCardName", "priledor:docs:StaticForm", true, 162, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(250)]
        [Description("Отправитель: наименование документа, удостоверяющего его личность")]
        public string Sender_IdentityCardName {
            // Returns the sender's identity-document name.
            get {
                return m_Sender_IdentityCardName;
            }
            set {
                m_Sender_IdentityCardName = value;
            }
        }
        
        /// <summary>
        /// Отправитель: серия документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_IdentityCardSeries", "priledor:docs:StaticForm", true, 163, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(11)]
        [Description("Отправитель: серия документа, удостоверяющего его личность")]
        public string Sender_IdentityCardSeries {
            // Returns the sender's identity-document series.
            get {
                return m_Sender_IdentityCardSeries;
            }
            set {
                m_Sender_IdentityCardSeries = value;
            }
        }
        
        /// <summary>
        /// Отправитель: номер документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_IdentityCardNumber", "priledor:docs:StaticForm", true, 164, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(25)]
        [Description("Отправитель: номер документа, удостоверяющего его личность")]
        public string Sender_IdentityCardNumber {
            // Returns the sender's identity-document number.
            get {
                return m_Sender_IdentityCardNumber;
            }
            set {
                m_Sender_IdentityCardNumber = value;
            }
        }
        
        /// <summary>
        /// Отправитель: дата документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_IdentityCardDate", "priledor:docs:StaticForm", true, 165, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Отправитель: дата документа, удостоверяющего его личность")]
        public string Sender_IdentityCardDate {
            // Returns the sender's identity-document date as text.
            get {
                return m_Sender_IdentityCardDate;
            }
            set {
                m_Sender_IdentityCardDate = value;
            }
        }
        
        /// <summary>
        /// Отправитель: наименование организации, выдавшей документ, удостоверяющий его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Sender_IdentityCardOrgName", "priledor:docs:StaticForm", true, 166, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [Description("Отправитель: наименование организации, выдавшей документ, удостоверяющий его личность")]
        public string Sender_IdentityCardOrgName {
            // Returns the body that issued the sender's identity document, closing the sender
            // block at position 166.
            get {
                return m_Sender_IdentityCardOrgName;
            }
            set {
                m_Sender_IdentityCardOrgName = value;
            }
        }
        
        /// <summary>
        /// Получатель: Номер свидетельства об аккредитации (НСА)
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_NSA", "priledor:docs:StaticForm", true, 167, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Получатель: Номер свидетельства об аккредитации (НСА)")]
        public string Recipient_NSA {
            // The recipient block runs from attribute position 167 to 197, the highest position in
            // this class.
            get {
                return m_Recipient_NSA;
            }
            set {
                m_Recipient_NSA = value;
            }
        }
        
        /// <summary>
        /// Получатель: ИНН
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_INN", "priledor:docs:StaticForm", true, 168, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(12)]
        [Description("Получатель: ИНН")]
        public string Recipient_INN {
            // Returns the recipient's taxpayer number.
            get {
                return m_Recipient_INN;
            }
            set {
                m_Recipient_INN = value;
            }
        }
        
        /// <summary>
        /// Получатель: КПП
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_KPP", "priledor:docs:StaticForm", true, 169, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("Получатель: КПП")]
        public string Recipient_KPP {
            // Returns the recipient's registration-reason code.
            get {
                return m_Recipient_KPP;
            }
            set {
                m_Recipient_KPP = value;
            }
        }
        
        /// <summary>
        /// Получатель: ОГРН
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_OGRN", "priledor:docs:StaticForm", true, 170, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(15)]
        [Description("Получатель: ОГРН")]
        public string Recipient_OGRN {
            // Returns the recipient's registration number.
            get {
                return m_Recipient_OGRN;
            }
            set {
                m_Recipient_OGRN = value;
            }
        }
        
        /// <summary>
        /// Получатель: наименование 
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_Name", "priledor:docs:StaticForm", true, 171, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [Description("Получатель: наименование ")]
        public string Recipient_Name {
            // Returns the recipient's name.
            get {
                return m_Recipient_Name;
            }
            set {
                m_Recipient_Name = value;
            }
        }
        
        /// <summary>
        /// Покупатель - для печати
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_Info", "priledor:docs:StaticForm", false, 172, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(400)]
        [Description("Покупатель - для печати")]
        public string Recipient_Info {
            // Returns the recipient's print text, stored in m_Recipient_Info whatever its summary
            // says.
            get {
                return m_Recipient_Info;
            }
            set {
                m_Recipient_Info = value;
            }
        }
        
        /// <summary>
        /// Получатель: орг-прав форма
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_OPF", "priledor:docs:StaticForm", true, 173, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(250)]
        [Description("Получатель: орг-прав форма")]
        public string Recipient_OPF {
            // Returns the recipient's legal form text.
            get {
                return m_Recipient_OPF;
            }
            set {
                m_Recipient_OPF = value;
            }
        }
        
        /// <summary>
        /// Получатель: наименование страны
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_CountryName", "priledor:docs:StaticForm", true, 174, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(40)]
        [Description("Получатель: наименование страны")]
        public string Recipient_CountryName {
            // Returns the recipient's country name.
            get {
                return m_Recipient_CountryName;
            }
            set {
                m_Recipient_CountryName = value;
            }
        }
        
        /// <summary>
        /// Получатель: буквенный код страны
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_CountryCode", "priledor:docs:StaticForm", true, 175, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(2)]
        [Description("Получатель: буквенный код страны")]
        public string Recipient_CountryCode {
            // Returns the recipient's two-character country code.
            get {
                return m_Recipient_CountryCode;
            }
            set {
                m_Recipient_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Получатель: почтовый индекс
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_PostalCode", "priledor:docs:StaticForm", true, 176, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("Получатель: почтовый индекс")]
        public string Recipient_PostalCode {
            // Returns the recipient's postal code text.
            get {
                return m_Recipient_PostalCode;
            }
            set {
                m_Recipient_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Получатель: область (регион, штат, провинция и т.п.)
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_Region", "priledor:docs:StaticForm", true, 177, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Получатель: область (регион, штат, провинция и т.п.)")]
        public string Recipient_Region {
            // Returns the recipient's region text.
            get {
                return m_Recipient_Region;
            }
            set {
                m_Recipient_Region = value;
            }
        }
        
        /// <summary>
        /// Получатель: населенный пункт
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_City", "priledor:docs:StaticForm", true, 178, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(35)]
        [Description("Получатель: населенный пункт")]
        public string Recipient_City {
            // Returns the recipient's locality text.
            get {
                return m_Recipient_City;
            }
            set {
                m_Recipient_City = value;
            }
        }
        
        /// <summary>
        /// Получатель: улица, номер дома, номер офиса
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_StreetHouse", "priledor:docs:StaticForm", true, 179, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Получатель: улица, номер дома, номер офиса")]
        public string Recipient_StreetHouse {
            // Returns the recipient's street, house and office text.
            get {
                return m_Recipient_StreetHouse;
            }
            set {
                m_Recipient_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Получатель: ИНН
        /// </summary>
        [AlbProperty("1.0.0", "", "RecipientBranch_INN", "priledor:docs:StaticForm", true, 180, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(12)]
        [Description("Получатель: ИНН")]
        public string RecipientBranch_INN {
            // Returns the recipient branch's taxpayer number, separate from Recipient_INN.
            get {
                return m_RecipientBranch_INN;
            }
            set {
                m_RecipientBranch_INN = value;
            }
        }
        
        /// <summary>
        /// Получатель: КПП
        /// </summary>
        [AlbProperty("1.0.0", "", "RecipientBranch_KPP", "priledor:docs:StaticForm", true, 181, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("Получатель: КПП")]
        public string RecipientBranch_KPP {
            // Returns the recipient branch's registration-reason code.
            get {
                return m_RecipientBranch_KPP;
            }
            set {
                m_RecipientBranch_KPP = value;
            }
        }
        
        /// <summary>
        /// Получатель: ОГРН
        /// </summary>
        [AlbProperty("1.0.0", "", "RecipientBranch_OGRN", "priledor:docs:StaticForm", true, 182, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(15)]
        [Description("Получатель: ОГРН")]
        public string RecipientBranch_OGRN {
            // Returns the recipient branch's registration number.
            get {
                return m_RecipientBranch_OGRN;
            }
            set {
                m_RecipientBranch_OGRN = value;
            }
        }
        
        /// <summary>
        /// Получатель: наименование 
        /// </summary>
        [AlbProperty("1.0.0", "", "RecipientBranch_Name", "priledor:docs:StaticForm", true, 183, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [Description("Получатель: наименование ")]
        public string RecipientBranch_Name {
            // Returns the recipient branch's name.
            get {
                return m_RecipientBranch_Name;
            }
            set {
                m_RecipientBranch_Name = value;
            }
        }
        
        /// <summary>
        /// Получатель: наименование страны
        /// </summary>
        [AlbProperty("1.0.0", "", "RecipientBranch_CountryName", "priledor:docs:StaticForm", true, 184, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(40)]
        [Description("Получатель: наименование страны")]
        public string RecipientBranch_CountryName {
            // Returns the recipient branch's country name.
            get {
                return m_RecipientBranch_CountryName;
            }
            set {
                m_RecipientBranch_CountryName = value;
            }
        }
        
        /// <summary>
        /// Получатель: буквенный код страны
        /// </summary>
        [AlbProperty("1.0.0", "", "RecipientBranch_CountryCode", "priledor:docs:StaticForm", true, 185, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(2)]
        [Description("Получатель: буквенный код страны")]
        public string RecipientBranch_CountryCode {
            // Returns the recipient branch's country code.
            get {
                return m_RecipientBranch_CountryCode;
            }
            set {
                m_RecipientBranch_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Получатель: почтовый индекс
        /// </summary>
        [AlbProperty("1.0.0", "", "RecipientBranch_PostalCode", "priledor:docs:StaticForm", true, 186, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(9)]
        [Description("Получатель: почтовый индекс")]
        public string RecipientBranch_PostalCode {
            // Returns the recipient branch's postal code text.
            get {
                return m_RecipientBranch_PostalCode;
            }
            set {
                m_RecipientBranch_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Получатель: область (регион, штат, провинция и т.п.)
        /// </summary>
        [AlbProperty("1.0.0", "", "RecipientBranch_Region", "priledor:docs:StaticForm", true, 187, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Получатель: область (регион, штат, провинция и т.п.)")]
        public string RecipientBranch_Region {
            // Returns the recipient branch's region text.
            get {
                return m_RecipientBranch_Region;
            }
            set {
                m_RecipientBranch_Region = value;
            }
        }
        
        /// <summary>
        /// Получатель: населенный пункт
        /// </summary>
        [AlbProperty("1.0.0", "", "RecipientBranch_City", "priledor:docs:StaticForm", true, 188, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(35)]
        [Description("Получатель: населенный пункт")]
        public string RecipientBranch_City {
            // Returns the recipient branch's locality text.
            get {
                return m_RecipientBranch_City;
            }
            set {
                m_RecipientBranch_City = value;
            }
        }
        
        /// <summary>
        /// Получатель: улица, номер дома, номер офиса
        /// </summary>
        [AlbProperty("1.0.0", "", "RecipientBranch_StreetHouse", "priledor:docs:StaticForm", true, 189, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Получатель: улица, номер дома, номер офиса")]
        public string RecipientBranch_StreetHouse {
            // Returns the recipient branch's street and house text.
            get {
                return m_RecipientBranch_StreetHouse;
            }
            set {
                m_RecipientBranch_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Получатель: Номер телефона
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_PHONE", "priledor:docs:StaticForm", false, 190, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(24)]
        [Description("Номер телефона")]
        public string Recipient_PHONE {
            // Returns the recipient's phone text.
            get {
                return m_Recipient_PHONE;
            }
            set {
                m_Recipient_PHONE = value;
            }
        }
        
        /// <summary>
        /// Получатель: Адрес электронной почты
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_EMAIL", "priledor:docs:StaticForm", false, 191, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [Description("Адрес электронной почты")]
        public string Recipient_EMAIL {
            // Returns the recipient's e-mail text.
            get {
                return m_Recipient_EMAIL;
            }
            set {
                m_Recipient_EMAIL = value;
            }
        }
        
        /// <summary>
        /// Получатель: код вида документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_IdentityCardCode", "priledor:docs:StaticForm", true, 192, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(7)]
        [Description("Получатель: код вида документа, удостоверяющего его личность")]
        public string Recipient_IdentityCardCode {
            // Returns the recipient's identity-document kind code.
            get {
                return m_Recipient_IdentityCardCode;
            }
            set {
                m_Recipient_IdentityCardCode = value;
            }
        }
        
        /// <summary>
        /// Получатель: наименование документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_IdentityCardName", "priledor:docs:StaticForm", true, 193, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(250)]
        [Description("Получатель: наименование документа, удостоверяющего его личность")]
        public string Recipient_IdentityCardName {
            // Returns the recipient's identity-document name.
            get {
                return m_Recipient_IdentityCardName;
            }
            set {
                m_Recipient_IdentityCardName = value;
            }
        }
        
        /// <summary>
        /// Получатель: серия документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_IdentityCardSeries", "priledor:docs:StaticForm", true, 194, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(11)]
        [Description("Получатель: серия документа, удостоверяющего его личность")]
        public string Recipient_IdentityCardSeries {
            // Returns the recipient's identity-document series.
            get {
                return m_Recipient_IdentityCardSeries;
            }
            set {
                m_Recipient_IdentityCardSeries = value;
            }
        }
        
        /// <summary>
        /// Получатель: номер документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_IdentityCardNumber", "priledor:docs:StaticForm", true, 195, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(25)]
        [Description("Получатель: номер документа, удостоверяющего его личность")]
        public string Recipient_IdentityCardNumber {
            // Returns the recipient's identity-document number.
            get {
                return m_Recipient_IdentityCardNumber;
            }
            set {
                m_Recipient_IdentityCardNumber = value;
            }
        }
        
        /// <summary>
        /// Получатель: дата документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_IdentityCardDate", "priledor:docs:StaticForm", true, 196, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Получатель: дата документа, удостоверяющего его личность")]
        public string Recipient_IdentityCardDate {
            // Returns the recipient's identity-document date as text.
            get {
                return m_Recipient_IdentityCardDate;
            }
            set {
                m_Recipient_IdentityCardDate = value;
            }
        }
        
        /// <summary>
        /// Получатель: наименование организации, выдавшей документ, удостоверяющий его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "Recipient_IdentityCardOrgName", "priledor:docs:StaticForm", true, 197, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [Description("Получатель: наименование организации, выдавшей документ, удостоверяющий его личность")]
        public string Recipient_IdentityCardOrgName {
            // Returns the body that issued the recipient's identity document; at position 197 it
            // is the last property in the class.
            get {
                return m_Recipient_IdentityCardOrgName;
            }
            set {
                m_Recipient_IdentityCardOrgName = value;
            }
        }
    }
}
