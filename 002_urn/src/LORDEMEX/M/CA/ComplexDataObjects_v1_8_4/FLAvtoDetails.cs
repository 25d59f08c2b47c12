/*
 * Three serializable data classes describe a vehicle released for domestic use, the duty rate and
 * payments recorded for it, and one actual payment. Each class derives from AlbModelBase and
 * exposes plain get/set properties over private fields, and no code here validates, converts or
 * computes a value. The XML element names, namespace prefixes and positions come entirely from
 * AlbClass and AlbProperty attributes, and each one is repeated with identical arguments for the
 * version strings 5.23.0, 5.24.0, 5.25.0 and 5.26.0. FLAvtoDetailsType_17 holds an array of
 * FLAvtoPaymentRateDetailsType_190, and each element in turn holds references to rate, payment and
 * document-identifier objects.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	using System;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;
	using AlbModel;

	/// <summary>
	/// Root of the vehicle record, which links the automobile details, commodity code, descriptive
	/// text, customs value, release date, a free-form note and any number of payment-rate entries.
	/// The fields have no initializers, so they start as null unless assigned. The integer argument
	/// of AlbProperty runs from 1 to 7 in declaration order here. A new property needs one
	/// AlbProperty entry for each of the four version strings, or it has no entry for the versions
	/// left out.
	/// </summary>
	[Serializable()]
	[Description("компоненты, представляющие сведения об автотранспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FLAvtoDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FLAvtoDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FLAvtoDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FLAvtoDetails")]
	public class FLAvtoDetailsType_17 : AlbModelBase {


		private DTExchAutomobileDetailsType_213 m_DTExchAutomobileDetails;
		private string m_CommodityCode;
		private string[] m_VehicleDescriptionText;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CustomsValueAmount;
		private string m_GoodsIssueDate;
		private string m_AdditionalInfoText;
		private FLAvtoPaymentRateDetailsType_190[] m_FLAvtoPaymentRateDetails;

		#region Свойства
		/// <summary>
		/// The last AlbProperty argument is null here. The same holds for every property in this
		/// document whose type is a generated class rather than string, string[] or a date kept as
		/// a string.
		/// </summary>
		[Description("сведения о декларируемом автомобиле")]
		[AlbProperty("5.23.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1,  AlbPropertyAttributeKind.XmlElement, null)]
		public DTExchAutomobileDetailsType_213 DTExchAutomobileDetails {
			// The getter returns the stored reference itself, so changes made through the returned
			// object also change this record.
			get { return m_DTExchAutomobileDetails; }
			set { m_DTExchAutomobileDetails = value; }
		}

		/// <summary>
		/// The pattern accepts only digit strings of length 2, 4, 6, 8, 9 or 10. For example, "87"
		/// and "8703210000" pass, while "870" (3 digits) and "8703210" (7 digits) fail, as does any
		/// value with spaces or letters. In .NET, \d also matches non-ASCII decimal digits. The
		/// pattern is checked only when a DataAnnotations validator runs, and the setter below
		/// stores any string, including null.
		/// </summary>
		[Description("кодовое обозначение группы (класса) товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2,  AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		public string CommodityCode {
			get { return m_CommodityCode; }
			set { m_CommodityCode = value; }
		}

		/// <summary>
		/// This property is mapped under casdo in the CA simple-data namespace, while CommodityCode
		/// and AdditionalInfoText use csdo and SimpleDataObjects v0.4.14. The bounds 1 and 250
		/// exist only as AlbMinLength and AlbMaxLength attributes, and neither the getter nor the
		/// setter applies them.
		/// </summary>
		[Description("Описание транспортного средства")]
		[AlbProperty("5.23.0", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3,  AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3,  AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3,  AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3,  AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string[] VehicleDescriptionText {
			get { return m_VehicleDescriptionText; }
			// The setter keeps the caller's array reference rather than a copy, so later edits to
			// that array's elements show through this property, and assigning null clears the
			// description.
			set { m_VehicleDescriptionText = value; }
		}

		/// <summary>
		/// The customs value uses PaymentAmountWithCurrencyType_79 from the v1.8.4 simple-data
		/// namespace, the same type that backs FactPaidAmount in FactPaymentOldDetailsType_157.
		/// </summary>
		[Description("Таможенная стоимость (стоимость) декларируемого транспортного средства")]
		[AlbProperty("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4,  AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CustomsValueAmount {
			get { return m_CustomsValueAmount; }
			set { m_CustomsValueAmount = value; }
		}

		/// <summary>
		/// The release date is kept as a string even though its AlbProperty entries carry the type
		/// hint "DateTime". Whatever text is assigned is stored unchanged, with no parsing or
		/// format check in this class.
		/// </summary>
		[Description("Дата выпуска товара")]
		[AlbProperty("5.23.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5,  AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string GoodsIssueDate {
			get { return m_GoodsIssueDate; }
			set { m_GoodsIssueDate = value; }
		}

		/// <summary>
		/// The limits 1 and 4000 are declared only in the attributes. The setter accepts an empty
		/// string, a text longer than 4000 characters, or null exactly as given.
		/// </summary>
		[Description("Сведения о выпущенном автомобиле")]
		[AlbProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6,  AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6,  AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6,  AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6,  AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		public string AdditionalInfoText {
			get { return m_AdditionalInfoText; }
			set { m_AdditionalInfoText = value; }
		}

		/// <summary>
		/// Position 7 is the only collection of nested objects in this class. Each element is a
		/// separate FLAvtoPaymentRateDetailsType_190, and the array may hold several entries, one,
		/// none, or be null, so readers should check before iterating.
		/// </summary>
		[Description("сведения о ставке и уплате таможенных пошлин, налогов в отношении ввезенных транспортных средств")]
		[AlbProperty("5.23.0", "cacdo", "FLAvtoPaymentRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "FLAvtoPaymentRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "FLAvtoPaymentRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "FLAvtoPaymentRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7,  AlbPropertyAttributeKind.XmlElement, null)]
		public FLAvtoPaymentRateDetailsType_190[] FLAvtoPaymentRateDetails {
			get { return m_FLAvtoPaymentRateDetails; }
			set { m_FLAvtoPaymentRateDetails = value; }
		}
		#endregion
		#region функции
		#endregion
	}

	/// <summary>
	/// One duty-rate entry for the vehicle: the rate used in the calculation, the amounts actually
	/// paid, and the identifiers of the declaration and of the customs receipt order under which
	/// duties were computed on import. The four references are independent, and this class neither
	/// sets them nor requires any particular combination.
	/// </summary>
	[Serializable()]
	[Description("компоненты, представляющие сведения о ставке таможенной пошлины и размере уплаченных сумм таможенных пошлин, налогов в отношении ввезенных транспортных средств")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FLAvtoPaymentRateDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FLAvtoPaymentRateDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FLAvtoPaymentRateDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FLAvtoPaymentRateDetails")]
	public class FLAvtoPaymentRateDetailsType_190 : AlbModelBase {


		private DutyTaxFeeRateDetailsType_198 m_EffectiveCustomsRateDetails;
		private FactPaymentDetailsType_128 m_FactPaymentDetails;
		private CustomsDocumentIdDetailsType_173 m_CustomsDeclarationIdDetails;
		private CustomsReceiptIdDetailsType_154 m_CustomsReceiptIdDetails;

		#region Свойства
		/// <summary>
		/// The element name EffectiveCustomsRateDetails maps to the CLR type
		/// DutyTaxFeeRateDetailsType_198, so the XML name and the class name differ.
		/// </summary>
		[Description("Сведения о ставке платежа, используемой при расчете")]
		[AlbProperty("5.23.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1,  AlbPropertyAttributeKind.XmlElement, null)]
		public DutyTaxFeeRateDetailsType_198 EffectiveCustomsRateDetails {
			get { return m_EffectiveCustomsRateDetails; }
			set { m_EffectiveCustomsRateDetails = value; }
		}

		/// <summary>
		/// This property uses FactPaymentDetailsType_128, which is a different class from
		/// FactPaymentOldDetailsType_157 declared below. Replacing one with the other changes the
		/// type of the element, not just its name.
		/// </summary>
		[Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
		[AlbProperty("5.23.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2,  AlbPropertyAttributeKind.XmlElement, null)]
		public FactPaymentDetailsType_128 FactPaymentDetails {
			get { return m_FactPaymentDetails; }
			set { m_FactPaymentDetails = value; }
		}

		/// <summary>
		/// Positions 3 and 4 hold two separate identifier objects, one for a declaration and one
		/// for a receipt order. Both can be set at once, because nothing here makes them exclusive.
		/// </summary>
		[Description("сведения о регистрационном номере декларации на товары, в которой исчислялись суммы таможенных пошлин, налогов, уплаченные при ввозе транспортного средства в государство-член, присоединившееся к Союзу")]
		[AlbProperty("5.23.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3,  AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType_173 CustomsDeclarationIdDetails {
			get { return m_CustomsDeclarationIdDetails; }
			set { m_CustomsDeclarationIdDetails = value; }
		}

		[Description("сведения о справочном номере таможенного приходного ордера, в котором исчислялись суммы таможенных пошлин, налогов, уплаченные при ввозе транспортного средства в государство-член, присоединившееся к Союзу")]
		[AlbProperty("5.23.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4,  AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsReceiptIdDetailsType_154 CustomsReceiptIdDetails {
			get { return m_CustomsReceiptIdDetails; }
			set { m_CustomsReceiptIdDetails = value; }
		}
		#endregion
		#region функции
		#endregion
	}

	/// <summary>
	/// Details of one actual payment: the tax kind code, the paid amount, the numeric currency
	/// code, the exchange rate, the payment method code and the confirming document. The properties
	/// run from 1 to 6 in declaration order. They are mapped under casdo, except
	/// UnifiedCurrencyN3Code, which uses csdo, and PaymentDocDetails, which uses cacdo.
	/// </summary>
	[Serializable()]
	[Description("Сведения о фактической уплате платежа")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FactPaymentOldDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FactPaymentOldDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FactPaymentOldDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FactPaymentOldDetails")]
	public class FactPaymentOldDetailsType_157 : AlbModelBase {


		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 m_CustomsTaxModeCode;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_FactPaidAmount;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 m_UnifiedCurrencyN3Code;
		/// <summary>
		/// The exchange rate is stored as its own object beside the amount and currency. Nothing
		/// here multiplies FactPaidAmount by ExchangeRate, so the three values are only kept side
		/// by side.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 m_ExchangeRate;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPaymentMethodCodeType_233 m_CustomsTaxPaymentMethodCode;
		private PaymentDocDetailsType_200 m_PaymentDocDetails;

		#region Свойства
		[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,  AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 CustomsTaxModeCode {
			get { return m_CustomsTaxModeCode; }
			set { m_CustomsTaxModeCode = value; }
		}

		[Description("Фактически уплаченная сумма")]
		[AlbProperty("5.23.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2,  AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 FactPaidAmount {
			get { return m_FactPaidAmount; }
			set { m_FactPaidAmount = value; }
		}

		/// <summary>
		/// The currency code comes from SimpleDataObjects v0.4.14, so this element gets the csdo
		/// prefix while its neighbours use casdo.
		/// </summary>
		[Description("Цифровой код валюты платежа")]
		[AlbProperty("5.23.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3,  AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 UnifiedCurrencyN3Code {
			get { return m_UnifiedCurrencyN3Code; }
			set { m_UnifiedCurrencyN3Code = value; }
		}

		[Description("Курс валюты")]
		[AlbProperty("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4,  AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 ExchangeRate {
			get { return m_ExchangeRate; }
			set { m_ExchangeRate = value; }
		}

		/// <summary>
		/// The payment method code is stored independently of CustomsTaxModeCode, and no pairing
		/// between the two is checked here.
		/// </summary>
		[Description("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
		[AlbProperty("5.23.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5,  AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPaymentMethodCodeType_233 CustomsTaxPaymentMethodCode {
			get { return m_CustomsTaxPaymentMethodCode; }
			set { m_CustomsTaxPaymentMethodCode = value; }
		}

		/// <summary>
		/// Position 6 is the only property in this class that refers to a type from the
		/// ComplexDataObjects namespace. Like the other fields, it starts as null until assigned.
		/// </summary>
		[Description("Сведения о документе, подтверждающем уплату таможенного платежа")]
		[AlbProperty("5.23.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6,  AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6,  AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentDocDetailsType_200 PaymentDocDetails {
			// The getter and setter pass the reference straight through, so one
			// PaymentDocDetailsType_200 instance can be shared by several payment records, and an
			// edit to it shows in all of them.
			get { return m_PaymentDocDetails; }
			set { m_PaymentDocDetails = value; }
		}
		#endregion
		#region функции
		#endregion
	}
}
