/*
 * Holds the data of a request to customs to return money or to offset it against other payments.
 * The main item class wraps one private field per property, and a table class carries the payment
 * document rows as an array. Every scalar value is kept as a string, even where the property
 * attribute tags it Decimal or DateTime. Setters store exactly what they are given, so no parsing,
 * length check or digit check happens in these classes; the limits appear only as attributes.
 * Repeating parts such as payment documents, attached documents, customs document numbers and
 * account lists live in separate table objects, and each starts as null.
 */
using System;
using System.ComponentModel;

#pragma warning disable 1591

namespace priledor.docs
{
	#region CashReturn_ITEM_138

	///<summary>Заявка на возврат денежных средств</summary>
	[System.SerializableAttribute()]
	[DescriptionAttribute(null)]
	[AlbModel.AlbClassAttribute("1.0.0", @"", null)]
	public class CashReturn_ITEM_138
		: AlbModel.Priledor.EdDocBaseBl
	{
	
		#region Private fields
		/// <summary>
		/// All 55 fields start as null and stay null until their property is set, so a new item has
		/// no value anywhere. Code reading an item has to treat null as "not filled in", which is
		/// different from an empty string that a caller assigned on purpose.
		/// </summary>
		private string m_DOC_ID = null;
		private string m_RegNum = null;
		/// <summary>
		/// This is kept as text even though its attribute names DateTime, so the date format is
		/// whatever the caller writes in. RegDate, IdentityCardDate and CustomsDocumentDate are the
		/// three DateTime-tagged fields, and all three are stored this way.
		/// </summary>
		private string m_RegDate = null;
		private string m_Article = null;
		private string m_ReturnCrediting = null;
		private string m_CashType = null;
		private string m_CashTypeSign = null;
		private string m_ReasonReturnCredit = null;
		private string m_ConditionCrediting = null;
		private string m_BCC = null;
		private string m_PaymentModeCode = null;
		/// <summary>
		/// The amount is stored as text and never converted to a number in this class. A value such
		/// as "1 234,50", with a space and a comma, is accepted just as readily as "1234.50".
		/// </summary>
		private string m_AmountCash = null;
		private string m_CurrencyName = null;
		private string m_Org_Name = null;
		private string m_Org_OGRN = null;
		private string m_Org_INN = null;
		private string m_Org_KPP = null;
		private string m_Org_Phone = null;
		private string m_Org_OKPOID = null;
		private string m_Org_OKATOCode = null;
		private string m_Org_PostalCode = null;
		private string m_Org_CountryCode = null;
		private string m_Org_CountryName = null;
		private string m_Org_Region = null;
		private string m_Org_City = null;
		private string m_Org_StreetHouse = null;
		private string m_Classification = null;
		private string m_IdentityCardCode = null;
		private string m_IdentityCardName = null;
		private string m_IdentityCardSeries = null;
		private string m_IdentityCardNumber = null;
		private string m_IdentityCardDate = null;
		private string m_IdentityCardOrgName = null;
		private string m_CustomsCode = null;
		private string m_CustomsName = null;
		private string m_CustomsDocumentName = null;
		private string m_CustomsDocumentNumber = null;
		private string m_CustomsDocumentDate = null;
		/// <summary>
		/// Six fields hold table objects: this one, the next two, and the three bank account tables
		/// further down. Assigning one of these properties keeps a reference to the caller's object
		/// rather than a copy, so later changes made through that object show up here.
		/// </summary>
		private CashReturn_PaymentDOC_TABLE_7 m_CashReturn_PaymentDOC = null;
		private CashReturn_AttachDoc_TABLE_217 m_CashReturn_AttachDoc = null;
		private CashReturn_GTDID_TABLE_196 m_CashReturn_GTDID = null;
		private string m_PersonName = null;
		private string m_PersonName2 = null;
		private string m_PersonMiddleName = null;
		private string m_PersonPost = null;
		private CashReturn_BankInformation_Account_TABLE_4 m_CashReturn_BankInformation_Account = null;
		private string m_BankAccountDescription = null;
		private string m_BankName = null;
		private string m_BankMFO = null;
		private string m_OKPOID = null;
		private string m_BICID = null;
		private string m_SWIFTID = null;
		private string m_CorrAccount = null;
		private CashReturn_BankInformation_TrAccount_TABLE_156 m_CashReturn_BankInformation_TrAccount = null;
		private CashReturn_BankInformation_SpTrAccount_TABLE_26 m_CashReturn_BankInformation_SpTrAccount = null;
		#endregion
		
		#region Public properties

		/// <summary>
		/// DOC_ID is the only property with no summary and a null description. Its attribute gives
		/// it position 1 and the tag Decimal, yet it is a plain string like every other scalar
		/// here. The position numbers run from 1 up to 55 at the last property, in declaration
		/// order.
		/// </summary>
		[DescriptionAttribute(null)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"DOC_ID", "priledor:docs:CashReturn", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DOC_ID
		{
			get { return this.m_DOC_ID; }
			set { this.m_DOC_ID = value; }
		}
	
		///<summary>Регистрационый номер</summary>
		[DescriptionAttribute("Регистрационный номер заявления")]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"RegNum", "priledor:docs:CashReturn", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string RegNum
		{
			// Returns whatever was last assigned. The 50-character limit from AlbMaxLength is not
			// checked by this setter, so a 60-character number is stored and returned unchanged.
			get { return this.m_RegNum; }
			set { this.m_RegNum = value; }
		}
	
		///<summary>Дата подписания</summary>
		[DescriptionAttribute("Дата подписания (Дата подписания)")]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"RegDate", "priledor:docs:CashReturn", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string RegDate
		{
			get { return this.m_RegDate; }
			set { this.m_RegDate = value; }
		}
	
		///<summary>Статья ТК РФ</summary>
		[DescriptionAttribute("Номер статьи Таможенного кодекса Российской Федерации (указывается через запятую)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"Article", "priledor:docs:CashReturn", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string Article
		{
			// Several article numbers share one string. Under the 250-character cap, a list such
			// as "325, 326" takes 8 characters.
			get { return this.m_Article; }
			set { this.m_Article = value; }
		}
	
		///<summary>Об осуществлении действий (0 - возврат, 1 - зачет)</summary>
		[DescriptionAttribute("Заявление о: 0 - возврате, 1 - зачете")]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"ReturnCrediting", "priledor:docs:CashReturn", true, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string ReturnCrediting
		{
			// Code reading this must compare strings or parse them itself, because no numeric
			// value is kept. Any text is accepted, not only "0" or "1".
			get { return this.m_ReturnCrediting; }
			set { this.m_ReturnCrediting = value; }
		}
	
		///<summary>Сумма</summary>
		[DescriptionAttribute("Указываются денежные средства, подлежащие возврату (зачету)")]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"CashType", "priledor:docs:CashReturn", true, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CashType
		{
			// Free text limited to 50 characters by its attribute. It is separate from the numeric
			// amount in AmountCash and from the code in CashTypeSign, and nothing here keeps the
			// three consistent.
			get { return this.m_CashType; }
			set { this.m_CashType = value; }
		}
	
		///<summary>Код вида денежных средств</summary>
		[DescriptionAttribute("Тип средств: 1 - авансовые платежи; 2 - излишне уплаченные или излишне взысканные суммы таможенных пошлин, налогов и иных денежных средств; 3 - денежный залог")]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"CashTypeSign", "priledor:docs:CashReturn", true, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string CashTypeSign
		{
			// The allowed codes 1 to 3 appear only in the attribute description. The setter keeps
			// any text, so "4" or an empty string is stored as given.
			get { return this.m_CashTypeSign; }
			set { this.m_CashTypeSign = value; }
		}
	
		///<summary>Обоснование</summary>
		[DescriptionAttribute("Основание для проведения возврата (зачете)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"ReasonReturnCredit", "priledor:docs:CashReturn", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ReasonReturnCredit
		{
			// The fifth AlbProperty argument is false for 12 of the 55 properties and true for the
			// rest. The false ones are DOC_ID, RegNum, this one, AmountCash, the four identity
			// card details from IdentityCardSeries on, and the four signer fields.
			get { return this.m_ReasonReturnCredit; }
			set { this.m_ReasonReturnCredit = value; }
		}
	
		///<summary>Обстоятельства</summary>
		[DescriptionAttribute("Указываются обстоятельства, в связи с которыми производится зачет: погашение задолженности по уплате таможенных платежей, зачет в счет будущих платежей, обеспечение уплаты таможенных платежей и т.д.")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"ConditionCrediting", "priledor:docs:CashReturn", true, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ConditionCrediting
		{
			// Free text of up to 250 characters. It sits beside ReasonReturnCredit, but the code
			// does not link the two, and either can be set without the other.
			get { return this.m_ConditionCrediting; }
			set { this.m_ConditionCrediting = value; }
		}
	
		///<summary>КБК</summary>
		[DescriptionAttribute("Код бюджетной классификации (КБК)")]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"BCC", "priledor:docs:CashReturn", true, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string BCC
		{
			// Capped at 20 characters by the attribute, the same cap as PaymentModeCode. Neither
			// cap is enforced when the value is assigned.
			get { return this.m_BCC; }
			set { this.m_BCC = value; }
		}
	
		///<summary>Код вида платежа</summary>
		[DescriptionAttribute("Код вида платежа в соответствии с Классификатором  видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"PaymentModeCode", "priledor:docs:CashReturn", true, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PaymentModeCode
		{
			get { return this.m_PaymentModeCode; }
			set { this.m_PaymentModeCode = value; }
		}
	
		///<summary>Сумма денежных средств</summary>
		[DescriptionAttribute("Сумма денежных средств")]
		[AlbModel.AlbTotalDigitsFacet(20)]
		[AlbModel.AlbFractionDigitsFacet(2)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"AmountCash", "priledor:docs:CashReturn", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string AmountCash
		{
			// The attributes allow 20 digits in total and 2 after the point. For example, 1234.50
			// has 6 digits in all, 2 of them after the point, so it fits both limits. The setter
			// checks neither limit.
			get { return this.m_AmountCash; }
			set { this.m_AmountCash = value; }
		}
	
		///<summary>Код валюты</summary>
		[DescriptionAttribute("Валюта ")]
		[AlbModel.AlbMaxLength(70)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"CurrencyName", "priledor:docs:CashReturn", true, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CurrencyName
		{
			// Text of up to 70 characters by its attribute, stored as given with no lookup against
			// any currency list.
			get { return this.m_CurrencyName; }
			set { this.m_CurrencyName = value; }
		}
	
		///<summary>Наименование организации</summary>
		[DescriptionAttribute("Организация: наименование ")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"Org_Name", "priledor:docs:CashReturn", true, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string Org_Name
		{
			// The Org_ properties from here through Org_StreetHouse (positions 14 to 26, thirteen
			// in all) describe the organisation. Each has its own declared cap, for example OGRN
			// 15, INN 12 and KPP 9, and none is checked in its setter.
			get { return this.m_Org_Name; }
			set { this.m_Org_Name = value; }
		}
	
		///<summary>ОГРН</summary>
		[DescriptionAttribute("Организация: ОГРН")]
		[AlbModel.AlbMaxLength(15)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"Org_OGRN", "priledor:docs:CashReturn", true, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string Org_OGRN
		{
			get { return this.m_Org_OGRN; }
			set { this.m_Org_OGRN = value; }
		}
	
		///<summary>ИНН</summary>
		[DescriptionAttribute("Организация: ИНН")]
		[AlbModel.AlbMaxLength(12)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"Org_INN", "priledor:docs:CashReturn", true, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string Org_INN
		{
			// An INN string of 13 characters exceeds the declared 12 but is still stored and
			// returned unchanged.
			get { return this.m_Org_INN; }
			set { this.m_Org_INN = value; }
		}
	
		///<summary>КПП</summary>
		[DescriptionAttribute("Организация: КПП")]
		[AlbModel.AlbMaxLength(9)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"Org_KPP", "priledor:docs:CashReturn", true, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string Org_KPP
		{
			get { return this.m_Org_KPP; }
			set { this.m_Org_KPP = value; }
		}
	
		///<summary>Телефон</summary>
		[DescriptionAttribute("Организация: телефон ")]
		[AlbModel.AlbMaxLength(24)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"Org_Phone", "priledor:docs:CashReturn", true, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string Org_Phone
		{
			get { return this.m_Org_Phone; }
			set { this.m_Org_Phone = value; }
		}
	
		///<summary>ОКПО</summary>
		[DescriptionAttribute("Организация: код по ОКПО")]
		[AlbModel.AlbMaxLength(10)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"Org_OKPOID", "priledor:docs:CashReturn", true, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string Org_OKPOID
		{
			get { return this.m_Org_OKPOID; }
			set { this.m_Org_OKPOID = value; }
		}
	
		///<summary>ОКАТО</summary>
		[DescriptionAttribute("Организация: код по ОКАТО")]
		[AlbModel.AlbMaxLength(11)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"Org_OKATOCode", "priledor:docs:CashReturn", true, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string Org_OKATOCode
		{
			get { return this.m_Org_OKATOCode; }
			set { this.m_Org_OKATOCode = value; }
		}
	
		///<summary>Почтовый индекс</summary>
		[DescriptionAttribute("Организация: почтовый индекс")]
		[AlbModel.AlbMaxLength(9)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"Org_PostalCode", "priledor:docs:CashReturn", true, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string Org_PostalCode
		{
			get { return this.m_Org_PostalCode; }
			set { this.m_Org_PostalCode = value; }
		}
	
		///<summary>Код страны</summary>
		[DescriptionAttribute("Организация: буквенный код страны")]
		[AlbModel.AlbMaxLength(2)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"Org_CountryCode", "priledor:docs:CashReturn", true, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string Org_CountryCode
		{
			// At most two characters by its attribute, so a letter code such as "RU" fits. A
			// three-letter code would exceed the declared limit but would still be kept.
			get { return this.m_Org_CountryCode; }
			set { this.m_Org_CountryCode = value; }
		}
	
		///<summary>Наименование страны</summary>
		[DescriptionAttribute("Организация: наименование страны")]
		[AlbModel.AlbMaxLength(40)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"Org_CountryName", "priledor:docs:CashReturn", true, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string Org_CountryName
		{
			get { return this.m_Org_CountryName; }
			set { this.m_Org_CountryName = value; }
		}
	
		///<summary>Область</summary>
		[DescriptionAttribute("Организация: область (регион, штат, провинция и т.п.)")]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"Org_Region", "priledor:docs:CashReturn", true, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string Org_Region
		{
			get { return this.m_Org_Region; }
			set { this.m_Org_Region = value; }
		}
	
		///<summary>Город</summary>
		[DescriptionAttribute("Организация: населенный пункт")]
		[AlbModel.AlbMaxLength(35)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"Org_City", "priledor:docs:CashReturn", true, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string Org_City
		{
			get { return this.m_Org_City; }
			set { this.m_Org_City = value; }
		}
	
		///<summary>Улица, дом</summary>
		[DescriptionAttribute("Организация: улица, номер дома, номер офиса")]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"Org_StreetHouse", "priledor:docs:CashReturn", true, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string Org_StreetHouse
		{
			get { return this.m_Org_StreetHouse; }
			set { this.m_Org_StreetHouse = value; }
		}
	
		///<summary>Классификация лицевого счета</summary>
		[DescriptionAttribute("Классификация лицевого счета: \"0\" - \"юридическое лицо\"; \"1\" - \"физическое лицо\"; \"2\" - \"ИП\". ")]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"Classification", "priledor:docs:CashReturn", true, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string Classification
		{
			// Holds the text "0", "1" or "2". Nothing here ties the identity card fields that
			// follow to a particular value, so any of them can be set or left null whatever this
			// says.
			get { return this.m_Classification; }
			set { this.m_Classification = value; }
		}
	
		///<summary>Код вида документа</summary>
		[DescriptionAttribute("Код вида документа, удостоверяющего личность")]
		[AlbModel.AlbMaxLength(7)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"IdentityCardCode", "priledor:docs:CashReturn", true, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string IdentityCardCode
		{
			// The code is capped at 7 characters, while the document name beside it allows 250.
			// Both carry a true fifth attribute argument, unlike the series, number, date and
			// issuer that follow.
			get { return this.m_IdentityCardCode; }
			set { this.m_IdentityCardCode = value; }
		}
	
		///<summary>Вид документа</summary>
		[DescriptionAttribute("Наименование документа, удостоверяющего личность доверенного лица")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"IdentityCardName", "priledor:docs:CashReturn", true, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string IdentityCardName
		{
			get { return this.m_IdentityCardName; }
			set { this.m_IdentityCardName = value; }
		}
	
		///<summary>Серия</summary>
		[DescriptionAttribute("Серия документа, удостоверяющего личность доверенного лица.")]
		[AlbModel.AlbMaxLength(11)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"IdentityCardSeries", "priledor:docs:CashReturn", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string IdentityCardSeries
		{
			get { return this.m_IdentityCardSeries; }
			set { this.m_IdentityCardSeries = value; }
		}
	
		///<summary>Номер</summary>
		[DescriptionAttribute("Номер документа, удостоверяющего личность доверенного лица")]
		[AlbModel.AlbMaxLength(25)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"IdentityCardNumber", "priledor:docs:CashReturn", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string IdentityCardNumber
		{
			get { return this.m_IdentityCardNumber; }
			set { this.m_IdentityCardNumber = value; }
		}
	
		///<summary>Дата выдачи</summary>
		[DescriptionAttribute("Дата выдачи документа, удостоверяющего личность доверенного лица.")]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"IdentityCardDate", "priledor:docs:CashReturn", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string IdentityCardDate
		{
			// Held as text, like the other two DateTime-tagged fields, so no check is made that it
			// forms a real date.
			get { return this.m_IdentityCardDate; }
			set { this.m_IdentityCardDate = value; }
		}
	
		///<summary>Организация</summary>
		[DescriptionAttribute("Наименование организации, выдавшей документ")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"IdentityCardOrgName", "priledor:docs:CashReturn", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string IdentityCardOrgName
		{
			get { return this.m_IdentityCardOrgName; }
			set { this.m_IdentityCardOrgName = value; }
		}
	
		///<summary>Код таможни</summary>
		[DescriptionAttribute("Код таможни")]
		[AlbModel.AlbMaxLength(8)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"CustomsCode", "priledor:docs:CashReturn", true, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsCode
		{
			// Capped at 8 characters. The customs name next to it allows 50, and the two are
			// stored independently.
			get { return this.m_CustomsCode; }
			set { this.m_CustomsCode = value; }
		}
	
		///<summary>Наименование</summary>
		[DescriptionAttribute("Название таможни ")]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"CustomsName", "priledor:docs:CashReturn", true, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsName
		{
			get { return this.m_CustomsName; }
			set { this.m_CustomsName = value; }
		}
	
		///<summary>Вид документа</summary>
		[DescriptionAttribute("Реквизиты таможенной расписки: Наименование документа")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"CustomsDocumentName", "priledor:docs:CashReturn", true, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsDocumentName
		{
			// The name, number and date of the customs receipt are three separate strings at
			// positions 36 to 38. Setting one does not require or change the others.
			get { return this.m_CustomsDocumentName; }
			set { this.m_CustomsDocumentName = value; }
		}
	
		///<summary>Номер</summary>
		[DescriptionAttribute("Реквизиты таможенной расписки: Номер документа")]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"CustomsDocumentNumber", "priledor:docs:CashReturn", true, 37, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsDocumentNumber
		{
			get { return this.m_CustomsDocumentNumber; }
			set { this.m_CustomsDocumentNumber = value; }
		}
	
		///<summary>Дата</summary>
		[DescriptionAttribute("Реквизиты таможенной расписки: Дата документа")]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"CustomsDocumentDate", "priledor:docs:CashReturn", true, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string CustomsDocumentDate
		{
			get { return this.m_CustomsDocumentDate; }
			set { this.m_CustomsDocumentDate = value; }
		}
	
		///<summary>Реквизиты платежного документа</summary>
		[DescriptionAttribute("Реквизиты платежного документа")]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"CashReturn_PaymentDOC", "priledor:docs:CashReturn", true, 39, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CashReturn_PaymentDOC_TABLE_7 CashReturn_PaymentDOC
		{
			// Returns the wrapper, not the rows, and stays null until something is assigned. Even
			// when set, its CashReturn_PaymentDOC_ITEM array can itself be null, so reaching one
			// payment document takes two null checks.
			get { return this.m_CashReturn_PaymentDOC; }
			set { this.m_CashReturn_PaymentDOC = value; }
		}
	
		///<summary>Перечень прилагаемых документов</summary>
		[DescriptionAttribute("Перечень прилагаемых документов")]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"CashReturn_AttachDoc", "priledor:docs:CashReturn", true, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CashReturn_AttachDoc_TABLE_217 CashReturn_AttachDoc
		{
			// Null until assigned, and kept by reference like the other table properties, so the
			// same object can be shared between items.
			get { return this.m_CashReturn_AttachDoc; }
			set { this.m_CashReturn_AttachDoc = value; }
		}
	
		///<summary>Номер таможенного документа</summary>
		[DescriptionAttribute("Номер таможенного документа")]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"CashReturn_GTDID", "priledor:docs:CashReturn", true, 41, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CashReturn_GTDID_TABLE_196 CashReturn_GTDID
		{
			// Null until assigned. The number of customs document entries depends entirely on the
			// object the caller supplies.
			get { return this.m_CashReturn_GTDID; }
			set { this.m_CashReturn_GTDID = value; }
		}
	
		///<summary>Подись заявителя: Фамилия</summary>
		[DescriptionAttribute("Подись заявителя: Фамилия")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"PersonName", "priledor:docs:CashReturn", false, 42, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PersonName
		{
			// The signer's surname, first name and middle name are three separate 150-character
			// strings, and the post allows 250. No combined full name is built here.
			get { return this.m_PersonName; }
			set { this.m_PersonName = value; }
		}
	
		///<summary>Подись заявителя: Имя</summary>
		[DescriptionAttribute("Подись заявителя: Имя")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"PersonName2", "priledor:docs:CashReturn", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PersonName2
		{
			// The "2" in PersonName2 only separates it from PersonName, and the two are stored
			// independently.
			get { return this.m_PersonName2; }
			set { this.m_PersonName2 = value; }
		}
	
		///<summary>Подись заявителя: Отчество</summary>
		[DescriptionAttribute("Подись заявителя: Отчество")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"PersonMiddleName", "priledor:docs:CashReturn", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PersonMiddleName
		{
			get { return this.m_PersonMiddleName; }
			set { this.m_PersonMiddleName = value; }
		}
	
		///<summary>Подись заявителя: Должность</summary>
		[DescriptionAttribute("Подись заявителя: Должность")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"PersonPost", "priledor:docs:CashReturn", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PersonPost
		{
			get { return this.m_PersonPost; }
			set { this.m_PersonPost = value; }
		}
	
		///<summary>Информация о банковских счетах: Номера счетов</summary>
		[DescriptionAttribute("Информация о банковских счетах: номера счетов")]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"CashReturn_BankInformation_Account", "priledor:docs:CashReturn", true, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CashReturn_BankInformation_Account_TABLE_4 CashReturn_BankInformation_Account
		{
			// Null until assigned, and separate from the transit and special transit account
			// tables at positions 54 and 55. Filling one leaves the others null.
			get { return this.m_CashReturn_BankInformation_Account; }
			set { this.m_CashReturn_BankInformation_Account = value; }
		}
	
		///<summary>Иностранная сторона: Описание типа счета</summary>
		[DescriptionAttribute("Иностранная сторона: описание типа счета: расчетный, валютный, проч.")]
		[AlbModel.AlbMaxLength(32767)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"BankAccountDescription", "priledor:docs:CashReturn", true, 47, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string BankAccountDescription
		{
			// The declared cap of 32767 characters is far larger than any other cap in this class.
			// Like the rest, it is not checked on assignment.
			get { return this.m_BankAccountDescription; }
			set { this.m_BankAccountDescription = value; }
		}
	
		///<summary>Банк: Название</summary>
		[DescriptionAttribute("Наименование банка")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"BankName", "priledor:docs:CashReturn", true, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string BankName
		{
			get { return this.m_BankName; }
			set { this.m_BankName = value; }
		}
	
		///<summary>Банк: МФО</summary>
		[DescriptionAttribute("МФО банка")]
		[AlbModel.AlbMaxLength(30)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"BankMFO", "priledor:docs:CashReturn", true, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string BankMFO
		{
			get { return this.m_BankMFO; }
			set { this.m_BankMFO = value; }
		}
	
		///<summary>Банк: ОКПО</summary>
		[DescriptionAttribute("ОКПО банка")]
		[AlbModel.AlbMaxLength(10)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"OKPOID", "priledor:docs:CashReturn", true, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string OKPOID
		{
			// The bank's OKPO code, distinct from Org_OKPOID of the organisation even though both
			// allow 10 characters. Setting one leaves the other untouched.
			get { return this.m_OKPOID; }
			set { this.m_OKPOID = value; }
		}
	
		///<summary>Банк: БИК</summary>
		[DescriptionAttribute("БИК банка")]
		[AlbModel.AlbMaxLength(9)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"BICID", "priledor:docs:CashReturn", true, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string BICID
		{
			// Capped at 9 characters, while SWIFTID below allows 11. A bank may have both filled,
			// and nothing here checks that they agree.
			get { return this.m_BICID; }
			set { this.m_BICID = value; }
		}
	
		///<summary>Банк: SWIFT</summary>
		[DescriptionAttribute("SWIFT код банка")]
		[AlbModel.AlbMaxLength(11)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"SWIFTID", "priledor:docs:CashReturn", true, 52, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string SWIFTID
		{
			get { return this.m_SWIFTID; }
			set { this.m_SWIFTID = value; }
		}
	
		///<summary>Банк: корреспондентский счет</summary>
		[DescriptionAttribute("Номер корреспондентского счета банка")]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"CorrAccount", "priledor:docs:CashReturn", true, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CorrAccount
		{
			// The correspondent account is capped at 50 characters and stored as text, so any
			// leading zeros are kept exactly as entered.
			get { return this.m_CorrAccount; }
			set { this.m_CorrAccount = value; }
		}
	
		///<summary>Информация о банковских счетах: Номера валютных счетов (транзитных)</summary>
		[DescriptionAttribute("Информация о банковских счетах: номера валютных счетов (транзитных)")]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"CashReturn_BankInformation_TrAccount", "priledor:docs:CashReturn", true, 54, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CashReturn_BankInformation_TrAccount_TABLE_156 CashReturn_BankInformation_TrAccount
		{
			// Null until assigned, and held by reference, so rows added later through the caller's
			// object appear here as well.
			get { return this.m_CashReturn_BankInformation_TrAccount; }
			set { this.m_CashReturn_BankInformation_TrAccount = value; }
		}
	
		///<summary>Информация о банковских счетах: Номера валютных счетов (специальных транзитных)</summary>
		[DescriptionAttribute("Информация о банковских счетах: номера валютных счетов (специальных транзитных)")]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"CashReturn_BankInformation_SpTrAccount", "priledor:docs:CashReturn", true, 55, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CashReturn_BankInformation_SpTrAccount_TABLE_26 CashReturn_BankInformation_SpTrAccount
		{
			// The last property, at position 55. Like the other table properties it is null until
			// set, and nothing here requires it to be filled.
			get { return this.m_CashReturn_BankInformation_SpTrAccount; }
			set { this.m_CashReturn_BankInformation_SpTrAccount = value; }
		}
		#endregion
	}
	#endregion

	#region CashReturn_PaymentDOC_TABLE_7

	///<summary>Реквизиты платежного документа</summary>
	[System.SerializableAttribute()]
	[DescriptionAttribute("Реквизиты платежного документа")]
	[AlbModel.AlbClassAttribute("1.0.0", @"priledor:docs:CashReturn", null)]
	public class CashReturn_PaymentDOC_TABLE_7
		: AlbModel.Priledor.EdDocBaseBl
	{
	
		#region Private fields
		/// <summary>
		/// Null until assigned. A null array and an empty array both mean no payment rows, but only
		/// the empty one can be looped over without a null check.
		/// </summary>
		private CashReturn_PaymentDOC_ITEM_206[] m_CashReturn_PaymentDOC_ITEM = null;
		#endregion
		
		#region Public properties

		///<summary>Реквизиты платежного документа</summary>
		[DescriptionAttribute("Реквизиты платежного документа")]
		[AlbModel.AlbProperty(
			"1.0.0", @"", @"CashReturn_PaymentDOC_ITEM", "priledor:docs:CashReturn", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CashReturn_PaymentDOC_ITEM_206[] CashReturn_PaymentDOC_ITEM
		{
			// Returns the very array that was assigned, so changing an element through any
			// reference to it changes what this table holds.
			get { return this.m_CashReturn_PaymentDOC_ITEM; }
			set { this.m_CashReturn_PaymentDOC_ITEM = value; }
		}
		#endregion
	}
	#endregion

}

#pragma warning restore 1591
