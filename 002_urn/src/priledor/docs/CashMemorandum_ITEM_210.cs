/*
 * Holds one cash memorandum record as string properties backed by private fields: receipt number,
 * date and time, cash desk, payment kind, currency, sum and change, seller identifiers and
 * address, customer name, and a signature block for each side. Its goods rows sit in a nested
 * CashMemorandumGoods_TABLE_212, whose array holds CashMemorandumGoods_ITEM_216 objects. Each
 * AlbProperty attribute records an element name, a position from 1 to 31, a declared type and, for
 * many, a length or digit limit. The accessors only read and write fields, so limits, types and
 * totals are neither checked nor computed here.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace priledor.docs
{
    [Serializable, Description(null)]
    [AlbClass("1.0.0", "", null)]
    public class CashMemorandum_ITEM_210 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Every field is a string, even those declared "Decimal" or "DateTime", except
        /// m_CashMemorandumGoods, which holds the nested goods table.
        /// </summary>
        private string m_DOC_ID;

        private string m_RegNum;

        private string m_RegDate;

        private string m_RegTime;

        private string m_CashDeskNumber;

        private string m_CashPayment;

        private string m_CurrencyCode;

        private string m_Sum;

        private string m_Change;

        private string m_Seler_Name;

        private string m_Seler_OGRN;

        private string m_Seler_INN;

        private string m_Seler_KPP;

        private string m_Seler_PostalCode;

        private string m_Seler_CountryCode;

        private string m_Seler_CountryName;

        private string m_Seler_Region;

        private string m_Seler_City;

        private string m_Seler_StreetHouse;

        private string m_Customer_Name;

        /// <summary>
        /// This field starts null, so code that reads CashMemorandumGoods.CashMemorandumGoods_ITEM
        /// has to allow for both the table and its array being null.
        /// </summary>
        private CashMemorandumGoods_TABLE_212 m_CashMemorandumGoods;

        private string m_SelerSig_PersonName;

        private string m_SelerSig_PersonName2;

        private string m_SelerSig_PersonMiddleName;

        private string m_SelerSig_PersonPost;

        private string m_SelerSig_IssueDate;

        private string m_CustomerSig_PersonName;

        private string m_CustomerSig_PersonName2;

        private string m_CustomerSig_PersonMiddleName;

        private string m_CustomerSig_PersonPost;

        private string m_CustomerSig_IssueDate;

        /// <summary>
        /// The constructor assigns nothing, so every property, the goods table included, reads as
        /// null until it is set.
        /// </summary>
        public CashMemorandum_ITEM_210() {
        }

        /// <summary>
        /// Position 1, declared "Decimal"; each goods row carries its own DOC_ID, and nothing here
        /// copies this value into them.
        /// </summary>
        [Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:CashMemorandum", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// The receipt number is capped at 50 characters and kept as text, so letters or leading
        /// zeros in it survive unchanged.
        /// </summary>
        [Description("Номер чека")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "RegNum", "priledor:docs:CashMemorandum", true, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNum {
            get {
                return this.m_RegNum;
            }
            set {
                this.m_RegNum = value;
            }
        }

        /// <summary>
        /// Declared "DateTime" but held as a string with no format check; the time of day is stored
        /// separately in RegTime.
        /// </summary>
        [Description("Дата чека")]
        [AlbProperty("1.0.0", "", "RegDate", "priledor:docs:CashMemorandum", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate {
            get {
                return this.m_RegDate;
            }
            set {
                this.m_RegDate = value;
            }
        }

        /// <summary>
        /// Eight characters hold a value such as "14:05:30" exactly; nothing here checks the text
        /// against a time format or against RegDate.
        /// </summary>
        [Description("Время составления чека")]
        [AlbMaxLength(8)]
        [AlbProperty("1.0.0", "", "RegTime", "priledor:docs:CashMemorandum", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegTime {
            get {
                return this.m_RegTime;
            }
            set {
                this.m_RegTime = value;
            }
        }

        /// <summary>
        /// The cash desk number is free text of up to 50 characters, not a numeric value.
        /// </summary>
        [Description("Номер кассы")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "CashDeskNumber", "priledor:docs:CashMemorandum", true, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CashDeskNumber {
            get {
                return this.m_CashDeskNumber;
            }
            set {
                this.m_CashDeskNumber = value;
            }
        }

        /// <summary>
        /// The description gives 0 for non-cash and 1 for cash payment, and AlbMaxLength(1) matches
        /// one such digit; the setter still accepts any string, such as "2" or "".
        /// </summary>
        [Description("Безналичный (0) или наличный (1) расчёт")]
        [AlbMaxLength(1)]
        [AlbProperty("1.0.0", "", "CashPayment", "priledor:docs:CashMemorandum", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CashPayment {
            get {
                return this.m_CashPayment;
            }
            set {
                this.m_CashPayment = value;
            }
        }

        /// <summary>
        /// The receipt currency is stored apart from each goods row's CurrencyCode; both are capped
        /// at 3 characters and nothing here compares them.
        /// </summary>
        [Description("Код валюты чека")]
        [AlbMaxLength(3)]
        [AlbProperty("1.0.0", "", "CurrencyCode", "priledor:docs:CashMemorandum", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode {
            get {
                return this.m_CurrencyCode;
            }
            set {
                this.m_CurrencyCode = value;
            }
        }

        /// <summary>
        /// Sum and Change use 20 total and 2 fraction digits, leaving 18 before the point, so
        /// "1500.00" fits.
        /// </summary>
        [Description("Общая сумма, уплаченная покупателем")]
        [AlbTotalDigitsFacet(20)]
        [AlbFractionDigitsFacet(2)]
        [AlbProperty("1.0.0", "", "Sum", "priledor:docs:CashMemorandum", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Sum {
            get {
                return this.m_Sum;
            }
            set {
                this.m_Sum = value;
            }
        }

        /// <summary>
        /// Nothing here computes Change from Sum or from the goods rows, so the caller has to set
        /// it.
        /// </summary>
        [Description("Сдача")]
        [AlbTotalDigitsFacet(20)]
        [AlbFractionDigitsFacet(2)]
        [AlbProperty("1.0.0", "", "Change", "priledor:docs:CashMemorandum", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Change {
            get {
                return this.m_Change;
            }
            set {
                this.m_Change = value;
            }
        }

        /// <summary>
        /// The seller name is capped at 150 characters; like the seller's INN and KPP, its
        /// AlbProperty boolean is false, whereas the other seller fields carry true.
        /// </summary>
        [Description("Продавец: наименование")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Seler_Name", "priledor:docs:CashMemorandum", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_Name {
            get {
                return this.m_Seler_Name;
            }
            set {
                this.m_Seler_Name = value;
            }
        }

        /// <summary>
        /// The three seller identifiers are capped at 15, 12 and 9 characters and held as text, so
        /// leading zeros are kept; the caps are upper bounds only, not exact lengths.
        /// </summary>
        [Description("Продавец: ОГРН")]
        [AlbMaxLength(15)]
        [AlbProperty("1.0.0", "", "Seler_OGRN", "priledor:docs:CashMemorandum", true, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_OGRN {
            get {
                return this.m_Seler_OGRN;
            }
            set {
                this.m_Seler_OGRN = value;
            }
        }

        [Description("Продавец: ИНН")]
        [AlbMaxLength(12)]
        [AlbProperty("1.0.0", "", "Seler_INN", "priledor:docs:CashMemorandum", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_INN {
            get {
                return this.m_Seler_INN;
            }
            set {
                this.m_Seler_INN = value;
            }
        }

        [Description("Продавец: КПП")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Seler_KPP", "priledor:docs:CashMemorandum", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_KPP {
            get {
                return this.m_Seler_KPP;
            }
            set {
                this.m_Seler_KPP = value;
            }
        }

        /// <summary>
        /// The postal code is up to 9 characters of text and is not parsed.
        /// </summary>
        [Description("Продавец: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Seler_PostalCode", "priledor:docs:CashMemorandum", true, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_PostalCode {
            get {
                return this.m_Seler_PostalCode;
            }
            set {
                this.m_Seler_PostalCode = value;
            }
        }

        /// <summary>
        /// The two-letter country code and the 40-character country name are stored independently,
        /// and no lookup ties one to the other.
        /// </summary>
        [Description("Продавец: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Seler_CountryCode", "priledor:docs:CashMemorandum", true, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_CountryCode {
            get {
                return this.m_Seler_CountryCode;
            }
            set {
                this.m_Seler_CountryCode = value;
            }
        }

        [Description("Продавец: наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Seler_CountryName", "priledor:docs:CashMemorandum", true, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_CountryName {
            get {
                return this.m_Seler_CountryName;
            }
            set {
                this.m_Seler_CountryName = value;
            }
        }

        /// <summary>
        /// The address is split across Seler_Region (50), Seler_City (35) and Seler_StreetHouse
        /// (50) with no combined form, so each part has to be set on its own.
        /// </summary>
        [Description("Продавец: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Seler_Region", "priledor:docs:CashMemorandum", true, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_Region {
            get {
                return this.m_Seler_Region;
            }
            set {
                this.m_Seler_Region = value;
            }
        }

        [Description("Продавец: населенный пункт ")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0", "", "Seler_City", "priledor:docs:CashMemorandum", true, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_City {
            get {
                return this.m_Seler_City;
            }
            set {
                this.m_Seler_City = value;
            }
        }

        [Description("Продавец: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Seler_StreetHouse", "priledor:docs:CashMemorandum", true, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_StreetHouse {
            get {
                return this.m_Seler_StreetHouse;
            }
            set {
                this.m_Seler_StreetHouse = value;
            }
        }

        /// <summary>
        /// Apart from the signature block, this 250-character name is the only buyer detail the
        /// class holds.
        /// </summary>
        [Description("Покупатель: наименование")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "Customer_Name", "priledor:docs:CashMemorandum", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Customer_Name {
            get {
                return this.m_Customer_Name;
            }
            set {
                this.m_Customer_Name = value;
            }
        }

        /// <summary>
        /// Position 21; its declared type argument is null because the value is the nested goods
        /// table rather than a text or number.
        /// </summary>
        [Description("Товары ")]
        [AlbProperty("1.0.0", "", "CashMemorandumGoods", "priledor:docs:CashMemorandum", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CashMemorandumGoods_TABLE_212 CashMemorandumGoods {
            get {
                return this.m_CashMemorandumGoods;
            }
            set {
                this.m_CashMemorandumGoods = value;
            }
        }

        /// <summary>
        /// The seller signature fills positions 22 to 26: by their descriptions a full name, a
        /// first name and a patronymic of up to 150 characters each, then a post of up to 250
        /// characters and a signing date.
        /// </summary>
        [Description("Продавец: ФИО")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "SelerSig_PersonName", "priledor:docs:CashMemorandum", true, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SelerSig_PersonName {
            get {
                return this.m_SelerSig_PersonName;
            }
            set {
                this.m_SelerSig_PersonName = value;
            }
        }

        /// <summary>
        /// Stored independently of SelerSig_PersonName; nothing here splits the full name into its
        /// parts or joins them.
        /// </summary>
        [Description("Продавец: Имя")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "SelerSig_PersonName2", "priledor:docs:CashMemorandum", true, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SelerSig_PersonName2 {
            get {
                return this.m_SelerSig_PersonName2;
            }
            set {
                this.m_SelerSig_PersonName2 = value;
            }
        }

        [Description("Продавец: Отчество")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "SelerSig_PersonMiddleName", "priledor:docs:CashMemorandum", true, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SelerSig_PersonMiddleName {
            get {
                return this.m_SelerSig_PersonMiddleName;
            }
            set {
                this.m_SelerSig_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// The post shares the 250-character cap of Customer_Name and the notes fields elsewhere.
        /// </summary>
        [Description("Продавец: должность")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "SelerSig_PersonPost", "priledor:docs:CashMemorandum", true, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SelerSig_PersonPost {
            get {
                return this.m_SelerSig_PersonPost;
            }
            set {
                this.m_SelerSig_PersonPost = value;
            }
        }

        /// <summary>
        /// Declared "DateTime" but kept as a string, and independent of RegDate; the two dates are
        /// never compared here.
        /// </summary>
        [Description("Продавец: дата подписания")]
        [AlbProperty("1.0.0", "", "SelerSig_IssueDate", "priledor:docs:CashMemorandum", true, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SelerSig_IssueDate {
            get {
                return this.m_SelerSig_IssueDate;
            }
            set {
                this.m_SelerSig_IssueDate = value;
            }
        }

        /// <summary>
        /// The customer signature at positions 27 to 31 mirrors the seller block field for field,
        /// with the same caps.
        /// </summary>
        [Description("Покупатель: ФИО")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "CustomerSig_PersonName", "priledor:docs:CashMemorandum", true, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomerSig_PersonName {
            get {
                return this.m_CustomerSig_PersonName;
            }
            set {
                this.m_CustomerSig_PersonName = value;
            }
        }

        [Description("Покупатель: Имя")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "CustomerSig_PersonName2", "priledor:docs:CashMemorandum", true, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomerSig_PersonName2 {
            get {
                return this.m_CustomerSig_PersonName2;
            }
            set {
                this.m_CustomerSig_PersonName2 = value;
            }
        }

        [Description("Покупатель: Отчество")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "CustomerSig_PersonMiddleName", "priledor:docs:CashMemorandum", true, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomerSig_PersonMiddleName {
            get {
                return this.m_CustomerSig_PersonMiddleName;
            }
            set {
                this.m_CustomerSig_PersonMiddleName = value;
            }
        }

        [Description("Покупатель: должность")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "CustomerSig_PersonPost", "priledor:docs:CashMemorandum", true, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomerSig_PersonPost {
            get {
                return this.m_CustomerSig_PersonPost;
            }
            set {
                this.m_CustomerSig_PersonPost = value;
            }
        }

        /// <summary>
        /// The last property, at position 31; like the other dates, it is held as unparsed text.
        /// </summary>
        [Description("Покупатель: дата подписания")]
        [AlbProperty("1.0.0", "", "CustomerSig_IssueDate", "priledor:docs:CashMemorandum", true, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CustomerSig_IssueDate {
            get {
                return this.m_CustomerSig_IssueDate;
            }
            set {
                this.m_CustomerSig_IssueDate = value;
            }
        }
    }
}
