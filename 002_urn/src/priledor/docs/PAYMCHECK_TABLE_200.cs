/*
 * Describes a payment-confirmation check as nested serializable classes mapped to XML in namespace
 * priledor:docs:PaymCheck. PAYMCHECK_TABLE_200 is the root, tagged with the name PAYMCHECK, and
 * holds an array of PAYMCHECK_ITEM_158 records. Each record owns one PAYMCHECK_Payments_TABLE_252,
 * which in turn holds an array of PAYMCHECK_Payments_ITEM_60 payment lines. Every value, including
 * amounts, dates and codes, is kept as a string, and the metadata attributes supply the XML
 * position, type name and size limits. No member validates or converts its input, and every field
 * starts as null.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using LorvaVel.Priledor;	

	#region Определение таблицы 200, в которой содержится загружаемая информация

	/// <summary>
	/// Чек подтверждения оплаты
	/// </summary>
	[Serializable()]
	[Description("Чек подтверждения оплаты")]
			[WelvavioClass("1.0.0", "priledor:docs:PaymCheck", "PAYMCHECK")]
	  public class PAYMCHECK_TABLE_200 : EdDocBaseBl
	{


		#region Поле для свойства 'PAYMCHECK_ITEM'
			/// <summary>
			/// This is null until assigned. A null array and an empty array are different states,
			/// and nothing here turns null into an empty array, so code that walks the records must
			/// check for null first.
			/// </summary>
			private PAYMCHECK_ITEM_158[] m_PAYMCHECK_ITEM;

		/// <summary>
		/// Position 1 is the table's only child slot. The class of the items it holds has an empty
		/// namespace and a null name in its WelvavioClass attribute, unlike this table's class.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "PAYMCHECK_ITEM", "priledor:docs:PaymCheck", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PAYMCHECK_ITEM_158[] PAYMCHECK_ITEM
		{
			get	{	return this.m_PAYMCHECK_ITEM;  }
			set	{	this.m_PAYMCHECK_ITEM = value;	}
		}
		#endregion
	}
	#endregion

	#region Определение элемента 158, входящего в повторяющийся элемент <TABLE name='PAYMCHECK'>, вложенный в одноименный элемент

	/// <summary>
	/// Данный класс описывает объект  без указания уровня вложенности в таблицу 200, в которой содержится загружаемая информация.
	/// </summary>
		[Serializable()]
	[Description(null)]
		[WelvavioClass("1.0.0", "", null)]
	  public class PAYMCHECK_ITEM_158 : EdDocBaseBl
	{


		#region Поле для свойства 'DOC_ID'
			/// <summary>
			/// Each instance is one check. Its properties run from position 1 to 34, with DOC_ID
			/// first and the nested payments table last.
			/// </summary>
			private string m_DOC_ID;

		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PaymCheck", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", "", "", "")]
		public string DOC_ID
		{
			get	{	return this.m_DOC_ID;  }
			set	{	this.m_DOC_ID = value;	}
		}
		#endregion


		#region Поле для свойства 'RegNum'
			private string m_RegNum;

		/// <summary>
		/// The 4-character limit on the check number is recorded only for consumers of the
		/// metadata; assigning a longer string still succeeds.
		/// </summary>
		[Description("Номер чека")]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:PaymCheck", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string RegNum
		{
			get	{	return this.m_RegNum;  }
			set	{	this.m_RegNum = value;	}
		}
		#endregion

		#region Поле для свойства 'RegDate'
			private string m_RegDate;

		/// <summary>
		/// Unlike RegNum and RegTime beside it, this entry passes true as the fifth
		/// WelvavioProperty argument. Positions 12 to 17, 20, 22, 25, 26 and 31 to 33 in this class
		/// do the same.
		/// </summary>
		[Description("Дата проведения операции ")]
		[WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:PaymCheck", true, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime", "", "", "")]
		public string RegDate
		{
			get	{	return this.m_RegDate;  }
			set	{	this.m_RegDate = value;	}
		}
		#endregion

		#region Поле для свойства 'RegTime'
			private string m_RegTime;

		/// <summary>
		/// The time of the operation is a string separate from RegDate. The 8-character limit is
		/// metadata only, and the setter accepts text of any length.
		/// </summary>
		[Description("Время проведения операции")]
		[WelvavioMaxLength(8)]
		[WelvavioProperty("1.0.0", "", "RegTime", "priledor:docs:PaymCheck", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string RegTime
		{
			get	{	return this.m_RegTime;  }
			set	{	this.m_RegTime = value;	}
		}
		#endregion

		#region Поле для свойства 'ReportNum'
			private string m_ReportNum;

		[Description("Номер отчета")]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("1.0.0", "", "ReportNum", "priledor:docs:PaymCheck", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string ReportNum
		{
			get	{	return this.m_ReportNum;  }
			set	{	this.m_ReportNum = value;	}
		}
		#endregion

		#region Поле для свойства 'Operator'
			private string m_Operator;

		[Description("Оператор таможенных платежей")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Operator", "priledor:docs:PaymCheck", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string Operator
		{
			get	{	return this.m_Operator;  }
			set	{	this.m_Operator = value;	}
		}
		#endregion

		#region Поле для свойства 'IssuingBank'
			private string m_IssuingBank;

		[Description("Наименование банка-эмитента/владельца оборудования")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "IssuingBank", "priledor:docs:PaymCheck", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string IssuingBank
		{
			get	{	return this.m_IssuingBank;  }
			set	{	this.m_IssuingBank = value;	}
		}
		#endregion

		#region Поле для свойства 'PaymentAmount'
			private string m_PaymentAmount;

		/// <summary>
		/// A total of 20 digits with 2 fraction digits leaves at most 18 digits before the decimal
		/// point. For example, "1500.75" has 6 total and 2 fraction digits and fits, while
		/// "1500.755" has 3 fraction digits and does not. The facets only describe the value; the
		/// property stores whatever string it is given.
		/// </summary>
		[Description("Сумма")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", "PaymentAmount", "priledor:docs:PaymCheck", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal", "", "", "")]
		public string PaymentAmount
		{
			get	{	return this.m_PaymentAmount;  }
			set	{	this.m_PaymentAmount = value;	}
		}
		#endregion

		#region Поле для свойства 'Comment'
			private string m_Comment;

		[Description("Подтверждение успешного завершения инкассации")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "Comment", "priledor:docs:PaymCheck", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string Comment
		{
			get	{	return this.m_Comment;  }
			set	{	this.m_Comment = value;	}
		}
		#endregion

		#region Поле для свойства 'CustomsName'
			private string m_CustomsName;

		[Description("Наименование таможенного органа")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "CustomsName", "priledor:docs:PaymCheck", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string CustomsName
		{
			get	{	return this.m_CustomsName;  }
			set	{	this.m_CustomsName = value;	}
		}
		#endregion

		#region Поле для свойства 'PostName'
			private string m_PostName;

		[Description("Наименование поста")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "PostName", "priledor:docs:PaymCheck", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string PostName
		{
			get	{	return this.m_PostName;  }
			set	{	this.m_PostName = value;	}
		}
		#endregion

		#region Поле для свойства 'PostalCode'
			private string m_PostalCode;

		/// <summary>
		/// Positions 12 through 17 hold the customs address split into six strings: postal code,
		/// country code, country name, region, city and street. Each has its own length limit,
		/// ranging from 2 for the country code to 50 for the region and street.
		/// </summary>
		[Description("Адрес таможни: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "PostalCode", "priledor:docs:PaymCheck", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string PostalCode
		{
			get	{	return this.m_PostalCode;  }
			set	{	this.m_PostalCode = value;	}
		}
		#endregion

		#region Поле для свойства 'CountryCode'
			private string m_CountryCode;

		[Description("Адрес таможни: буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "CountryCode", "priledor:docs:PaymCheck", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string CountryCode
		{
			get	{	return this.m_CountryCode;  }
			set	{	this.m_CountryCode = value;	}
		}
		#endregion

		#region Поле для свойства 'CountryName'
			private string m_CountryName;

		[Description("Адрес таможни: наименование страны")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "CountryName", "priledor:docs:PaymCheck", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string CountryName
		{
			get	{	return this.m_CountryName;  }
			set	{	this.m_CountryName = value;	}
		}
		#endregion

		#region Поле для свойства 'Region'
			private string m_Region;

		[Description("Адрес таможни: область (регион, штат, провинция и т.п.)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Region", "priledor:docs:PaymCheck", true, 15, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string Region
		{
			get	{	return this.m_Region;  }
			set	{	this.m_Region = value;	}
		}
		#endregion

		#region Поле для свойства 'City'
			private string m_City;

		[Description("Адрес таможни: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0", "", "City", "priledor:docs:PaymCheck", true, 16, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string City
		{
			get	{	return this.m_City;  }
			set	{	this.m_City = value;	}
		}
		#endregion

		#region Поле для свойства 'StreetHouse'
			private string m_StreetHouse;

		[Description("Адрес таможни: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "StreetHouse", "priledor:docs:PaymCheck", true, 17, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string StreetHouse
		{
			get	{	return this.m_StreetHouse;  }
			set	{	this.m_StreetHouse = value;	}
		}
		#endregion

		#region Поле для свойства 'TerminalNum'
			private string m_TerminalNum;

		[Description("Номер терминала/банкомата")]
		[WelvavioMaxLength(11)]
		[WelvavioProperty("1.0.0", "", "TerminalNum", "priledor:docs:PaymCheck", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string TerminalNum
		{
			get	{	return this.m_TerminalNum;  }
			set	{	this.m_TerminalNum = value;	}
		}
		#endregion

		#region Поле для свойства 'PostCode'
			private string m_PostCode;

		[Description("Номер поста")]
		[WelvavioMaxLength(14)]
		[WelvavioProperty("1.0.0", "", "PostCode", "priledor:docs:PaymCheck", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string PostCode
		{
			get	{	return this.m_PostCode;  }
			set	{	this.m_PostCode = value;	}
		}
		#endregion

		#region Поле для свойства 'CashPayment'
			private string m_CashPayment;

		/// <summary>
		/// The value is stored as text exactly as assigned. Nothing here converts it to a boolean
		/// or a number, so readers must interpret the string themselves.
		/// </summary>
		[Description("Код оплаты (True- карта, False - наличные)")]
		[WelvavioProperty("1.0.0", "", "CashPayment", "priledor:docs:PaymCheck", true, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal", "", "", "")]
		public string CashPayment
		{
			get	{	return this.m_CashPayment;  }
			set	{	this.m_CashPayment = value;	}
		}
		#endregion

		#region Поле для свойства 'CardNum'
			private string m_CardNum;

		/// <summary>
		/// The card number holds up to 20 characters. Because it is kept as text, leading zeros are
		/// preserved.
		/// </summary>
		[Description("Номер карты")]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("1.0.0", "", "CardNum", "priledor:docs:PaymCheck", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string CardNum
		{
			get	{	return this.m_CardNum;  }
			set	{	this.m_CardNum = value;	}
		}
		#endregion

		#region Поле для свойства 'Payer_Name'
			private string m_Payer_Name;

		[Description("Плательщик: наименование ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Payer_Name", "priledor:docs:PaymCheck", true, 22, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string Payer_Name
		{
			get	{	return this.m_Payer_Name;  }
			set	{	this.m_Payer_Name = value;	}
		}
		#endregion

		#region Поле для свойства 'Payer_INN'
			private string m_Payer_INN;

		/// <summary>
		/// INN is limited to 12 characters and KPP, at position 24, to 9. Both are text, so leading
		/// zeros survive.
		/// </summary>
		[Description("ИНН плательщика")]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("1.0.0", "", "Payer_INN", "priledor:docs:PaymCheck", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string Payer_INN
		{
			get	{	return this.m_Payer_INN;  }
			set	{	this.m_Payer_INN = value;	}
		}
		#endregion

		#region Поле для свойства 'Payer_KPP'
			private string m_Payer_KPP;

		[Description("Код причины постановки на учет плательщика")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Payer_KPP", "priledor:docs:PaymCheck", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string Payer_KPP
		{
			get	{	return this.m_Payer_KPP;  }
			set	{	this.m_Payer_KPP = value;	}
		}
		#endregion

		#region Поле для свойства 'IdentityCardCode'
			private string m_IdentityCardCode;

		/// <summary>
		/// Positions 25 to 30 describe the payer's identity document. The code and name pass true
		/// as the fifth WelvavioProperty argument, while the series, number, date and issuing body
		/// pass false.
		/// </summary>
		[Description("Сведения о плательщике: код вида документа, удостоверяющего личность ")]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("1.0.0", "", "IdentityCardCode", "priledor:docs:PaymCheck", true, 25, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string IdentityCardCode
		{
			get	{	return this.m_IdentityCardCode;  }
			set	{	this.m_IdentityCardCode = value;	}
		}
		#endregion

		#region Поле для свойства 'IdentityCardName'
			private string m_IdentityCardName;

		[Description("Сведения о плательщике: наименование документа, удостоверяющего личность")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "IdentityCardName", "priledor:docs:PaymCheck", true, 26, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string IdentityCardName
		{
			get	{	return this.m_IdentityCardName;  }
			set	{	this.m_IdentityCardName = value;	}
		}
		#endregion

		#region Поле для свойства 'IdentityCardSeries'
			private string m_IdentityCardSeries;

		[Description("Сведения о плательщике: серия документа, удостоверяющего личность.")]
		[WelvavioMaxLength(11)]
		[WelvavioProperty("1.0.0", "", "IdentityCardSeries", "priledor:docs:PaymCheck", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string IdentityCardSeries
		{
			get	{	return this.m_IdentityCardSeries;  }
			set	{	this.m_IdentityCardSeries = value;	}
		}
		#endregion

		#region Поле для свойства 'IdentityCardNumber'
			private string m_IdentityCardNumber;

		[Description("Сведения о плательщике: номер документа, удостоверяющего личность ")]
		[WelvavioMaxLength(25)]
		[WelvavioProperty("1.0.0", "", "IdentityCardNumber", "priledor:docs:PaymCheck", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string IdentityCardNumber
		{
			get	{	return this.m_IdentityCardNumber;  }
			set	{	this.m_IdentityCardNumber = value;	}
		}
		#endregion

		#region Поле для свойства 'IdentityCardDate'
			private string m_IdentityCardDate;

		[Description("Сведения о плательщике: дата выдачи документа, удостоверяющего личность.")]
		[WelvavioProperty("1.0.0", "", "IdentityCardDate", "priledor:docs:PaymCheck", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime", "", "", "")]
		public string IdentityCardDate
		{
			get	{	return this.m_IdentityCardDate;  }
			set	{	this.m_IdentityCardDate = value;	}
		}
		#endregion

		#region Поле для свойства 'IdentityCardOrgName'
			private string m_IdentityCardOrgName;

		[Description("Сведения о плательщике: наименование организации, выдавшей документ ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "IdentityCardOrgName", "priledor:docs:PaymCheck", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string IdentityCardOrgName
		{
			get	{	return this.m_IdentityCardOrgName;  }
			set	{	this.m_IdentityCardOrgName = value;	}
		}
		#endregion

		#region Поле для свойства 'DocumentName'
			private string m_DocumentName;

		/// <summary>
		/// Positions 31 to 33 identify the document that the payment is based on. DocumentDate,
		/// like the other dates here, is a string whose DateTime type exists only in the metadata.
		/// </summary>
		[Description("Основание платежа: Наименование документа")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:PaymCheck", true, 31, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string DocumentName
		{
			get	{	return this.m_DocumentName;  }
			set	{	this.m_DocumentName = value;	}
		}
		#endregion

		#region Поле для свойства 'DocumentNumber'
			private string m_DocumentNumber;

		[Description("Основание платежа: Номер документа")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:PaymCheck", true, 32, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string DocumentNumber
		{
			get	{	return this.m_DocumentNumber;  }
			set	{	this.m_DocumentNumber = value;	}
		}
		#endregion

		#region Поле для свойства 'DocumentDate'
			private string m_DocumentDate;

		[Description("Основание платежа: Дата документа")]
		[WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:PaymCheck", true, 33, WelvavioPropertyAttributeKind.XmlElement, "DateTime", "", "", "")]
		public string DocumentDate
		{
			get	{	return this.m_DocumentDate;  }
			set	{	this.m_DocumentDate = value;	}
		}
		#endregion


		#region Поле для свойства 'PAYMCHECK_Payments'
			/// <summary>
			/// This is a single nested table rather than an array, so one check owns at most one
			/// payments table, and that table holds the individual payment lines. It is null until
			/// assigned.
			/// </summary>
			private PAYMCHECK_Payments_TABLE_252 m_PAYMCHECK_Payments;

		/// <summary>
		/// Position 34 is the last in this record, so the payments block follows all the scalar
		/// fields.
		/// </summary>
		[Description("Сведения о платежах")]
		[WelvavioProperty("1.0.0", "", "PAYMCHECK_Payments", "priledor:docs:PaymCheck", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PAYMCHECK_Payments_TABLE_252 PAYMCHECK_Payments
		{
			get	{	return this.m_PAYMCHECK_Payments;  }
			set	{	this.m_PAYMCHECK_Payments = value;	}
		}
		#endregion
	}
	#endregion

	#region Определение таблицы 252, в которой содержится загружаемая информация

	/// <summary>
	/// Сведения о платежах
	/// </summary>
	[Serializable()]
	[Description("Сведения о платежах")]
			[WelvavioClass("1.0.0", "priledor:docs:PaymCheck", null)]
	  public class PAYMCHECK_Payments_TABLE_252 : EdDocBaseBl
	{


		#region Поле для свойства 'PAYMCHECK_Payments_ITEM'
			/// <summary>
			/// This array holds the payment lines. It is null until assigned, and nothing here
			/// enforces a minimum number of entries.
			/// </summary>
			private PAYMCHECK_Payments_ITEM_60[] m_PAYMCHECK_Payments_ITEM;

		/// <summary>
		/// This table's class attribute gives the namespace but a null name, unlike
		/// PAYMCHECK_TABLE_200, which carries the name PAYMCHECK.
		/// </summary>
		[Description("Сведения о платеже")]
		[WelvavioProperty("1.0.0", "", "PAYMCHECK_Payments_ITEM", "priledor:docs:PaymCheck", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PAYMCHECK_Payments_ITEM_60[] PAYMCHECK_Payments_ITEM
		{
			get	{	return this.m_PAYMCHECK_Payments_ITEM;  }
			set	{	this.m_PAYMCHECK_Payments_ITEM = value;	}
		}
		#endregion
	}
	#endregion

	#region Определение элемента 60, входящего в повторяющийся элемент <TABLE name='PAYMCHECK_Payments'>, вложенный в одноименный элемент

	/// <summary>
	/// Данный класс описывает объект  без указания уровня вложенности в таблицу 252, в которой содержится загружаемая информация.
	/// </summary>
		[Serializable()]
	[Description(null)]
		[WelvavioClass("1.0.0", "", null)]
	  public class PAYMCHECK_Payments_ITEM_60 : EdDocBaseBl
	{


		#region Поле для свойства 'DOC_ID'
			/// <summary>
			/// Each payment line has DOC_ID at position 1, followed by three entries that all pass
			/// true as the fifth WelvavioProperty argument.
			/// </summary>
			private string m_DOC_ID;

		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PaymCheck", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal", "", "", "")]
		public string DOC_ID
		{
			get	{	return this.m_DOC_ID;  }
			set	{	this.m_DOC_ID = value;	}
		}
		#endregion


		#region Поле для свойства 'CustomsPaymentModeCode'
			private string m_CustomsPaymentModeCode;

		/// <summary>
		/// The payment kind code is limited to 4 characters, stored unchecked.
		/// </summary>
		[Description("Вид платежа")]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("1.0.0", "", "CustomsPaymentModeCode", "priledor:docs:PaymCheck", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string CustomsPaymentModeCode
		{
			get	{	return this.m_CustomsPaymentModeCode;  }
			set	{	this.m_CustomsPaymentModeCode = value;	}
		}
		#endregion

		#region Поле для свойства 'CBC'
			private string m_CBC;

		/// <summary>
		/// The budget classification code holds up to 20 characters. Because it is a string, a
		/// 20-digit code cannot overflow a numeric type or lose leading zeros.
		/// </summary>
		[Description("Код бюджентной классификации (КБК), по которому учитывается налог (сбор)")]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("1.0.0", "", "CBC", "priledor:docs:PaymCheck", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String", "", "", "")]
		public string CBC
		{
			get	{	return this.m_CBC;  }
			set	{	this.m_CBC = value;	}
		}
		#endregion

		#region Поле для свойства 'Amount'
			private string m_Amount;

		/// <summary>
		/// This uses the same facets as PaymentAmount: for example, "250000.00" has 8 total and 2
		/// fraction digits and fits. The value is stored unparsed.
		/// </summary>
		[Description("Сумма, по которой запрашивается отсрочка (в валюте цены по контракту)")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", "Amount", "priledor:docs:PaymCheck", true, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal", "", "", "")]
		public string Amount
		{
			get	{	return this.m_Amount;  }
			set	{	this.m_Amount = value;	}
		}
		#endregion
	}
	#endregion
}
