/*
 * Holds one contract record as a set of properties, each backed by a private field and tagged with
 * AlbProperty metadata. The metadata gives the element name, the shared "priledor:docs:Contract"
 * tag, a position from 1 to 60, the XmlElement kind and, for most properties, a value type name.
 * Each accessor only stores or returns its field. Length, digit and type limits are declared in
 * attributes, and no code in this class checks them. Each party's details are split between flat
 * prefixed strings and a nested TABLE-typed property, and change, delivery and specification data
 * live in further TABLE-typed properties.
 */
namespace priledor.docs {
	
	using AlbModel;
	using AlbModel.Priledor;
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	
	/// <remarks/>
	[AlbClass("1.0.0", "", null)]
	[DescriptionAttribute(null)]
	[Serializable()]
	public class CONTRACT_ITEM_184 : EdDocBaseBl {
		
		/// <summary>
		/// Each backing field is private and is assigned in this class only by its property's
		/// setter, so a new instance holds null in every string field until a caller sets it.
		/// Values declared as Decimal or DateTime are still held as strings, so nothing here parses
		/// them or applies culture formatting.
		/// </summary>
		private string m_DOC_ID;
		
		private string m_ContractName;
		
		private string m_RegNum;
		
		private string m_SupplementationSign;
		
		private string m_ContractPlace;
		
		/// <summary>
		/// RegDate is declared DateTime in its attribute but is kept as text, so a string in any
		/// format, or one that is not a date at all, is stored unchanged.
		/// </summary>
		private string m_RegDate;
		
		/// <summary>
		/// Amount and Discount both declare TotalDigits 18 and FractionDigits 3. Read as XML Schema
		/// facets, 123456789012345.678 fits (15 + 3 = 18 digits), while 1.2345 has one fractional
		/// digit too many.
		/// </summary>
		private string m_Amount;
		
		private string m_Discount;
		
		private string m_CurrencyCode;
		
		private string m_PaymentModeCode;
		
		/// <summary>
		/// DueDateCode and PaymentCurrencyCode may hold several codes joined by commas, according
		/// to their descriptions. They stay a single string, with the whole list counted against
		/// the 50-character limit.
		/// </summary>
		private string m_DueDateCode;
		
		private string m_LastDate;
		
		private string m_PaymentCurrencyCode;
		
		private string m_ExchangeClause;
		
		private string m_ContractSubject;
		
		private string m_ContractTime;
		
		private string m_AdditionalContractTime;
		
		private string m_ContractOtherTerms;
		
		private string m_ContractText;
		
		/// <summary>
		/// DiscountPercentage allows 20 total digits with 2 fractional, so 12.50 fits and 12.505
		/// would not. Amount and Discount allow 3 fractional digits instead.
		/// </summary>
		private string m_DiscountPercentage;
		
		private string m_PaymentPeriod;
		
		private string m_DealSign;
		
		private string m_PrepaySign;
		
		private string m_StockCategorySign;
		
		private string m_BuyerLimitationSign;
		
		private string m_InsuranceSign;
		
		/// <summary>
		/// This holds a reference to a separately defined table type. The class never creates or
		/// fills it, so it stays at its default until a caller assigns it.
		/// </summary>
		private CONTRACTChange_TABLE_213 m_ContractChange;
		
		private string m_ForeignPerson_Name;
		
		private string m_ForeignPerson_PostalCode;
		
		private string m_ForeignPerson_CountryCode;
		
		private string m_ForeignPerson_CountryName;
		
		private string m_ForeignPerson_Region;
		
		private string m_ForeignPerson_City;
		
		private string m_ForeignPerson_StreetHouse;
		
		/// <summary>
		/// This holds the foreign side's bank accounts. They are kept in their own table type
		/// rather than as flat ForeignPerson_ strings, and they take position 35, directly after
		/// the foreign address fields at 28–34.
		/// </summary>
		private CONTRACTForeignPerson_BankInformation_TABLE_188 m_CONTRACTForeignPerson_BankInformation;
		
		private string m_RussianPerson_Name;
		
		private string m_RussianPerson_OGRN;
		
		private string m_RussianPerson_INN;
		
		private string m_RussianPerson_KPP;
		
		private string m_RussianPerson_PostalCode;
		
		private string m_RussianPerson_CountryCode;
		
		private string m_RussianPerson_CountryName;
		
		private string m_RussianPerson_Region;
		
		private string m_RussianPerson_City;
		
		private string m_RussianPerson_StreetHouse;
		
		/// <summary>
		/// This holds the Russian side's bank accounts at position 46. It follows the
		/// RussianPerson_ strings at 36–45, mirroring the foreign side's layout.
		/// </summary>
		private CONTRACTRussianPerson_BankInformation_TABLE_48 m_CONTRACTRussianPerson_BankInformation;
		
		private CONTRACTDeliveryTerms_TABLE_13 m_CONTRACTDeliveryTerms;
		
		/// <summary>
		/// Spec_Num and Spec_Date are one flat specification number and date, separate from the
		/// CONTRACTSpecification table that follows at position 50.
		/// </summary>
		private string m_Spec_Num;
		
		private string m_Spec_Date;
		
		private CONTRACTSpecification_TABLE_107 m_CONTRACTSpecification;
		
		/// <summary>
		/// These are the signer's surname, first name, middle name, post and signing date. The four
		/// name and post fields are limited to 150 characters each.
		/// </summary>
		private string m_DocSig_PersonName;
		
		private string m_DocSig_PersonName2;
		
		private string m_DocSig_PersonMiddleName;
		
		private string m_DocSig_PersonPost;
		
		private string m_DocSig_IssueDate;
		
		/// <summary>
		/// These are summary figures whose descriptions mark them as for reference. No code here
		/// derives them from CONTRACTSpecification, so each keeps whatever was last set and can
		/// differ from the table's rows.
		/// </summary>
		private string m_TotalGoodsQuantity;
		
		private string m_TotalPlacesQuantity;
		
		private string m_TotalGrossWeightQuantity;
		
		private string m_TotalNetWeightQuantity;
		
		/// <summary>
		/// The last field maps to position 60, the highest position number in the class.
		/// </summary>
		private string m_TotalGCost;

		/// <remarks/>
		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:Contract", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[DescriptionAttribute(null)]
		public string DOC_ID {
			get {
				// DOC_ID takes position 1 and is declared Decimal. Like the class itself, it has a
				// null description, whereas the later properties carry text.
				return this.m_DOC_ID;
			}
			set {
				// Every setter in the class stores the value exactly as given. There is no
				// trimming, null check, length check against AlbMaxLength or digit check, so
				// limits apply only where some other code reads the attributes.
				this.m_DOC_ID = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(250)]
		[AlbProperty("1.0.0", "", "ContractName", "priledor:docs:Contract", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Наименование контракта")]
		public string ContractName {
			get {
				// ContractName allows up to 250 characters, the largest limit among the short
				// identifying fields. RegNum, the next field, allows 50.
				return this.m_ContractName;
			}
			set {
				this.m_ContractName = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "RegNum", "priledor:docs:Contract", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Номер контракта")]
		public string RegNum {
			get {
				return this.m_RegNum;
			}
			set {
				this.m_RegNum = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "SupplementationSign", "priledor:docs:Contract", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(1)]
		[DescriptionAttribute("Признак наличия дополнений/приложений к контракту, имеющих отношение к" +
			" перемещаемым/декларируемым товарам (1- есть, 0 - нет)")]
		public string SupplementationSign {
			// Each …Sign property, including this one, declares TotalDigits 1, meaning a single
			// digit. For this property the description gives 1 for additions or attachments
			// present and 0 for none. Since the value is a string, "10" or "yes" would still be
			// stored.
			get {
				return this.m_SupplementationSign;
			}
			set {
				this.m_SupplementationSign = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(40)]
		[AlbProperty("1.0.0", "", "ContractPlace", "priledor:docs:Contract", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Место заключения контракта")]
		public string ContractPlace {
			get {
				return this.m_ContractPlace;
			}
			set {
				this.m_ContractPlace = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "RegDate", "priledor:docs:Contract", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Дата контракта")]
		public string RegDate {
			get {
				return this.m_RegDate;
			}
			set {
				this.m_RegDate = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "Amount", "priledor:docs:Contract", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(18)]
		[AlbFractionDigitsFacet(3)]
		[DescriptionAttribute("Общая сумма сделки")]
		public string Amount {
			get {
				return this.m_Amount;
			}
			set {
				this.m_Amount = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "Discount", "priledor:docs:Contract", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(18)]
		[AlbFractionDigitsFacet(3)]
		[DescriptionAttribute("Общая сумма скидки по контракту")]
		public string Discount {
			get {
				return this.m_Discount;
			}
			set {
				this.m_Discount = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(3)]
		[AlbProperty("1.0.0", "", "CurrencyCode", "priledor:docs:Contract", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Код валюты контракта (цены).")]
		public string CurrencyCode {
			// CurrencyCode is limited to 3 characters, enough for one code. By contrast,
			// PaymentCurrencyCode allows 50 characters so it can hold a comma list.
			get {
				return this.m_CurrencyCode;
			}
			set {
				this.m_CurrencyCode = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "PaymentModeCode", "priledor:docs:Contract", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Код расчетного срока оплаты товара (услуги) по контракту")]
		public string PaymentModeCode {
			get {
				// PaymentModeCode is free text up to 50 characters. Its description speaks of the
				// payment due term, so match values by that description rather than by the
				// property name.
				return this.m_PaymentModeCode;
			}
			set {
				this.m_PaymentModeCode = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "DueDateCode", "priledor:docs:Contract", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Код применяемой формы расчетов по контракту. Если несколько, перечислить" +
			" через запятую")]
		public string DueDateCode {
			get {
				// DueDateCode's description asks for the settlement forms, with several joined by
				// commas. Splitting or joining that list is left to callers.
				return this.m_DueDateCode;
			}
			set {
				this.m_DueDateCode = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "LastDate", "priledor:docs:Contract", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Последняя дата расчетов по контракту")]
		public string LastDate {
			get {
				// LastDate, the last settlement date, is declared DateTime but stored as raw text,
				// like RegDate.
				return this.m_LastDate;
			}
			set {
				this.m_LastDate = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "PaymentCurrencyCode", "priledor:docs:Contract", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Код валюты платежа. Если несколько, перечислить через запятую")]
		public string PaymentCurrencyCode {
			get {
				// For example, "USD,EUR" would use 7 of the 50 allowed characters. A single code
				// needs no comma.
				return this.m_PaymentCurrencyCode;
			}
			set {
				this.m_PaymentCurrencyCode = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(65535)]
		[AlbProperty("1.0.0", "", "ExchangeClause", "priledor:docs:Contract", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Сведения о предусмотренном условиями контракта порядке пересчета валюты" +
			" платежа в валюту цены")]
		public string ExchangeClause {
			get {
				// ExchangeClause allows 65535 characters, enough for prose on converting the
				// payment currency into the price currency.
				return this.m_ExchangeClause;
			}
			set {
				this.m_ExchangeClause = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(65535)]
		[AlbProperty("1.0.0", "", "ContractSubject", "priledor:docs:Contract", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Предмет контракта")]
		public string ContractSubject {
			get {
				return this.m_ContractSubject;
			}
			set {
				this.m_ContractSubject = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "ContractTime", "priledor:docs:Contract", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Срок действия контракта")]
		public string ContractTime {
			get {
				// ContractTime is declared DateTime, so its description, the contract's period of
				// validity, is meant to be expressed as a date rather than a duration.
				return this.m_ContractTime;
			}
			set {
				this.m_ContractTime = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "AdditionalContractTime", "priledor:docs:Contract", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Дополнительный срок действия контракта (применяется в случае автоматич" +
			"еского пролонгирования)")]
		public string AdditionalContractTime {
			get {
				// AdditionalContractTime is declared DateTime as well. Its description limits it
				// to contracts that are prolonged automatically, so it may stay null otherwise.
				return this.m_AdditionalContractTime;
			}
			set {
				this.m_AdditionalContractTime = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(200000)]
		[AlbProperty("1.0.0", "", "ContractOtherTerms", "priledor:docs:Contract", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Прочие условия сделки")]
		public string ContractOtherTerms {
			get {
				// ContractOtherTerms allows 200000 characters.
				return this.m_ContractOtherTerms;
			}
			set {
				this.m_ContractOtherTerms = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(600000)]
		[AlbProperty("1.0.0", "", "ContractText", "priledor:docs:Contract", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Текст контракта")]
		public string ContractText {
			get {
				// ContractText allows 600000 characters, the largest limit in the class. It is
				// meant for the full contract text, per its description.
				return this.m_ContractText;
			}
			set {
				this.m_ContractText = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "DiscountPercentage", "priledor:docs:Contract", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(20)]
		[AlbFractionDigitsFacet(2)]
		[DescriptionAttribute("Размер скидки")]
		public string DiscountPercentage {
			get {
				return this.m_DiscountPercentage;
			}
			set {
				this.m_DiscountPercentage = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "PaymentPeriod", "priledor:docs:Contract", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Срок оплаты")]
		public string PaymentPeriod {
			get {
				// PaymentPeriod is free text up to 50 characters and carries no format
				// declaration, unlike the date properties.
				return this.m_PaymentPeriod;
			}
			set {
				this.m_PaymentPeriod = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "DealSign", "priledor:docs:Contract", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(1)]
		[DescriptionAttribute("Признак сделки купли/продажи (1 - купля, 0 - продажа)")]
		public string DealSign {
			get {
				// DealSign uses its digit differently from the other signs. Per the description, 1
				// means purchase and 0 means sale, not present and absent.
				return this.m_DealSign;
			}
			set {
				this.m_DealSign = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "PrepaySign", "priledor:docs:Contract", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(1)]
		[DescriptionAttribute("Признак наличия предоплаты (1 - есть, 0 - нет)")]
		public string PrepaySign {
			get {
				// PrepaySign's description gives 1 for prepayment present and 0 for none.
				return this.m_PrepaySign;
			}
			set {
				this.m_PrepaySign = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "StockCategorySign", "priledor:docs:Contract", false, 24, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(1)]
		[DescriptionAttribute("Признак отнесения товаров (предмета контракта) к категории биржевых (1 " +
			"- относится, 0 - не относится)")]
		public string StockCategorySign {
			get {
				// StockCategorySign's description gives 1 when the contract goods count as
				// exchange-traded goods and 0 when they do not.
				return this.m_StockCategorySign;
			}
			set {
				this.m_StockCategorySign = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "BuyerLimitationSign", "priledor:docs:Contract", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(1)]
		[DescriptionAttribute("Признак наличия ограничений в отношении прав покупателя (1 - есть, 0 - н" +
			"ет)")]
		public string BuyerLimitationSign {
			get {
				// BuyerLimitationSign's description gives 1 when the buyer's rights are limited
				// and 0 when they are not.
				return this.m_BuyerLimitationSign;
			}
			set {
				this.m_BuyerLimitationSign = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "InsuranceSign", "priledor:docs:Contract", false, 26, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(1)]
		[DescriptionAttribute("Признак наличия страховки товаров (1 - есть, 0 - нет)")]
		public string InsuranceSign {
			get {
				// InsuranceSign's description gives 1 when the goods are insured and 0 when they
				// are not.
				return this.m_InsuranceSign;
			}
			set {
				this.m_InsuranceSign = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "ContractChange", "priledor:docs:Contract", false, 27, AlbPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute("Номера и даты изменений/дополнений к контракту")]
		public CONTRACTChange_TABLE_213 ContractChange {
			get {
				// ContractChange holds the numbers and dates of changes to the contract, per its
				// description. Its AlbProperty omits the value type name, as do all the
				// TABLE-typed properties.
				return this.m_ContractChange;
			}
			set {
				this.m_ContractChange = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(150)]
		[AlbProperty("1.0.0", "", "ForeignPerson_Name", "priledor:docs:Contract", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Иностранная сторона: наименование организации")]
		public string ForeignPerson_Name {
			get {
				// The ForeignPerson_ properties (positions 28–34) describe the foreign party: name
				// up to 150 characters, postal code up to 9, address parts up to 35–50.
				return this.m_ForeignPerson_Name;
			}
			set {
				this.m_ForeignPerson_Name = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(9)]
		[AlbProperty("1.0.0", "", "ForeignPerson_PostalCode", "priledor:docs:Contract", false, 29, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Иностранная сторона: почтовый индекс")]
		public string ForeignPerson_PostalCode {
			get {
				return this.m_ForeignPerson_PostalCode;
			}
			set {
				this.m_ForeignPerson_PostalCode = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(2)]
		[AlbProperty("1.0.0", "", "ForeignPerson_CountryCode", "priledor:docs:Contract", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Иностранная сторона: буквенный код страны")]
		public string ForeignPerson_CountryCode {
			get {
				// The country code is limited to 2 characters, while the country name allows 40.
				// The two are stored independently, and nothing keeps them consistent.
				return this.m_ForeignPerson_CountryCode;
			}
			set {
				this.m_ForeignPerson_CountryCode = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(40)]
		[AlbProperty("1.0.0", "", "ForeignPerson_CountryName", "priledor:docs:Contract", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Иностранная сторона: наименование страны")]
		public string ForeignPerson_CountryName {
			get {
				return this.m_ForeignPerson_CountryName;
			}
			set {
				this.m_ForeignPerson_CountryName = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "ForeignPerson_Region", "priledor:docs:Contract", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Иностранная сторона: область (регион, штат, провинция и т. п.)")]
		public string ForeignPerson_Region {
			get {
				return this.m_ForeignPerson_Region;
			}
			set {
				this.m_ForeignPerson_Region = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(35)]
		[AlbProperty("1.0.0", "", "ForeignPerson_City", "priledor:docs:Contract", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Иностранная сторона: населенный пункт")]
		public string ForeignPerson_City {
			get {
				return this.m_ForeignPerson_City;
			}
			set {
				this.m_ForeignPerson_City = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "ForeignPerson_StreetHouse", "priledor:docs:Contract", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Иностранная сторона: улица, номер дома, номер офиса")]
		public string ForeignPerson_StreetHouse {
			get {
				return this.m_ForeignPerson_StreetHouse;
			}
			set {
				this.m_ForeignPerson_StreetHouse = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "CONTRACTForeignPerson_BankInformation", "priledor:docs:Contract", false, 35, AlbPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute("Иностранная сторона: информация о банковских счетах")]
		public CONTRACTForeignPerson_BankInformation_TABLE_188 CONTRACTForeignPerson_BankInformation {
			get {
				return this.m_CONTRACTForeignPerson_BankInformation;
			}
			set {
				this.m_CONTRACTForeignPerson_BankInformation = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(150)]
		[AlbProperty("1.0.0", "", "RussianPerson_Name", "priledor:docs:Contract", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Российский контрактодержатель: наименование организации")]
		public string RussianPerson_Name {
			get {
				// The RussianPerson_ properties repeat the foreign layout but add registration
				// identifiers at positions 37–39.
				return this.m_RussianPerson_Name;
			}
			set {
				this.m_RussianPerson_Name = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(15)]
		[AlbProperty("1.0.0", "", "RussianPerson_OGRN", "priledor:docs:Contract", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Российский контрактодержатель: ОГРН/ОГРНИП.")]
		public string RussianPerson_OGRN {
			get {
				// The OGRN field allows up to 15 characters. Its description names both the OGRN
				// and the OGRNIP forms.
				return this.m_RussianPerson_OGRN;
			}
			set {
				this.m_RussianPerson_OGRN = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(12)]
		[AlbProperty("1.0.0", "", "RussianPerson_INN", "priledor:docs:Contract", true, 38, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Российский контрактодержатель: ИНН")]
		public string RussianPerson_INN {
			get {
				// The fifth AlbProperty argument is true here. It is true only for positions 38,
				// 39, 51–54 and 56–60 and false everywhere else, so check this pattern when adding
				// a property.
				return this.m_RussianPerson_INN;
			}
			set {
				this.m_RussianPerson_INN = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(9)]
		[AlbProperty("1.0.0", "", "RussianPerson_KPP", "priledor:docs:Contract", true, 39, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Российский контрактодержатель: КПП")]
		public string RussianPerson_KPP {
			get {
				// KPP is limited to 9 characters and, like INN, has its fifth AlbProperty argument
				// set to true.
				return this.m_RussianPerson_KPP;
			}
			set {
				this.m_RussianPerson_KPP = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(9)]
		[AlbProperty("1.0.0", "", "RussianPerson_PostalCode", "priledor:docs:Contract", false, 40, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Российский контрактодержатель: почтовый индекс")]
		public string RussianPerson_PostalCode {
			get {
				return this.m_RussianPerson_PostalCode;
			}
			set {
				this.m_RussianPerson_PostalCode = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(2)]
		[AlbProperty("1.0.0", "", "RussianPerson_CountryCode", "priledor:docs:Contract", false, 41, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Российский контрактодержатель: буквенный код страны")]
		public string RussianPerson_CountryCode {
			get {
				// The Russian country code is limited to 2 characters, the same as the foreign
				// one.
				return this.m_RussianPerson_CountryCode;
			}
			set {
				this.m_RussianPerson_CountryCode = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(40)]
		[AlbProperty("1.0.0", "", "RussianPerson_CountryName", "priledor:docs:Contract", false, 42, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Российский контрактодержатель: наименование страны")]
		public string RussianPerson_CountryName {
			get {
				return this.m_RussianPerson_CountryName;
			}
			set {
				this.m_RussianPerson_CountryName = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "RussianPerson_Region", "priledor:docs:Contract", false, 43, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Российский контрактодержатель: область (регион, штат, провинция и т. п.)" +
			"")]
		public string RussianPerson_Region {
			get {
				return this.m_RussianPerson_Region;
			}
			set {
				this.m_RussianPerson_Region = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(35)]
		[AlbProperty("1.0.0", "", "RussianPerson_City", "priledor:docs:Contract", false, 44, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Российский контрактодержатель: населенный пункт")]
		public string RussianPerson_City {
			get {
				return this.m_RussianPerson_City;
			}
			set {
				this.m_RussianPerson_City = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "RussianPerson_StreetHouse", "priledor:docs:Contract", false, 45, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Российский контрактодержатель: улица, номер дома, номер офиса")]
		public string RussianPerson_StreetHouse {
			get {
				return this.m_RussianPerson_StreetHouse;
			}
			set {
				this.m_RussianPerson_StreetHouse = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "CONTRACTRussianPerson_BankInformation", "priledor:docs:Contract", false, 46, AlbPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute("Российский контрактодержатель: информация о банковских счетах")]
		public CONTRACTRussianPerson_BankInformation_TABLE_48 CONTRACTRussianPerson_BankInformation {
			get {
				return this.m_CONTRACTRussianPerson_BankInformation;
			}
			set {
				this.m_CONTRACTRussianPerson_BankInformation = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "CONTRACTDeliveryTerms", "priledor:docs:Contract", false, 47, AlbPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute("Описание условий поставки")]
		public CONTRACTDeliveryTerms_TABLE_13 CONTRACTDeliveryTerms {
			get {
				// Delivery terms sit in their own table type at position 47, between the Russian
				// bank table and the specification fields.
				return this.m_CONTRACTDeliveryTerms;
			}
			set {
				this.m_CONTRACTDeliveryTerms = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "Spec_Num", "priledor:docs:Contract", false, 48, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Номер спецификации")]
		public string Spec_Num {
			get {
				// Spec_Num allows 50 characters. Spec_Date is declared DateTime, but both are
				// plain strings here.
				return this.m_Spec_Num;
			}
			set {
				this.m_Spec_Num = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "Spec_Date", "priledor:docs:Contract", false, 49, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Дата спецификации")]
		public string Spec_Date {
			get {
				return this.m_Spec_Date;
			}
			set {
				this.m_Spec_Date = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "CONTRACTSpecification", "priledor:docs:Contract", false, 50, AlbPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute("Спецификации к контракту")]
		public CONTRACTSpecification_TABLE_107 CONTRACTSpecification {
			get {
				// CONTRACTSpecification holds the specifications to the contract. The Total…
				// properties summarize the same goods, but this class does not link the two.
				return this.m_CONTRACTSpecification;
			}
			set {
				this.m_CONTRACTSpecification = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(150)]
		[AlbProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:Contract", true, 51, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Подпись: фамилия")]
		public string DocSig_PersonName {
			get {
				// DocSig_PersonName holds the signer's surname, per its description. The given
				// name is in DocSig_PersonName2, not here.
				return this.m_DocSig_PersonName;
			}
			set {
				this.m_DocSig_PersonName = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(150)]
		[AlbProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:Contract", true, 52, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Подпись: имя")]
		public string DocSig_PersonName2 {
			get {
				// DocSig_PersonName2 holds the signer's first name, limited to 150 characters.
				return this.m_DocSig_PersonName2;
			}
			set {
				this.m_DocSig_PersonName2 = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(150)]
		[AlbProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:Contract", true, 53, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Подпись: отчество")]
		public string DocSig_PersonMiddleName {
			get {
				// DocSig_PersonMiddleName holds the patronymic and has the same 150-character
				// limit as the other name parts.
				return this.m_DocSig_PersonMiddleName;
			}
			set {
				this.m_DocSig_PersonMiddleName = value;
			}
		}

		/// <remarks/>
		[AlbMaxLength(150)]
		[AlbProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:Contract", true, 54, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Подпись: должность")]
		public string DocSig_PersonPost {
			get {
				// DocSig_PersonPost holds the signer's position. It is the last of the four signer
				// properties whose fifth AlbProperty argument is true.
				return this.m_DocSig_PersonPost;
			}
			set {
				this.m_DocSig_PersonPost = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:Contract", false, 55, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Подпись:  дата подписания")]
		public string DocSig_IssueDate {
			get {
				// DocSig_IssueDate is the only signer property with the fifth argument false. It
				// is declared DateTime.
				return this.m_DocSig_IssueDate;
			}
			set {
				this.m_DocSig_IssueDate = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "TotalGoodsQuantity", "priledor:docs:Contract", true, 56, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[DescriptionAttribute("Количество товара. Итого. Справочно.")]
		public string TotalGoodsQuantity {
			get {
				// TotalGoodsQuantity allows 24 total digits with 6 fractional, so it can hold up
				// to 18 integer digits, for example 1.5 written as 1.500000.
				return this.m_TotalGoodsQuantity;
			}
			set {
				this.m_TotalGoodsQuantity = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "TotalPlacesQuantity", "priledor:docs:Contract", true, 57, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(8)]
		[DescriptionAttribute("Общее количество грузовых мест. Итого. Справочно.")]
		public string TotalPlacesQuantity {
			get {
				// TotalPlacesQuantity declares TotalDigits 8 and no FractionDigits, so its largest
				// eight-digit value is 99999999.
				return this.m_TotalPlacesQuantity;
			}
			set {
				this.m_TotalPlacesQuantity = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "TotalGrossWeightQuantity", "priledor:docs:Contract", true, 58, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[DescriptionAttribute("Вес брутто. Итого. Справочно.")]
		public string TotalGrossWeightQuantity {
			get {
				// Gross and net weight share the 24/6 digit limits of TotalGoodsQuantity. Nothing
				// here checks that net is not above gross.
				return this.m_TotalGrossWeightQuantity;
			}
			set {
				this.m_TotalGrossWeightQuantity = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "TotalNetWeightQuantity", "priledor:docs:Contract", true, 59, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[DescriptionAttribute("Вес нетто. Итого. Справочно.")]
		public string TotalNetWeightQuantity {
			get {
				return this.m_TotalNetWeightQuantity;
			}
			set {
				this.m_TotalNetWeightQuantity = value;
			}
		}

		/// <remarks/>
		[AlbProperty("1.0.0", "", "TotalGCost", "priledor:docs:Contract", true, 60, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(25)]
		[AlbFractionDigitsFacet(4)]
		[DescriptionAttribute("Стоимость товара. Итого. Справочно.")]
		public string TotalGCost {
			get {
				// TotalGCost allows 25 total digits with 4 fractional, leaving 21 integer digits.
				// This differs from Amount's 18/3, so a contract amount and this total can differ
				// in precision.
				return this.m_TotalGCost;
			}
			set {
				// Positions run from 1 to 60 in declaration order. A property added between
				// existing ones needs a position that keeps this sequence, with the following
				// numbers shifted to match.
				this.m_TotalGCost = value;
			}
		}
	}
}
