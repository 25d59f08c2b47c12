/*
 * Holds one account-information document as a flat set of string properties, plus one nested table
 * of account operations. Each property is only a private field with a plain getter and setter. The
 * metadata sits in the attributes: the element name, the "priledor:docs:AccountInfo" namespace, a
 * boolean flag, an order number from 1 to 32, the XmlElement kind, and a type name of "String",
 * "Decimal" or "DateTime". Length and digit limits are also declared there. Because every scalar
 * value is a string, a "Decimal" or "DateTime" field accepts any text, and no setter checks a
 * limit. The operations are reached through AccountInfo_TransInfo, which holds an
 * AccountInfo_TransInfo_TABLE_10 of row items.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{ 
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute(null)]
	[LorvaVel.WelvavioClass("1.0.0", "",null)]
	public partial class AccountInfo_ITEM_195 : EdDocBaseBl
  {
    /// <summary>
    /// Although the attribute types DOC_ID as "Decimal", the field is a string, so any text,
    /// including an empty string or null, is stored unchanged. The transaction row class declares
    /// DOC_ID with the same attribute values, including order 1.
    /// </summary>
    private string m_DOC_ID;
    /// <summary>
    /// The sixth argument of WelvavioProperty appears to be a nullable flag, and the seventh is the
    /// element's place in sequence: DOC_ID is first, RegNum second, and so on up to 32.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(null)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:AccountInfo", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    public string DOC_ID
    {
      get { return m_DOC_ID; }
      // Like every setter in this class, this one assigns the value directly. It does not trim,
      // parse or raise any change notification.
      set { m_DOC_ID = value; }
    }
    /// <summary>
    /// RegNum is limited to 50 characters by WelvavioMaxLength; the limit is declared on the
    /// attribute only, and the setter stores any length.
    /// </summary>
    private string m_RegNum;
    /// <summary>
    /// The description reads "document number". The class also has a separate DocumentNumber, at
    /// order 13, which belongs to the customs letter group, so the two are different values.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Номер документа")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:AccountInfo", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string RegNum
    {
      get { return m_RegNum; }
      set { m_RegNum = value; }
    }
    private string m_RegDate;
    /// <summary>
    /// RegDate (order 3) and EndDate (order 4) are described as the start and end of the period.
    /// Both are strings typed "DateTime" only in the attribute, so nothing here checks their format
    /// or that the start comes before the end.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Дата начала периода")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:AccountInfo", true, 3, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    public string RegDate
    {
      get { return m_RegDate; }
      set { m_RegDate = value; }
    }
    private string m_EndDate;
    [System.ComponentModel.DescriptionAttribute("Дата окончания периода")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "EndDate", "priledor:docs:AccountInfo", true, 4, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    public string EndDate
    {
      get { return m_EndDate; }
      set { m_EndDate = value; }
    }
    private string m_BankName;
    /// <summary>
    /// BankName through BankBICID, orders 5 to 9, describe the bank: name (up to 150), OGRN (15),
    /// INN (12), KPP (9) and BIC (9). The numbers are maximum lengths, so a shorter string passes
    /// the declared limit.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Банк: Наименование")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "BankName", "priledor:docs:AccountInfo", true, 5, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string BankName
    {
      get { return m_BankName; }
      set { m_BankName = value; }
    }
    private string m_BankOGRN;
    /// <summary>
    /// BankOGRN is the only field in the bank group whose boolean flag is false. The other four
    /// bank fields pass true.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Банк: ОГРН")]
    [LorvaVel.WelvavioMaxLength(15)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "BankOGRN", "priledor:docs:AccountInfo", false, 6, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string BankOGRN
    {
      get { return m_BankOGRN; }
      set { m_BankOGRN = value; }
    }
    private string m_BankINN;
    [System.ComponentModel.DescriptionAttribute("Банк: ИНН")]
    [LorvaVel.WelvavioMaxLength(12)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "BankINN", "priledor:docs:AccountInfo", true, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string BankINN
    {
      get { return m_BankINN; }
      set { m_BankINN = value; }
    }
    private string m_BankKPP;
    [System.ComponentModel.DescriptionAttribute("Банк: КПП")]
    [LorvaVel.WelvavioMaxLength(9)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "BankKPP", "priledor:docs:AccountInfo", true, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string BankKPP
    {
      get { return m_BankKPP; }
      set { m_BankKPP = value; }
    }
    private string m_BankBICID;
    [System.ComponentModel.DescriptionAttribute("Банк: БИК ")]
    [LorvaVel.WelvavioMaxLength(9)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "BankBICID", "priledor:docs:AccountInfo", true, 9, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string BankBICID
    {
      get { return m_BankBICID; }
      set { m_BankBICID = value; }
    }
    private string m_CustomsCode;
    /// <summary>
    /// CustomsCode (up to 8) and CustomsName (up to 50), at orders 10 and 11, hold the customs
    /// authority's code and name. Both pass false as the boolean flag.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
    [LorvaVel.WelvavioMaxLength(8)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "CustomsCode", "priledor:docs:AccountInfo", false, 10, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string CustomsCode
    {
      get { return m_CustomsCode; }
      set { m_CustomsCode = value; }
    }
    private string m_CustomsName;
    [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "CustomsName", "priledor:docs:AccountInfo", false, 11, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string CustomsName
    {
      get { return m_CustomsName; }
      set { m_CustomsName = value; }
    }
    private string m_DocumentName;
    /// <summary>
    /// DocumentName, DocumentNumber and DocumentDate, at orders 12 to 14, hold the details of the
    /// customs authority's letter that sent the request. They allow up to 250 characters, up to 50
    /// characters, and a "DateTime"-typed string.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Реквизиты письма таможенного органа о направлении запроса: Наименование документа")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:AccountInfo", true, 12, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string DocumentName
    {
      get { return m_DocumentName; }
      set { m_DocumentName = value; }
    }
    private string m_DocumentNumber;
    [System.ComponentModel.DescriptionAttribute("Реквизиты письма таможенного органа о направлении запроса: Номер документа")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:AccountInfo", true, 13, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string DocumentNumber
    {
      get { return m_DocumentNumber; }
      set { m_DocumentNumber = value; }
    }
    private string m_DocumentDate;
    [System.ComponentModel.DescriptionAttribute("Реквизиты письма таможенного органа о направлении запроса: Дата документа")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:AccountInfo", true, 14, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    public string DocumentDate
    {
      get { return m_DocumentDate; }
      set { m_DocumentDate = value; }
    }
    private string m_Owner_Type;
    /// <summary>
    /// TotalDigitsFacet(1) declares at most one digit for this natural-person flag. The flag and
    /// the organization and person fields below are stored independently, so setting one does not
    /// clear or require another.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения об организации: признак физ. лица")]
    [LorvaVel.WelvavioTotalDigitsFacet(1)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Owner_Type", "priledor:docs:AccountInfo", true, 15, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    public string Owner_Type
    {
      get { return m_Owner_Type; }
      set { m_Owner_Type = value; }
    }
    private string m_Declarant_Name;
    /// <summary>
    /// Declarant_Name holds the organization's name, up to 150 characters. Its flag is false, while
    /// the three person-name fields that follow pass true.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения об организации: наименование организации")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_Name", "priledor:docs:AccountInfo", false, 16, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string Declarant_Name
    {
      get { return m_Declarant_Name; }
      set { m_Declarant_Name = value; }
    }
    private string m_PersonName;
    /// <summary>
    /// PersonName, PersonName2 and PersonMiddleName, at orders 17 to 19, hold a natural person's or
    /// sole proprietor's surname, first name and patronymic. Each allows up to 150 characters.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Физ.лицо (ИП) : Фамилия")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "PersonName", "priledor:docs:AccountInfo", true, 17, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string PersonName
    {
      get { return m_PersonName; }
      set { m_PersonName = value; }
    }
    private string m_PersonName2;
    [System.ComponentModel.DescriptionAttribute("Физ.лицо (ИП): Имя ")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "PersonName2", "priledor:docs:AccountInfo", true, 18, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string PersonName2
    {
      get { return m_PersonName2; }
      set { m_PersonName2 = value; }
    }
    private string m_PersonMiddleName;
    [System.ComponentModel.DescriptionAttribute("Физ.лицо (ИП): Отчество ")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:AccountInfo", true, 19, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string PersonMiddleName
    {
      get { return m_PersonMiddleName; }
      set { m_PersonMiddleName = value; }
    }
    private string m_Declarant_INN;
    /// <summary>
    /// The organization's INN (12) and KPP (9) use the same maximum lengths as the bank's INN and
    /// KPP at orders 7 and 8.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения  об организации: ИНН")]
    [LorvaVel.WelvavioMaxLength(12)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_INN", "priledor:docs:AccountInfo", true, 20, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string Declarant_INN
    {
      get { return m_Declarant_INN; }
      set { m_Declarant_INN = value; }
    }
    private string m_Declarant_KPP;
    [System.ComponentModel.DescriptionAttribute("Сведения  об организации: КПП")]
    [LorvaVel.WelvavioMaxLength(9)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_KPP", "priledor:docs:AccountInfo", true, 21, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string Declarant_KPP
    {
      get { return m_Declarant_KPP; }
      set { m_Declarant_KPP = value; }
    }
    private string m_ForeignOrgCode;
    /// <summary>
    /// This one-digit code names the kind of foreign identifier: 1 KIO, 2 TIN, 3 LEI, 4 SWIFT, 5
    /// NUM. The identifier's value goes in ForeignOrgCodeName, so a code of 3 pairs with an LEI
    /// string there. Nothing here limits the code to 1–5.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Вид идентификатора иностранной организации (иностранного предпринимателя):1 - КИО, 2 - TIN, 3 - LEI, 4 - SWIFT, 5 - NUM")]
    [LorvaVel.WelvavioTotalDigitsFacet(1)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "ForeignOrgCode", "priledor:docs:AccountInfo", true, 22, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    public string ForeignOrgCode
    {
      get { return m_ForeignOrgCode; }
      set { m_ForeignOrgCode = value; }
    }
    private string m_ForeignOrgCodeName;
    [System.ComponentModel.DescriptionAttribute("Значение идентификатора иностранной организации (иностранного предпринимателя)")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "ForeignOrgCodeName", "priledor:docs:AccountInfo", false, 23, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string ForeignOrgCodeName
    {
      get { return m_ForeignOrgCodeName; }
      set { m_ForeignOrgCodeName = value; }
    }
    private string m_Account;
    /// <summary>
    /// Account holds the number of the organization's account whose operations the statement
    /// covers, up to 20 characters. Each transaction row's own BankAccount allows up to 50.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Номер счета организации (индивидуального предпринимателя), по операциям на котором представляется выписка")]
    [LorvaVel.WelvavioMaxLength(20)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Account", "priledor:docs:AccountInfo", false, 24, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string Account
    {
      get { return m_Account; }
      set { m_Account = value; }
    }
    private string m_CurrencyCode;
    /// <summary>
    /// Although it is described as a numeric currency code, it is typed "String" with a maximum of
    /// 3 characters. A three-digit code therefore stays as text, with any leading zeros kept.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Цифровой код валюты счета")]
    [LorvaVel.WelvavioMaxLength(3)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "CurrencyCode", "priledor:docs:AccountInfo", false, 25, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string CurrencyCode
    {
      get { return m_CurrencyCode; }
      set { m_CurrencyCode = value; }
    }
    private string m_Sheets;
    /// <summary>
    /// Sheets is the total number of sheets of certified payment-document copies.
    /// TotalDigitsFacet(5) declares at most five digits, so the largest allowed count is 99999.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Общее количество листов заверенных копий платежных документов, подтверждающих совершение операций на счетах организации")]
    [LorvaVel.WelvavioTotalDigitsFacet(5)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Sheets", "priledor:docs:AccountInfo", false, 26, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    public string Sheets
    {
      get { return m_Sheets; }
      set { m_Sheets = value; }
    }
    /// <summary>
    /// This is the only property that is not a string. It stays null until a table is assigned, and
    /// the getter returns the stored reference, so rows changed through it change this document.
    /// Its order, 27, places the operations between Sheets and the signer fields.
    /// </summary>
    private AccountInfo_TransInfo_TABLE_10 m_AccountInfo_TransInfo;
    [System.ComponentModel.DescriptionAttribute("Сведения об операциях на счете")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "AccountInfo_TransInfo", "priledor:docs:AccountInfo", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public AccountInfo_TransInfo_TABLE_10 AccountInfo_TransInfo
    {
      get { return m_AccountInfo_TransInfo; }
      set { m_AccountInfo_TransInfo = value; }
    }
    private string m_DocSig_PersonName;
    /// <summary>
    /// The DocSig fields, orders 28 to 32, hold the bank representative's surname, first name,
    /// patronymic (up to 150 each), position (up to 250) and signing date. The four text fields
    /// pass false as the flag.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Представитель банка: Фамилия")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:AccountInfo", false, 28, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string DocSig_PersonName
    {
      get { return m_DocSig_PersonName; }
      set { m_DocSig_PersonName = value; }
    }
    private string m_DocSig_PersonName2;
    [System.ComponentModel.DescriptionAttribute(" Представитель банка: Имя")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:AccountInfo", false, 29, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string DocSig_PersonName2
    {
      get { return m_DocSig_PersonName2; }
      set { m_DocSig_PersonName2 = value; }
    }
    private string m_DocSig_PersonMiddleName;
    [System.ComponentModel.DescriptionAttribute("Представитель банка: Отчество")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:AccountInfo", false, 30, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string DocSig_PersonMiddleName
    {
      get { return m_DocSig_PersonMiddleName; }
      set { m_DocSig_PersonMiddleName = value; }
    }
    private string m_DocSig_PersonPost;
    [System.ComponentModel.DescriptionAttribute("Представитель банка: Должность")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:AccountInfo", false, 31, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string DocSig_PersonPost
    {
      get { return m_DocSig_PersonPost; }
      set { m_DocSig_PersonPost = value; }
    }
    private string m_DocSig_IssueDate;
    /// <summary>
    /// DocSig_IssueDate carries order 32, the highest order in the class. Like the other dates, it
    /// is a string with only an attribute type of "DateTime".
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Дата подписания")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:AccountInfo", true, 32, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    public string DocSig_IssueDate
    {
      get { return m_DocSig_IssueDate; }
      set { m_DocSig_IssueDate = value; }
    }
  }
}
