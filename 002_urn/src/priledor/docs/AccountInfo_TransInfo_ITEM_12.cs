/*
 * Holds one account operation as 17 string properties, each backed by a private field with a plain
 * getter and setter. The attributes give each property its element name, the shared
 * "priledor:docs:AccountInfo" namespace, a boolean flag, an order number from 1 to 17, and a type
 * name. Length and digit limits are declared on the attributes and are not checked by the setters.
 * Instances sit in the array of AccountInfo_TransInfo_TABLE_10, which the account document exposes
 * as AccountInfo_TransInfo. Several groups repeat the parent document's fields with the same
 * maximum lengths, such as the bank name and BIC and the owner and person names.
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
	public partial class AccountInfo_TransInfo_ITEM_12 : EdDocBaseBl
  {
    /// <summary>
    /// Uses the same DOC_ID attribute values as AccountInfo_ITEM_195, including order 1 and the
    /// "Decimal" type name.
    /// </summary>
    private string m_DOC_ID;
    [System.ComponentModel.DescriptionAttribute(null)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:AccountInfo", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    public string DOC_ID
    {
      get { return m_DOC_ID; }
      set { m_DOC_ID = value; }
    }
    private string m_NPP;
    /// <summary>
    /// NPP is the row's sequence number, up to 3 characters, so "999" is the longest value allowed.
    /// It is a string kept apart from the row's position in the table array, so nothing here keeps
    /// the two in step or sorted.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Номер п/п")]
    [LorvaVel.WelvavioMaxLength(3)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "NPP", "priledor:docs:AccountInfo", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string NPP
    {
      get { return m_NPP; }
      set { m_NPP = value; }
    }
    private string m_OperDate;
    /// <summary>
    /// OperDate holds the operation date, followed by the payment document's kind (code), number
    /// and date at orders 4 to 6. These use the same 250 and 50 limits as the document group in the
    /// parent.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Дата операции")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "OperDate", "priledor:docs:AccountInfo", true, 3, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    public string OperDate
    {
      get { return m_OperDate; }
      set { m_OperDate = value; }
    }
    private string m_DocumentName;
    [System.ComponentModel.DescriptionAttribute("Вид (шифр) документа")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:AccountInfo", true, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string DocumentName
    {
      get { return m_DocumentName; }
      set { m_DocumentName = value; }
    }
    private string m_DocumentNumber;
    [System.ComponentModel.DescriptionAttribute("Номер документа")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:AccountInfo", true, 5, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string DocumentNumber
    {
      get { return m_DocumentNumber; }
      set { m_DocumentNumber = value; }
    }
    private string m_DocumentDate;
    [System.ComponentModel.DescriptionAttribute("Дата документа")]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:AccountInfo", true, 6, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    public string DocumentDate
    {
      get { return m_DocumentDate; }
      set { m_DocumentDate = value; }
    }
    private string m_BankName;
    /// <summary>
    /// BankName (up to 150) and BankBICID (up to 9) hold this operation's bank. The parent's OGRN,
    /// INN and KPP have no counterpart in a row.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Банк: Наименование")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "BankName", "priledor:docs:AccountInfo", true, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string BankName
    {
      get { return m_BankName; }
      set { m_BankName = value; }
    }
    private string m_BankBICID;
    [System.ComponentModel.DescriptionAttribute("Банк: БИК ")]
    [LorvaVel.WelvavioMaxLength(9)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "BankBICID", "priledor:docs:AccountInfo", true, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string BankBICID
    {
      get { return m_BankBICID; }
      set { m_BankBICID = value; }
    }
    private string m_Owner_Type;
    /// <summary>
    /// Orders 9 to 13 repeat the parent's owner block, with the same lengths: a one-digit
    /// natural-person flag, an organization name, and a surname, first name and patronymic. None of
    /// these setters clears or fills any other field.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения об организации: признак физ. лица")]
    [LorvaVel.WelvavioTotalDigitsFacet(1)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Owner_Type", "priledor:docs:AccountInfo", true, 9, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    public string Owner_Type
    {
      get { return m_Owner_Type; }
      set { m_Owner_Type = value; }
    }
    private string m_Declarant_Name;
    [System.ComponentModel.DescriptionAttribute("Сведения об организации: наименование организации")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Declarant_Name", "priledor:docs:AccountInfo", false, 10, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string Declarant_Name
    {
      get { return m_Declarant_Name; }
      set { m_Declarant_Name = value; }
    }
    private string m_PersonName;
    [System.ComponentModel.DescriptionAttribute("Физ.лицо (ИП) : Фамилия")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "PersonName", "priledor:docs:AccountInfo", true, 11, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string PersonName
    {
      get { return m_PersonName; }
      set { m_PersonName = value; }
    }
    private string m_PersonName2;
    [System.ComponentModel.DescriptionAttribute("Физ.лицо (ИП): Имя ")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "PersonName2", "priledor:docs:AccountInfo", true, 12, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string PersonName2
    {
      get { return m_PersonName2; }
      set { m_PersonName2 = value; }
    }
    private string m_PersonMiddleName;
    [System.ComponentModel.DescriptionAttribute("Физ.лицо (ИП): Отчество ")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:AccountInfo", true, 13, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string PersonMiddleName
    {
      get { return m_PersonMiddleName; }
      set { m_PersonMiddleName = value; }
    }
    private string m_BankAccount;
    /// <summary>
    /// BankAccount holds the payer's or recipient's account number, up to 50 characters, which is
    /// wider than the parent's 20-character Account.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Номер счета плательщика/получателя")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "BankAccount", "priledor:docs:AccountInfo", true, 14, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string BankAccount
    {
      get { return m_BankAccount; }
      set { m_BankAccount = value; }
    }
    private string m_DC;
    /// <summary>
    /// The described values are 1 for a debit and 2 for a credit to the client's account.
    /// TotalDigitsFacet(1) declares a single digit, but any string can be stored.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Признак дебета/кредита счета клиента (1 - дебет, 2 - кредит)")]
    [LorvaVel.WelvavioTotalDigitsFacet(1)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "DC", "priledor:docs:AccountInfo", true, 15, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    public string DC
    {
      get { return m_DC; }
      set { m_DC = value; }
    }
    private string m_Amount;
    /// <summary>
    /// The two facets declare at most 20 digits in total, 2 of them after the decimal point, which
    /// leaves up to 18 before it. For example, "1234.56" uses 6 digits, 2 of them fractional. The
    /// amount is held as text, so no rounding is done here.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сумма операции по счету (по дебету/кредиту счета)")]
    [LorvaVel.WelvavioTotalDigitsFacet(20)]
    [LorvaVel.WelvavioFractionDigitsFacet(2)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Amount", "priledor:docs:AccountInfo", false, 16, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    public string Amount
    {
      get { return m_Amount; }
      set { m_Amount = value; }
    }
    private string m_Description;
    /// <summary>
    /// Description holds the payment purpose, up to 150 characters. At order 17, it is the last
    /// element in the row.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Назначение платежа")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", "", "Description", "priledor:docs:AccountInfo", true, 17, WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string Description
    {
      get { return m_Description; }
      set { m_Description = value; }
    }
  }
}
