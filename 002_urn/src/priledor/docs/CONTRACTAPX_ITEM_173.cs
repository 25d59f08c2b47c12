/*
 * Carries one contract appendix as a plain data holder. It has seventy public properties, each a
 * get and set pair over its own private m_ field, and no code links one property to another.
 * Sixty-four properties hold scalar values as strings; six hold table objects for changes,
 * delivery terms, the specification, each party's bank accounts and the signatures. Every property
 * carries Welvavio metadata giving its XML element name, a shared namespace string, a sequence
 * number from 1 to 70 and a schema type, and many also carry a length or digit limit. Properties
 * can be set and read in any order, and setting one never changes another.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel.Priledor;
using System.ComponentModel;

namespace priledor.docs {
  /// <summary>
  /// Holds one contract appendix. Every scalar value is kept as a string, even where the schema
  /// metadata declares "Decimal" or "DateTime". Nothing in this class parses, range-checks or trims
  /// a value. Each setter stores exactly what it is given, including null and values over the
  /// declared limits. The limits are enforced only by whatever reads the Welvavio attributes.
  /// </summary>
  [LorvaVel.WelvavioClass("1.0.0", "", null)]
  [Serializable]
  [System.ComponentModel.Description(null)]
  
  /// <summary>
/// priledor:docs:CONTRACTAPX_ITEM_173
/// </summary>
public class CONTRACTAPX_ITEM_173: EdDocBaseBl
	{
		/// <summary>
		/// Backing fields, one per property, in the same order as the properties below. None has an
		/// initializer, so every string field starts as null and every table field starts at its
		/// type's default. A new appendix therefore reads back null for each scalar, not an empty
		/// string.
		/// </summary>
		string m_DOC_ID; 
		string m_RegNum; 
		string m_IssueDate; 
		string m_ContractName; 
		string m_ContractNum; 
		string m_ContractDate; 
		string m_ContractPlace; 
		/// <summary>
		/// Amount, Discount and DiscountPercentage keep numbers as text, so formatting such as the
		/// decimal separator or leading zeros reaches the getter unchanged. Any arithmetic on them
		/// has to parse these strings first.
		/// </summary>
		string m_Amount; 
		string m_Discount; 
		string m_CurrencyCode; 
		string m_PaymentModeCode; 
		string m_DueDateCode; 
		string m_LastDate; 
		string m_PaymentCurrencyCode; 
		string m_ExchangeClause; 
		string m_ContractApxSubject; 
		string m_ContractTime; 
		string m_AdditionalContractTime; 
		string m_ContractApxOtherTerms; 
		string m_ContractText; 
		string m_DiscountPercentage; 
		string m_PaymentPeriod; 
		string m_DealSign; 
		string m_PrepaySign; 
		string m_StockCategorySign; 
		string m_BuyerLimitationSign; 
		string m_InsuranceSign; 
		/// <summary>
		/// Six fields hold table types declared outside this class. None is created here, so a
		/// table is present only after a caller assigns one through its setter.
		/// </summary>
		CONTRACTAPXChange_TABLE_210 m_ContractApxChange; 
		CONTRACTAPXDeliveryTerms_TABLE_75 m_CONTRACTAPXDeliveryTerms; 
		string m_Spec_Num; 
		string m_Spec_Date; 
		CONTRACTAPXSpecification_TABLE_45 m_ContractApxSpecification; 
		/// <summary>
		/// The five Total fields are independent of the specification table. Nothing here sums the
		/// specification into them, so they hold only what a caller sets and can disagree with the
		/// table's contents.
		/// </summary>
		string m_TotalGoodsQuantity; 
		string m_TotalPlacesQuantity; 
		string m_TotalGrossWeightQuantity; 
		string m_TotalNetWeightQuantity; 
		string m_TotalGCost; 
		/// <summary>
		/// The ForeignPerson_ and RussianPerson_ field groups mirror each other member for member:
		/// fifteen strings followed by one bank table on each side.
		/// </summary>
		string m_ForeignPerson_Name; 
		string m_ForeignPerson_OGRN; 
		string m_ForeignPerson_INN; 
		string m_ForeignPerson_KPP; 
		string m_ForeignPerson_Phone; 
		string m_ForeignPerson_Fax; 
		string m_ForeignPerson_Telex; 
		string m_ForeignPerson_OKPOID; 
		string m_ForeignPerson_OKATOCode; 
		string m_ForeignPerson_PostalCode; 
		string m_ForeignPerson_CountryCode; 
		string m_ForeignPerson_CountryName; 
		string m_ForeignPerson_Region; 
		string m_ForeignPerson_City; 
		string m_ForeignPerson_StreetHouse; 
		CONTRACTAPXForeignPerson_BankInformation_TABLE_34 m_CONTRACTAPXForeignPerson_BankInformation; 
		string m_RussianPerson_Name; 
		string m_RussianPerson_OGRN; 
		string m_RussianPerson_INN; 
		string m_RussianPerson_KPP; 
		string m_RussianPerson_Phone; 
		string m_RussianPerson_Fax; 
		string m_RussianPerson_Telex; 
		string m_RussianPerson_OKPOID; 
		string m_RussianPerson_OKATOCode; 
		string m_RussianPerson_PostalCode; 
		string m_RussianPerson_CountryCode; 
		string m_RussianPerson_CountryName; 
		string m_RussianPerson_Region; 
		string m_RussianPerson_City; 
		string m_RussianPerson_StreetHouse; 
		CONTRACTAPXRussianPerson_BankInformation_TABLE_174 m_CONTRACTAPXRussianPerson_BankInformation; 
		CONTRACTAPXSignatures_TABLE_114 m_CONTRACTAPXSignatures; 
     
    /// <summary>
    /// The Welvavio arguments here are, in order: the string "1.0.0", an empty string, the element
    /// name (always equal to the property name), the namespace string, a boolean that is false for
    /// most properties, the sequence number, the node kind (XmlElement for all seventy) and the
    /// schema type name. DOC_ID is number 1 and declares Decimal with no digit facets, so no total
    /// or fraction limit is attached. Its Description is null, unlike every other scalar property.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID",
	  @"priledor:docs:ContractAPX", false, 1, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
		[System.ComponentModel.Description(null)] 
		 public string DOC_ID
		 {
			 get { return m_DOC_ID; }
			 set { m_DOC_ID = value; }
		 }

		
    /// <summary>
    /// The Russian Description text is each field's human-readable label; here it reads "document
    /// number". It is metadata only and plays no part in what the getter returns.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "RegNum",
	  @"priledor:docs:ContractAPX", false, 2, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(50)] 
		[System.ComponentModel.Description("Номер документа")] 
		 public string RegNum
		 {
			 get { return m_RegNum; }
			 set { m_RegNum = value; }
		 }

		
    /// <summary>
    /// IssueDate is typed DateTime in the metadata but held as a string, so the date text keeps
    /// whatever layout the caller used. Comparing two appendixes by this property compares strings,
    /// which matches date order only when both use the same fixed-width, year-first layout.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "IssueDate",
	  @"priledor:docs:ContractAPX", false, 3, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")] 
		[System.ComponentModel.Description("Дата составления документа")] 
		 public string IssueDate
		 {
			 get { return m_IssueDate; }
			 set { m_IssueDate = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "ContractName",
	  @"priledor:docs:ContractAPX", false, 4, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(250)] 
		[System.ComponentModel.Description("Наименование контракта")] 
		 public string ContractName
		 {
			 get { return m_ContractName; }
			 set { m_ContractName = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "ContractNum",
	  @"priledor:docs:ContractAPX", false, 5, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(50)] 
		[System.ComponentModel.Description("Номер контракта")] 
		 public string ContractNum
		 {
			 get { return m_ContractNum; }
			 set { m_ContractNum = value; }
		 }

		
    /// <summary>
    /// ContractDate, like the other DateTime-typed properties, is never parsed here, so an
    /// unparseable value only shows up when other code tries to read it as a date.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "ContractDate",
	  @"priledor:docs:ContractAPX", false, 6, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")] 
		[System.ComponentModel.Description("Дата контракта")] 
		 public string ContractDate
		 {
			 get { return m_ContractDate; }
			 set { m_ContractDate = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "ContractPlace",
	  @"priledor:docs:ContractAPX", false, 7, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(40)] 
		[System.ComponentModel.Description("Место заключения контракта")] 
		 public string ContractPlace
		 {
			 get { return m_ContractPlace; }
			 set { m_ContractPlace = value; }
		 }

		
    /// <summary>
    /// Amount declares at most 18 digits in total, 3 of them after the decimal point, which leaves
    /// 15 before it. A value such as 123456789012345.678 fits exactly. A value with 16 integer
    /// digits or 4 fraction digits is outside the facets.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "Amount",
	  @"priledor:docs:ContractAPX", false, 8, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
    [LorvaVel.WelvavioFractionDigitsFacet(3)]
		[LorvaVel.WelvavioTotalDigitsFacet(18)]
		[System.ComponentModel.Description("Общая сумма сделки")] 
		 public string Amount
		 {
			 get { return m_Amount; }
			 set { m_Amount = value; }
		 }

		
    /// <summary>
    /// Discount uses the same 18 and 3 facets as Amount, so both cover the same range. The class
    /// does not relate the discount to the amount or to DiscountPercentage.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "Discount",
	  @"priledor:docs:ContractAPX", false, 9, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
    [LorvaVel.WelvavioFractionDigitsFacet(3)]
		[LorvaVel.WelvavioTotalDigitsFacet(18)]
		[System.ComponentModel.Description("Общая сумма скидки по контракту")] 
		 public string Discount
		 {
			 get { return m_Discount; }
			 set { m_Discount = value; }
		 }

		
    /// <summary>
    /// CurrencyCode allows 3 characters, room for a single code. PaymentCurrencyCode below allows
    /// 50 characters for a comma-separated list.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "CurrencyCode",
	  @"priledor:docs:ContractAPX", false, 10, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(3)] 
		[System.ComponentModel.Description("Код валюты контракта (цены).")] 
		 public string CurrencyCode
		 {
			 get { return m_CurrencyCode; }
			 set { m_CurrencyCode = value; }
		 }

		
    /// <summary>
    /// Its description says several codes go into this one string, separated by commas, and the
    /// 50-character limit applies to the whole list. Three two-digit codes written as 01,02,03 take
    /// 8 characters. Splitting the list is left to whoever reads it.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "PaymentModeCode",
	  @"priledor:docs:ContractAPX", false, 11, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(50)] 
		[System.ComponentModel.Description("Код расчетного срока оплаты товара (услуги) по Контракту. Если несколько, перечислить через запятую.")] 
		 public string PaymentModeCode
		 {
			 get { return m_PaymentModeCode; }
			 set { m_PaymentModeCode = value; }
		 }

		
    /// <summary>
    /// DueDateCode follows the same comma-separated convention and 50-character limit as
    /// PaymentModeCode.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "DueDateCode",
	  @"priledor:docs:ContractAPX", false, 12, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(50)] 
		[System.ComponentModel.Description("Код применяемой формы расчетов по Контракту. Если несколько, перечислить через запятую.")] 
		 public string DueDateCode
		 {
			 get { return m_DueDateCode; }
			 set { m_DueDateCode = value; }
		 }

		
    /// <summary>
    /// LastDate, the last settlement date, is a separate string from ContractTime and ContractDate.
    /// The class does not check how these dates relate to one another.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "LastDate",
	  @"priledor:docs:ContractAPX", false, 13, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")] 
		[System.ComponentModel.Description("Последняя дата расчетов по контракту")] 
		 public string LastDate
		 {
			 get { return m_LastDate; }
			 set { m_LastDate = value; }
		 }

		
    /// <summary>
    /// This is also a comma-separated list. If each code is three characters, as CurrencyCode
    /// allows, n codes take 4n-1 characters. Up to 12 codes fit within 50: 12 codes take 47
    /// characters and 13 take 51.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "PaymentCurrencyCode",
	  @"priledor:docs:ContractAPX", false, 14, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(50)] 
		[System.ComponentModel.Description("Код валюты платежа. Если несколько, перечислить через запятую.")] 
		 public string PaymentCurrencyCode
		 {
			 get { return m_PaymentCurrencyCode; }
			 set { m_PaymentCurrencyCode = value; }
		 }

		
    /// <summary>
    /// ExchangeClause and ContractApxSubject declare 32767 characters, far more than the code and
    /// name fields. The whole text is kept in one string.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "ExchangeClause",
	  @"priledor:docs:ContractAPX", false, 15, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(32767)] 
		[System.ComponentModel.Description("Cведения о предусмотренном условиями Контракта порядке пересчета валюты платежа в валюту цены ")] 
		 public string ExchangeClause
		 {
			 get { return m_ExchangeClause; }
			 set { m_ExchangeClause = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "ContractApxSubject",
	  @"priledor:docs:ContractAPX", false, 16, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(32767)] 
		[System.ComponentModel.Description("Предмет контракта")] 
		 public string ContractApxSubject
		 {
			 get { return m_ContractApxSubject; }
			 set { m_ContractApxSubject = value; }
		 }

		
    /// <summary>
    /// ContractTime and AdditionalContractTime are declared DateTime, while their descriptions
    /// speak of the contract's term and of an extra term used on automatic prolongation. Each is
    /// its own string, and nothing here combines them into one end date.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "ContractTime",
	  @"priledor:docs:ContractAPX", false, 17, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")] 
		[System.ComponentModel.Description("Срок действия контракта ")] 
		 public string ContractTime
		 {
			 get { return m_ContractTime; }
			 set { m_ContractTime = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "AdditionalContractTime",
	  @"priledor:docs:ContractAPX", false, 18, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")] 
		[System.ComponentModel.Description("Дополнительный срок действия контракта (применяется в случае автоматического пролонгирования)")] 
		 public string AdditionalContractTime
		 {
			 get { return m_AdditionalContractTime; }
			 set { m_AdditionalContractTime = value; }
		 }

		
    /// <summary>
    /// ContractApxOtherTerms allows 200000 characters and ContractText 600000. These are the
    /// largest limits in the class, so these two properties can make an appendix object large in
    /// memory.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "ContractApxOtherTerms",
	  @"priledor:docs:ContractAPX", false, 19, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(200000)] 
		[System.ComponentModel.Description("Прочие условия сделки.")] 
		 public string ContractApxOtherTerms
		 {
			 get { return m_ContractApxOtherTerms; }
			 set { m_ContractApxOtherTerms = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "ContractText",
	  @"priledor:docs:ContractAPX", false, 20, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(600000)] 
		[System.ComponentModel.Description("Текст контракта")] 
		 public string ContractText
		 {
			 get { return m_ContractText; }
			 set { m_ContractText = value; }
		 }

		
    /// <summary>
    /// DiscountPercentage has different facets from Discount: 20 digits in total with 2 after the
    /// point, leaving 18 before it. So 12.50 fits, while 12.505 has one fraction digit too many.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "DiscountPercentage",
	  @"priledor:docs:ContractAPX", false, 21, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
    [LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[System.ComponentModel.Description("Размер скидки")] 
		 public string DiscountPercentage
		 {
			 get { return m_DiscountPercentage; }
			 set { m_DiscountPercentage = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "PaymentPeriod",
	  @"priledor:docs:ContractAPX", false, 22, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(50)] 
		[System.ComponentModel.Description("Срок оплаты")] 
		 public string PaymentPeriod
		 {
			 get { return m_PaymentPeriod; }
			 set { m_PaymentPeriod = value; }
		 }

		
    /// <summary>
    /// DealSign and the four Sign properties after it are Decimal with a one-digit total. Their
    /// descriptions give 1 and 0 as the only meanings; here 1 marks a purchase and 0 a sale.
    /// Because the value is a string, code testing it must compare text such as "1", and a value
    /// like "true" would be kept as given.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "DealSign",
	  @"priledor:docs:ContractAPX", false, 23, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
    [LorvaVel.WelvavioTotalDigitsFacet(1)]
		[System.ComponentModel.Description("Признак сделки купли/продажи (1 - купля, 0 - продажа)")] 
		 public string DealSign
		 {
			 get { return m_DealSign; }
			 set { m_DealSign = value; }
		 }

		
    /// <summary>
    /// For PrepaySign, StockCategorySign, BuyerLimitationSign and InsuranceSign, the description
    /// gives 1 for yes and 0 for no. Null is still possible and is distinct from "0".
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "PrepaySign",
	  @"priledor:docs:ContractAPX", false, 24, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
    [LorvaVel.WelvavioTotalDigitsFacet(1)]
		[System.ComponentModel.Description("Признак наличия предоплаты (1 - есть, 0 - нет)")] 
		 public string PrepaySign
		 {
			 get { return m_PrepaySign; }
			 set { m_PrepaySign = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "StockCategorySign",
	  @"priledor:docs:ContractAPX", false, 25, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
    [LorvaVel.WelvavioTotalDigitsFacet(1)]
		[System.ComponentModel.Description("Признак отнесения товаров (предмета контракта) к категории биржевых (1 - относится, 0 - не относится)")] 
		 public string StockCategorySign
		 {
			 get { return m_StockCategorySign; }
			 set { m_StockCategorySign = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "BuyerLimitationSign",
	  @"priledor:docs:ContractAPX", false, 26, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
    [LorvaVel.WelvavioTotalDigitsFacet(1)]
		[System.ComponentModel.Description("Признак наличия ограничений в отношении прав покупателя (1 - есть, 0 - нет)")] 
		 public string BuyerLimitationSign
		 {
			 get { return m_BuyerLimitationSign; }
			 set { m_BuyerLimitationSign = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "InsuranceSign",
	  @"priledor:docs:ContractAPX", false, 27, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
    [LorvaVel.WelvavioTotalDigitsFacet(1)]
		[System.ComponentModel.Description("Признак наличия страховки товаров (1 - есть, 0 - нет)")] 
		 public string InsuranceSign
		 {
			 get { return m_InsuranceSign; }
			 set { m_InsuranceSign = value; }
		 }

		
    /// <summary>
    /// ContractApxChange is the first table property. It declares a null schema type, as do the
    /// other five tables, because its content is a table type rather than a scalar. Per its
    /// description, the table lists the numbers and dates of changes and supplements to the
    /// contract.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "ContractApxChange",
	  @"priledor:docs:ContractAPX", false, 28, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
		[System.ComponentModel.Description("Номера и даты изменений/дополнений к контракту.  ")] 
		 public CONTRACTAPXChange_TABLE_210 ContractApxChange
		 {
			 get { return m_ContractApxChange; }
			 set { m_ContractApxChange = value; }
		 }

		
    /// <summary>
    /// Delivery terms are number 29, between the change table and the specification number.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "CONTRACTAPXDeliveryTerms",
	  @"priledor:docs:ContractAPX", false, 29, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
		[System.ComponentModel.Description("Описание условий поставки")] 
		 public CONTRACTAPXDeliveryTerms_TABLE_75 CONTRACTAPXDeliveryTerms
		 {
			 get { return m_CONTRACTAPXDeliveryTerms; }
			 set { m_CONTRACTAPXDeliveryTerms = value; }
		 }

		
    /// <summary>
    /// Spec_Num and Spec_Date describe a specification as two scalars, while
    /// ContractApxSpecification holds the table. The class does not check that they agree.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "Spec_Num",
	  @"priledor:docs:ContractAPX", false, 30, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(50)] 
		[System.ComponentModel.Description("Номер спецификации")] 
		 public string Spec_Num
		 {
			 get { return m_Spec_Num; }
			 set { m_Spec_Num = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "Spec_Date",
	  @"priledor:docs:ContractAPX", false, 31, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")] 
		[System.ComponentModel.Description("Дата спецификации")] 
		 public string Spec_Date
		 {
			 get { return m_Spec_Date; }
			 set { m_Spec_Date = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "ContractApxSpecification",
	  @"priledor:docs:ContractAPX", false, 32, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
		[System.ComponentModel.Description("Спецификации к контракту")] 
		 public CONTRACTAPXSpecification_TABLE_45 ContractApxSpecification
		 {
			 get { return m_ContractApxSpecification; }
			 set { m_ContractApxSpecification = value; }
		 }

		
    /// <summary>
    /// TotalGoodsQuantity opens the block of five totals, numbered 33 to 37; they are the first
    /// properties whose boolean Welvavio argument is true. Its facets allow 24 digits with 6 after
    /// the point, leaving 18 before it, so 1234.567890 fits.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "TotalGoodsQuantity",
	  @"priledor:docs:ContractAPX", true, 33, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
    [LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[System.ComponentModel.Description("Количество товара. Итого. Справочно.")] 
		 public string TotalGoodsQuantity
		 {
			 get { return m_TotalGoodsQuantity; }
			 set { m_TotalGoodsQuantity = value; }
		 }

		
    /// <summary>
    /// TotalPlacesQuantity has a total-digits facet of 8 and no fraction facet, so its largest
    /// all-nines value is 99999999.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "TotalPlacesQuantity",
	  @"priledor:docs:ContractAPX", true, 34, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
    [LorvaVel.WelvavioTotalDigitsFacet(8)]
		[System.ComponentModel.Description("Общее количество грузовых мест. Итого. Справочно.")] 
		 public string TotalPlacesQuantity
		 {
			 get { return m_TotalPlacesQuantity; }
			 set { m_TotalPlacesQuantity = value; }
		 }

		
    /// <summary>
    /// Gross and net weight repeat the 24 and 6 facets of TotalGoodsQuantity. The class does not
    /// compare net weight with gross weight.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "TotalGrossWeightQuantity",
	  @"priledor:docs:ContractAPX", true, 35, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
    [LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[System.ComponentModel.Description("Вес брутто. Итого. Справочно.")] 
		 public string TotalGrossWeightQuantity
		 {
			 get { return m_TotalGrossWeightQuantity; }
			 set { m_TotalGrossWeightQuantity = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "TotalNetWeightQuantity",
	  @"priledor:docs:ContractAPX", true, 36, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
    [LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[System.ComponentModel.Description("Вес нетто. Итого. Справочно.")] 
		 public string TotalNetWeightQuantity
		 {
			 get { return m_TotalNetWeightQuantity; }
			 set { m_TotalNetWeightQuantity = value; }
		 }

		
    /// <summary>
    /// TotalGCost allows 25 digits with 4 after the point, leaving 21 before it. That is a wider
    /// range than Amount's 15 integer digits, and the class does not compare the two.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "TotalGCost",
	  @"priledor:docs:ContractAPX", true, 37, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
    [LorvaVel.WelvavioFractionDigitsFacet(4)]
		[LorvaVel.WelvavioTotalDigitsFacet(25)]
		[System.ComponentModel.Description("Стоимость товара. Итого. Справочно.")] 
		 public string TotalGCost
		 {
			 get { return m_TotalGCost; }
			 set { m_TotalGCost = value; }
		 }

		
    /// <summary>
    /// The foreign party block runs from number 38 to 53 and ends with its bank table. Each
    /// Russian-side property below has the same schema type, limit and boolean argument as its
    /// foreign counterpart and a number 16 higher: for example, ForeignPerson_Name is 38 and
    /// RussianPerson_Name is 54.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "ForeignPerson_Name",
	  @"priledor:docs:ContractAPX", false, 38, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(150)] 
		[System.ComponentModel.Description("Иностранная сторона: наименование организации")] 
		 public string ForeignPerson_Name
		 {
			 get { return m_ForeignPerson_Name; }
			 set { m_ForeignPerson_Name = value; }
		 }

		
    /// <summary>
    /// OGRN allows 15 characters, INN 12 and KPP 10. All are kept as text, so leading zeros
    /// survive, and nothing restricts them to digits.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "ForeignPerson_OGRN",
	  @"priledor:docs:ContractAPX", false, 39, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(15)] 
		[System.ComponentModel.Description("Иностранная сторона: ОГРН/ОГРНИП.")] 
		 public string ForeignPerson_OGRN
		 {
			 get { return m_ForeignPerson_OGRN; }
			 set { m_ForeignPerson_OGRN = value; }
		 }

		
    /// <summary>
    /// INN, KPP, OKPOID and OKATOCode carry true in the boolean Welvavio argument, the same value
    /// as the totals. The name, contact and address fields carry false.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "ForeignPerson_INN",
	  @"priledor:docs:ContractAPX", true, 40, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(12)] 
		[System.ComponentModel.Description("Иностранная сторона: ИНН")] 
		 public string ForeignPerson_INN
		 {
			 get { return m_ForeignPerson_INN; }
			 set { m_ForeignPerson_INN = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "ForeignPerson_KPP",
	  @"priledor:docs:ContractAPX", true, 41, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(10)] 
		[System.ComponentModel.Description("Иностранная сторона: КПП")] 
		 public string ForeignPerson_KPP
		 {
			 get { return m_ForeignPerson_KPP; }
			 set { m_ForeignPerson_KPP = value; }
		 }

		
    /// <summary>
    /// Phone, fax and telex each allow 24 characters, and nothing restricts them to digits or to
    /// any number format.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "ForeignPerson_Phone",
	  @"priledor:docs:ContractAPX", false, 42, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(24)] 
		[System.ComponentModel.Description("Иностранная сторона: телефон")] 
		 public string ForeignPerson_Phone
		 {
			 get { return m_ForeignPerson_Phone; }
			 set { m_ForeignPerson_Phone = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "ForeignPerson_Fax",
	  @"priledor:docs:ContractAPX", false, 43, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(24)] 
		[System.ComponentModel.Description("Иностранная сторона: факс")] 
		 public string ForeignPerson_Fax
		 {
			 get { return m_ForeignPerson_Fax; }
			 set { m_ForeignPerson_Fax = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "ForeignPerson_Telex",
	  @"priledor:docs:ContractAPX", false, 44, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(24)] 
		[System.ComponentModel.Description("Иностранная сторона: телекс")] 
		 public string ForeignPerson_Telex
		 {
			 get { return m_ForeignPerson_Telex; }
			 set { m_ForeignPerson_Telex = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "ForeignPerson_OKPOID",
	  @"priledor:docs:ContractAPX", true, 45, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(10)] 
		[System.ComponentModel.Description("Иностранная сторона: код по ОКПО")] 
		 public string ForeignPerson_OKPOID
		 {
			 get { return m_ForeignPerson_OKPOID; }
			 set { m_ForeignPerson_OKPOID = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "ForeignPerson_OKATOCode",
	  @"priledor:docs:ContractAPX", true, 46, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(11)] 
		[System.ComponentModel.Description("Иностранная сторона: код по ОКАТО")] 
		 public string ForeignPerson_OKATOCode
		 {
			 get { return m_ForeignPerson_OKATOCode; }
			 set { m_ForeignPerson_OKATOCode = value; }
		 }

		
    /// <summary>
    /// PostalCode allows 9 characters and CountryCode 2, so a two-letter country code fits and a
    /// three-letter one exceeds the limit.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "ForeignPerson_PostalCode",
	  @"priledor:docs:ContractAPX", false, 47, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(9)] 
		[System.ComponentModel.Description("Иностранная сторона: почтовый индекс")] 
		 public string ForeignPerson_PostalCode
		 {
			 get { return m_ForeignPerson_PostalCode; }
			 set { m_ForeignPerson_PostalCode = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "ForeignPerson_CountryCode",
	  @"priledor:docs:ContractAPX", false, 48, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(2)] 
		[System.ComponentModel.Description("Иностранная сторона: буквенный код страны")] 
		 public string ForeignPerson_CountryCode
		 {
			 get { return m_ForeignPerson_CountryCode; }
			 set { m_ForeignPerson_CountryCode = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "ForeignPerson_CountryName",
	  @"priledor:docs:ContractAPX", false, 49, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(40)] 
		[System.ComponentModel.Description("Иностранная сторона: наименование страны")] 
		 public string ForeignPerson_CountryName
		 {
			 get { return m_ForeignPerson_CountryName; }
			 set { m_ForeignPerson_CountryName = value; }
		 }

		
    /// <summary>
    /// Region, City and StreetHouse split the address into separate strings limited to 50, 35 and
    /// 50 characters. Nothing here joins them into one address line.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "ForeignPerson_Region",
	  @"priledor:docs:ContractAPX", false, 50, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(50)] 
		[System.ComponentModel.Description("Иностранная сторона: область (регион, штат, провинция и т. п.)")] 
		 public string ForeignPerson_Region
		 {
			 get { return m_ForeignPerson_Region; }
			 set { m_ForeignPerson_Region = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "ForeignPerson_City",
	  @"priledor:docs:ContractAPX", false, 51, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(35)] 
		[System.ComponentModel.Description("Иностранная сторона: населенный пункт")] 
		 public string ForeignPerson_City
		 {
			 get { return m_ForeignPerson_City; }
			 set { m_ForeignPerson_City = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "ForeignPerson_StreetHouse",
	  @"priledor:docs:ContractAPX", false, 52, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(50)] 
		[System.ComponentModel.Description("Иностранная сторона: улица, номер дома, номер офиса")] 
		 public string ForeignPerson_StreetHouse
		 {
			 get { return m_ForeignPerson_StreetHouse; }
			 set { m_ForeignPerson_StreetHouse = value; }
		 }

		
    /// <summary>
    /// The foreign party's bank accounts use their own table type, which is declared separately
    /// from the Russian side's bank table type.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "CONTRACTAPXForeignPerson_BankInformation",
	  @"priledor:docs:ContractAPX", false, 53, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
		[System.ComponentModel.Description("Иностранная сторона: информация о банковских счетах")] 
		 public CONTRACTAPXForeignPerson_BankInformation_TABLE_34 CONTRACTAPXForeignPerson_BankInformation
		 {
			 get { return m_CONTRACTAPXForeignPerson_BankInformation; }
			 set { m_CONTRACTAPXForeignPerson_BankInformation = value; }
		 }

		
    /// <summary>
    /// The Russian contract holder block, numbers 54 to 69, mirrors the foreign block field for
    /// field, with the same labels apart from the party named.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "RussianPerson_Name",
	  @"priledor:docs:ContractAPX", false, 54, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(150)] 
		[System.ComponentModel.Description("Российский контрактодержатель: наименование организации")] 
		 public string RussianPerson_Name
		 {
			 get { return m_RussianPerson_Name; }
			 set { m_RussianPerson_Name = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "RussianPerson_OGRN",
	  @"priledor:docs:ContractAPX", false, 55, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(15)] 
		[System.ComponentModel.Description("Российский контрактодержатель: ОГРН/ОГРНИП.")] 
		 public string RussianPerson_OGRN
		 {
			 get { return m_RussianPerson_OGRN; }
			 set { m_RussianPerson_OGRN = value; }
		 }

		
    /// <summary>
    /// As on the foreign side, INN here is limited to 12 characters and carries true in the boolean
    /// argument.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "RussianPerson_INN",
	  @"priledor:docs:ContractAPX", true, 56, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(12)] 
		[System.ComponentModel.Description("Российский контрактодержатель: ИНН")] 
		 public string RussianPerson_INN
		 {
			 get { return m_RussianPerson_INN; }
			 set { m_RussianPerson_INN = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "RussianPerson_KPP",
	  @"priledor:docs:ContractAPX", true, 57, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(10)] 
		[System.ComponentModel.Description("Российский контрактодержатель: КПП")] 
		 public string RussianPerson_KPP
		 {
			 get { return m_RussianPerson_KPP; }
			 set { m_RussianPerson_KPP = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "RussianPerson_Phone",
	  @"priledor:docs:ContractAPX", false, 58, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(24)] 
		[System.ComponentModel.Description("Российский контрактодержатель: телефон")] 
		 public string RussianPerson_Phone
		 {
			 get { return m_RussianPerson_Phone; }
			 set { m_RussianPerson_Phone = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "RussianPerson_Fax",
	  @"priledor:docs:ContractAPX", false, 59, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(24)] 
		[System.ComponentModel.Description("Российский контрактодержатель: факс")] 
		 public string RussianPerson_Fax
		 {
			 get { return m_RussianPerson_Fax; }
			 set { m_RussianPerson_Fax = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "RussianPerson_Telex",
	  @"priledor:docs:ContractAPX", false, 60, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(24)] 
		[System.ComponentModel.Description("Российский контрактодержатель: телекс")] 
		 public string RussianPerson_Telex
		 {
			 get { return m_RussianPerson_Telex; }
			 set { m_RussianPerson_Telex = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "RussianPerson_OKPOID",
	  @"priledor:docs:ContractAPX", true, 61, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(10)] 
		[System.ComponentModel.Description("Российский контрактодержатель: код по ОКПО")] 
		 public string RussianPerson_OKPOID
		 {
			 get { return m_RussianPerson_OKPOID; }
			 set { m_RussianPerson_OKPOID = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "RussianPerson_OKATOCode",
	  @"priledor:docs:ContractAPX", true, 62, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(11)] 
		[System.ComponentModel.Description("Российский контрактодержатель: код по ОКАТО")] 
		 public string RussianPerson_OKATOCode
		 {
			 get { return m_RussianPerson_OKATOCode; }
			 set { m_RussianPerson_OKATOCode = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "RussianPerson_PostalCode",
	  @"priledor:docs:ContractAPX", false, 63, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(9)] 
		[System.ComponentModel.Description("Российский контрактодержатель: почтовый индекс")] 
		 public string RussianPerson_PostalCode
		 {
			 get { return m_RussianPerson_PostalCode; }
			 set { m_RussianPerson_PostalCode = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "RussianPerson_CountryCode",
	  @"priledor:docs:ContractAPX", false, 64, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(2)] 
		[System.ComponentModel.Description("Российский контрактодержатель: буквенный код страны")] 
		 public string RussianPerson_CountryCode
		 {
			 get { return m_RussianPerson_CountryCode; }
			 set { m_RussianPerson_CountryCode = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "RussianPerson_CountryName",
	  @"priledor:docs:ContractAPX", false, 65, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(40)] 
		[System.ComponentModel.Description("Российский контрактодержатель: наименование страны")] 
		 public string RussianPerson_CountryName
		 {
			 get { return m_RussianPerson_CountryName; }
			 set { m_RussianPerson_CountryName = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "RussianPerson_Region",
	  @"priledor:docs:ContractAPX", false, 66, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(50)] 
		[System.ComponentModel.Description("Российский контрактодержатель: область (регион, штат, провинция и т. п.)")] 
		 public string RussianPerson_Region
		 {
			 get { return m_RussianPerson_Region; }
			 set { m_RussianPerson_Region = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "RussianPerson_City",
	  @"priledor:docs:ContractAPX", false, 67, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(35)] 
		[System.ComponentModel.Description("Российский контрактодержатель: населенный пункт")] 
		 public string RussianPerson_City
		 {
			 get { return m_RussianPerson_City; }
			 set { m_RussianPerson_City = value; }
		 }

		
    [LorvaVel.WelvavioProperty("1.0.0", "", "RussianPerson_StreetHouse",
	  @"priledor:docs:ContractAPX", false, 68, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLength(50)] 
		[System.ComponentModel.Description("Российский контрактодержатель: улица, номер дома, номер офиса")] 
		 public string RussianPerson_StreetHouse
		 {
			 get { return m_RussianPerson_StreetHouse; }
			 set { m_RussianPerson_StreetHouse = value; }
		 }

		
    /// <summary>
    /// Bank table for the Russian contract holder, number 69, sixteen after the foreign bank
    /// table's 53.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "CONTRACTAPXRussianPerson_BankInformation",
	  @"priledor:docs:ContractAPX", false, 69, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
		[System.ComponentModel.Description("Российский контрактодержатель: информация о банковских счетах")] 
		 public CONTRACTAPXRussianPerson_BankInformation_TABLE_174 CONTRACTAPXRussianPerson_BankInformation
		 {
			 get { return m_CONTRACTAPXRussianPerson_BankInformation; }
			 set { m_CONTRACTAPXRussianPerson_BankInformation = value; }
		 }

		
    /// <summary>
    /// Signatures is the last property, number 70. Like the other tables, it is present only after
    /// a caller assigns it.
    /// </summary>
    [LorvaVel.WelvavioProperty("1.0.0", "", "CONTRACTAPXSignatures",
	  @"priledor:docs:ContractAPX", false, 70, 
	  LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
		[System.ComponentModel.Description("Подписи")] 
		 public CONTRACTAPXSignatures_TABLE_114 CONTRACTAPXSignatures
		 {
			 get { return m_CONTRACTAPXSignatures; }
			 set { m_CONTRACTAPXSignatures = value; }
		 }

}
}
