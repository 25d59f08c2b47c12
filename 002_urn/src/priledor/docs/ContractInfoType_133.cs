/*
 * Holds the terms of one contract as fourteen properties. All are text except Discount, which
 * references a TaxChargesType_19 object. Each property only reads or writes its private field, so
 * values stay null until set. No value is ever parsed, even where the WelvavioProperty attribute
 * names "DateTime" or "Decimal" as the type. Attribute positions run from 1 to 14 in declaration
 * order, and all fourteen pass true as their boolean argument.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
  /// <summary>
  /// Информация о контракте
  /// </summary>
  [Serializable]
  [Description("Информация о контракте")]
  [WelvavioClass("1.0.0", "priledor:docs:UniversalDoc", null)]
  public class ContractInfoType_133 : EdDocBaseBl
  {
    /// <summary>
    /// Name and Number are stored separately. The class never builds one from the other.
    /// </summary>
    private string m_Name;
    /// <summary>
    /// Наименование контракта
    /// </summary>
    [Description("Наименование контракта")]
    [WelvavioProperty("1.0.0", "", "Name", "priledor:docs:UniversalDoc", true, (int)1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Name
    {
			      get { return m_Name; }
			      set { m_Name = value; }
    }

    private string m_Number;
    /// <summary>
    /// Номер контракта
    /// </summary>
    [Description("Номер контракта")]
    [WelvavioProperty("1.0.0", "", "Number", "priledor:docs:UniversalDoc", true, (int)2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Number
    {
			      get { return m_Number; }
			      set { m_Number = value; }
    }

    /// <summary>
    /// Stored as a string although the attribute names "DateTime". Any text, including an empty
    /// string, is kept as is, so a caller that needs a real date has to convert it outside this
    /// class.
    /// </summary>
    private string m_Date;
    /// <summary>
    /// Дата контракта
    /// </summary>
    [Description("Дата контракта")]
    [WelvavioProperty("1.0.0", "", "Date", "priledor:docs:UniversalDoc", true, (int)3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string Date
    {
			      get { return m_Date; }
			      set { m_Date = value; }
    }

    private string m_ContractPlace;
    /// <summary>
    /// Место заключения
    /// </summary>
    [Description("Место заключения")]
    [WelvavioProperty("1.0.0", "", "ContractPlace", "priledor:docs:UniversalDoc", true, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string ContractPlace
    {
			      get { return m_ContractPlace; }
			      set { m_ContractPlace = value; }
    }

    /// <summary>
    /// Amount is text tagged "Decimal", and the setter does not parse it. For example, "1000.50"
    /// and "1 000,50" are both stored unchanged, and this class offers no way to compare them as
    /// numbers.
    /// </summary>
    private string m_Amount;
    /// <summary>
    /// Общая сумма сделки
    /// </summary>
    [Description("Общая сумма сделки")]
    [WelvavioProperty("1.0.0", "", "Amount", "priledor:docs:UniversalDoc", true, (int)5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string Amount
    {
			      get { return m_Amount; }
			      set { m_Amount = value; }
    }

    /// <summary>
    /// CurrencyCode and PaymentCurrencyCode are independent fields, both tagged "Decimal" and both
    /// held as strings. Nothing keeps them equal or different, so leading zeros or letters are
    /// stored as given.
    /// </summary>
    private string m_CurrencyCode;
    /// <summary>
    /// Валюта контракта
    /// </summary>
    [Description("Валюта контракта")]
    [WelvavioProperty("1.0.0", "", "CurrencyCode", "priledor:docs:UniversalDoc", true, (int)6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string CurrencyCode
    {
			      get { return m_CurrencyCode; }
			      set { m_CurrencyCode = value; }
    }

    private string m_PaymentCurrencyCode;
    /// <summary>
    /// Валюта платежа
    /// </summary>
    [Description("Валюта платежа")]
    [WelvavioProperty("1.0.0", "", "PaymentCurrencyCode", "priledor:docs:UniversalDoc", true, (int)7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string PaymentCurrencyCode
    {
			      get { return m_PaymentCurrencyCode; }
			      set { m_PaymentCurrencyCode = value; }
    }

    /// <summary>
    /// Holds a reference, not a copy. Changing the TaxChargesType_19 object after assigning it
    /// changes what this property returns. No object is created on first read, so the property is
    /// null until set.
    /// </summary>
    private TaxChargesType_19 m_Discount;
    /// <summary>
    /// Скидка
    /// </summary>
    [Description("Скидка")]
    [WelvavioProperty("1.0.0", "", "Discount", "priledor:docs:UniversalDoc", true, (int)8, WelvavioPropertyAttributeKind.XmlElement, null)]
    public TaxChargesType_19 Discount
    {
			      get { return m_Discount; }
			      set { m_Discount = value; }
    }

    /// <summary>
    /// LastDate, ContractTime and AdditionalContractTime are all text tagged "DateTime". The class
    /// sets no order among them or against Date, so a last date earlier than the contract date is
    /// stored without complaint.
    /// </summary>
    private string m_LastDate;
    /// <summary>
    /// Последняя дата расчетов
    /// </summary>
    [Description("Последняя дата расчетов")]
    [WelvavioProperty("1.0.0", "", "LastDate", "priledor:docs:UniversalDoc", true, (int)9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string LastDate
    {
			      get { return m_LastDate; }
			      set { m_LastDate = value; }
    }

    private string m_ContractTime;
    /// <summary>
    /// Срок действия контракта
    /// </summary>
    [Description("Срок действия контракта")]
    [WelvavioProperty("1.0.0", "", "ContractTime", "priledor:docs:UniversalDoc", true, (int)10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string ContractTime
    {
			      get { return m_ContractTime; }
			      set { m_ContractTime = value; }
    }

    private string m_AdditionalContractTime;
    /// <summary>
    /// Дополнительный срок действия контракта
    /// </summary>
    [Description("Дополнительный срок действия контракта")]
    [WelvavioProperty("1.0.0", "", "AdditionalContractTime", "priledor:docs:UniversalDoc", true, (int)11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string AdditionalContractTime
    {
			      get { return m_AdditionalContractTime; }
			      set { m_AdditionalContractTime = value; }
    }

    /// <summary>
    /// DueDateCode and PaymentModeCode are codes kept as text under the "Decimal" type name. The
    /// setter stores leading zeros or spaces exactly as given.
    /// </summary>
    private string m_DueDateCode;
    /// <summary>
    /// Форма расчетов
    /// </summary>
    [Description("Форма расчетов")]
    [WelvavioProperty("1.0.0", "", "DueDateCode", "priledor:docs:UniversalDoc", true, (int)12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string DueDateCode
    {
			      get { return m_DueDateCode; }
			      set { m_DueDateCode = value; }
    }

    private string m_PaymentModeCode;
    /// <summary>
    /// Код расчет. срока оплаты
    /// </summary>
    [Description("Код расчет. срока оплаты")]
    [WelvavioProperty("1.0.0", "", "PaymentModeCode", "priledor:docs:UniversalDoc", true, (int)13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string PaymentModeCode
    {
			      get { return m_PaymentModeCode; }
			      set { m_PaymentModeCode = value; }
    }

    /// <summary>
    /// Free text at position 14, the last property in the class.
    /// </summary>
    private string m_ExchangeClause;
    /// <summary>
    /// Сведения о предусмотренном условиями контракта порядке пересчета валюты платежа в валюту цены
    /// </summary>
    [Description("Сведения о предусмотренном условиями контракта порядке пересчета валюты платежа в валюту цены")]
    [WelvavioProperty("1.0.0", "", "ExchangeClause", "priledor:docs:UniversalDoc", true, (int)14, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string ExchangeClause
    {
			      get { return m_ExchangeClause; }
			      set { m_ExchangeClause = value; }
    }
  }
}
