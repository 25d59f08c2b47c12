using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Компоненты, представляющие информацию о расчете таможенного платежа
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие информацию о расчете таможенного платежа")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CustomsPaymentBaseDetails")]
	public class CustomsPaymentBaseDetailsType_209 : LorvaVelBase {
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;

		/// <summary>
		/// База для исчисления платежа
		/// </summary>
		private string m_TaxBaseMeasure;

		/// <summary>
		/// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyN3CodeType_50 m_UnifiedCurrencyN3Code;

		/// <summary>
		/// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedMeasurementUnitCode;

		/// <summary>
		/// Сведения о ставке платежа, используемой при расчете
		/// </summary>
		private DutyTaxFeeRateDetailsType_147 m_EffectiveCustomsRateDetails;

		/// <summary>
		/// Дата применения ставки платежа
		/// </summary>
		private string m_DutyTaxFeeRateDate;

		/// <summary>
		/// Кодовое обозначение особенности уплаты таможенных и иных платежей
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentFeatureCodeType_95 m_CustomsTaxPaymentFeatureCode;

		/// <summary>
		/// сумма (размер) платежа
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_CAPaymentNAmount;


		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[WelvavioProperty("5.15.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode {
			// The type is stored as a string but declared Decimal with at most 24 digits in total
			// and 6 after the point, so up to 18 digits remain before it. "1500.250000" fits;
			// "0.1234567" has 7 fraction digits and breaks the facet. The setter does not check
			// this.
			get { return m_CustomsTaxModeCode; }
			set { m_CustomsTaxModeCode = value; }
		}

		/// <summary>
		/// База для исчисления платежа
		/// </summary>
		[Description("База для исчисления платежа")]
		[WelvavioProperty("5.15.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		public string TaxBaseMeasure {
			// Nothing here parses or rounds the value; whatever text is assigned is what gets
			// written into the element.
			get { return m_TaxBaseMeasure; }
			set { m_TaxBaseMeasure = value; }
		}

		/// <summary>
		/// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
		/// </summary>
		[Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
		[WelvavioProperty("5.15.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyN3CodeType_50 UnifiedCurrencyN3Code {
			// The currency code goes with an ad valorem rate and is declared in the csdo
			// namespace, not casdo like the neighbouring fields. Moving it to another type changes
			// the element's namespace.
			get { return m_UnifiedCurrencyN3Code; }
			set { m_UnifiedCurrencyN3Code = value; }
		}

		/// <summary>
		/// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
		/// </summary>
		[Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
		[WelvavioProperty("5.15.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedMeasurementUnitCode {
			// The unit code goes with a specific rate, which is charged per unit of measure rather
			// than as a share of value.
			get { return m_UnifiedMeasurementUnitCode; }
			set { m_UnifiedMeasurementUnitCode = value; }
		}

		/// <summary>
		/// Сведения о ставке платежа, используемой при расчете
		/// </summary>
		[Description("Сведения о ставке платежа, используемой при расчете")]
		[WelvavioProperty("5.15.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public DutyTaxFeeRateDetailsType_147 EffectiveCustomsRateDetails {
			// This is a complex element in the cacdo namespace. Its contents are whatever the
			// assigned object holds, and it is null until set.
			get { return m_EffectiveCustomsRateDetails; }
			set { m_EffectiveCustomsRateDetails = value; }
		}

		/// <summary>
		/// Дата применения ставки платежа
		/// </summary>
		[Description("Дата применения ставки платежа")]
		[WelvavioProperty("5.15.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DutyTaxFeeRateDate {
			// The date is held as a string but mapped as DateTime, so the text must already be in
			// the format the serializer accepts for that type. The setter does not convert it.
			get { return m_DutyTaxFeeRateDate; }
			set { m_DutyTaxFeeRateDate = value; }
		}

		/// <summary>
		/// Кодовое обозначение особенности уплаты таможенных и иных платежей
		/// </summary>
		[Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
		[WelvavioProperty("5.15.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentFeatureCodeType_95 CustomsTaxPaymentFeatureCode {
			// Position 7 in the element sequence. The order numbers in these attributes run 1 to 8
			// and fix where each element appears in the output.
			get { return m_CustomsTaxPaymentFeatureCode; }
			set { m_CustomsTaxPaymentFeatureCode = value; }
		}

		/// <summary>
		/// сумма (размер) платежа
		/// </summary>
		[Description("сумма (размер) платежа")]
		[WelvavioProperty("5.15.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 CAPaymentNAmount {
			// The amount is a typed value in the casdo namespace; its currency handling lives in
			// that type, not here.
			get { return m_CAPaymentNAmount; }
			set { m_CAPaymentNAmount = value; }
		}

	}
}
