/*
 * Defines the data shape of an InqInoTreatment document as plain holders with no behaviour of
 * their own. The six table classes each expose one array of a matching row class, covering rouble
 * accounts, currency accounts, term extensions, processing operations, input goods and result
 * goods. Every value in a row is a string, whatever type its attribute names. The AlbClass,
 * AlbProperty, AlbMaxLength and digit-facet attributes carry element names, running ordinals, type
 * names and size limits for code that reads them. No setter here parses, trims or checks a value
 * against those limits.
 */
using System;
using System.Xml.Serialization;
			using AlbModel;
			using AlbModel.Priledor;



namespace priledor.docs
{
	
	
	
	/// <summary>
	/// Сведения о рублевых счетах заявителя
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("1.0.0", "priledor:docs:InqInoTreatment", null)]
	[System.ComponentModel.Description(@"Сведения о рублевых счетах заявителя")]
	public class InqInoTreatment_RuBankAccount_TABLE_87: EdDocBaseBl
	{
		
		/// <summary>
		/// Сведения о счетах		
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о счетах")]
		[AlbModel.AlbProperty("1.0.0", "", "InqInoTreatment_RuBankAccount_ITEM", "priledor:docs:InqInoTreatment", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public InqInoTreatment_RuBankAccount_ITEM_211[] InqInoTreatment_RuBankAccount_ITEM
		{
			// Returns the stored array reference itself, not a copy, so changing an element
			// through the result changes this table. It is null until something assigns it; the
			// getter does not create an empty array on first read.
			get {return this.m_InqInoTreatment_RuBankAccount_ITEM;}
			// Keeps the caller's array by reference without copying, counting or checking it. Null
			// and zero-length arrays are both accepted, and later edits to the caller's array show
			// up here.
			set {this.m_InqInoTreatment_RuBankAccount_ITEM = value;}
		}
		/// <summary>
		/// As a private instance field of a class marked System.Serializable, this is what .NET
		/// field-based runtime serialization writes. Renaming it changes the member name that such
		/// serialized data carries.
		/// </summary>
		private InqInoTreatment_RuBankAccount_ITEM_211[] m_InqInoTreatment_RuBankAccount_ITEM;
		
		
	}
	
	/// <summary>
	/// One row of the rouble-account table. Its three string properties carry ordinals 1, 2 and 3
	/// in their AlbProperty attributes, and its AlbClass attribute passes an empty namespace string
	/// where the table class passes "priledor:docs:InqInoTreatment".
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("1.0.0", "", null)]
	[System.ComponentModel.Description(null)]
	public class InqInoTreatment_RuBankAccount_ITEM_211: EdDocBaseBl
	{
		
		/// <summary>
		/// DOC_ID has a null description and names Decimal as its type, yet it is held as a string,
		/// so text such as "12a" is stored without complaint. Its boolean attribute argument is
		/// false, while the two account properties below pass true.
		/// </summary>
		[System.ComponentModel.Description(null)]
		[AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:InqInoTreatment", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			// Returns exactly what was last assigned, null included; no default value is supplied.
			get {return this.m_DOC_ID;}
			set {this.m_DOC_ID = value;}
		}
		private string m_DOC_ID;
		
		
		/// <summary>
		/// Номер банковского счета		
		/// </summary>
		[System.ComponentModel.Description(@"Номер банковского счета")]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("1.0.0", "", "BankAccount", "priledor:docs:InqInoTreatment", true, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BankAccount
		{
			// The AlbMaxLength(50) limit is not applied here. A 60-character account number is
			// stored whole, and only code that reads the attribute can reject it.
			get {return this.m_BankAccount;}
			set {this.m_BankAccount = value;}
		}
		private string m_BankAccount;
		
		
		/// <summary>
		/// Описание типа счета: расчетный, валютный, проч.		
		/// </summary>
		[System.ComponentModel.Description(@"Описание типа счета: расчетный, валютный, проч.")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "BankAccountDescription", "priledor:docs:InqInoTreatment", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BankAccountDescription
		{
			// The description limit is 250 characters in rouble-account rows. The same-named
			// property in currency-account rows allows 32767, so text copied from a currency row
			// into a rouble row may exceed this limit.
			get {return this.m_BankAccountDescription;}
			set {this.m_BankAccountDescription = value;}
		}
		private string m_BankAccountDescription;
		
		
	}
	
	/// <summary>
	/// Сведения о валютных счетах заявителя
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("1.0.0", "priledor:docs:InqInoTreatment", null)]
	[System.ComponentModel.Description(@"Сведения о валютных счетах заявителя")]
	public class InqInoTreatment_CurBankAccount_TABLE_122: EdDocBaseBl
	{
		
		/// <summary>
		/// Сведения о счетах		
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о счетах")]
		[AlbModel.AlbProperty("1.0.0", "", "InqInoTreatment_CurBankAccount_ITEM", "priledor:docs:InqInoTreatment", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public InqInoTreatment_CurBankAccount_ITEM_193[] InqInoTreatment_CurBankAccount_ITEM
		{
			// Same by-reference getter as the rouble table, but typed to currency-account rows. An
			// array of rouble rows cannot be assigned here, because the two row classes are
			// unrelated types that only share a base class.
			get {return this.m_InqInoTreatment_CurBankAccount_ITEM;}
			// Accepts null or an empty array. Nothing ties the length of this array to the
			// rouble-account array in the other table.
			set {this.m_InqInoTreatment_CurBankAccount_ITEM = value;}
		}
		private InqInoTreatment_CurBankAccount_ITEM_193[] m_InqInoTreatment_CurBankAccount_ITEM;
		
		
	}
	
	/// <summary>
	/// One row of the currency-account table. It has the same element names and ordinals as the
	/// rouble row, differing only in the larger description limit, and it is a separate type.
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("1.0.0", "", null)]
	[System.ComponentModel.Description(null)]
	public class InqInoTreatment_CurBankAccount_ITEM_193: EdDocBaseBl
	{
		
		[System.ComponentModel.Description(null)]
		[AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:InqInoTreatment", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			// Holds the identifier as raw text. Two rows with the same DOC_ID are not detected
			// anywhere in these classes.
			get {return this.m_DOC_ID;}
			set {this.m_DOC_ID = value;}
		}
		private string m_DOC_ID;
		
		
		/// <summary>
		/// Номер банковского счета		
		/// </summary>
		[System.ComponentModel.Description(@"Номер банковского счета")]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("1.0.0", "", "BankAccount", "priledor:docs:InqInoTreatment", true, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BankAccount
		{
			// As with the rouble row, the 50-character limit is advisory metadata and is not
			// checked on assignment.
			get {return this.m_BankAccount;}
			set {this.m_BankAccount = value;}
		}
		private string m_BankAccount;
		
		
		/// <summary>
		/// Описание типа счета: расчетный, валютный, проч.		
		/// </summary>
		[System.ComponentModel.Description(@"Описание типа счета: расчетный, валютный, проч.")]
		[AlbModel.AlbMaxLength(32767)]
		[AlbModel.AlbProperty("1.0.0", "", "BankAccountDescription", "priledor:docs:InqInoTreatment", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BankAccountDescription
		{
			// Allows up to 32767 characters by attribute, far above the 250 of the rouble row. The
			// setter stores any length, including an empty string or null.
			get {return this.m_BankAccountDescription;}
			set {this.m_BankAccountDescription = value;}
		}
		private string m_BankAccountDescription;
		
		
	}
	
	/// <summary>
	/// Продление срока переработки
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("1.0.0", "priledor:docs:InqInoTreatment", null)]
	[System.ComponentModel.Description(@"Продление срока переработки")]
	public class InqInoTreatment_ExtendTerm_TABLE_122: EdDocBaseBl
	{
		
		/// <summary>
		/// Продление срока переработки		
		/// </summary>
		[System.ComponentModel.Description(@"Продление срока переработки")]
		[AlbModel.AlbProperty("1.0.0", "", "InqInoTreatment_ExtendTerm_ITEM", "priledor:docs:InqInoTreatment", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public InqInoTreatment_ExtendTerm_ITEM_193[] InqInoTreatment_ExtendTerm_ITEM
		{
			// Returns the term-extension rows by reference, or null if none were assigned; callers
			// that loop over it must handle null themselves.
			get {return this.m_InqInoTreatment_ExtendTerm_ITEM;}
			// Stores the caller's array as given. Several extension rows may be held, and their
			// order in the array is kept as assigned.
			set {this.m_InqInoTreatment_ExtendTerm_ITEM = value;}
		}
		private InqInoTreatment_ExtendTerm_ITEM_193[] m_InqInoTreatment_ExtendTerm_ITEM;
		
		
	}
	
	/// <summary>
	/// One term-extension row with eight string properties, ordinals 1 to 8. The boolean attribute
	/// argument is true for TermExtend, GeneralTermExtend and PersonPost, and false for DOC_ID, the
	/// three name parts and IssueDate.
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("1.0.0", "", null)]
	[System.ComponentModel.Description(null)]
	public class InqInoTreatment_ExtendTerm_ITEM_193: EdDocBaseBl
	{
		
		/// <summary>
		/// Same DOC_ID shape as every other row class here: string storage, Decimal type name,
		/// ordinal 1 and no description.
		/// </summary>
		[System.ComponentModel.Description(null)]
		[AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:InqInoTreatment", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get {return this.m_DOC_ID;}
			set {this.m_DOC_ID = value;}
		}
		private string m_DOC_ID;
		
		
		/// <summary>
		/// Срок продлен на		
		/// </summary>
		[System.ComponentModel.Description(@"Срок продлен на")]
		[AlbModel.AlbMaxLength(3)]
		[AlbModel.AlbProperty("1.0.0", "", "TermExtend", "priledor:docs:InqInoTreatment", true, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TermExtend
		{
			// A string capped at 3 characters by attribute, so "180" fits and "1000" does not, but
			// the setter itself stores either. The value is not converted to a number.
			get {return this.m_TermExtend;}
			set {this.m_TermExtend = value;}
		}
		private string m_TermExtend;
		
		
		/// <summary>
		/// Общий срок после продления		
		/// </summary>
		[System.ComponentModel.Description(@"Общий срок после продления")]
		[AlbModel.AlbMaxLength(3)]
		[AlbModel.AlbProperty("1.0.0", "", "GeneralTermExtend", "priledor:docs:InqInoTreatment", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GeneralTermExtend
		{
			// Nothing derives this total from TermExtend or from any earlier term. Both are set
			// independently, so they can disagree, and no code here adds them or compares them.
			get {return this.m_GeneralTermExtend;}
			set {this.m_GeneralTermExtend = value;}
		}
		private string m_GeneralTermExtend;
		
		
		/// <summary>
		/// Подпись срока продления: ФИО		
		/// </summary>
		[System.ComponentModel.Description(@"Подпись срока продления: ФИО")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "PersonName", "priledor:docs:InqInoTreatment", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName
		{
			// First of three signer-name parts, each limited to 150 characters by attribute.
			// Unlike PersonPost, this part passes false as its boolean argument.
			get {return this.m_PersonName;}
			set {this.m_PersonName = value;}
		}
		private string m_PersonName;
		
		
		/// <summary>
		/// Подпись срока продления: Имя		
		/// </summary>
		[System.ComponentModel.Description(@"Подпись срока продления: Имя")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "PersonName2", "priledor:docs:InqInoTreatment", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName2
		{
			// A separate slot from PersonName with the same 150 limit. No code joins the name
			// parts into one string.
			get {return this.m_PersonName2;}
			set {this.m_PersonName2 = value;}
		}
		private string m_PersonName2;
		
		
		/// <summary>
		/// Подпись срока продления: Отчество		
		/// </summary>
		[System.ComponentModel.Description(@"Подпись срока продления: Отчество")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:InqInoTreatment", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName
		{
			// The third name part, also unchecked against its 150-character limit when assigned.
			get {return this.m_PersonMiddleName;}
			set {this.m_PersonMiddleName = value;}
		}
		private string m_PersonMiddleName;
		
		
		/// <summary>
		/// Подпись срока продления: должность		
		/// </summary>
		[System.ComponentModel.Description(@"Подпись срока продления: должность")]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("1.0.0", "", "PersonPost", "priledor:docs:InqInoTreatment", true, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost
		{
			// The post is limited to 50 characters, a third of the name parts' limit. Its boolean
			// argument is true, while the name parts pass false.
			get {return this.m_PersonPost;}
			set {this.m_PersonPost = value;}
		}
		private string m_PersonPost;
		
		
		/// <summary>
		/// Подпись срока продления: Дата подписания.		
		/// </summary>
		[System.ComponentModel.Description(@"Подпись срока продления: Дата подписания.")]
		[AlbModel.AlbProperty("1.0.0", "", "IssueDate", "priledor:docs:InqInoTreatment", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate
		{
			// The attribute names DateTime, but the value stays a string. Whatever date text the
			// caller supplies, in any format, is stored unparsed, and an invalid date such as
			// "31.02" is not caught here.
			get {return this.m_IssueDate;}
			set {this.m_IssueDate = value;}
		}
		private string m_IssueDate;
		
		
	}
	
	/// <summary>
	/// Операции по переработке товаров и способы их совершения
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("1.0.0", "priledor:docs:InqInoTreatment", null)]
	[System.ComponentModel.Description(@"Операции по переработке товаров и способы их совершения")]
	public class InqInoTreatment_Operations_TABLE_145: EdDocBaseBl
	{
		
		/// <summary>
		/// Операции по переработке товаров и способы их совершения		
		/// </summary>
		[System.ComponentModel.Description(@"Операции по переработке товаров и способы их совершения")]
		[AlbModel.AlbProperty("1.0.0", "", "InqInoTreatment_Operations_ITEM", "priledor:docs:InqInoTreatment", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public InqInoTreatment_Operations_ITEM_91[] InqInoTreatment_Operations_ITEM
		{
			// Returns the operations array reference or null. Element order is whatever the caller
			// assigned; nothing sorts by end date or name.
			get {return this.m_InqInoTreatment_Operations_ITEM;}
			// No copy is taken, so reusing one array for two documents makes both share the same
			// rows.
			set {this.m_InqInoTreatment_Operations_ITEM = value;}
		}
		private InqInoTreatment_Operations_ITEM_91[] m_InqInoTreatment_Operations_ITEM;
		
		
	}
	
	/// <summary>
	/// One processing-operation row with four properties, ordinals 1 to 4. The name and method pass
	/// true as the boolean argument, while DOC_ID and the end date pass false.
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("1.0.0", "", null)]
	[System.ComponentModel.Description(null)]
	public class InqInoTreatment_Operations_ITEM_91: EdDocBaseBl
	{
		
		[System.ComponentModel.Description(null)]
		[AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:InqInoTreatment", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get {return this.m_DOC_ID;}
			set {this.m_DOC_ID = value;}
		}
		private string m_DOC_ID;
		
		
		/// <summary>
		/// Название операции		
		/// </summary>
		[System.ComponentModel.Description(@"Название операции")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "OperationName", "priledor:docs:InqInoTreatment", true, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OperationName
		{
			// Operation names are limited to 250 characters by attribute metadata only.
			get {return this.m_OperationName;}
			set {this.m_OperationName = value;}
		}
		private string m_OperationName;
		
		
		/// <summary>
		/// Способ совершения операции		
		/// </summary>
		[System.ComponentModel.Description(@"Способ совершения операции")]
		[AlbModel.AlbMaxLength(32767)]
		[AlbModel.AlbProperty("1.0.0", "", "OperationMethod", "priledor:docs:InqInoTreatment", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OperationMethod
		{
			// The method text allows 32767 characters, the largest limit in this row, and is
			// stored unchecked.
			get {return this.m_OperationMethod;}
			set {this.m_OperationMethod = value;}
		}
		private string m_OperationMethod;
		
		
		/// <summary>
		/// Срок завершения операции		
		/// </summary>
		[System.ComponentModel.Description(@"Срок завершения операции")]
		[AlbModel.AlbProperty("1.0.0", "", "OperationEndDate", "priledor:docs:InqInoTreatment", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string OperationEndDate
		{
			// A DateTime-typed element held as a string. It is not compared with IssueDate or with
			// any term value, so an end date outside an extended term is not noticed here.
			get {return this.m_OperationEndDate;}
			set {this.m_OperationEndDate = value;}
		}
		private string m_OperationEndDate;
		
		
	}
	
	/// <summary>
	/// Описание товара для переработки
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("1.0.0", "priledor:docs:InqInoTreatment", null)]
	[System.ComponentModel.Description(@"Описание товара для переработки")]
	public class InqInoTreatment_Goods_TABLE_147: EdDocBaseBl
	{
		
		/// <summary>
		/// Описание товара для переработки		
		/// </summary>
		[System.ComponentModel.Description(@"Описание товара для переработки")]
		[AlbModel.AlbProperty("1.0.0", "", "InqInoTreatment_Goods_ITEM", "priledor:docs:InqInoTreatment", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public InqInoTreatment_Goods_ITEM_86[] InqInoTreatment_Goods_ITEM
		{
			// Returns the input-goods rows by reference, or null when unset.
			get {return this.m_InqInoTreatment_Goods_ITEM;}
			set {this.m_InqInoTreatment_Goods_ITEM = value;}
		}
		private InqInoTreatment_Goods_ITEM_86[] m_InqInoTreatment_Goods_ITEM;
		
		
	}
	
	/// <summary>
	/// One input-goods row with fourteen properties, ordinals 1 to 14: identifiers, codes, amounts,
	/// units, price and currency, and the customs-office code. Amount fields use digit facets
	/// instead of a length limit.
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("1.0.0", "", null)]
	[System.ComponentModel.Description(null)]
	public class InqInoTreatment_Goods_ITEM_86: EdDocBaseBl
	{
		
		[System.ComponentModel.Description(null)]
		[AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:InqInoTreatment", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get {return this.m_DOC_ID;}
			set {this.m_DOC_ID = value;}
		}
		private string m_DOC_ID;
		
		
		/// <summary>
		/// Наименование товара 		
		/// </summary>
		[System.ComponentModel.Description(@"Наименование товара ")]
		[AlbModel.AlbMaxLength(65535)]
		[AlbModel.AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:InqInoTreatment", true, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsDescription
		{
			// The goods name allows up to 65535 characters by attribute, the largest limit in this
			// document, and the setter stores any length.
			get {return this.m_GoodsDescription;}
			set {this.m_GoodsDescription = value;}
		}
		private string m_GoodsDescription;
		
		
		/// <summary>
		/// Код товара по ТНВЭД		
		/// </summary>
		[System.ComponentModel.Description(@"Код товара по ТНВЭД")]
		[AlbModel.AlbMaxLength(10)]
		[AlbModel.AlbProperty("1.0.0", "", "GoodsTNVEDCode", "priledor:docs:InqInoTreatment", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode
		{
			// Held as text with a 10-character limit, so a code such as "0101210000" keeps its
			// leading zero, which a numeric type would drop.
			get {return this.m_GoodsTNVEDCode;}
			set {this.m_GoodsTNVEDCode = value;}
		}
		private string m_GoodsTNVEDCode;
		
		
		/// <summary>
		/// Стоимость, в руб.		
		/// </summary>
		[System.ComponentModel.Description(@"Стоимость, в руб.")]
		[AlbModel.AlbTotalDigitsFacet(20)]
		[AlbModel.AlbFractionDigitsFacet(2)]
		[AlbModel.AlbProperty("1.0.0", "", "Cost", "priledor:docs:InqInoTreatment", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Cost
		{
			// Read with XML Schema meaning, totalDigits 20 and fractionDigits 2 leave up to 18
			// digits before the point. For example, "1234567.89" uses 9 digits with 2 after the
			// point and fits. The string is not checked on assignment.
			get {return this.m_Cost;}
			set {this.m_Cost = value;}
		}
		private string m_Cost;
		
		
		/// <summary>
		/// Количество в кг 		
		/// </summary>
		[System.ComponentModel.Description(@"Количество в кг ")]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[AlbModel.AlbProperty("1.0.0", "", "KgQuantity", "priledor:docs:InqInoTreatment", true, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string KgQuantity
		{
			// With 24 total and 6 fraction digits, up to 18 digits remain before the point. For
			// example, "1250.125" uses 7 digits and fits, while a seventh fractional digit would
			// exceed the facet.
			get {return this.m_KgQuantity;}
			set {this.m_KgQuantity = value;}
		}
		private string m_KgQuantity;
		
		
		/// <summary>
		/// Код дополнительной нестандартной единицы измерения (980-комплект; 981-рулон; 982-ящик; 983-километр; 984-бобина; 985-упаковка)		
		/// </summary>
		[System.ComponentModel.Description(@"Код дополнительной нестандартной единицы измерения (980-комплект; 981-рулон; 982-ящик; 983-километр; 984-бобина; 985-упаковка)")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbProperty("1.0.0", "", "AddCode", "priledor:docs:InqInoTreatment", true, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string AddCode
		{
			// TotalDigits 3 with no fraction facet. The codes listed in the description, 980 to
			// 985, each use three digits, while "1000" would need four. The setter accepts any
			// text.
			get {return this.m_AddCode;}
			set {this.m_AddCode = value;}
		}
		private string m_AddCode;
		
		
		/// <summary>
		/// Количество товара в нестандартных дополнительных единицах измерения		
		/// </summary>
		[System.ComponentModel.Description(@"Количество товара в нестандартных дополнительных единицах измерения")]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[AlbModel.AlbProperty("1.0.0", "", "AddQuantity", "priledor:docs:InqInoTreatment", true, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string AddQuantity
		{
			// Uses the same 24/6 facets as KgQuantity. No code relates this amount to the kilogram
			// quantity or to AddCode.
			get {return this.m_AddQuantity;}
			set {this.m_AddQuantity = value;}
		}
		private string m_AddQuantity;
		
		
		/// <summary>
		/// Количество товара в ед.изм. 		
		/// </summary>
		[System.ComponentModel.Description(@"Количество товара в ед.изм. ")]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[AlbModel.AlbProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:InqInoTreatment", true, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity
		{
			// Quantity in the unit named by MeasureUnitQualifierCode. The two are stored
			// separately and never cross-checked.
			get {return this.m_GoodsQuantity;}
			set {this.m_GoodsQuantity = value;}
		}
		private string m_GoodsQuantity;
		
		
		/// <summary>
		/// Код единицы измерения товара		
		/// </summary>
		[System.ComponentModel.Description(@"Код единицы измерения товара")]
		[AlbModel.AlbMaxLength(3)]
		[AlbModel.AlbProperty("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:InqInoTreatment", true, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierCode
		{
			// A three-character unit code kept as a string, so leading zeros survive.
			get {return this.m_MeasureUnitQualifierCode;}
			set {this.m_MeasureUnitQualifierCode = value;}
		}
		private string m_MeasureUnitQualifierCode;
		
		
		/// <summary>
		/// Название единицы измерения товара		
		/// </summary>
		[System.ComponentModel.Description(@"Название единицы измерения товара")]
		[AlbModel.AlbMaxLength(13)]
		[AlbModel.AlbProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:InqInoTreatment", true, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierName
		{
			// The unit name is limited to 13 characters by attribute. It is not looked up from the
			// code above; the caller must keep the two consistent.
			get {return this.m_MeasureUnitQualifierName;}
			set {this.m_MeasureUnitQualifierName = value;}
		}
		private string m_MeasureUnitQualifierName;
		
		
		/// <summary>
		/// Цена товара в валюте		
		/// </summary>
		[System.ComponentModel.Description(@"Цена товара в валюте")]
		[AlbModel.AlbTotalDigitsFacet(20)]
		[AlbModel.AlbFractionDigitsFacet(2)]
		[AlbModel.AlbProperty("1.0.0", "", "Price", "priledor:docs:InqInoTreatment", true, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Price
		{
			// Price in currency, with the same 20/2 facets as Cost. Nothing multiplies Price by a
			// quantity or by CurrencyRate to produce Cost; all three are set independently.
			get {return this.m_Price;}
			set {this.m_Price = value;}
		}
		private string m_Price;
		
		
		/// <summary>
		/// Код валюты (цены)		
		/// </summary>
		[System.ComponentModel.Description(@"Код валюты (цены)")]
		[AlbModel.AlbMaxLength(3)]
		[AlbModel.AlbProperty("1.0.0", "", "CurrencyCode", "priledor:docs:InqInoTreatment", true, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode
		{
			// A three-character currency code for Price, limited by attribute only.
			get {return this.m_CurrencyCode;}
			set {this.m_CurrencyCode = value;}
		}
		private string m_CurrencyCode;
		
		
		/// <summary>
		/// Курс валюты		
		/// </summary>
		[System.ComponentModel.Description(@"Курс валюты")]
		[AlbModel.AlbTotalDigitsFacet(11)]
		[AlbModel.AlbFractionDigitsFacet(4)]
		[AlbModel.AlbProperty("1.0.0", "", "CurrencyRate", "priledor:docs:InqInoTreatment", true, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CurrencyRate
		{
			// With 11 total and 4 fraction digits, the largest shape is 7 digits before the point
			// and 4 after, for example "1234567.1234". Like the other amounts, it stays a string.
			get {return this.m_CurrencyRate;}
			set {this.m_CurrencyRate = value;}
		}
		private string m_CurrencyRate;
		
		
		/// <summary>
		/// Код таможенного органа		
		/// </summary>
		[System.ComponentModel.Description(@"Код таможенного органа")]
		[AlbModel.AlbMaxLength(8)]
		[AlbModel.AlbProperty("1.0.0", "", "CustomsCode", "priledor:docs:InqInoTreatment", true, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			// The customs-office code is limited to 8 characters and is stored as text.
			get {return this.m_CustomsCode;}
			set {this.m_CustomsCode = value;}
		}
		private string m_CustomsCode;
		
		
	}
	
	/// <summary>
	/// Описание товара - продукта переработки
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("1.0.0", "priledor:docs:InqInoTreatment", null)]
	[System.ComponentModel.Description(@"Описание товара - продукта переработки")]
	public class InqInoTreatment_ResultGoods_TABLE_137: EdDocBaseBl
	{
		
		/// <summary>
		/// Описание товара - продукта переработки		
		/// </summary>
		[System.ComponentModel.Description(@"Описание товара - продукта переработки")]
		[AlbModel.AlbProperty("1.0.0", "", "InqInoTreatment_ResultGoods_ITEM", "priledor:docs:InqInoTreatment", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public InqInoTreatment_ResultGoods_ITEM_7[] InqInoTreatment_ResultGoods_ITEM
		{
			// Returns the result-goods rows by reference or null. An array of input-goods rows
			// cannot be assigned here, because the two row types are distinct even though their
			// properties match.
			get {return this.m_InqInoTreatment_ResultGoods_ITEM;}
			// Accepts the caller's array as is. No code relates its row count to the input-goods
			// table.
			set {this.m_InqInoTreatment_ResultGoods_ITEM = value;}
		}
		private InqInoTreatment_ResultGoods_ITEM_7[] m_InqInoTreatment_ResultGoods_ITEM;
		
		
	}
	
	/// <summary>
	/// One result-goods row with the same fourteen properties, limits, facets and ordinals as the
	/// input-goods row. Changing a limit in one of the two classes does not change the other.
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("1.0.0", "", null)]
	[System.ComponentModel.Description(null)]
	public class InqInoTreatment_ResultGoods_ITEM_7: EdDocBaseBl
	{
		
		[System.ComponentModel.Description(null)]
		[AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:InqInoTreatment", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get {return this.m_DOC_ID;}
			set {this.m_DOC_ID = value;}
		}
		private string m_DOC_ID;
		
		
		/// <summary>
		/// Наименование товара 		
		/// </summary>
		[System.ComponentModel.Description(@"Наименование товара ")]
		[AlbModel.AlbMaxLength(65535)]
		[AlbModel.AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:InqInoTreatment", true, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsDescription
		{
			// Same 65535-character attribute limit as the input goods; the setter stores any
			// length.
			get {return this.m_GoodsDescription;}
			set {this.m_GoodsDescription = value;}
		}
		private string m_GoodsDescription;
		
		
		/// <summary>
		/// Код товара по ТНВЭД		
		/// </summary>
		[System.ComponentModel.Description(@"Код товара по ТНВЭД")]
		[AlbModel.AlbMaxLength(10)]
		[AlbModel.AlbProperty("1.0.0", "", "GoodsTNVEDCode", "priledor:docs:InqInoTreatment", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode
		{
			get {return this.m_GoodsTNVEDCode;}
			set {this.m_GoodsTNVEDCode = value;}
		}
		private string m_GoodsTNVEDCode;
		
		
		/// <summary>
		/// Стоимость, в руб.		
		/// </summary>
		[System.ComponentModel.Description(@"Стоимость, в руб.")]
		[AlbModel.AlbTotalDigitsFacet(20)]
		[AlbModel.AlbFractionDigitsFacet(2)]
		[AlbModel.AlbProperty("1.0.0", "", "Cost", "priledor:docs:InqInoTreatment", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Cost
		{
			// Same 20/2 facet shape as the input cost, for example at most 18 digits before the
			// point. It is not computed from the input goods' costs.
			get {return this.m_Cost;}
			set {this.m_Cost = value;}
		}
		private string m_Cost;
		
		
		/// <summary>
		/// Количество в кг 		
		/// </summary>
		[System.ComponentModel.Description(@"Количество в кг ")]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[AlbModel.AlbProperty("1.0.0", "", "KgQuantity", "priledor:docs:InqInoTreatment", true, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string KgQuantity
		{
			get {return this.m_KgQuantity;}
			set {this.m_KgQuantity = value;}
		}
		private string m_KgQuantity;
		
		
		/// <summary>
		/// Код дополнительной нестандартной единицы измерения (980-комплект; 981-рулон; 982-ящик; 983-километр; 984-бобина; 985-упаковка)		
		/// </summary>
		[System.ComponentModel.Description(@"Код дополнительной нестандартной единицы измерения (980-комплект; 981-рулон; 982-ящик; 983-километр; 984-бобина; 985-упаковка)")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbProperty("1.0.0", "", "AddCode", "priledor:docs:InqInoTreatment", true, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string AddCode
		{
			// TotalDigits 3, matching the listed codes 980 to 985. Nothing checks the value
			// against that list.
			get {return this.m_AddCode;}
			set {this.m_AddCode = value;}
		}
		private string m_AddCode;
		
		
		/// <summary>
		/// Количество товара в нестандартных дополнительных единицах измерения		
		/// </summary>
		[System.ComponentModel.Description(@"Количество товара в нестандартных дополнительных единицах измерения")]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[AlbModel.AlbProperty("1.0.0", "", "AddQuantity", "priledor:docs:InqInoTreatment", true, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string AddQuantity
		{
			get {return this.m_AddQuantity;}
			set {this.m_AddQuantity = value;}
		}
		private string m_AddQuantity;
		
		
		/// <summary>
		/// Количество товара в ед.изм. 		
		/// </summary>
		[System.ComponentModel.Description(@"Количество товара в ед.изм. ")]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[AlbModel.AlbProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:InqInoTreatment", true, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity
		{
			get {return this.m_GoodsQuantity;}
			set {this.m_GoodsQuantity = value;}
		}
		private string m_GoodsQuantity;
		
		
		/// <summary>
		/// Код единицы измерения товара		
		/// </summary>
		[System.ComponentModel.Description(@"Код единицы измерения товара")]
		[AlbModel.AlbMaxLength(3)]
		[AlbModel.AlbProperty("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:InqInoTreatment", true, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierCode
		{
			get {return this.m_MeasureUnitQualifierCode;}
			set {this.m_MeasureUnitQualifierCode = value;}
		}
		private string m_MeasureUnitQualifierCode;
		
		
		/// <summary>
		/// Название единицы измерения товара		
		/// </summary>
		[System.ComponentModel.Description(@"Название единицы измерения товара")]
		[AlbModel.AlbMaxLength(13)]
		[AlbModel.AlbProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:InqInoTreatment", true, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierName
		{
			get {return this.m_MeasureUnitQualifierName;}
			set {this.m_MeasureUnitQualifierName = value;}
		}
		private string m_MeasureUnitQualifierName;
		
		
		/// <summary>
		/// Цена товара в валюте		
		/// </summary>
		[System.ComponentModel.Description(@"Цена товара в валюте")]
		[AlbModel.AlbTotalDigitsFacet(20)]
		[AlbModel.AlbFractionDigitsFacet(2)]
		[AlbModel.AlbProperty("1.0.0", "", "Price", "priledor:docs:InqInoTreatment", true, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Price
		{
			// Stored independently of Cost and CurrencyRate, as in the input-goods row.
			get {return this.m_Price;}
			set {this.m_Price = value;}
		}
		private string m_Price;
		
		
		/// <summary>
		/// Код валюты (цены)		
		/// </summary>
		[System.ComponentModel.Description(@"Код валюты (цены)")]
		[AlbModel.AlbMaxLength(3)]
		[AlbModel.AlbProperty("1.0.0", "", "CurrencyCode", "priledor:docs:InqInoTreatment", true, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode
		{
			get {return this.m_CurrencyCode;}
			set {this.m_CurrencyCode = value;}
		}
		private string m_CurrencyCode;
		
		
		/// <summary>
		/// Курс валюты		
		/// </summary>
		[System.ComponentModel.Description(@"Курс валюты")]
		[AlbModel.AlbTotalDigitsFacet(11)]
		[AlbModel.AlbFractionDigitsFacet(4)]
		[AlbModel.AlbProperty("1.0.0", "", "CurrencyRate", "priledor:docs:InqInoTreatment", true, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CurrencyRate
		{
			// 11/4 digit facets, the same as the input-goods rate. Rates in the two tables are not
			// compared.
			get {return this.m_CurrencyRate;}
			set {this.m_CurrencyRate = value;}
		}
		private string m_CurrencyRate;
		
		
		/// <summary>
		/// Код таможенного органа		
		/// </summary>
		[System.ComponentModel.Description(@"Код таможенного органа")]
		[AlbModel.AlbMaxLength(8)]
		[AlbModel.AlbProperty("1.0.0", "", "CustomsCode", "priledor:docs:InqInoTreatment", true, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			// The last property, ordinal 14, limited to 8 characters by attribute and held as a
			// plain string like every other value here.
			get {return this.m_CustomsCode;}
			set {this.m_CustomsCode = value;}
		}
		private string m_CustomsCode;
		
		
	}
}
