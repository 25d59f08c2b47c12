/*
 * Models a payment-demand document as plain text properties, with nested tables of signature rows
 * and bank marks, for mapping to and from XML. The top record holds 41 string values at positions
 * 1 to 41, then four table-typed properties at positions 42 to 45. Each table class shown wraps
 * one array of row objects, so a document nests as record, then table, then rows. Getters and
 * setters only store and return values. Lengths, digit counts, required flags and element order
 * exist only as attribute data. Every field starts null, so a new record has no tables and no rows
 * until a caller assigns them.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{

	/// <summary>
	/// Serializable record for one payment-demand document. Every field is a string, and its
	/// WelvavioPropertyAttribute gives the element name, namespace, required flag, position and
	/// declared data type used when the document is mapped to and from XML. Because the values stay
	/// as text, format and range checks come from the attributes and not from the C# type.
	/// </summary>
	[System.Serializable()]
	[DescriptionAttribute(null)]
	[WelvavioClassAttribute("1.0.0", "", null)]
	public  class PAYMDEMAND_ITEM_69 : EdDocBaseBl
	{
		
		/// <summary>
		/// The backing fields have no initializers, so each string is null until it is assigned. A
		/// null value and an empty string stay distinct, because no setter turns one into the
		/// other.
		/// </summary>
		private string m_DOC_ID;
		
		private string m_DocName;
		
		private string m_RegNum;
		
		private string m_RegDate;
		
		private string m_PaymentType;
		
		private string m_PaymentModeCode;
		
		private string m_PaymentKind;
		
		private string m_PaymentAmount;
		
		private string m_ReceiptDateCollectBank;
		
		private string m_ReceiptDate;
		
		private string m_ChargeOffDate;
		
		private string m_MaturiryDate;
		
		private string m_AcceptanceAmount;
		
		private string m_DocDispatchDate;
		
		private string m_AcceptanceTerm;
		
		private string m_PaymentCondition;
		
		private string m_Priority;
		
		private string m_Purpose;
		
		private string m_ValueSpelledOut;
		
		private string m_FinCardDate;
		
		private string m_Payer_Name;
		
		private string m_Payer_INN;
		
		private string m_Payer_KPP;
		
		private string m_Payer_Bank_Name;
		
		private string m_Payer_Bank_BIC;
		
		private string m_Payer_Bank_CorrespAccount;
		
		private string m_Payer_PersonalAccount;
		
		private string m_Payer_Bank_Place;
		
		private string m_Payer_AddInformation;
		
		private string m_Payee_Name;
		
		private string m_Payee_INN;
		
		private string m_Payee_KPP;
		
		private string m_Payee_Bank_Name;
		
		private string m_Payee_Bank_BIC;
		
		private string m_Payee_Bank_CorrespAccount;
		
		private string m_Payee_PersonalAccount;
		
		private string m_Payee_Bank_Place;
		
		private string m_Payee_AddInformation;
		
		private string m_PaymentCondDocName;
		
		private string m_PaymentCondDocNum;
		
		private string m_PaymentCondDocDate;
		
		/// <summary>
		/// These four fields hold wrapper objects, not arrays. A missing table is a null field, and
		/// a table that is present can still hold a null or empty row array, so readers must check
		/// both levels.
		/// </summary>
		private PAYMDEMANDDocSig_TABLE_184 m_PAYMDEMANDDocSig;
		
		private PAYMDEMANDRecipBankMark_TABLE_136 m_PAYMDEMANDRecipBankMark;
		
		private PAYMDEMANDPayBankMark_TABLE_95 m_PAYMDEMANDPayBankMark;
		
		private PAYMDEMANDPartPayment_TABLE_58 m_PAYMDEMANDPartPayment;
		
		/// <summary>
		/// The attribute declares DOC_ID as Decimal, but the property keeps a string. The setter
		/// stores any text, so a value such as "12a" is kept as given. DOC_ID takes position 1 and
		/// is not required. The signature row class declares a DOC_ID with identical attribute
		/// settings.
		/// </summary>
		[DescriptionAttribute(null)]
		[WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:PaymDemand", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
		/// The limit of 250 is declared only. The setter accepts any length, so a 300-character
		/// name stays in the object unless something checks the attribute.
		/// </summary>
		[DescriptionAttribute("Наименование документа")]
		[WelvavioMaxLengthAttribute(250)]
		[WelvavioPropertyAttribute("1.0.0", "", "DocName", "priledor:docs:PaymDemand", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		/// The document number is plain text with a declared limit of 50. Leading zeros and letters
		/// are kept as given, because no numeric type is involved.
		/// </summary>
		[DescriptionAttribute("Номер документа")]
		[WelvavioMaxLengthAttribute(50)]
		[WelvavioPropertyAttribute("1.0.0", "", "RegNum", "priledor:docs:PaymDemand", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		/// This is the first property flagged required: positions 1 to 3 are optional and RegDate
		/// at position 4 is true. The value is text declared as DateTime, so its format is whatever
		/// the caller supplied.
		/// </summary>
		[DescriptionAttribute("Дата документа")]
		[WelvavioPropertyAttribute("1.0.0", "", "RegDate", "priledor:docs:PaymDemand", true, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
		/// The description lists the codes 1, 2 and 3. Nothing here limits the string to those
		/// codes, and unlike PaymentCondition this property has no TotalDigits facet.
		/// </summary>
		[DescriptionAttribute("Тип документа: 1 - Платежное требование; 2 - Инкассовое поручение; 3 - Поручение на перевод электронных денежных средств")]
		[WelvavioPropertyAttribute("1.0.0", "", "PaymentType", "priledor:docs:PaymDemand", true, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PaymentType
		{
			get
			{
				return this.m_PaymentType;
			}
			set
			{
				this.m_PaymentType = value;
			}
		}
		
		/// <summary>
		/// The description gives 0 as the "not filled" code, while the attribute marks the element
		/// required. So 0 is a defined value for a required element, which differs from leaving the
		/// property null.
		/// </summary>
		[DescriptionAttribute("Код вида платежа (0 - не заполнено, 1 - электронно, 2 - почтой, 3 - телеграфом)")]
		[WelvavioPropertyAttribute("1.0.0", "", "PaymentModeCode", "priledor:docs:PaymDemand", true, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PaymentModeCode
		{
			get
			{
				return this.m_PaymentModeCode;
			}
			set
			{
				this.m_PaymentModeCode = value;
			}
		}
		
		/// <summary>
		/// The element is required, limited to two characters and declared as String rather than
		/// Decimal. A code such as "01" therefore keeps its leading zero.
		/// </summary>
		[DescriptionAttribute("Вид операции ")]
		[WelvavioMaxLengthAttribute(2)]
		[WelvavioPropertyAttribute("1.0.0", "", "PaymentKind", "priledor:docs:PaymDemand", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PaymentKind
		{
			get
			{
				return this.m_PaymentKind;
			}
			set
			{
				this.m_PaymentKind = value;
			}
		}
		
		/// <summary>
		/// TotalDigits 20 with FractionDigits 2 leaves at most 18 digits before the decimal point.
		/// For example, "1500.75" uses 6 total and 2 fraction digits, so it fits. "10.125" has 3
		/// fraction digits, so it breaks the facet. This property is optional, unlike
		/// AcceptanceAmount.
		/// </summary>
		[DescriptionAttribute("Сумма")]
		[WelvavioTotalDigitsFacetAttribute(20)]
		[WelvavioFractionDigitsFacetAttribute(2)]
		[WelvavioPropertyAttribute("1.0.0", "", "PaymentAmount", "priledor:docs:PaymDemand", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PaymentAmount
		{
			get
			{
				return this.m_PaymentAmount;
			}
			set
			{
				this.m_PaymentAmount = value;
			}
		}
		
		/// <summary>
		/// This date is optional and is declared as DateTime but stored as text. No check relates
		/// it to RegDate or the other dates.
		/// </summary>
		[DescriptionAttribute("Дата представления документов получателем в обслуживающий его банк")]
		[WelvavioPropertyAttribute("1.0.0", "", "ReceiptDateCollectBank", "priledor:docs:PaymDemand", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReceiptDateCollectBank
		{
			get
			{
				return this.m_ReceiptDateCollectBank;
			}
			set
			{
				this.m_ReceiptDateCollectBank = value;
			}
		}
		
		/// <summary>
		/// The description says this date is filled for payments of a credit-organization client.
		/// The attribute marks it optional, so it may stay null.
		/// </summary>
		[DescriptionAttribute("Дата поступления расчетного документа в банк плательщика. Заполняется при платежах клиента кредитной организации")]
		[WelvavioPropertyAttribute("1.0.0", "", "ReceiptDate", "priledor:docs:PaymDemand", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReceiptDate
		{
			get
			{
				return this.m_ReceiptDate;
			}
			set
			{
				this.m_ReceiptDate = value;
			}
		}
		
		/// <summary>
		/// This is optional like ReceiptDate, with the same description condition. The value is
		/// free text and is not compared with ReceiptDate.
		/// </summary>
		[DescriptionAttribute("Дата списания денежных средств со счета плательщика. Заполняется при платежах клиента кредитной организации")]
		[WelvavioPropertyAttribute("1.0.0", "", "ChargeOffDate", "priledor:docs:PaymDemand", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ChargeOffDate
		{
			get
			{
				return this.m_ChargeOffDate;
			}
			set
			{
				this.m_ChargeOffDate = value;
			}
		}
		
		/// <summary>
		/// The property name and the element name in the attribute share the spelling MaturiryDate.
		/// Keep both identical if either one is renamed.
		/// </summary>
		[DescriptionAttribute("Окончание срока акцепта")]
		[WelvavioPropertyAttribute("1.0.0", "", "MaturiryDate", "priledor:docs:PaymDemand", true, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string MaturiryDate
		{
			get
			{
				return this.m_MaturiryDate;
			}
			set
			{
				this.m_MaturiryDate = value;
			}
		}
		
		/// <summary>
		/// The facets match PaymentAmount (20 total, 2 fraction digits), but this property is
		/// flagged required. The description says it is filled on partial acceptance.
		/// </summary>
		[DescriptionAttribute("Сумма исходного расчетного документа, предъявленного к акцепту. Заполняется при частичном акцепте (помимо акцептованной суммы, подлежащей к оплате)")]
		[WelvavioTotalDigitsFacetAttribute(20)]
		[WelvavioFractionDigitsFacetAttribute(2)]
		[WelvavioPropertyAttribute("1.0.0", "", "AcceptanceAmount", "priledor:docs:PaymDemand", true, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string AcceptanceAmount
		{
			get
			{
				return this.m_AcceptanceAmount;
			}
			set
			{
				this.m_AcceptanceAmount = value;
			}
		}
		
		/// <summary>
		/// This element is flagged required, although the description says the date is set only
		/// when documents were sent to the payer. The attribute does not express that condition.
		/// </summary>
		[DescriptionAttribute("Дата отсылки (вручения) плательщику предусмотренных договором документов. Проставляется в случае, если эти документы были отосланы (вручены) получателем средств плательщику")]
		[WelvavioPropertyAttribute("1.0.0", "", "DocDispatchDate", "priledor:docs:PaymDemand", true, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocDispatchDate
		{
			get
			{
				return this.m_DocDispatchDate;
			}
			set
			{
				this.m_DocDispatchDate = value;
			}
		}
		
		/// <summary>
		/// TotalDigits 3 allows at most three digits, which is up to 999 days. For example, "10"
		/// fits, while "1000" has four digits and exceeds the facet. There is no FractionDigits
		/// facet on this property.
		/// </summary>
		[DescriptionAttribute("Количество дней для акцепта, установленного договором, в случае, если платеж производится при условии акцепта платежного требования плательщиком")]
		[WelvavioTotalDigitsFacetAttribute(3)]
		[WelvavioPropertyAttribute("1.0.0", "", "AcceptanceTerm", "priledor:docs:PaymDemand", true, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string AcceptanceTerm
		{
			get
			{
				return this.m_AcceptanceTerm;
			}
			set
			{
				this.m_AcceptanceTerm = value;
			}
		}
		
		/// <summary>
		/// A single total digit fits the codes 1 and 2 listed in the description. Any other
		/// one-digit value still passes the facet.
		/// </summary>
		[DescriptionAttribute("Условие оплаты аккредитива или платежного требования (1 - с акцептом, 2 - без акцепта)")]
		[WelvavioTotalDigitsFacetAttribute(1)]
		[WelvavioPropertyAttribute("1.0.0", "", "PaymentCondition", "priledor:docs:PaymDemand", true, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PaymentCondition
		{
			get
			{
				return this.m_PaymentCondition;
			}
			set
			{
				this.m_PaymentCondition = value;
			}
		}
		
		/// <summary>
		/// The priority is a required string of at most one character. It is kept as text, so any
		/// single character meets the declared length.
		/// </summary>
		[DescriptionAttribute("Очередность платежа")]
		[WelvavioMaxLengthAttribute(1)]
		[WelvavioPropertyAttribute("1.0.0", "", "Priority", "priledor:docs:PaymDemand", true, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Priority
		{
			get
			{
				return this.m_Priority;
			}
			set
			{
				this.m_Priority = value;
			}
		}
		
		/// <summary>
		/// This is optional free text with a declared limit of 250. It has no link to the amount
		/// fields.
		/// </summary>
		[DescriptionAttribute("Назначение платежа")]
		[WelvavioMaxLengthAttribute(250)]
		[WelvavioPropertyAttribute("1.0.0", "", "Purpose", "priledor:docs:PaymDemand", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Purpose
		{
			get
			{
				return this.m_Purpose;
			}
			set
			{
				this.m_Purpose = value;
			}
		}
		
		/// <summary>
		/// Nothing in the class derives this text from PaymentAmount. The caller must keep the
		/// spelled-out amount consistent with the numeric one.
		/// </summary>
		[DescriptionAttribute("Сумма прописью")]
		[WelvavioMaxLengthAttribute(250)]
		[WelvavioPropertyAttribute("1.0.0", "", "ValueSpelledOut", "priledor:docs:PaymDemand", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ValueSpelledOut
		{
			get
			{
				return this.m_ValueSpelledOut;
			}
			set
			{
				this.m_ValueSpelledOut = value;
			}
		}
		
		/// <summary>
		/// This is an optional date held as text. It is separate from RegDate and from the date on
		/// each signature row.
		/// </summary>
		[DescriptionAttribute("Дата помещения в картотеку")]
		[WelvavioPropertyAttribute("1.0.0", "", "FinCardDate", "priledor:docs:PaymDemand", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string FinCardDate
		{
			get
			{
				return this.m_FinCardDate;
			}
			set
			{
				this.m_FinCardDate = value;
			}
		}
		
		/// <summary>
		/// This starts the payer block at positions 21 to 29. The payee block at positions 30 to 38
		/// mirrors it with the same limits and required flags, element for element.
		/// </summary>
		[DescriptionAttribute("Плательщик: наименование ")]
		[WelvavioMaxLengthAttribute(150)]
		[WelvavioPropertyAttribute("1.0.0", "", "Payer_Name", "priledor:docs:PaymDemand", true, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Payer_Name
		{
			get
			{
				return this.m_Payer_Name;
			}
			set
			{
				this.m_Payer_Name = value;
			}
		}
		
		/// <summary>
		/// At most 12 characters and not required. The limit comes from WelvavioMaxLengthAttribute
		/// only, and the setter does not trim or reject longer text.
		/// </summary>
		[DescriptionAttribute("ИНН плательщика")]
		[WelvavioMaxLengthAttribute(12)]
		[WelvavioPropertyAttribute("1.0.0", "", "Payer_INN", "priledor:docs:PaymDemand", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Payer_INN
		{
			get
			{
				return this.m_Payer_INN;
			}
			set
			{
				this.m_Payer_INN = value;
			}
		}
		
		/// <summary>
		/// This is optional with a declared limit of 9 characters. It is a string, so leading zeros
		/// survive.
		/// </summary>
		[DescriptionAttribute("Код причины постановки на учет плательщика")]
		[WelvavioMaxLengthAttribute(9)]
		[WelvavioPropertyAttribute("1.0.0", "", "Payer_KPP", "priledor:docs:PaymDemand", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Payer_KPP
		{
			get
			{
				return this.m_Payer_KPP;
			}
			set
			{
				this.m_Payer_KPP = value;
			}
		}
		
		/// <summary>
		/// The payer bank name is required with a declared limit of 150, the same as Payer_Name.
		/// </summary>
		[DescriptionAttribute("Плательщик: наименование банка")]
		[WelvavioMaxLengthAttribute(150)]
		[WelvavioPropertyAttribute("1.0.0", "", "Payer_Bank_Name", "priledor:docs:PaymDemand", true, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Payer_Bank_Name
		{
			get
			{
				return this.m_Payer_Bank_Name;
			}
			set
			{
				this.m_Payer_Bank_Name = value;
			}
		}
		
		/// <summary>
		/// This is required and limited to 9 characters. It is stored as a string, so a code that
		/// starts with zero keeps its leading digit.
		/// </summary>
		[DescriptionAttribute("Плательщик: БИК банка")]
		[WelvavioMaxLengthAttribute(9)]
		[WelvavioPropertyAttribute("1.0.0", "", "Payer_Bank_BIC", "priledor:docs:PaymDemand", true, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Payer_Bank_BIC
		{
			get
			{
				return this.m_Payer_Bank_BIC;
			}
			set
			{
				this.m_Payer_Bank_BIC = value;
			}
		}
		
		/// <summary>
		/// This is required with a declared limit of 50. It is kept as text, so long account
		/// numbers are not subject to numeric range or precision.
		/// </summary>
		[DescriptionAttribute("Плательщик: номер корреспондентского счета (субсчета) в банке")]
		[WelvavioMaxLengthAttribute(50)]
		[WelvavioPropertyAttribute("1.0.0", "", "Payer_Bank_CorrespAccount", "priledor:docs:PaymDemand", true, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Payer_Bank_CorrespAccount
		{
			get
			{
				return this.m_Payer_Bank_CorrespAccount;
			}
			set
			{
				this.m_Payer_Bank_CorrespAccount = value;
			}
		}
		
		/// <summary>
		/// This is required with a declared limit of 50, the same as the correspondent account.
		/// </summary>
		[DescriptionAttribute("Плательщик: лицевой счет")]
		[WelvavioMaxLengthAttribute(50)]
		[WelvavioPropertyAttribute("1.0.0", "", "Payer_PersonalAccount", "priledor:docs:PaymDemand", true, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Payer_PersonalAccount
		{
			get
			{
				return this.m_Payer_PersonalAccount;
			}
			set
			{
				this.m_Payer_PersonalAccount = value;
			}
		}
		
		/// <summary>
		/// This is optional with a declared limit of 40. The two bank-place properties are the only
		/// ones with a limit of 40.
		/// </summary>
		[DescriptionAttribute("Плательщик: местонахождение банка")]
		[WelvavioMaxLengthAttribute(40)]
		[WelvavioPropertyAttribute("1.0.0", "", "Payer_Bank_Place", "priledor:docs:PaymDemand", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Payer_Bank_Place
		{
			get
			{
				return this.m_Payer_Bank_Place;
			}
			set
			{
				this.m_Payer_Bank_Place = value;
			}
		}
		
		/// <summary>
		/// This is optional free text with a declared limit of 250.
		/// </summary>
		[DescriptionAttribute("Плательщик: дополнительная информация")]
		[WelvavioMaxLengthAttribute(250)]
		[WelvavioPropertyAttribute("1.0.0", "", "Payer_AddInformation", "priledor:docs:PaymDemand", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Payer_AddInformation
		{
			get
			{
				return this.m_Payer_AddInformation;
			}
			set
			{
				this.m_Payer_AddInformation = value;
			}
		}
		
		/// <summary>
		/// The payee block begins at position 30 and copies the payer block's flags. A change to
		/// one side's limits or required flags would break that symmetry.
		/// </summary>
		[DescriptionAttribute("Получатель: наименование ")]
		[WelvavioMaxLengthAttribute(150)]
		[WelvavioPropertyAttribute("1.0.0", "", "Payee_Name", "priledor:docs:PaymDemand", true, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Payee_Name
		{
			get
			{
				return this.m_Payee_Name;
			}
			set
			{
				this.m_Payee_Name = value;
			}
		}
		
		/// <summary>
		/// The declared limit is 12 and the element is optional, as for Payer_INN. The setter also
		/// stores any length unchanged.
		/// </summary>
		[DescriptionAttribute("ИНН клиента")]
		[WelvavioMaxLengthAttribute(12)]
		[WelvavioPropertyAttribute("1.0.0", "", "Payee_INN", "priledor:docs:PaymDemand", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Payee_INN
		{
			get
			{
				return this.m_Payee_INN;
			}
			set
			{
				this.m_Payee_INN = value;
			}
		}
		
		/// <summary>
		/// This is optional with a declared limit of 9, mirroring Payer_KPP.
		/// </summary>
		[DescriptionAttribute("Код причины постановки на учет получателя")]
		[WelvavioMaxLengthAttribute(9)]
		[WelvavioPropertyAttribute("1.0.0", "", "Payee_KPP", "priledor:docs:PaymDemand", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Payee_KPP
		{
			get
			{
				return this.m_Payee_KPP;
			}
			set
			{
				this.m_Payee_KPP = value;
			}
		}
		
		/// <summary>
		/// This is required with a declared limit of 150, mirroring Payer_Bank_Name.
		/// </summary>
		[DescriptionAttribute("Получатель: наименование банка")]
		[WelvavioMaxLengthAttribute(150)]
		[WelvavioPropertyAttribute("1.0.0", "", "Payee_Bank_Name", "priledor:docs:PaymDemand", true, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Payee_Bank_Name
		{
			get
			{
				return this.m_Payee_Bank_Name;
			}
			set
			{
				this.m_Payee_Bank_Name = value;
			}
		}
		
		/// <summary>
		/// This is required with a declared limit of 9 and is stored as text, mirroring
		/// Payer_Bank_BIC.
		/// </summary>
		[DescriptionAttribute("Получатель: БИК банка")]
		[WelvavioMaxLengthAttribute(9)]
		[WelvavioPropertyAttribute("1.0.0", "", "Payee_Bank_BIC", "priledor:docs:PaymDemand", true, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Payee_Bank_BIC
		{
			get
			{
				return this.m_Payee_Bank_BIC;
			}
			set
			{
				this.m_Payee_Bank_BIC = value;
			}
		}
		
		/// <summary>
		/// This is required with a declared limit of 50, mirroring the payer's correspondent
		/// account.
		/// </summary>
		[DescriptionAttribute("Получатель: номер корреспондентского счета (субсчета) в банке")]
		[WelvavioMaxLengthAttribute(50)]
		[WelvavioPropertyAttribute("1.0.0", "", "Payee_Bank_CorrespAccount", "priledor:docs:PaymDemand", true, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Payee_Bank_CorrespAccount
		{
			get
			{
				return this.m_Payee_Bank_CorrespAccount;
			}
			set
			{
				this.m_Payee_Bank_CorrespAccount = value;
			}
		}
		
		/// <summary>
		/// This is required with a declared limit of 50, mirroring Payer_PersonalAccount.
		/// </summary>
		[DescriptionAttribute("Получатель: лицевой счет")]
		[WelvavioMaxLengthAttribute(50)]
		[WelvavioPropertyAttribute("1.0.0", "", "Payee_PersonalAccount", "priledor:docs:PaymDemand", true, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Payee_PersonalAccount
		{
			get
			{
				return this.m_Payee_PersonalAccount;
			}
			set
			{
				this.m_Payee_PersonalAccount = value;
			}
		}
		
		/// <summary>
		/// This is optional with a declared limit of 40, mirroring Payer_Bank_Place.
		/// </summary>
		[DescriptionAttribute("Получатель: местоположение банка")]
		[WelvavioMaxLengthAttribute(40)]
		[WelvavioPropertyAttribute("1.0.0", "", "Payee_Bank_Place", "priledor:docs:PaymDemand", false, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Payee_Bank_Place
		{
			get
			{
				return this.m_Payee_Bank_Place;
			}
			set
			{
				this.m_Payee_Bank_Place = value;
			}
		}
		
		/// <summary>
		/// This is optional with a declared limit of 250, mirroring Payer_AddInformation.
		/// </summary>
		[DescriptionAttribute("Получатель: дополнительная информация")]
		[WelvavioMaxLengthAttribute(250)]
		[WelvavioPropertyAttribute("1.0.0", "", "Payee_AddInformation", "priledor:docs:PaymDemand", false, 38, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Payee_AddInformation
		{
			get
			{
				return this.m_Payee_AddInformation;
			}
			set
			{
				this.m_Payee_AddInformation = value;
			}
		}
		
		/// <summary>
		/// This starts a group of three at positions 39 to 41 that describes the basis document for
		/// the payment condition. The name and number here are optional.
		/// </summary>
		[DescriptionAttribute("Условие оплаты. При списании средств без акцепта плательщика - ссылка на номер, дату принятия и статью закона или номер, дату и пункт договора о праве безакцептного списания. Наименование документа.")]
		[WelvavioMaxLengthAttribute(250)]
		[WelvavioPropertyAttribute("1.0.0", "", "PaymentCondDocName", "priledor:docs:PaymDemand", false, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PaymentCondDocName
		{
			get
			{
				return this.m_PaymentCondDocName;
			}
			set
			{
				this.m_PaymentCondDocName = value;
			}
		}
		
		/// <summary>
		/// The number is optional text with a declared limit of 50.
		/// </summary>
		[DescriptionAttribute("Условие оплаты. Номер документа")]
		[WelvavioMaxLengthAttribute(50)]
		[WelvavioPropertyAttribute("1.0.0", "", "PaymentCondDocNum", "priledor:docs:PaymDemand", false, 40, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PaymentCondDocNum
		{
			get
			{
				return this.m_PaymentCondDocNum;
			}
			set
			{
				this.m_PaymentCondDocNum = value;
			}
		}
		
		/// <summary>
		/// The date is flagged required, while the name and number before it are optional. The
		/// attributes state no rule that ties the three together.
		/// </summary>
		[DescriptionAttribute("Условие оплаты. Дата документа")]
		[WelvavioPropertyAttribute("1.0.0", "", "PaymentCondDocDate", "priledor:docs:PaymDemand", true, 41, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PaymentCondDocDate
		{
			get
			{
				return this.m_PaymentCondDocDate;
			}
			set
			{
				this.m_PaymentCondDocDate = value;
			}
		}
		
		/// <summary>
		/// The table-typed properties pass null as the data type, because their values are objects
		/// rather than text. They take positions 42 to 45, after all the scalar values.
		/// </summary>
		[DescriptionAttribute("Подписи")]
		[WelvavioPropertyAttribute("1.0.0", "", "PAYMDEMANDDocSig", "priledor:docs:PaymDemand", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PAYMDEMANDDocSig_TABLE_184 PAYMDEMANDDocSig
		{
			get
			{
				return this.m_PAYMDEMANDDocSig;
			}
			set
			{
				this.m_PAYMDEMANDDocSig = value;
			}
		}
		
		/// <summary>
		/// This holds the recipient bank's marks as a wrapper object. It is optional and null until
		/// assigned.
		/// </summary>
		[DescriptionAttribute("Отметки банка получателя")]
		[WelvavioPropertyAttribute("1.0.0", "", "PAYMDEMANDRecipBankMark", "priledor:docs:PaymDemand", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PAYMDEMANDRecipBankMark_TABLE_136 PAYMDEMANDRecipBankMark
		{
			get
			{
				return this.m_PAYMDEMANDRecipBankMark;
			}
			set
			{
				this.m_PAYMDEMANDRecipBankMark = value;
			}
		}
		
		/// <summary>
		/// This holds the payer bank's marks as a wrapper object. It is optional and null until
		/// assigned.
		/// </summary>
		[DescriptionAttribute("Отметки банка плательщика")]
		[WelvavioPropertyAttribute("1.0.0", "", "PAYMDEMANDPayBankMark", "priledor:docs:PaymDemand", false, 44, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PAYMDEMANDPayBankMark_TABLE_95 PAYMDEMANDPayBankMark
		{
			get
			{
				return this.m_PAYMDEMANDPayBankMark;
			}
			set
			{
				this.m_PAYMDEMANDPayBankMark = value;
			}
		}
		
		/// <summary>
		/// This holds the partial-payment details as a wrapper object. It is optional and null
		/// until assigned.
		/// </summary>
		[DescriptionAttribute("Сведения о частичном платеже")]
		[WelvavioPropertyAttribute("1.0.0", "", "PAYMDEMANDPartPayment", "priledor:docs:PaymDemand", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PAYMDEMANDPartPayment_TABLE_58 PAYMDEMANDPartPayment
		{
			get
			{
				return this.m_PAYMDEMANDPartPayment;
			}
			set
			{
				this.m_PAYMDEMANDPartPayment = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for the signature rows. The class attribute carries the "priledor:docs:PaymDemand"
	/// namespace, and the item class leaves it empty.
	/// </summary>
	[System.Serializable()]
	[DescriptionAttribute("Подписи")]
	[WelvavioClassAttribute("1.0.0", "priledor:docs:PaymDemand", null)]
	public  class PAYMDEMANDDocSig_TABLE_184 : EdDocBaseBl
	{
		
		/// <summary>
		/// The row array starts null. A wrapper that has no rows is therefore not the same as one
		/// holding an empty array.
		/// </summary>
		private PAYMDEMANDDocSig_ITEM_83[] m_PAYMDEMANDDocSig_ITEM;
		
		/// <summary>
		/// The setter stores the caller's array reference itself. Later changes to that array's
		/// elements show through this property.
		/// </summary>
		[DescriptionAttribute(null)]
		[WelvavioPropertyAttribute("1.0.0", "", "PAYMDEMANDDocSig_ITEM", "priledor:docs:PaymDemand", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PAYMDEMANDDocSig_ITEM_83[] PAYMDEMANDDocSig_ITEM
		{
			get
			{
				return this.m_PAYMDEMANDDocSig_ITEM;
			}
			set
			{
				this.m_PAYMDEMANDDocSig_ITEM = value;
			}
		}
	}

	/// <summary>
	/// Each instance is one signature row. Of its six properties, only DocSig_IssueDate is flagged
	/// required.
	/// </summary>
	[System.Serializable()]
	[DescriptionAttribute(null)]
	[WelvavioClassAttribute("1.0.0", "", null)]
	public  class PAYMDEMANDDocSig_ITEM_83 : EdDocBaseBl
	{
		
		private string m_DOC_ID;
		
		private string m_DocSig_PersonName;
		
		private string m_DocSig_PersonPost;
		
		private string m_DocSig_PersonName2;
		
		private string m_DocSig_PersonMiddleName;
		
		private string m_DocSig_IssueDate;
		
		/// <summary>
		/// The settings match the parent record's DOC_ID: not required, position 1, declared
		/// Decimal but held as a string.
		/// </summary>
		[DescriptionAttribute(null)]
		[WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:PaymDemand", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
		/// This whole-name field exists alongside DocSig_PersonName2 and DocSig_PersonMiddleName.
		/// Nothing keeps them consistent, so both forms can be filled.
		/// </summary>
		[DescriptionAttribute("Подпись: ФИО")]
		[WelvavioMaxLengthAttribute(150)]
		[WelvavioPropertyAttribute("1.0.0", "", "DocSig_PersonName", "priledor:docs:PaymDemand", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonName
		{
			get
			{
				return this.m_DocSig_PersonName;
			}
			set
			{
				this.m_DocSig_PersonName = value;
			}
		}
		
		/// <summary>
		/// This is an optional position title with a declared limit of 250, longer than the name
		/// fields' limit of 150.
		/// </summary>
		[DescriptionAttribute("Подпись: должность")]
		[WelvavioMaxLengthAttribute(250)]
		[WelvavioPropertyAttribute("1.0.0", "", "DocSig_PersonPost", "priledor:docs:PaymDemand", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonPost
		{
			get
			{
				return this.m_DocSig_PersonPost;
			}
			set
			{
				this.m_DocSig_PersonPost = value;
			}
		}
		
		/// <summary>
		/// This is an optional first-name field with a declared limit of 150, separate from
		/// DocSig_PersonName.
		/// </summary>
		[DescriptionAttribute("Подпись: Имя")]
		[WelvavioMaxLengthAttribute(150)]
		[WelvavioPropertyAttribute("1.0.0", "", "DocSig_PersonName2", "priledor:docs:PaymDemand", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonName2
		{
			get
			{
				return this.m_DocSig_PersonName2;
			}
			set
			{
				this.m_DocSig_PersonName2 = value;
			}
		}
		
		/// <summary>
		/// This is an optional middle-name field with a declared limit of 150.
		/// </summary>
		[DescriptionAttribute("Подпись: Отчество")]
		[WelvavioMaxLengthAttribute(150)]
		[WelvavioPropertyAttribute("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:PaymDemand", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonMiddleName
		{
			get
			{
				return this.m_DocSig_PersonMiddleName;
			}
			set
			{
				this.m_DocSig_PersonMiddleName = value;
			}
		}
		
		/// <summary>
		/// This is the only required property in the row. It is held as text declared DateTime, so
		/// a row with a null date fails only that declared requirement.
		/// </summary>
		[DescriptionAttribute("Подпись: дата")]
		[WelvavioPropertyAttribute("1.0.0", "", "DocSig_IssueDate", "priledor:docs:PaymDemand", true, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocSig_IssueDate
		{
			get
			{
				return this.m_DocSig_IssueDate;
			}
			set
			{
				this.m_DocSig_IssueDate = value;
			}
		}
	}

	/// <summary>
	/// This has the same shape as the signature wrapper. It is one array of rows, and the class
	/// attribute carries the document namespace.
	/// </summary>
	[System.Serializable()]
	[DescriptionAttribute("Отметки банка получателя")]
	[WelvavioClassAttribute("1.0.0", "priledor:docs:PaymDemand", null)]
	public  class PAYMDEMANDRecipBankMark_TABLE_136 : EdDocBaseBl
	{
		
		/// <summary>
		/// The array starts null, so readers must handle both a null and an empty row set.
		/// </summary>
		private PAYMDEMANDRecipBankMark_ITEM_235[] m_PAYMDEMANDRecipBankMark_ITEM;
		
		/// <summary>
		/// The rows sit at position 1 within this wrapper and are optional. The setter keeps the
		/// assigned array reference as given.
		/// </summary>
		[DescriptionAttribute(null)]
		[WelvavioPropertyAttribute("1.0.0", "", "PAYMDEMANDRecipBankMark_ITEM", "priledor:docs:PaymDemand", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PAYMDEMANDRecipBankMark_ITEM_235[] PAYMDEMANDRecipBankMark_ITEM
		{
			get
			{
				return this.m_PAYMDEMANDRecipBankMark_ITEM;
			}
			set
			{
				this.m_PAYMDEMANDRecipBankMark_ITEM = value;
			}
		}
	}
}
