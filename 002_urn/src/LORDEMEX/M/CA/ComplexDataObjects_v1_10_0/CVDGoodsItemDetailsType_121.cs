/*
 * Gathers the customs value data for one goods item. These are its numbering in the goods
 * declaration, in the customs value declaration and on a sheet, plus its commodity code, valuation
 * method and base method, customs value amounts and exchange rate. Four separate blocks carry
 * calculation details by valuation method. Two arrays hold currency conversions
 * (CVDCurrencyExchangeDetailsType_89) and additional information entries
 * (CVDAdditionalInformationDetailsType_216). Every property is a plain getter and setter, so the
 * class stores whatever it is given and never checks the method codes against the calculation
 * block that is filled in.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
#pragma warning disable 1591


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{

	[Description(@"Сведения о товаре")]
	[AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"CVDGoodsItemDetails")]
	[Serializable()]
	public class CVDGoodsItemDetailsType_121 : AlbModelBase {

		/// <summary>
		/// The four ordinals cover the goods declaration, the customs value declaration, the item
		/// on a sheet, and the sheet itself. Each is a string tagged Decimal with a three-digit
		/// facet, so 999 is the largest value that fits.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		private string m_CDVConsignmentItemOrdinal;
		private string m_PageConsignmentItemOrdinal;
		private string m_PageOrdinal;
		private string m_CommodityCode;
		private ValuationMethodCodeType_98 m_ValuationMethodCode;
		private ValuationMethodCodeType_98 m_BaseValuationMethodCode;
		private PaymentAmountWithCurrencyType_3[] m_CustomsValueAmount;
		private ExchangeRateType_184 m_ExchangeRate;
		private CVDMethod1CalculationDetailsType_244 m_CVDMethod1CalculationDetails;
		private CVDMethod236CalculationDetailsType_52 m_CVDMethod236CalculationDetails;
		private CVDMethod46CalculationDetailsType_37 m_CVDMethod46CalculationDetails;
		private CVDMethod56CalculationDetailsType_101 m_CVDMethod56CalculationDetails;
		private string m_CustomsValueDate;
		private CVDCurrencyExchangeDetailsType_89[] m_CVDCurrencyExchangeDetails;
		private CVDAdditionalInformationDetailsType_216[] m_CVDAdditionalInformationDetails;

		[AlbTotalDigitsFacet(3)]
		[Description(@"Порядковый номер товара в декларации на товары")]
		[AlbProperty(@"5.26.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string ConsignmentItemOrdinal {
			get {
				return this.m_ConsignmentItemOrdinal;
			}
			set {
				this.m_ConsignmentItemOrdinal = value;
			}
		}

		[AlbTotalDigitsFacet(3)]
		[Description(@"Порядковый номер товара в декларации таможенной стоимости")]
		[AlbProperty(@"5.26.0", @"casdo", @"CDVConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string CDVConsignmentItemOrdinal {
			get {
				return this.m_CDVConsignmentItemOrdinal;
			}
			set {
				this.m_CDVConsignmentItemOrdinal = value;
			}
		}

		[AlbTotalDigitsFacet(3)]
		[Description(@"Порядковый номер товара на листе")]
		[AlbProperty(@"5.26.0", @"casdo", @"PageConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string PageConsignmentItemOrdinal {
			get {
				return this.m_PageConsignmentItemOrdinal;
			}
			set {
				this.m_PageConsignmentItemOrdinal = value;
			}
		}

		[AlbTotalDigitsFacet(3)]
		[Description(@"Порядковый номер листа (дополнительного листа)")]
		[AlbProperty(@"5.26.0", @"casdo", @"PageOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string PageOrdinal {
			get {
				return this.m_PageOrdinal;
			}
			set {
				this.m_PageOrdinal = value;
			}
		}

		/// <summary>
		/// The pattern accepts only digits, in lengths of 2, 4, 6, or 8 to 10. "84" and "8471"
		/// match, while "847" and "84713" do not; the last branch takes both "84713000" and
		/// "8471300000". Eleven digits, letters or spaces fail, while a null or empty value passes
		/// RegularExpression validation. The setter does not apply the pattern.
		/// </summary>
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbProperty(@"5.26.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]

		[RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		public string CommodityCode {
			get {
				return this.m_CommodityCode;
			}
			set {
				this.m_CommodityCode = value;
			}
		}

		/// <summary>
		/// The method and the base method share one code type. The calculation block descriptions
		/// name method 6 as a fallback built on methods 1 to 5, but nothing here checks the two
		/// codes against each other.
		/// </summary>
		[Description(@"Кодовое обозначение метода определения таможенной стоимости")]
		[AlbProperty(@"5.26.0", @"casdo", @"ValuationMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public ValuationMethodCodeType_98 ValuationMethodCode {
			get {
				return this.m_ValuationMethodCode;
			}
			set {
				this.m_ValuationMethodCode = value;
			}
		}

		[Description(@"Кодовое обозначение базового метода определения таможенной стоимости")]
		[AlbProperty(@"5.26.0", @"casdo", @"BaseValuationMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public ValuationMethodCodeType_98 BaseValuationMethodCode {
			get {
				return this.m_BaseValuationMethodCode;
			}
			set {
				this.m_BaseValuationMethodCode = value;
			}
		}

		/// <summary>
		/// The customs value is an array, so one item can carry its value in more than one amount
		/// entry. The array reference is stored and returned as is.
		/// </summary>
		[Description(@"Таможенная стоимость ввозимых товаров")]
		[AlbProperty(@"5.26.0", @"casdo", @"CustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType_3[] CustomsValueAmount {
			get {
				return this.m_CustomsValueAmount;
			}
			set {
				this.m_CustomsValueAmount = value;
			}
		}

		/// <summary>
		/// This rate converts the customs value itself. It uses the same type as the per-box rate
		/// inside each currency conversion entry.
		/// </summary>
		[Description(@"Курс пересчета таможенной стоимости")]
		[AlbProperty(@"5.26.0", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public ExchangeRateType_184 ExchangeRate {
			get {
				return this.m_ExchangeRate;
			}
			set {
				this.m_ExchangeRate = value;
			}
		}

		/// <summary>
		/// There are four calculation blocks: method 1 (transaction value of the imported goods),
		/// methods 2 or 3 (identical or similar goods), method 4 (deduction) and method 5
		/// (addition). Each block also covers method 6 built on its method. The blocks are
		/// independent fields, so setting one neither clears nor checks the others.
		/// </summary>
		[Description(@"Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")]
		[AlbProperty(@"5.26.0", @"cacdo", @"CVDMethod1CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public CVDMethod1CalculationDetailsType_244 CVDMethod1CalculationDetails {
			get {
				return this.m_CVDMethod1CalculationDetails;
			}
			set {
				this.m_CVDMethod1CalculationDetails = value;
			}
		}

		[Description(@"Сведения о расчете таможенной стоимости по методам по стоимости сделки с идентичными или с однородными товарами (по методам 2 или 3) или по резервному методу на их основе (по методу 6 на основе метода 2 или метода 3)")]
		[AlbProperty(@"5.26.0", @"cacdo", @"CVDMethod236CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public CVDMethod236CalculationDetailsType_52 CVDMethod236CalculationDetails {
			get {
				return this.m_CVDMethod236CalculationDetails;
			}
			set {
				this.m_CVDMethod236CalculationDetails = value;
			}
		}

		[Description(@"Сведения о расчете таможенной стоимости по методу вычитания (по методу 4) или по резервному методу на его основе (по методу 6 на основе метода 4)")]
		[AlbProperty(@"5.26.0", @"cacdo", @"CVDMethod46CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public CVDMethod46CalculationDetailsType_37 CVDMethod46CalculationDetails {
			get {
				return this.m_CVDMethod46CalculationDetails;
			}
			set {
				this.m_CVDMethod46CalculationDetails = value;
			}
		}

		[Description(@"Сведения о расчете таможенной стоимости по методу сложения (по методу 5) или по резервному методу на его основе (по методу 6 на основе метода 5)")]
		[AlbProperty(@"5.26.0", @"cacdo", @"CVDMethod56CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public CVDMethod56CalculationDetailsType_101 CVDMethod56CalculationDetails {
			get {
				return this.m_CVDMethod56CalculationDetails;
			}
			set {
				this.m_CVDMethod56CalculationDetails = value;
			}
		}

		/// <summary>
		/// The deadline for declaring the exact customs value is a string tagged DateTime; no date
		/// is parsed or checked here.
		/// </summary>
		[Description(@"срок заявления точной величины таможенной стоимости товаров")]
		[AlbProperty(@"5.26.0", @"casdo", @"CustomsValueDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string CustomsValueDate {
			get {
				return this.m_CustomsValueDate;
			}
			set {
				this.m_CustomsValueDate = value;
			}
		}

		/// <summary>
		/// Each conversion entry ties one foreign amount to a declaration box. The array keeps the
		/// order it was set in and is held by reference.
		/// </summary>
		[Description(@"сведения о пересчете суммы (величины), указанной в иностранной валюте, в валюту государства-члена")]
		[AlbProperty(@"5.26.0", @"cacdo", @"CVDCurrencyExchangeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public CVDCurrencyExchangeDetailsType_89[] CVDCurrencyExchangeDetails {
			get {
				return this.m_CVDCurrencyExchangeDetails;
			}
			set {
				this.m_CVDCurrencyExchangeDetails = value;
			}
		}

		/// <summary>
		/// Each element is one additional information entry. Like the other arrays, it stays null
		/// until assigned.
		/// </summary>
		[Description(@"Дополнительные данные")]
		[AlbProperty(@"5.26.0", @"cacdo", @"CVDAdditionalInformationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public CVDAdditionalInformationDetailsType_216[] CVDAdditionalInformationDetails {
			get {
				return this.m_CVDAdditionalInformationDetails;
			}
			set {
				this.m_CVDAdditionalInformationDetails = value;
			}
		}

		/// <summary>
		/// The constructor leaves every field at its default, so the strings and arrays are null
		/// until set. Code reading CustomsValueAmount or the two detail arrays must handle null
		/// before indexing.
		/// </summary>
		public CVDGoodsItemDetailsType_121() {
		}
	}
}
#pragma warning restore 1591
