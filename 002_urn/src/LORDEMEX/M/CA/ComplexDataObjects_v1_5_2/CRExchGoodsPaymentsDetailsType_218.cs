/*
 * Describes one accrued payment as a plain data holder with nine public auto-properties. Each
 * property carries WelvavioProperty attributes that give its XML element name, a namespace prefix
 * and URN, a number from 1 to 9 and, for some, a type hint string. There is no logic, validation
 * or shared state here; whatever reads these attributes decides how values reach or leave XML. The
 * casdo prefix points to the CA SimpleDataObjects v1.5.2 URN, csdo to SimpleDataObjects v0.4.11
 * (the currency and measurement unit codes), and cacdo to the CA ComplexDataObjects v1.5.2 URN for
 * the nested rate details. TaxBaseMeasure and DutyTaxFeeRateDate have the hints Decimal and
 * DateTime but are typed as string, so the text form is what is stored and any parsing or
 * formatting happens outside this class.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// The three WelvavioClass attributes map the class to the CRExchGoodsPaymentsDetails element
	/// in the same URN for releases 5.17.0, 5.18.0 and 5.19.0. Each property likewise repeats its
	/// WelvavioProperty mapping once per release, and the three copies differ only in the version,
	/// so a change to one mapping has to be made in all three to keep the releases alike. The
	/// integer argument numbers the properties 1 to 9 in declaration order. All properties are
	/// strings or other class types and stay null until set. TaxBaseMeasure declares facets of 24
	/// total and 6 fraction digits; read as XML Schema limits, a value such as
	/// 123456789012345678.123456 uses all 24 digits, six after the point. The currency code (ad
	/// valorem rate) and the measurement unit code (specific rate) are separate properties.
	/// EffectiveCustomsRateDetails nests a DutyTaxFeeRateDetailsType_16 object. CAPaymentNAmount
	/// uses PaymentAmountWithNCurrencyType_18, a different amount type from the one in
	/// CRExchPaymentDetailsType_71.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRExchGoodsPaymentsDetails")]
	[WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRExchGoodsPaymentsDetails")]
	[WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRExchGoodsPaymentsDetails")]
	[Description("компоненты, представляющие сведения о начисленном платеже")]
	public class CRExchGoodsPaymentsDetailsType_218 : LorvaVelBase
	{
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.@CustomsTaxModeCodeType_87 CustomsTaxModeCode { get; set; }
		
		/// <summary>
		/// База для исчисления платежа
		/// </summary>
		[WelvavioTotalDigitsFacet ( 24 ) ]
		[WelvavioFractionDigitsFacet ( 6 ) ]
		[WelvavioProperty("5.17.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("База для исчисления платежа")]
		public string TaxBaseMeasure { get; set; }
		
		/// <summary>
		/// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
		/// </summary>
		[WelvavioProperty("5.17.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.@UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code { get; set; }
		
		/// <summary>
		/// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
		/// </summary>
		[WelvavioProperty("5.17.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.@UnifiedCode20Type_165 UnifiedMeasurementUnitCode { get; set; }
		
		/// <summary>
		/// Сведения о ставке платежа, используемой при расчете
		/// </summary>
		[WelvavioProperty("5.17.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о ставке платежа, используемой при расчете")]
		public DutyTaxFeeRateDetailsType_16 EffectiveCustomsRateDetails { get; set; }
		
		/// <summary>
		/// Дата применения ставки платежа
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата применения ставки платежа")]
		public string DutyTaxFeeRateDate { get; set; }
		
		/// <summary>
		/// Кодовое обозначение особенности уплаты таможенных и иных платежей
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.@CustomsTaxPaymentFeatureCodeType_137 CustomsTaxPaymentFeatureCode { get; set; }
		
		/// <summary>
		/// сумма (размер) платежа
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сумма (размер) платежа")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.@PaymentAmountWithNCurrencyType_18 CAPaymentNAmount { get; set; }
		
		/// <summary>
		/// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.@CustomsTaxPaymentMethodCodeType_0 CustomsTaxPaymentMethodCode { get; set; }
	}
}
