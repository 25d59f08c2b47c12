using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;
using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	/// <summary>
	/// Комплексный тип, описывающий компоненты, представляющие сведения об исчислении таможенного платежа
	/// </summary>
	[Description("Компоненты, представляющие сведения об исчислении таможенного платежа")]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CustomsPaymentDetails")]
	[Serializable()]
	public class GoodsItemPaymentDetailsType_68
		: AlbModelBase
	{

		#region Объявление полей для свойств

		/// <summary>
		/// Внутреннее имя поля для свойства CustomsTaxModeCode
		/// </summary>
		private CustomsTaxModeCodeType_151 m_CustomsTaxModeCode;
		/// <summary>
		/// Внутреннее имя поля для свойства TaxBaseMeasure
		/// </summary>
		private string m_TaxBaseMeasure;
		/// <summary>
		/// Внутреннее имя поля для свойства UnifiedCurrencyN3Code
		/// </summary>
		private UnifiedCurrencyN3CodeType_160 m_UnifiedCurrencyN3Code;
		/// <summary>
		/// Внутреннее имя поля для свойства UnifiedMeasurementUnitCode
		/// </summary>
		private UnifiedCode20Type_251 m_UnifiedMeasurementUnitCode;
		/// <summary>
		/// Внутреннее имя поля для свойства EffectiveCustomsRateDetails
		/// </summary>
		private DutyTaxFeeRateDetailsType_188 m_EffectiveCustomsRateDetails;
		/// <summary>
		/// Внутреннее имя поля для свойства DutyTaxFeeRateDate
		/// </summary>
		private string m_DutyTaxFeeRateDate;
		/// <summary>
		/// Внутреннее имя поля для свойства CustomsTaxPaymentFeatureCode
		/// </summary>
		private CustomsTaxPaymentFeatureCodeType_158 m_CustomsTaxPaymentFeatureCode;
		/// <summary>
		/// Внутреннее имя поля для свойства CAPaymentNAmount
		/// </summary>
		private PaymentAmountWithNCurrencyType_113 m_CAPaymentNAmount;
		/// <summary>
		/// Внутреннее имя поля для свойства CommodityCode
		/// </summary>
		private string m_CommodityCode;
		/// <summary>
		/// Внутреннее имя поля для свойства ReferenceLineId
		/// </summary>
		private string m_ReferenceLineId;
		/// <summary>
		/// Внутреннее имя поля для свойства RefReferenceLineId
		/// </summary>
		private string m_RefReferenceLineId;
		/// <summary>
		/// Внутреннее имя поля для свойства ReferenceConsignmentItemOrdinal
		/// </summary>
		private string m_ReferenceConsignmentItemOrdinal;

		#endregion

		#region Объявление свойств

		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty("5.16.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsTaxModeCodeType_151 CustomsTaxModeCode {
			// The integer after false in each AlbProperty is the element's position in the
			// sequence (1 to 12 here), so keep those numbers unique and in step with the schema
			// order when adding or moving a property.
			get { return this.m_CustomsTaxModeCode; }
			set { this.m_CustomsTaxModeCode = value; }
		}

		/// <summary>
		/// База для исчисления платежа
		/// </summary>
		[Description("База для исчисления платежа")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.16.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TaxBaseMeasure {
			// The value is kept as text but is checked as a Decimal with at most 24 digits in
			// total, 6 of them after the point. That leaves at most 18 integer digits, so
			// "123456789012345678.123456" fits and a 19-digit integer part does not.
			get { return this.m_TaxBaseMeasure; }
			set { this.m_TaxBaseMeasure = value; }
		}

		/// <summary>
		/// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
		/// </summary>
		[Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
		[AlbProperty("5.16.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCurrencyN3CodeType_160 UnifiedCurrencyN3Code {
			// The currency code comes from the csdo namespace (v0.4.10), not casdo, so its element
			// prefix and namespace differ from the neighbouring payment fields.
			get { return this.m_UnifiedCurrencyN3Code; }
			set { this.m_UnifiedCurrencyN3Code = value; }
		}

		/// <summary>
		/// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
		/// </summary>
		[Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
		[AlbProperty("5.16.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCode20Type_251 UnifiedMeasurementUnitCode {
			// This is the measurement unit of the tax base for a specific rate, which is separate
			// from the unit inside EffectiveCustomsRateDetails.
			get { return this.m_UnifiedMeasurementUnitCode; }
			set { this.m_UnifiedMeasurementUnitCode = value; }
		}

		/// <summary>
		/// Сведения о ставке платежа, используемой при расчете
		/// </summary>
		[Description("Сведения о ставке платежа, используемой при расчете")]
		[AlbProperty("5.16.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public DutyTaxFeeRateDetailsType_188 EffectiveCustomsRateDetails {
			// This nested rate object is serialized as its own cacdo element at position 5, and
			// its inner fields follow its own order numbers.
			get { return this.m_EffectiveCustomsRateDetails; }
			set { this.m_EffectiveCustomsRateDetails = value; }
		}

		/// <summary>
		/// Дата применения ставки платежа
		/// </summary>
		[Description("Дата применения ставки платежа")]
		[AlbProperty("5.16.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DutyTaxFeeRateDate {
			// The date is held as a string and validated as DateTime, so the text must parse as an
			// XML date-time value rather than any local format.
			get { return this.m_DutyTaxFeeRateDate; }
			set { this.m_DutyTaxFeeRateDate = value; }
		}

		/// <summary>
		/// Кодовое обозначение особенности уплаты таможенных и иных платежей
		/// </summary>
		[Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
		[AlbProperty("5.16.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsTaxPaymentFeatureCodeType_158 CustomsTaxPaymentFeatureCode {
			get { return this.m_CustomsTaxPaymentFeatureCode; }
			set { this.m_CustomsTaxPaymentFeatureCode = value; }
		}

		/// <summary>
		/// сумма (размер) платежа
		/// </summary>
		[Description("сумма (размер) платежа")]
		[AlbProperty("5.16.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithNCurrencyType_113 CAPaymentNAmount {
			// The payment sum is a complex amount type rather than a string, so its digit limits
			// are enforced by that type, not by this property.
			get { return this.m_CAPaymentNAmount; }
			set { this.m_CAPaymentNAmount = value; }
		}

		/// <summary>
		/// номер группы в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[Description("номер группы в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbProperty("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode {
			// The pattern must match the whole value: 2, 4, 6 or 8 to 10 digits. "8703" and
			// "870323" pass, while 3, 5 or 7 digits and anything with spaces fail. A null value is
			// not rejected by the RegularExpression attribute.
			get { return this.m_CommodityCode; }
			set { this.m_CommodityCode = value; }
		}

		/// <summary>
		/// Ссылочный идентификатор записи в сведениях о предшествующем документе
		/// </summary>
		[AlbMaxLength(40)]
		[AlbMinLength(1)]
		[Description("Ссылочный идентификатор записи в сведениях о предшествующем документе")]
		[AlbProperty("5.16.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReferenceLineId {
			// The value must be 1 to 40 characters, so an empty string breaks the minimum length.
			// If there is no reference, leave it null rather than empty.
			get { return this.m_ReferenceLineId; }
			set { this.m_ReferenceLineId = value; }
		}

		/// <summary>
		/// Ссылочный идентификатор записи в предшествующем документе или сведениях
		/// </summary>
		[AlbMaxLength(40)]
		[AlbMinLength(1)]
		[Description("Ссылочный идентификатор записи в предшествующем документе или сведениях")]
		[AlbProperty("5.16.0", "casdo", "RefReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefReferenceLineId {
			// This uses the same 1 to 40 length limits as ReferenceLineId. It sits at position 11,
			// directly after it.
			get { return this.m_RefReferenceLineId; }
			set { this.m_RefReferenceLineId = value; }
		}

		/// <summary>
		/// порядковый номер товара в предшествующем документе
		/// </summary>
		[AlbTotalDigitsFacet(3)]
		[Description("порядковый номер товара в предшествующем документе")]
		[AlbProperty("5.16.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ReferenceConsignmentItemOrdinal {
			// This is a Decimal of at most 3 digits with no fraction digits declared, so the
			// ordinal can go no higher than 999.
			get { return this.m_ReferenceConsignmentItemOrdinal; }
			set { this.m_ReferenceConsignmentItemOrdinal = value; }
		}

		#endregion

	}

}
