using System;

namespace priledor.docs
{
	/// <summary>Информация о банковских счетах поставщика: номера валютных счетов</summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Информация о банковских счетах поставщика: номера валютных счетов")]
	[global::AlbModel.AlbClass("1.0.0", "priledor:docs:ServiceInvoice", null)]
	public class SERVICEINVOICESeler_BankInformation_CurrAccount_TABLE_142 : global::AlbModel.Priledor.EdDocBaseBl {
	
		private SERVICEINVOICESeler_BankInformation_CurrAccount_ITEM_252[] m_SERVICEINVOICESeler_BankInformation_CurrAccount_ITEM;
	
		[global::System.ComponentModel.Description(null)]
		[global::AlbModel.AlbProperty("1.0.0", "", "SERVICEINVOICESeler_BankInformation_CurrAccount_ITEM", "priledor:docs:ServiceInvoice", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public SERVICEINVOICESeler_BankInformation_CurrAccount_ITEM_252[] SERVICEINVOICESeler_BankInformation_CurrAccount_ITEM {
			get {
				return m_SERVICEINVOICESeler_BankInformation_CurrAccount_ITEM;
			}
			set {
				m_SERVICEINVOICESeler_BankInformation_CurrAccount_ITEM = value;
			}
		}
	}

	[global::System.Serializable]
	[global::System.ComponentModel.Description(null)]
	[global::AlbModel.AlbClass("1.0.0", "", null)]
	public class SERVICEINVOICESeler_BankInformation_CurrAccount_ITEM_252 : global::AlbModel.Priledor.EdDocBaseBl {
	
		private string m_DOC_ID;
	
		private string m_BankAccount;
	
		[global::System.ComponentModel.Description(null)]
		[global::AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:ServiceInvoice", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID {
			get {
				return m_DOC_ID;
			}
			set {
				m_DOC_ID = value;
			}
		}
	
		/// <summary>Номер счета</summary>
		[global::System.ComponentModel.Description("Номер счета")]
		[global::AlbModel.AlbMaxLength(50)]
		[global::AlbModel.AlbProperty("1.0.0", "", "BankAccount", "priledor:docs:ServiceInvoice", true, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BankAccount {
			get {
				return m_BankAccount;
			}
			set {
				m_BankAccount = value;
			}
		}
	}
	
	/// <summary>Информация о банковских счетах поставщика: номера валютных счетов (транзитных)</summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Информация о банковских счетах поставщика: номера валютных счетов (транзитных)")]
	[global::AlbModel.AlbClass("1.0.0", "priledor:docs:ServiceInvoice", null)]
	public class SERVICEINVOICESeler_BankInformation_TrAccount_TABLE_242 : global::AlbModel.Priledor.EdDocBaseBl {
	
		private SERVICEINVOICESeler_BankInformation_TrAccount_ITEM_31[] m_SERVICEINVOICESeler_BankInformation_TrAccount_ITEM;
	
		/// <summary>Информация о банковских счетах продавца: номера транзитных валютных счетов</summary>
		[global::System.ComponentModel.Description("Информация о банковских счетах продавца: номера транзитных валютных счетов")]
		[global::AlbModel.AlbProperty("1.0.0", "", "SERVICEINVOICESeler_BankInformation_TrAccount_ITEM", "priledor:docs:ServiceInvoice", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public SERVICEINVOICESeler_BankInformation_TrAccount_ITEM_31[] SERVICEINVOICESeler_BankInformation_TrAccount_ITEM {
			get {
				return m_SERVICEINVOICESeler_BankInformation_TrAccount_ITEM;
			}
			set {
				m_SERVICEINVOICESeler_BankInformation_TrAccount_ITEM = value;
			}
		}
	}

	[global::System.Serializable]
	[global::System.ComponentModel.Description(null)]
	[global::AlbModel.AlbClass("1.0.0", "", null)]
	public class SERVICEINVOICESeler_BankInformation_TrAccount_ITEM_31 : global::AlbModel.Priledor.EdDocBaseBl {
	
		private string m_DOC_ID;
	
		private string m_BankAccount;
	
		[global::System.ComponentModel.Description(null)]
		[global::AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:ServiceInvoice", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID {
			get {
				return m_DOC_ID;
			}
			set {
				m_DOC_ID = value;
			}
		}
	
		/// <summary>Номер счета</summary>
		[global::System.ComponentModel.Description("Номер счета")]
		[global::AlbModel.AlbMaxLength(50)]
		[global::AlbModel.AlbProperty("1.0.0", "", "BankAccount", "priledor:docs:ServiceInvoice", true, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BankAccount {
			get {
				return m_BankAccount;
			}
			set {
				m_BankAccount = value;
			}
		}
	}
	
	/// <summary>Информация о банковских счетах поставщика: номера валютных счетов (специальных транзитных)</summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Информация о банковских счетах поставщика: номера валютных счетов (специальных транзитных)")]
	[global::AlbModel.AlbClass("1.0.0", "priledor:docs:ServiceInvoice", null)]
	public class SERVICEINVOICESeler_BankInformation_SpTrAccount_TABLE_114 : global::AlbModel.Priledor.EdDocBaseBl {
	
		private SERVICEINVOICESeler_BankInformation_SpTrAccount_ITEM_245[] m_SERVICEINVOICESeler_BankInformation_SpTrAccount_ITEM;
	
		/// <summary>Информация о банковских счетах продавца: номера валютных счетов (специальных транзитных)</summary>
		[global::System.ComponentModel.Description("Информация о банковских счетах продавца: номера валютных счетов (специальных транзитных)")]
		[global::AlbModel.AlbProperty("1.0.0", "", "SERVICEINVOICESeler_BankInformation_SpTrAccount_ITEM", "priledor:docs:ServiceInvoice", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public SERVICEINVOICESeler_BankInformation_SpTrAccount_ITEM_245[] SERVICEINVOICESeler_BankInformation_SpTrAccount_ITEM {
			get {
				return m_SERVICEINVOICESeler_BankInformation_SpTrAccount_ITEM;
			}
			set {
				m_SERVICEINVOICESeler_BankInformation_SpTrAccount_ITEM = value;
			}
		}
	}

	[global::System.Serializable]
	[global::System.ComponentModel.Description(null)]
	[global::AlbModel.AlbClass("1.0.0", "", null)]
	public class SERVICEINVOICESeler_BankInformation_SpTrAccount_ITEM_245 : global::AlbModel.Priledor.EdDocBaseBl {
	
		private string m_DOC_ID;
	
		private string m_BankAccount;
	
		[global::System.ComponentModel.Description(null)]
		[global::AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:ServiceInvoice", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID {
			get {
				return m_DOC_ID;
			}
			set {
				m_DOC_ID = value;
			}
		}
	
		/// <summary>Номер счета</summary>
		[global::System.ComponentModel.Description("Номер счета")]
		[global::AlbModel.AlbMaxLength(50)]
		[global::AlbModel.AlbProperty("1.0.0", "", "BankAccount", "priledor:docs:ServiceInvoice", true, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BankAccount {
			get {
				return m_BankAccount;
			}
			set {
				m_BankAccount = value;
			}
		}
	}
	
	/// <summary>Платежно-расчетные документы к счету-фактуре</summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Платежно-расчетные документы к счету-фактуре")]
	[global::AlbModel.AlbClass("1.0.0", "priledor:docs:ServiceInvoice", null)]
	public class SERVICEINVOICEPayDocs_TABLE_28 : global::AlbModel.Priledor.EdDocBaseBl {
	
		private SERVICEINVOICEPayDocs_ITEM_115[] m_SERVICEINVOICEPayDocs_ITEM;
	
		/// <summary>Платежно-расчетные документы к счету-фактуре</summary>
		[global::System.ComponentModel.Description("Платежно-расчетные документы к счету-фактуре")]
		[global::AlbModel.AlbProperty("1.0.0", "", "SERVICEINVOICEPayDocs_ITEM", "priledor:docs:ServiceInvoice", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public SERVICEINVOICEPayDocs_ITEM_115[] SERVICEINVOICEPayDocs_ITEM {
			get {
				return m_SERVICEINVOICEPayDocs_ITEM;
			}
			set {
				m_SERVICEINVOICEPayDocs_ITEM = value;
			}
		}
	}

	[global::System.Serializable]
	[global::System.ComponentModel.Description(null)]
	[global::AlbModel.AlbClass("1.0.0", "", null)]
	public class SERVICEINVOICEPayDocs_ITEM_115 : global::AlbModel.Priledor.EdDocBaseBl {
	
		private string m_DOC_ID;
	
		private string m_DocumentName;
	
		private string m_DocumentNumber;
	
		private string m_DocumentDate;
	
		[global::System.ComponentModel.Description(null)]
		[global::AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:ServiceInvoice", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID {
			get {
				return m_DOC_ID;
			}
			set {
				m_DOC_ID = value;
			}
		}
	
		/// <summary>Наименование документа</summary>
		[global::System.ComponentModel.Description("Наименование документа")]
		[global::AlbModel.AlbMaxLength(250)]
		[global::AlbModel.AlbProperty("1.0.0", "", "DocumentName", "priledor:docs:ServiceInvoice", true, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentName {
			get {
				return m_DocumentName;
			}
			set {
				m_DocumentName = value;
			}
		}
	
		/// <summary>Номер документа</summary>
		[global::System.ComponentModel.Description("Номер документа")]
		[global::AlbModel.AlbMaxLength(50)]
		[global::AlbModel.AlbProperty("1.0.0", "", "DocumentNumber", "priledor:docs:ServiceInvoice", true, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentNumber {
			get {
				return m_DocumentNumber;
			}
			set {
				m_DocumentNumber = value;
			}
		}
	
		/// <summary>Дата документа</summary>
		[global::System.ComponentModel.Description("Дата документа")]
		[global::AlbModel.AlbProperty("1.0.0", "", "DocumentDate", "priledor:docs:ServiceInvoice", true, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocumentDate {
			get {
				return m_DocumentDate;
			}
			set {
				m_DocumentDate = value;
			}
		}
	}
	
	/// <summary>Описание выполненных работ, оказанных услуг</summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Описание выполненных работ, оказанных услуг")]
	[global::AlbModel.AlbClass("1.0.0", "priledor:docs:ServiceInvoice", null)]
	public class SERVICEINVOICEGoods_TABLE_68 : global::AlbModel.Priledor.EdDocBaseBl {
	
		private SERVICEINVOICEGoods_ITEM_90[] m_SERVICEINVOICEGoods_ITEM;
	
		/// <summary>Сведения о товаре</summary>
		[global::System.ComponentModel.Description("Сведения о товаре")]
		[global::AlbModel.AlbProperty("1.0.0", "", "SERVICEINVOICEGoods_ITEM", "priledor:docs:ServiceInvoice", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public SERVICEINVOICEGoods_ITEM_90[] SERVICEINVOICEGoods_ITEM {
			get {
				return m_SERVICEINVOICEGoods_ITEM;
			}
			set {
				m_SERVICEINVOICEGoods_ITEM = value;
			}
		}
	}

	[global::System.Serializable]
	[global::System.ComponentModel.Description(null)]
	[global::AlbModel.AlbClass("1.0.0", "", null)]
	public class SERVICEINVOICEGoods_ITEM_90 : global::AlbModel.Priledor.EdDocBaseBl {
	
		private string m_DOC_ID;
	
		private string m_GoodsDescription;
	
		private string m_GoodsPrice;
	
		private string m_CurrencyCode;
	
		private string m_ServiceName;
	
		private string m_InsuranceRate;
	
		private string m_TaxRate;
	
		private string m_TaxSum;
	
		private string m_GoodsQuantity;
	
		private string m_UnitQualifierName;
	
		private string m_UnitQualifierCode;
	
		private string m_InsuranceSum;
	
		private string m_InsuranceCurrencyCode;
	
		private string m_Price;
	
		private string m_PriceCurrencyCode;
	
		private string m_TransportSum;
	
		private string m_TransportCurrencyCode;
	
		private string m_LoadingSum;
	
		private string m_LoadingCurrencyCode;
	
		private string m_TotalCost;
	
		private string m_TotalCurrencyCode;
	
		[global::System.ComponentModel.Description(null)]
		[global::AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:ServiceInvoice", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID {
			get {
				return m_DOC_ID;
			}
			set {
				m_DOC_ID = value;
			}
		}
	
		/// <summary>Описание товара</summary>
		[global::System.ComponentModel.Description("Описание товара")]
		[global::AlbModel.AlbMaxLength(1000)]
		[global::AlbModel.AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:ServiceInvoice", true, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsDescription {
			get {
				return m_GoodsDescription;
			}
			set {
				m_GoodsDescription = value;
			}
		}
	
		/// <summary>Стоимость товара</summary>
		[global::System.ComponentModel.Description("Стоимость товара")]
		[global::AlbModel.AlbTotalDigitsFacet(20)]
		[global::AlbModel.AlbFractionDigitsFacet(2)]
		[global::AlbModel.AlbProperty("1.0.0", "", "GoodsPrice", "priledor:docs:ServiceInvoice", true, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsPrice {
			get {
				return m_GoodsPrice;
			}
			set {
				m_GoodsPrice = value;
			}
		}
	
		/// <summary>Код  валюты контракта (цены). </summary>
		[global::System.ComponentModel.Description("Код  валюты контракта (цены). ")]
		[global::AlbModel.AlbMaxLength(3)]
		[global::AlbModel.AlbProperty("1.0.0", "", "CurrencyCode", "priledor:docs:ServiceInvoice", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode {
			get {
				return m_CurrencyCode;
			}
			set {
				m_CurrencyCode = value;
			}
		}
	
		/// <summary>Наименование выполненных работ, оказанных услуг</summary>
		[global::System.ComponentModel.Description("Наименование выполненных работ, оказанных услуг")]
		[global::AlbModel.AlbMaxLength(250)]
		[global::AlbModel.AlbProperty("1.0.0", "", "ServiceName", "priledor:docs:ServiceInvoice", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ServiceName {
			get {
				return m_ServiceName;
			}
			set {
				m_ServiceName = value;
			}
		}
	
		/// <summary>Тариф страхового взноса (%)</summary>
		[global::System.ComponentModel.Description("Тариф страхового взноса (%)")]
		[global::AlbModel.AlbMinInclusiveFacet("0")]
		[global::AlbModel.AlbMaxInclusiveFacet("100")]
		[global::AlbModel.AlbFractionDigitsFacet(2)]
		[global::AlbModel.AlbTotalDigitsFacet(5)]
		[global::AlbModel.AlbProperty("1.0.0", "", "InsuranceRate", "priledor:docs:ServiceInvoice", true, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string InsuranceRate {
			get {
				return m_InsuranceRate;
			}
			set {
				m_InsuranceRate = value;
			}
		}
	
		/// <summary>Налоговая ставка</summary>
		[global::System.ComponentModel.Description("Налоговая ставка")]
		[global::AlbModel.AlbMinInclusiveFacet("0")]
		[global::AlbModel.AlbMaxInclusiveFacet("100")]
		[global::AlbModel.AlbFractionDigitsFacet(2)]
		[global::AlbModel.AlbTotalDigitsFacet(5)]
		[global::AlbModel.AlbProperty("1.0.0", "", "TaxRate", "priledor:docs:ServiceInvoice", true, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TaxRate {
			get {
				return m_TaxRate;
			}
			set {
				m_TaxRate = value;
			}
		}
	
		/// <summary>Сумма налога.</summary>
		[global::System.ComponentModel.Description("Сумма налога.")]
		[global::AlbModel.AlbTotalDigitsFacet(20)]
		[global::AlbModel.AlbFractionDigitsFacet(2)]
		[global::AlbModel.AlbProperty("1.0.0", "", "TaxSum", "priledor:docs:ServiceInvoice", true, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TaxSum {
			get {
				return m_TaxSum;
			}
			set {
				m_TaxSum = value;
			}
		}
	
		/// <summary>Количество товара</summary>
		[global::System.ComponentModel.Description("Количество товара")]
		[global::AlbModel.AlbTotalDigitsFacet(24)]
		[global::AlbModel.AlbFractionDigitsFacet(6)]
		[global::AlbModel.AlbProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:ServiceInvoice", true, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity {
			get {
				return m_GoodsQuantity;
			}
			set {
				m_GoodsQuantity = value;
			}
		}
	
		/// <summary>Название единицы измерения</summary>
		[global::System.ComponentModel.Description("Название единицы измерения")]
		[global::AlbModel.AlbMaxLength(13)]
		[global::AlbModel.AlbProperty("1.0.0", "", "UnitQualifierName", "priledor:docs:ServiceInvoice", true, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string UnitQualifierName {
			get {
				return m_UnitQualifierName;
			}
			set {
				m_UnitQualifierName = value;
			}
		}
	
		/// <summary>Код единицы измерения </summary>
		[global::System.ComponentModel.Description("Код единицы измерения ")]
		[global::AlbModel.AlbMaxLength(3)]
		[global::AlbModel.AlbProperty("1.0.0", "", "UnitQualifierCode", "priledor:docs:ServiceInvoice", true, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string UnitQualifierCode {
			get {
				return m_UnitQualifierCode;
			}
			set {
				m_UnitQualifierCode = value;
			}
		}
	
		/// <summary>Страховая сумма</summary>
		[global::System.ComponentModel.Description("Страховая сумма")]
		[global::AlbModel.AlbTotalDigitsFacet(20)]
		[global::AlbModel.AlbFractionDigitsFacet(2)]
		[global::AlbModel.AlbProperty("1.0.0", "", "InsuranceSum", "priledor:docs:ServiceInvoice", true, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string InsuranceSum {
			get {
				return m_InsuranceSum;
			}
			set {
				m_InsuranceSum = value;
			}
		}
	
		/// <summary>Код  валюты страховой суммы</summary>
		[global::System.ComponentModel.Description("Код  валюты страховой суммы")]
		[global::AlbModel.AlbMaxLength(3)]
		[global::AlbModel.AlbProperty("1.0.0", "", "InsuranceCurrencyCode", "priledor:docs:ServiceInvoice", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string InsuranceCurrencyCode {
			get {
				return m_InsuranceCurrencyCode;
			}
			set {
				m_InsuranceCurrencyCode = value;
			}
		}
	
		/// <summary>Цена (тариф) работ, услуг за единицу измерения</summary>
		[global::System.ComponentModel.Description("Цена (тариф) работ, услуг за единицу измерения")]
		[global::AlbModel.AlbTotalDigitsFacet(20)]
		[global::AlbModel.AlbFractionDigitsFacet(2)]
		[global::AlbModel.AlbProperty("1.0.0", "", "Price", "priledor:docs:ServiceInvoice", true, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Price {
			get {
				return m_Price;
			}
			set {
				m_Price = value;
			}
		}
	
		/// <summary>Код валюты цены</summary>
		[global::System.ComponentModel.Description("Код валюты цены")]
		[global::AlbModel.AlbMaxLength(3)]
		[global::AlbModel.AlbProperty("1.0.0", "", "PriceCurrencyCode", "priledor:docs:ServiceInvoice", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PriceCurrencyCode {
			get {
				return m_PriceCurrencyCode;
			}
			set {
				m_PriceCurrencyCode = value;
			}
		}
	
		/// <summary>Стоимость услуг по перевозке (транспортировке) товаров, всего без налога</summary>
		[global::System.ComponentModel.Description("Стоимость услуг по перевозке (транспортировке) товаров, всего без налога")]
		[global::AlbModel.AlbTotalDigitsFacet(20)]
		[global::AlbModel.AlbFractionDigitsFacet(2)]
		[global::AlbModel.AlbProperty("1.0.0", "", "TransportSum", "priledor:docs:ServiceInvoice", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TransportSum {
			get {
				return m_TransportSum;
			}
			set {
				m_TransportSum = value;
			}
		}
	
		/// <summary>Код валюты по перевозке</summary>
		[global::System.ComponentModel.Description("Код валюты по перевозке")]
		[global::AlbModel.AlbMaxLength(3)]
		[global::AlbModel.AlbProperty("1.0.0", "", "TransportCurrencyCode", "priledor:docs:ServiceInvoice", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransportCurrencyCode {
			get {
				return m_TransportCurrencyCode;
			}
			set {
				m_TransportCurrencyCode = value;
			}
		}
	
		/// <summary>Стоимость работ по погрузке перегрузке/разгрузке товаров, всего без налога</summary>
		[global::System.ComponentModel.Description("Стоимость работ по погрузке перегрузке/разгрузке товаров, всего без налога")]
		[global::AlbModel.AlbTotalDigitsFacet(20)]
		[global::AlbModel.AlbFractionDigitsFacet(2)]
		[global::AlbModel.AlbProperty("1.0.0", "", "LoadingSum", "priledor:docs:ServiceInvoice", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string LoadingSum {
			get {
				return m_LoadingSum;
			}
			set {
				m_LoadingSum = value;
			}
		}
	
		/// <summary>Код валюты по погрузке</summary>
		[global::System.ComponentModel.Description("Код валюты по погрузке")]
		[global::AlbModel.AlbMaxLength(3)]
		[global::AlbModel.AlbProperty("1.0.0", "", "LoadingCurrencyCode", "priledor:docs:ServiceInvoice", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string LoadingCurrencyCode {
			get {
				return m_LoadingCurrencyCode;
			}
			set {
				m_LoadingCurrencyCode = value;
			}
		}
	
		/// <summary>Стоимость работ, услуг/страховой взнос, всего с учетом налога</summary>
		[global::System.ComponentModel.Description("Стоимость работ, услуг/страховой взнос, всего с учетом налога")]
		[global::AlbModel.AlbTotalDigitsFacet(20)]
		[global::AlbModel.AlbFractionDigitsFacet(2)]
		[global::AlbModel.AlbProperty("1.0.0", "", "TotalCost", "priledor:docs:ServiceInvoice", true, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalCost {
			get {
				return m_TotalCost;
			}
			set {
				m_TotalCost = value;
			}
		}
	
		/// <summary>Код валюты стоимости работ</summary>
		[global::System.ComponentModel.Description("Код валюты стоимости работ")]
		[global::AlbModel.AlbMaxLength(3)]
		[global::AlbModel.AlbProperty("1.0.0", "", "TotalCurrencyCode", "priledor:docs:ServiceInvoice", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TotalCurrencyCode {
			get {
				return m_TotalCurrencyCode;
			}
			set {
				m_TotalCurrencyCode = value;
			}
		}
	}
}
