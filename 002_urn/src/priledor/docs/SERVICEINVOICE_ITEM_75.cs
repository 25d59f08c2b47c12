/*
 * Holds one service invoice as plain data. It has string properties for the header, the service
 * supplier and its bank, the client, consignor and consignee, contract and policy details, signers
 * and totals, plus four nested table objects. Each property carries AlbModel metadata: an element
 * name equal to the property name, the namespace string priledor:docs:ServiceInvoice, a position
 * from 1 to 87 that follows declaration order, a declared value type and often a length or digit
 * limit. There is no logic beyond storage. Each getter returns its backing field, each setter
 * overwrites it without checking, and every value starts null.
 */
namespace priledor.docs {
  /// <summary>
  /// Serializable means runtime serialization writes every private field below, including the four
  /// table references, so each of those table types must itself be serializable for that to
  /// succeed. The DescriptionAttribute text only labels the class for designers and property grids.
  /// Nothing in this class loads, saves, converts or validates the invoice; it only carries values
  /// between whoever fills it and whoever reads it.
  /// </summary>
  [System.Serializable()]
  [System.ComponentModel.DescriptionAttribute(@"Счет - фактура по товарной операции, информация об оказанных работах, услугах")]
  [AlbModel.AlbClass("1.0.0", "", null)]
  public class SERVICEINVOICE_ITEM_75 : AlbModel.Priledor.EdDocBaseBl {
    /// <summary>
    /// Backing fields follow, one per property, declared in the same order as the properties. None
    /// is initialised, so each holds null until its setter runs. Text, amounts, flags and dates are
    /// all kept as strings.
    /// </summary>
    private string m_DOC_ID;
    
    private string m_InvoiceName;
    
    private string m_RegNum;
    
    private string m_RegDate;
    
    private string m_DocSign;
    
    private string m_TotalCost;
    
    private string m_CurrencyCode;
    
    /// <summary>
    /// Supplier identity and contact fields. The spelling Seler appears in the field name, the
    /// property name and the element-name string of each attribute. A rename has to change all
    /// three to keep them matching, because nothing ties the attribute string to the C# name.
    /// </summary>
    private string m_Seler_INN;
    
    private string m_Seler_KPP;
    
    private string m_Seler_Name;
    
    private string m_Seler_Phone;
    
    /// <summary>
    /// Supplier bank details begin here. The three fields after the correspondent account hold
    /// table objects rather than strings.
    /// </summary>
    private string m_Seler_Bank_OKPOID;
    
    private string m_Seler_Bank_Name;
    
    private string m_Seler_Bank_BICID;
    
    private string m_Seler_Bank_SWIFTID;
    
    private string m_Seler_Bank_AccountNumeric;
    
    /// <summary>
    /// These three table references stay null unless a table is assigned through the matching
    /// property. Code that reads them has to allow for null, because no constructor here creates
    /// empty tables.
    /// </summary>
    private SERVICEINVOICESeler_BankInformation_CurrAccount_TABLE_142 m_SERVICEINVOICESeler_BankInformation_CurrAccount;
    
    private SERVICEINVOICESeler_BankInformation_TrAccount_TABLE_242 m_SERVICEINVOICESeler_BankInformation_TrAccount;
    
    private SERVICEINVOICESeler_BankInformation_SpTrAccount_TABLE_114 m_SERVICEINVOICESeler_BankInformation_SpTrAccount;
    
    /// <summary>
    /// Rouble account and the bank's postal address; its region limit (35) is tighter than the
    /// supplier's own region limit further down (50).
    /// </summary>
    private string m_Seler_Bank_RubAccount;
    
    private string m_Seler_Bank_PostalCode;
    
    private string m_Seler_Bank_CountryCode;
    
    private string m_Seler_Bank_CountryName;
    
    private string m_Seler_Bank_Region;
    
    private string m_Seler_Bank_City;
    
    private string m_Seler_Bank_StreetHouse;
    
    /// <summary>
    /// The supplier's own address, kept separate from the bank address fields above even though
    /// both sets have the same six parts.
    /// </summary>
    private string m_Seler_PostalCode;
    
    private string m_Seler_CountryCode;
    
    private string m_Seler_CountryName;
    
    private string m_Seler_Region;
    
    private string m_Seler_City;
    
    private string m_Seler_StreetHouse;
    
    /// <summary>
    /// Client, consignor and consignee each use the same ten-field layout: name, OGRN, INN, KPP and
    /// six address parts. None of these three blocks has a phone field, unlike the supplier.
    /// </summary>
    private string m_Buyer_Name;
    
    private string m_Buyer_OGRN;
    
    private string m_Buyer_INN;
    
    private string m_Buyer_KPP;
    
    private string m_Buyer_PostalCode;
    
    private string m_Buyer_CountryCode;
    
    private string m_Buyer_CountryName;
    
    private string m_Buyer_Region;
    
    private string m_Buyer_City;
    
    private string m_Buyer_StreetHouse;
    
    /// <summary>
    /// Consignor block, the same ten parts as the client block.
    /// </summary>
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
    
    /// <summary>
    /// Consignee block, again the same ten parts.
    /// </summary>
    private string m_Consignee_Name;
    
    private string m_Consignee_OGRN;
    
    private string m_Consignee_INN;
    
    private string m_Consignee_KPP;
    
    private string m_Consignee_PostalCode;
    
    private string m_Consignee_CountryCode;
    
    private string m_Consignee_CountryName;
    
    private string m_Consignee_Region;
    
    private string m_Consignee_City;
    
    private string m_Consignee_StreetHouse;
    
    /// <summary>
    /// Payment and settlement documents table; null until assigned.
    /// </summary>
    private SERVICEINVOICEPayDocs_TABLE_28 m_SERVICEINVOICEPayDocs;
    
    /// <summary>
    /// Contract name, number and date fields; the date is a string like every other field here.
    /// </summary>
    private string m_ContractName;
    
    private string m_ContractNum;
    
    private string m_ContractDate;
    
    /// <summary>
    /// Policy details. The Doc prefix in these names refers to the insurance policy according to
    /// the property descriptions, not to the invoice itself.
    /// </summary>
    private string m_DocName;
    
    private string m_DocNumber;
    
    private string m_DocDate;
    
    /// <summary>
    /// Table of services performed; null until assigned.
    /// </summary>
    private SERVICEINVOICEGoods_TABLE_68 m_SERVICEINVOICEGoods;
    
    /// <summary>
    /// Flag that picks which signer block applies according to its description. The class stores
    /// all fifteen signer fields regardless of its value.
    /// </summary>
    private string m_DocSignedByIP;
    
    /// <summary>
    /// Head of organisation: five fields for name parts, post and signing date.
    /// </summary>
    private string m_Director_PersonName;
    
    private string m_Director_PersonName2;
    
    private string m_Director_PersonMiddleName;
    
    private string m_Director_PersonPost;
    
    private string m_Director_IssueDate;
    
    /// <summary>
    /// Chief accountant: the same five-field layout as the head of organisation.
    /// </summary>
    private string m_GlavBuh_PersonName;
    
    private string m_GlavBuh_PersonName2;
    
    private string m_GlavBuh_PersonMiddleName;
    
    private string m_GlavBuh_PersonPost;
    
    private string m_GlavBuh_IssueDate;
    
    /// <summary>
    /// Individual entrepreneur signer: the same five-field layout again.
    /// </summary>
    private string m_IndP_PersonName;
    
    private string m_IndP_PersonName2;
    
    private string m_IndP_PersonMiddleName;
    
    private string m_IndP_PersonPost;
    
    private string m_IndP_IssueDate;
    
    /// <summary>
    /// Informational total price, last in position order.
    /// </summary>
    private string m_TotalPrice;
    
    /// <summary>
    /// Position 1 and declared type Decimal, yet the property is a string with no digit facet. A
    /// value such as "42" is stored and returned as text, and a non-numeric value is accepted just
    /// the same, since the setter does not parse.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"DOC_ID")]
    [AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:ServiceInvoice", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string DOC_ID {
      get {
        return this.m_DOC_ID;
      }
      set {
        this.m_DOC_ID = value;
      }
    }
    
    /// <summary>
    /// Declares a maximum length of 250. The setter does not truncate or reject: a 300-character
    /// name is stored whole, so any limit check has to be done by code that reads the attribute.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Наименование документа")]
    [AlbModel.AlbProperty("1.0.0", "", "InvoiceName", "priledor:docs:ServiceInvoice", true, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMaxLength(250)]
    public string InvoiceName {
      get {
        return this.m_InvoiceName;
      }
      set {
        this.m_InvoiceName = value;
      }
    }
    
    /// <summary>
    /// Invoice number, limited to 50 characters by the attribute only; the setter keeps whatever it
    /// is given, including null.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Номер счет-фактуры")]
    [AlbModel.AlbProperty("1.0.0", "", "RegNum", "priledor:docs:ServiceInvoice", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMaxLength(50)]
    public string RegNum {
      get {
        return this.m_RegNum;
      }
      set {
        this.m_RegNum = value;
      }
    }
    
    /// <summary>
    /// Declared type DateTime, but the value is kept as a string. This class fixes no date format,
    /// so one caller's "2024-01-31" and another's different layout are both stored as given.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Дата счет-фактуры")]
    [AlbModel.AlbProperty("1.0.0", "", "RegDate", "priledor:docs:ServiceInvoice", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string RegDate {
      get {
        return this.m_RegDate;
      }
      set {
        this.m_RegDate = value;
      }
    }
    
    /// <summary>
    /// A one-digit decimal by its facet. According to the description, 0 marks an invoice for
    /// insurance of goods and 1 one for carriage, loading or unloading, so "1" selects the
    /// transport case. Other digits or non-digits are not prevented here.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Признак документа (Счет-фактура на оплату услуг: 0 -  по страхованию т" +
        @"оваров; 1 - по перевозке (транспортировке) погрузке перегрузке/разгрузке товар" +
        @"ов)")]
    [AlbModel.AlbTotalDigitsFacet(1)]
    [AlbModel.AlbProperty("1.0.0", "", "DocSign", "priledor:docs:ServiceInvoice", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string DocSign {
      get {
        return this.m_DocSign;
      }
      set {
        this.m_DocSign = value;
      }
    }
    
    /// <summary>
    /// Declares 20 total digits with 2 after the point, which leaves at most 18 digits for the
    /// integer part. For example, "1500.00" uses 6 of the 20 digits and both fraction digits.
    /// Nothing in this class computes the total from the services table; it is whatever the caller
    /// sets.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Всего к оплате")]
    [AlbModel.AlbTotalDigitsFacet(20)]
    [AlbModel.AlbFractionDigitsFacet(2)]
    [AlbModel.AlbProperty("1.0.0", "", "TotalCost", "priledor:docs:ServiceInvoice", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string TotalCost {
      get {
        return this.m_TotalCost;
      }
      set {
        this.m_TotalCost = value;
      }
    }
    
    /// <summary>
    /// Limited to 3 characters, which a three-letter currency code such as "USD" fills exactly. The
    /// description calls it the invoice's foreign currency code, and an empty or null value is
    /// stored the same way.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Код иностранной валюты инвойса. ")]
    [AlbModel.AlbMaxLength(3)]
    [AlbModel.AlbProperty("1.0.0", "", "CurrencyCode", "priledor:docs:ServiceInvoice", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string CurrencyCode {
      get {
        return this.m_CurrencyCode;
      }
      set {
        this.m_CurrencyCode = value;
      }
    }
    
    /// <summary>
    /// Supplier INN, at most 12 characters. That length also covers the shorter 10-digit form,
    /// since the limit is a maximum, not an exact length.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Поставщик услуг (страховщик/экспедитор/перевозчик): ИНН")]
    [AlbModel.AlbMaxLength(12)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_INN", "priledor:docs:ServiceInvoice", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_INN {
      get {
        return this.m_Seler_INN;
      }
      set {
        this.m_Seler_INN = value;
      }
    }
    
    /// <summary>
    /// Supplier KPP, at most 9 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Поставщик услуг (страховщик/экспедитор/перевозчик): КПП")]
    [AlbModel.AlbMaxLength(9)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_KPP", "priledor:docs:ServiceInvoice", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_KPP {
      get {
        return this.m_Seler_KPP;
      }
      set {
        this.m_Seler_KPP = value;
      }
    }
    
    /// <summary>
    /// Supplier name, at most 150 characters; position 10.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Поставщик услуг (страховщик/экспедитор/перевозчик): наименование")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_Name", "priledor:docs:ServiceInvoice", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_Name {
      get {
        return this.m_Seler_Name;
      }
      set {
        this.m_Seler_Name = value;
      }
    }
    
    /// <summary>
    /// Supplier phone, free text of at most 24 characters. No digit-only or format rule is
    /// declared, so separators and a leading plus sign count toward the 24.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Поставщик услуг (страховщик/экспедитор/перевозчик): телефон")]
    [AlbModel.AlbMaxLength(24)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_Phone", "priledor:docs:ServiceInvoice", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_Phone {
      get {
        return this.m_Seler_Phone;
      }
      set {
        this.m_Seler_Phone = value;
      }
    }
    
    /// <summary>
    /// Despite the Bank prefix in the name, the description ties this OKPO code to the supplier.
    /// The limit is 10 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Поставщик услуг (страховщик/экспедитор/перевозчик): код по ОКПО")]
    [AlbModel.AlbMaxLength(10)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_Bank_OKPOID", "priledor:docs:ServiceInvoice", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_Bank_OKPOID {
      get {
        return this.m_Seler_Bank_OKPOID;
      }
      set {
        this.m_Seler_Bank_OKPOID = value;
      }
    }
    
    /// <summary>
    /// Bank name, at most 150 characters; position 13, between the OKPO code and the BIC.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Поставщик услуг (страховщик/экспедитор/перевозчик): наименование")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_Bank_Name", "priledor:docs:ServiceInvoice", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_Bank_Name {
      get {
        return this.m_Seler_Bank_Name;
      }
      set {
        this.m_Seler_Bank_Name = value;
      }
    }
    
    /// <summary>
    /// BIC, at most 9 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Поставщик услуг (страховщик/экспедитор/перевозчик): БИК")]
    [AlbModel.AlbMaxLength(9)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_Bank_BICID", "priledor:docs:ServiceInvoice", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_Bank_BICID {
      get {
        return this.m_Seler_Bank_BICID;
      }
      set {
        this.m_Seler_Bank_BICID = value;
      }
    }
    
    /// <summary>
    /// SWIFT code, at most 11 characters, which fits both the 8- and 11-character forms.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Поставщик услуг (страховщик/экспедитор/перевозчик): SWIFT код")]
    [AlbModel.AlbMaxLength(11)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_Bank_SWIFTID", "priledor:docs:ServiceInvoice", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_Bank_SWIFTID {
      get {
        return this.m_Seler_Bank_SWIFTID;
      }
      set {
        this.m_Seler_Bank_SWIFTID = value;
      }
    }
    
    /// <summary>
    /// Correspondent account number per the description, at most 50 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Поставщик услуг (страховщик/экспедитор/перевозчик): номер корреспондент" +
        @"ского счета")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_Bank_AccountNumeric", "priledor:docs:ServiceInvoice", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_Bank_AccountNumeric {
      get {
        return this.m_Seler_Bank_AccountNumeric;
      }
      set {
        this.m_Seler_Bank_AccountNumeric = value;
      }
    }
    
    /// <summary>
    /// Declared value type is null because this element holds a table object, not a simple value;
    /// no length or digit facets apply. It carries the supplier's current foreign-currency account
    /// per the description.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Поставщик услуг (страховщик/экспедитор/перевозчик): валютный счет (тек" +
        @"ущий)")]
    [AlbModel.AlbProperty("1.0.0", "", "SERVICEINVOICESeler_BankInformation_CurrAccount", "priledor:docs:ServiceInvoice", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public SERVICEINVOICESeler_BankInformation_CurrAccount_TABLE_142 SERVICEINVOICESeler_BankInformation_CurrAccount {
      get {
        return this.m_SERVICEINVOICESeler_BankInformation_CurrAccount;
      }
      set {
        this.m_SERVICEINVOICESeler_BankInformation_CurrAccount = value;
      }
    }
    
    /// <summary>
    /// Transit currency account table; same null type argument and no facets.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Поставщик услуг (страховщик/экспедитор/перевозчик): валютный счет (тра" +
        @"нзитный)")]
    [AlbModel.AlbProperty("1.0.0", "", "SERVICEINVOICESeler_BankInformation_TrAccount", "priledor:docs:ServiceInvoice", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public SERVICEINVOICESeler_BankInformation_TrAccount_TABLE_242 SERVICEINVOICESeler_BankInformation_TrAccount {
      get {
        return this.m_SERVICEINVOICESeler_BankInformation_TrAccount;
      }
      set {
        this.m_SERVICEINVOICESeler_BankInformation_TrAccount = value;
      }
    }
    
    /// <summary>
    /// Special transit currency account table, the third and last account table, at position 19.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Поставщик услуг (страховщик/экспедитор/перевозчик): валютный счет (спе" +
        @"циальный транзитный)")]
    [AlbModel.AlbProperty("1.0.0", "", "SERVICEINVOICESeler_BankInformation_SpTrAccount", "priledor:docs:ServiceInvoice", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public SERVICEINVOICESeler_BankInformation_SpTrAccount_TABLE_114 SERVICEINVOICESeler_BankInformation_SpTrAccount {
      get {
        return this.m_SERVICEINVOICESeler_BankInformation_SpTrAccount;
      }
      set {
        this.m_SERVICEINVOICESeler_BankInformation_SpTrAccount = value;
      }
    }
    
    /// <summary>
    /// Rouble account, at most 20 characters; it follows the three currency-account tables in
    /// position order.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Поставщик услуг (страховщик/экспедитор/перевозчик): рублевый счет")]
    [AlbModel.AlbMaxLength(20)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_Bank_RubAccount", "priledor:docs:ServiceInvoice", true, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_Bank_RubAccount {
      get {
        return this.m_Seler_Bank_RubAccount;
      }
      set {
        this.m_Seler_Bank_RubAccount = value;
      }
    }
    
    /// <summary>
    /// Bank address part one, postal code of at most 9 characters, the same limit every postal code
    /// in this class uses.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Банк поставщика: почтовый индекс")]
    [AlbModel.AlbMaxLength(9)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_Bank_PostalCode", "priledor:docs:ServiceInvoice", true, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_Bank_PostalCode {
      get {
        return this.m_Seler_Bank_PostalCode;
      }
      set {
        this.m_Seler_Bank_PostalCode = value;
      }
    }
    
    /// <summary>
    /// Two-letter country code; a value like "RU" fills the limit exactly.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Банк поставщика: буквенный код страны")]
    [AlbModel.AlbMaxLength(2)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_Bank_CountryCode", "priledor:docs:ServiceInvoice", true, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_Bank_CountryCode {
      get {
        return this.m_Seler_Bank_CountryCode;
      }
      set {
        this.m_Seler_Bank_CountryCode = value;
      }
    }
    
    /// <summary>
    /// Bank country name, at most 40 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Банк поставщика: наименование страны")]
    [AlbModel.AlbMaxLength(40)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_Bank_CountryName", "priledor:docs:ServiceInvoice", true, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_Bank_CountryName {
      get {
        return this.m_Seler_Bank_CountryName;
      }
      set {
        this.m_Seler_Bank_CountryName = value;
      }
    }
    
    /// <summary>
    /// Bank region with a 35-character limit, smaller than the 50 allowed for the party regions
    /// below. A 45-character region that fits the supplier block would exceed this one.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Банк поставщика: область (регион, штат, провинция и т.п.)")]
    [AlbModel.AlbMaxLength(35)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_Bank_Region", "priledor:docs:ServiceInvoice", true, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_Bank_Region {
      get {
        return this.m_Seler_Bank_Region;
      }
      set {
        this.m_Seler_Bank_Region = value;
      }
    }
    
    /// <summary>
    /// Bank locality, at most 35 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Банк поставщика: населенный пункт ")]
    [AlbModel.AlbMaxLength(35)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_Bank_City", "priledor:docs:ServiceInvoice", true, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_Bank_City {
      get {
        return this.m_Seler_Bank_City;
      }
      set {
        this.m_Seler_Bank_City = value;
      }
    }
    
    /// <summary>
    /// Bank street, house and office in one string of at most 50 characters; the parts are not
    /// split.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Банк поставщика: улица, номер дома, номер офиса")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_Bank_StreetHouse", "priledor:docs:ServiceInvoice", true, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_Bank_StreetHouse {
      get {
        return this.m_Seler_Bank_StreetHouse;
      }
      set {
        this.m_Seler_Bank_StreetHouse = value;
      }
    }
    
    /// <summary>
    /// Supplier address starts here at position 27 and runs through position 32.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Поставщик услуг (страховщик/экспедитор/перевозчик): почтовый индекс")]
    [AlbModel.AlbMaxLength(9)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_PostalCode", "priledor:docs:ServiceInvoice", true, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_PostalCode {
      get {
        return this.m_Seler_PostalCode;
      }
      set {
        this.m_Seler_PostalCode = value;
      }
    }
    
    /// <summary>
    /// Supplier two-letter country code.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Поставщик услуг (страховщик/экспедитор/перевозчик): буквенный код стра" +
        @"ны")]
    [AlbModel.AlbMaxLength(2)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_CountryCode", "priledor:docs:ServiceInvoice", true, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_CountryCode {
      get {
        return this.m_Seler_CountryCode;
      }
      set {
        this.m_Seler_CountryCode = value;
      }
    }
    
    /// <summary>
    /// Supplier country name, at most 40 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Поставщик услуг (страховщик/экспедитор/перевозчик): наименование стран" +
        @"ы")]
    [AlbModel.AlbMaxLength(40)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_CountryName", "priledor:docs:ServiceInvoice", true, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_CountryName {
      get {
        return this.m_Seler_CountryName;
      }
      set {
        this.m_Seler_CountryName = value;
      }
    }
    
    /// <summary>
    /// Supplier region, at most 50 characters; compare the 35 allowed for the bank region.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Поставщик услуг (страховщик/экспедитор/перевозчик): область (регион, " +
        @"штат, провинция и т.п.)")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_Region", "priledor:docs:ServiceInvoice", true, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_Region {
      get {
        return this.m_Seler_Region;
      }
      set {
        this.m_Seler_Region = value;
      }
    }
    
    /// <summary>
    /// Supplier locality, at most 35 characters, the same as the bank's.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Поставщик услуг (страховщик/экспедитор/перевозчик): населенный пункт ")]
    [AlbModel.AlbMaxLength(35)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_City", "priledor:docs:ServiceInvoice", true, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_City {
      get {
        return this.m_Seler_City;
      }
      set {
        this.m_Seler_City = value;
      }
    }
    
    /// <summary>
    /// Supplier street, house and office as one string of at most 50 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Поставщик услуг (страховщик/экспедитор/перевозчик): улица, номер дома," +
        @" номер офиса")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty("1.0.0", "", "Seler_StreetHouse", "priledor:docs:ServiceInvoice", true, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Seler_StreetHouse {
      get {
        return this.m_Seler_StreetHouse;
      }
      set {
        this.m_Seler_StreetHouse = value;
      }
    }
    
    /// <summary>
    /// Client name, at most 150 characters; the client block starts at position 33.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Клиент (страхователь/заказчик): наименование")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty("1.0.0", "", "Buyer_Name", "priledor:docs:ServiceInvoice", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Buyer_Name {
      get {
        return this.m_Buyer_Name;
      }
      set {
        this.m_Buyer_Name = value;
      }
    }
    
    /// <summary>
    /// OGRN, at most 15 characters, the longest identifier limit in each party block.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Клиент (страхователь/заказчик): ОГРН")]
    [AlbModel.AlbMaxLength(15)]
    [AlbModel.AlbProperty("1.0.0", "", "Buyer_OGRN", "priledor:docs:ServiceInvoice", true, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Buyer_OGRN {
      get {
        return this.m_Buyer_OGRN;
      }
      set {
        this.m_Buyer_OGRN = value;
      }
    }
    
    /// <summary>
    /// Client INN, at most 12 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Клиент (страхователь/заказчик): ИНН")]
    [AlbModel.AlbMaxLength(12)]
    [AlbModel.AlbProperty("1.0.0", "", "Buyer_INN", "priledor:docs:ServiceInvoice", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Buyer_INN {
      get {
        return this.m_Buyer_INN;
      }
      set {
        this.m_Buyer_INN = value;
      }
    }
    
    /// <summary>
    /// Client KPP, at most 9 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Клиент (страхователь/заказчик): КПП")]
    [AlbModel.AlbMaxLength(9)]
    [AlbModel.AlbProperty("1.0.0", "", "Buyer_KPP", "priledor:docs:ServiceInvoice", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Buyer_KPP {
      get {
        return this.m_Buyer_KPP;
      }
      set {
        this.m_Buyer_KPP = value;
      }
    }
    
    /// <summary>
    /// Client postal code; the address parts that follow use the same limits as the supplier's own
    /// address.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Клиент (страхователь/заказчик): почтовый индекс")]
    [AlbModel.AlbMaxLength(9)]
    [AlbModel.AlbProperty("1.0.0", "", "Buyer_PostalCode", "priledor:docs:ServiceInvoice", true, 37, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Buyer_PostalCode {
      get {
        return this.m_Buyer_PostalCode;
      }
      set {
        this.m_Buyer_PostalCode = value;
      }
    }
    
    /// <summary>
    /// Client two-letter country code.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Клиент (страхователь/заказчик): буквенный код страны")]
    [AlbModel.AlbMaxLength(2)]
    [AlbModel.AlbProperty("1.0.0", "", "Buyer_CountryCode", "priledor:docs:ServiceInvoice", true, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Buyer_CountryCode {
      get {
        return this.m_Buyer_CountryCode;
      }
      set {
        this.m_Buyer_CountryCode = value;
      }
    }
    
    /// <summary>
    /// Client country name, at most 40 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Клиент (страхователь/заказчик): наименование страны")]
    [AlbModel.AlbMaxLength(40)]
    [AlbModel.AlbProperty("1.0.0", "", "Buyer_CountryName", "priledor:docs:ServiceInvoice", true, 39, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Buyer_CountryName {
      get {
        return this.m_Buyer_CountryName;
      }
      set {
        this.m_Buyer_CountryName = value;
      }
    }
    
    /// <summary>
    /// Client region, at most 50 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Клиент (страхователь/заказчик): область (регион, штат, провинция и т.п." +
        @".)")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty("1.0.0", "", "Buyer_Region", "priledor:docs:ServiceInvoice", true, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Buyer_Region {
      get {
        return this.m_Buyer_Region;
      }
      set {
        this.m_Buyer_Region = value;
      }
    }
    
    /// <summary>
    /// Client locality, at most 35 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Клиент (страхователь/заказчик): населенный пункт ")]
    [AlbModel.AlbMaxLength(35)]
    [AlbModel.AlbProperty("1.0.0", "", "Buyer_City", "priledor:docs:ServiceInvoice", true, 41, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Buyer_City {
      get {
        return this.m_Buyer_City;
      }
      set {
        this.m_Buyer_City = value;
      }
    }
    
    /// <summary>
    /// Client street, house and office, at most 50 characters; it ends the client block at position
    /// 42.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Клиент (страхователь/заказчик): улица, номер дома, номер офиса")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty("1.0.0", "", "Buyer_StreetHouse", "priledor:docs:ServiceInvoice", true, 42, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Buyer_StreetHouse {
      get {
        return this.m_Buyer_StreetHouse;
      }
      set {
        this.m_Buyer_StreetHouse = value;
      }
    }
    
    /// <summary>
    /// Consignor block opens at position 43 with the name, at most 150 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Отправитель: наименование ")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty("1.0.0", "", "Consignor_Name", "priledor:docs:ServiceInvoice", true, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Consignor_Name {
      get {
        return this.m_Consignor_Name;
      }
      set {
        this.m_Consignor_Name = value;
      }
    }
    
    /// <summary>
    /// Consignor OGRN, at most 15 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Отправитель: ОГРН")]
    [AlbModel.AlbMaxLength(15)]
    [AlbModel.AlbProperty("1.0.0", "", "Consignor_OGRN", "priledor:docs:ServiceInvoice", true, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Consignor_OGRN {
      get {
        return this.m_Consignor_OGRN;
      }
      set {
        this.m_Consignor_OGRN = value;
      }
    }
    
    /// <summary>
    /// Consignor INN, at most 12 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Отправитель: ИНН")]
    [AlbModel.AlbMaxLength(12)]
    [AlbModel.AlbProperty("1.0.0", "", "Consignor_INN", "priledor:docs:ServiceInvoice", true, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Consignor_INN {
      get {
        return this.m_Consignor_INN;
      }
      set {
        this.m_Consignor_INN = value;
      }
    }
    
    /// <summary>
    /// Consignor KPP, at most 9 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Отправитель: КПП")]
    [AlbModel.AlbMaxLength(9)]
    [AlbModel.AlbProperty("1.0.0", "", "Consignor_KPP", "priledor:docs:ServiceInvoice", true, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Consignor_KPP {
      get {
        return this.m_Consignor_KPP;
      }
      set {
        this.m_Consignor_KPP = value;
      }
    }
    
    /// <summary>
    /// Consignor postal code, at most 9 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Отправитель: почтовый индекс")]
    [AlbModel.AlbMaxLength(9)]
    [AlbModel.AlbProperty("1.0.0", "", "Consignor_PostalCode", "priledor:docs:ServiceInvoice", true, 47, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Consignor_PostalCode {
      get {
        return this.m_Consignor_PostalCode;
      }
      set {
        this.m_Consignor_PostalCode = value;
      }
    }
    
    /// <summary>
    /// Consignor two-letter country code.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Отправитель: буквенный код страны")]
    [AlbModel.AlbMaxLength(2)]
    [AlbModel.AlbProperty("1.0.0", "", "Consignor_CountryCode", "priledor:docs:ServiceInvoice", true, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Consignor_CountryCode {
      get {
        return this.m_Consignor_CountryCode;
      }
      set {
        this.m_Consignor_CountryCode = value;
      }
    }
    
    /// <summary>
    /// Consignor country name, at most 40 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Отправитель: наименование страны")]
    [AlbModel.AlbMaxLength(40)]
    [AlbModel.AlbProperty("1.0.0", "", "Consignor_CountryName", "priledor:docs:ServiceInvoice", true, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Consignor_CountryName {
      get {
        return this.m_Consignor_CountryName;
      }
      set {
        this.m_Consignor_CountryName = value;
      }
    }
    
    /// <summary>
    /// Consignor region, at most 50 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Отправитель: область (регион, штат, провинция и т.п.)")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty("1.0.0", "", "Consignor_Region", "priledor:docs:ServiceInvoice", true, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Consignor_Region {
      get {
        return this.m_Consignor_Region;
      }
      set {
        this.m_Consignor_Region = value;
      }
    }
    
    /// <summary>
    /// Consignor locality, at most 35 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Отправитель: населенный пункт")]
    [AlbModel.AlbMaxLength(35)]
    [AlbModel.AlbProperty("1.0.0", "", "Consignor_City", "priledor:docs:ServiceInvoice", true, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Consignor_City {
      get {
        return this.m_Consignor_City;
      }
      set {
        this.m_Consignor_City = value;
      }
    }
    
    /// <summary>
    /// Consignor street line, at most 50 characters; it closes the block at position 52.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Отправитель: улица, номер дома, номер офиса")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty("1.0.0", "", "Consignor_StreetHouse", "priledor:docs:ServiceInvoice", true, 52, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Consignor_StreetHouse {
      get {
        return this.m_Consignor_StreetHouse;
      }
      set {
        this.m_Consignor_StreetHouse = value;
      }
    }
    
    /// <summary>
    /// Consignee block opens at position 53 and mirrors the consignor block field for field and
    /// limit for limit.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Получатель: наименование ")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty("1.0.0", "", "Consignee_Name", "priledor:docs:ServiceInvoice", true, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Consignee_Name {
      get {
        return this.m_Consignee_Name;
      }
      set {
        this.m_Consignee_Name = value;
      }
    }
    
    /// <summary>
    /// Consignee OGRN, at most 15 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Получатель: ОГРН")]
    [AlbModel.AlbMaxLength(15)]
    [AlbModel.AlbProperty("1.0.0", "", "Consignee_OGRN", "priledor:docs:ServiceInvoice", true, 54, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Consignee_OGRN {
      get {
        return this.m_Consignee_OGRN;
      }
      set {
        this.m_Consignee_OGRN = value;
      }
    }
    
    /// <summary>
    /// Consignee INN, at most 12 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Получатель: ИНН")]
    [AlbModel.AlbMaxLength(12)]
    [AlbModel.AlbProperty("1.0.0", "", "Consignee_INN", "priledor:docs:ServiceInvoice", true, 55, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Consignee_INN {
      get {
        return this.m_Consignee_INN;
      }
      set {
        this.m_Consignee_INN = value;
      }
    }
    
    /// <summary>
    /// Consignee KPP, at most 9 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Получатель: КПП")]
    [AlbModel.AlbMaxLength(9)]
    [AlbModel.AlbProperty("1.0.0", "", "Consignee_KPP", "priledor:docs:ServiceInvoice", true, 56, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Consignee_KPP {
      get {
        return this.m_Consignee_KPP;
      }
      set {
        this.m_Consignee_KPP = value;
      }
    }
    
    /// <summary>
    /// Consignee postal code, at most 9 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Получатель: почтовый индекс")]
    [AlbModel.AlbMaxLength(9)]
    [AlbModel.AlbProperty("1.0.0", "", "Consignee_PostalCode", "priledor:docs:ServiceInvoice", true, 57, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Consignee_PostalCode {
      get {
        return this.m_Consignee_PostalCode;
      }
      set {
        this.m_Consignee_PostalCode = value;
      }
    }
    
    /// <summary>
    /// Consignee two-letter country code.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Получатель: буквенный код страны")]
    [AlbModel.AlbMaxLength(2)]
    [AlbModel.AlbProperty("1.0.0", "", "Consignee_CountryCode", "priledor:docs:ServiceInvoice", true, 58, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Consignee_CountryCode {
      get {
        return this.m_Consignee_CountryCode;
      }
      set {
        this.m_Consignee_CountryCode = value;
      }
    }
    
    /// <summary>
    /// Consignee country name, at most 40 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Получатель: наименование страны")]
    [AlbModel.AlbMaxLength(40)]
    [AlbModel.AlbProperty("1.0.0", "", "Consignee_CountryName", "priledor:docs:ServiceInvoice", true, 59, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Consignee_CountryName {
      get {
        return this.m_Consignee_CountryName;
      }
      set {
        this.m_Consignee_CountryName = value;
      }
    }
    
    /// <summary>
    /// Consignee region, at most 50 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Получатель: область (регион, штат, провинция и т.п.)")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty("1.0.0", "", "Consignee_Region", "priledor:docs:ServiceInvoice", true, 60, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Consignee_Region {
      get {
        return this.m_Consignee_Region;
      }
      set {
        this.m_Consignee_Region = value;
      }
    }
    
    /// <summary>
    /// Consignee locality, at most 35 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Получатель: населенный пункт")]
    [AlbModel.AlbMaxLength(35)]
    [AlbModel.AlbProperty("1.0.0", "", "Consignee_City", "priledor:docs:ServiceInvoice", true, 61, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Consignee_City {
      get {
        return this.m_Consignee_City;
      }
      set {
        this.m_Consignee_City = value;
      }
    }
    
    /// <summary>
    /// Consignee street line, at most 50 characters, ending the party blocks at position 62.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Получатель: улица, номер дома, номер офиса")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:ServiceInvoice", true, 62, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Consignee_StreetHouse {
      get {
        return this.m_Consignee_StreetHouse;
      }
      set {
        this.m_Consignee_StreetHouse = value;
      }
    }
    
    /// <summary>
    /// Payment documents table at position 63, with a null type argument like the other tables. The
    /// getter returns null until a table is set.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Платежно-расчетные документы к счету-фактуре")]
    [AlbModel.AlbProperty("1.0.0", "", "SERVICEINVOICEPayDocs", "priledor:docs:ServiceInvoice", false, 63, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public SERVICEINVOICEPayDocs_TABLE_28 SERVICEINVOICEPayDocs {
      get {
        return this.m_SERVICEINVOICEPayDocs;
      }
      set {
        this.m_SERVICEINVOICEPayDocs = value;
      }
    }
    
    /// <summary>
    /// Contract name, at most 250 characters, the same limit as the invoice name.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Реквизиты договора:Наименование")]
    [AlbModel.AlbMaxLength(250)]
    [AlbModel.AlbProperty("1.0.0", "", "ContractName", "priledor:docs:ServiceInvoice", false, 64, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string ContractName {
      get {
        return this.m_ContractName;
      }
      set {
        this.m_ContractName = value;
      }
    }
    
    /// <summary>
    /// Contract number, at most 50 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Реквизиты договора: Номер ")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty("1.0.0", "", "ContractNum", "priledor:docs:ServiceInvoice", false, 65, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string ContractNum {
      get {
        return this.m_ContractNum;
      }
      set {
        this.m_ContractNum = value;
      }
    }
    
    /// <summary>
    /// Contract date, declared DateTime but stored as an unparsed string like the other dates.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Реквизиты договора: Дата ")]
    [AlbModel.AlbProperty("1.0.0", "", "ContractDate", "priledor:docs:ServiceInvoice", false, 66, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string ContractDate {
      get {
        return this.m_ContractDate;
      }
      set {
        this.m_ContractDate = value;
      }
    }
    
    /// <summary>
    /// Named DocName, but the description places it under the insurance policy. It holds the policy
    /// name, at most 250 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Страховой полис:Наименование")]
    [AlbModel.AlbMaxLength(250)]
    [AlbModel.AlbProperty("1.0.0", "", "DocName", "priledor:docs:ServiceInvoice", false, 67, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocName {
      get {
        return this.m_DocName;
      }
      set {
        this.m_DocName = value;
      }
    }
    
    /// <summary>
    /// Policy number, at most 50 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Страховой полис: Номер ")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty("1.0.0", "", "DocNumber", "priledor:docs:ServiceInvoice", false, 68, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocNumber {
      get {
        return this.m_DocNumber;
      }
      set {
        this.m_DocNumber = value;
      }
    }
    
    /// <summary>
    /// Policy date, declared DateTime and stored as a string.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Страховой полис: Дата ")]
    [AlbModel.AlbProperty("1.0.0", "", "DocDate", "priledor:docs:ServiceInvoice", false, 69, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocDate {
      get {
        return this.m_DocDate;
      }
      set {
        this.m_DocDate = value;
      }
    }
    
    /// <summary>
    /// Table of work and services at position 70, after all header, party, contract and policy
    /// fields. Amounts per line live there, not in this class.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Описание выполненных работ, оказанных услуг")]
    [AlbModel.AlbProperty("1.0.0", "", "SERVICEINVOICEGoods", "priledor:docs:ServiceInvoice", false, 70, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public SERVICEINVOICEGoods_TABLE_68 SERVICEINVOICEGoods {
      get {
        return this.m_SERVICEINVOICEGoods;
      }
      set {
        this.m_SERVICEINVOICEGoods = value;
      }
    }
    
    /// <summary>
    /// Declared Decimal with no digit facet, unlike the one-digit DocSign. Per the description, 1
    /// means an individual entrepreneur signed and 0 means the head and chief accountant signed.
    /// Setting it does not clear or require either signer block.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"1 - документ подписан индивидуальным предпринимателем. 0 - документ п" +
        @"одписан руководителем организации и главным бухгалтером")]
    [AlbModel.AlbProperty("1.0.0", "", "DocSignedByIP", "priledor:docs:ServiceInvoice", false, 71, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string DocSignedByIP {
      get {
        return this.m_DocSignedByIP;
      }
      set {
        this.m_DocSignedByIP = value;
      }
    }
    
    /// <summary>
    /// Described as the head's full name, while the next two fields hold first name and patronymic
    /// per their descriptions. All three allow 150 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Руководитель организации: ФИО")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty("1.0.0", "", "Director_PersonName", "priledor:docs:ServiceInvoice", true, 72, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Director_PersonName {
      get {
        return this.m_Director_PersonName;
      }
      set {
        this.m_Director_PersonName = value;
      }
    }
    
    /// <summary>
    /// Head's first name, at most 150 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Руководитель организации: Имя")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty("1.0.0", "", "Director_PersonName2", "priledor:docs:ServiceInvoice", true, 73, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Director_PersonName2 {
      get {
        return this.m_Director_PersonName2;
      }
      set {
        this.m_Director_PersonName2 = value;
      }
    }
    
    /// <summary>
    /// Head's patronymic, at most 150 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Руководитель организации: Отчество")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty("1.0.0", "", "Director_PersonMiddleName", "priledor:docs:ServiceInvoice", true, 74, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Director_PersonMiddleName {
      get {
        return this.m_Director_PersonMiddleName;
      }
      set {
        this.m_Director_PersonMiddleName = value;
      }
    }
    
    /// <summary>
    /// Head's post, with a longer 250-character limit than the name fields.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Руководитель организации: должность")]
    [AlbModel.AlbMaxLength(250)]
    [AlbModel.AlbProperty("1.0.0", "", "Director_PersonPost", "priledor:docs:ServiceInvoice", true, 75, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string Director_PersonPost {
      get {
        return this.m_Director_PersonPost;
      }
      set {
        this.m_Director_PersonPost = value;
      }
    }
    
    /// <summary>
    /// Head's signing date, a string declared as DateTime.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Руководитель организации: дата подписания")]
    [AlbModel.AlbProperty("1.0.0", "", "Director_IssueDate", "priledor:docs:ServiceInvoice", true, 76, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string Director_IssueDate {
      get {
        return this.m_Director_IssueDate;
      }
      set {
        this.m_Director_IssueDate = value;
      }
    }
    
    /// <summary>
    /// Chief accountant block, positions 77 to 81, with the same limits as the head's block.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Главный бухгалтер: ФИО")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty("1.0.0", "", "GlavBuh_PersonName", "priledor:docs:ServiceInvoice", true, 77, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string GlavBuh_PersonName {
      get {
        return this.m_GlavBuh_PersonName;
      }
      set {
        this.m_GlavBuh_PersonName = value;
      }
    }
    
    /// <summary>
    /// Chief accountant's first name, at most 150 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Главный бухгалтер: Имя")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty("1.0.0", "", "GlavBuh_PersonName2", "priledor:docs:ServiceInvoice", true, 78, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string GlavBuh_PersonName2 {
      get {
        return this.m_GlavBuh_PersonName2;
      }
      set {
        this.m_GlavBuh_PersonName2 = value;
      }
    }
    
    /// <summary>
    /// Chief accountant's patronymic, at most 150 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Главный бухгалтер: Отчество")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty("1.0.0", "", "GlavBuh_PersonMiddleName", "priledor:docs:ServiceInvoice", true, 79, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string GlavBuh_PersonMiddleName {
      get {
        return this.m_GlavBuh_PersonMiddleName;
      }
      set {
        this.m_GlavBuh_PersonMiddleName = value;
      }
    }
    
    /// <summary>
    /// Chief accountant's post, at most 250 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Главный бухгалтер: должность")]
    [AlbModel.AlbMaxLength(250)]
    [AlbModel.AlbProperty("1.0.0", "", "GlavBuh_PersonPost", "priledor:docs:ServiceInvoice", true, 80, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string GlavBuh_PersonPost {
      get {
        return this.m_GlavBuh_PersonPost;
      }
      set {
        this.m_GlavBuh_PersonPost = value;
      }
    }
    
    /// <summary>
    /// Chief accountant's signing date, kept as a string.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Главный бухгалтер: дата подписания")]
    [AlbModel.AlbProperty("1.0.0", "", "GlavBuh_IssueDate", "priledor:docs:ServiceInvoice", true, 81, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string GlavBuh_IssueDate {
      get {
        return this.m_GlavBuh_IssueDate;
      }
      set {
        this.m_GlavBuh_IssueDate = value;
      }
    }
    
    /// <summary>
    /// Individual entrepreneur block, positions 82 to 86, laid out like the two blocks above.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Индивидуальный предприниматель: ФИО")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty("1.0.0", "", "IndP_PersonName", "priledor:docs:ServiceInvoice", true, 82, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string IndP_PersonName {
      get {
        return this.m_IndP_PersonName;
      }
      set {
        this.m_IndP_PersonName = value;
      }
    }
    
    /// <summary>
    /// Entrepreneur's first name, at most 150 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Индивидуальный предприниматель: Имя")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty("1.0.0", "", "IndP_PersonName2", "priledor:docs:ServiceInvoice", true, 83, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string IndP_PersonName2 {
      get {
        return this.m_IndP_PersonName2;
      }
      set {
        this.m_IndP_PersonName2 = value;
      }
    }
    
    /// <summary>
    /// Entrepreneur's patronymic, at most 150 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Индивидуальный предприниматель: Отчество")]
    [AlbModel.AlbMaxLength(150)]
    [AlbModel.AlbProperty("1.0.0", "", "IndP_PersonMiddleName", "priledor:docs:ServiceInvoice", true, 84, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string IndP_PersonMiddleName {
      get {
        return this.m_IndP_PersonMiddleName;
      }
      set {
        this.m_IndP_PersonMiddleName = value;
      }
    }
    
    /// <summary>
    /// Entrepreneur's post, at most 250 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Индивидуальный предприниматель: должность")]
    [AlbModel.AlbMaxLength(250)]
    [AlbModel.AlbProperty("1.0.0", "", "IndP_PersonPost", "priledor:docs:ServiceInvoice", true, 85, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string IndP_PersonPost {
      get {
        return this.m_IndP_PersonPost;
      }
      set {
        this.m_IndP_PersonPost = value;
      }
    }
    
    /// <summary>
    /// Entrepreneur's signing date, kept as a string.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Индивидуальный предприниматель: дата подписания")]
    [AlbModel.AlbProperty("1.0.0", "", "IndP_IssueDate", "priledor:docs:ServiceInvoice", true, 86, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string IndP_IssueDate {
      get {
        return this.m_IndP_IssueDate;
      }
      set {
        this.m_IndP_IssueDate = value;
      }
    }
    
    /// <summary>
    /// Same 20-digit, 2-fraction facets as TotalCost, and marked informational in its description.
    /// The class neither derives it from the services table nor compares it with TotalCost, so the
    /// two can differ.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Общая стоимость работ, услуг за единицу измерения (информационное пол" +
        @"е)")]
    [AlbModel.AlbTotalDigitsFacet(20)]
    [AlbModel.AlbFractionDigitsFacet(2)]
    [AlbModel.AlbProperty("1.0.0", "", "TotalPrice", "priledor:docs:ServiceInvoice", true, 87, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string TotalPrice {
      get {
        return this.m_TotalPrice;
      }
      set {
        this.m_TotalPrice = value;
      }
    }
  }
}
