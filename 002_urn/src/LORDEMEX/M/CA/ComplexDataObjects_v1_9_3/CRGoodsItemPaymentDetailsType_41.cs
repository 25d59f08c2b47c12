/*
 * Holds the data of one customs payment entry as a plain container: twelve properties, each backed
 * by its own private field, with getters and setters that only read and write that field. Every
 * property carries three WelvavioProperty attributes that differ only in their version string
 * (5.24.0, 5.25.0, 5.26.0). Each attribute gives an XML element name, a namespace prefix and
 * namespace, and an integer that runs from 1 to 12 in declaration order. The class computes
 * nothing and needs no call order, so amounts, dates and codes stay exactly as set.
 * CRPaymentDetailsType_88 holds instances of it in an array.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
/// <summary>
/// The dictionary entry "CRGoodsItemPaymentDetails".
/// компоненты, представляющие сведения о таможенном платеже ТПО
/// </summary>
[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  "CRGoodsItemPaymentDetails")]
[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  "CRGoodsItemPaymentDetails")]
[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  "CRGoodsItemPaymentDetails")]
[Serializable]
[Description("компоненты, представляющие сведения о таможенном платеже ТПО")]
public class CRGoodsItemPaymentDetailsType_41:  LorvaVelBase
{

	/// <summary>
	/// Tax-mode code of the payment, kept as a typed simple object, so no string length limits are
	/// declared on it. In these files the prefix casdo always goes with the SimpleDataObjects
	/// v1.9.3 namespace, csdo with SimpleDataObjects v0.4.15, and cacdo with ComplexDataObjects
	/// v1.9.3; keep that pairing when adding or editing a property.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;

	/// <remarks>
	/// Кодовое обозначение вида налогов, сборов или иного платежа
	/// </remarks>
	[WelvavioProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 1, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 1, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 1, WelvavioPropertyAttributeKind.XmlElement)]
	
	[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 CustomsTaxModeCode
	{
		
		// Reads the field directly and supplies no default, so the result is whatever was last
		// assigned, or the type's default value if nothing was.
		get { return m_CustomsTaxModeCode; }
		// Stores the value as given, with no conversion or validation; a later assignment simply
		// replaces the earlier one.
		set { m_CustomsTaxModeCode = value; }
	}

	/// <summary>
	/// Kept as a string although the attribute tags it Decimal, so the text is stored as written
	/// and never parsed here. The facets allow 24 digits in all, with at most 6 after the point.
	/// For example, 123456789012345678.123456 has 18 + 6 = 24 digits and fits, while a seventh
	/// fractional digit would make 25 digits and 7 decimals, breaking both limits.
	/// </summary>
	private string m_TaxBaseMeasure;

	/// <remarks>
	/// База для исчисления платежа
	/// </remarks>
	[WelvavioTotalDigitsFacet(24)]
	[WelvavioFractionDigitsFacet(6)]
	[WelvavioProperty("5.24.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.25.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.26.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	
	[Description("База для исчисления платежа")]
	public string TaxBaseMeasure
	{
		
		// Returns the text exactly as stored, null until set; the getter applies neither the digit
		// facets nor any number formatting.
		get { return m_TaxBaseMeasure; }
		// Accepts any string, including one that is not a number or exceeds the facets; those
		// limits live only on the attributes and this setter does not check them.
		set { m_TaxBaseMeasure = value; }
	}

	/// <summary>
	/// Currency code of the payment base, at position 3. Like UnifiedMeasurementUnitCode it uses
	/// prefix csdo and the SimpleDataObjects v0.4.15 namespace, unlike the casdo properties around
	/// it.
	/// </summary>
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCurrencyN3CodeType_129 m_UnifiedCurrencyN3Code;

	/// <remarks>
	/// цифровое кодовое обозначение валюты базы для исчисления платежа (адвалорная ставка)
	/// </remarks>
	[WelvavioProperty("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",  false , 3, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",  false , 3, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",  false , 3, WelvavioPropertyAttributeKind.XmlElement)]
	
	[Description("цифровое кодовое обозначение валюты базы для исчисления платежа (адвалорная ставка)")]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCurrencyN3CodeType_129 UnifiedCurrencyN3Code
	{
		
		get { return m_UnifiedCurrencyN3Code; }
		set { m_UnifiedCurrencyN3Code = value; }
	}

	/// <summary>
	/// Measurement unit code of the payment base, at position 4. The class does not link it to
	/// UnifiedCurrencyN3Code, so either, both or neither may be set.
	/// </summary>
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_UnifiedMeasurementUnitCode;

	/// <remarks>
	/// кодовое обозначение единицы измерения базы для исчисления платежа (специфическая ставка)
	/// </remarks>
	[WelvavioProperty("5.24.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",  false , 4, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",  false , 4, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",  false , 4, WelvavioPropertyAttributeKind.XmlElement)]
	
	[Description("кодовое обозначение единицы измерения базы для исчисления платежа (специфическая ставка)")]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedMeasurementUnitCode
	{
		
		get { return m_UnifiedMeasurementUnitCode; }
		set { m_UnifiedMeasurementUnitCode = value; }
	}

	/// <summary>
	/// Rate details as a nested complex object from the same ComplexDataObjects v1.9.3 namespace as
	/// this class, hence prefix cacdo. The object is stored as given, not rebuilt or checked.
	/// </summary>
	private DutyTaxFeeRateDetailsType_9 m_EffectiveCustomsRateDetails;

	/// <remarks>
	/// сведения о ставке платежа, ставке пени или ставке рефинансирования (ключевой ставке, учетной ставке), используемой при расчете
	/// </remarks>
	[WelvavioProperty("5.24.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  false , 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  false , 5, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  false , 5, WelvavioPropertyAttributeKind.XmlElement)]
	
	[Description("сведения о ставке платежа, ставке пени или ставке рефинансирования (ключевой ставке, учетной ставке), используемой при расчете")]
	public DutyTaxFeeRateDetailsType_9 EffectiveCustomsRateDetails
	{
		
		get { return m_EffectiveCustomsRateDetails; }
		set { m_EffectiveCustomsRateDetails = value; }
	}

	/// <summary>
	/// Rate date kept as a string although the attribute tags it DateTime, so no date parsing or
	/// format check happens on get or set; it is null until assigned.
	/// </summary>
	private string m_DutyTaxFeeRateDate;

	/// <remarks>
	/// Дата применения ставки платежа
	/// </remarks>
	[WelvavioProperty("5.24.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.25.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.26.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	
	[Description("Дата применения ставки платежа")]
	public string DutyTaxFeeRateDate
	{
		
		get { return m_DutyTaxFeeRateDate; }
		set { m_DutyTaxFeeRateDate = value; }
	}

	/// <summary>
	/// Payment feature code at position 7, a typed simple object stored and returned unchanged.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxPaymentFeatureCodeType_255 m_CustomsTaxPaymentFeatureCode;

	/// <remarks>
	/// Кодовое обозначение особенности уплаты таможенных и иных платежей
	/// </remarks>
	[WelvavioProperty("5.24.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 7, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 7, WelvavioPropertyAttributeKind.XmlElement)]
	
	[Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxPaymentFeatureCodeType_255 CustomsTaxPaymentFeatureCode
	{
		
		get { return m_CustomsTaxPaymentFeatureCode; }
		set { m_CustomsTaxPaymentFeatureCode = value; }
	}

	/// <summary>
	/// Payment amount of type PaymentAmountWithNCurrencyType_220, which is not the
	/// PaymentAmountWithCurrencyType_138 used by CAPaymentAmount and PreviousCAPaymentAmount; keep
	/// the declared type when mapping values between them.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 m_CAPaymentNAmount;

	/// <remarks>
	/// сумма (размер) платежа
	/// </remarks>
	[WelvavioProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 8, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 8, WelvavioPropertyAttributeKind.XmlElement)]
	
	[Description("сумма (размер) платежа")]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 CAPaymentNAmount
	{
		
		get { return m_CAPaymentNAmount; }
		set { m_CAPaymentNAmount = value; }
	}

	/// <summary>
	/// One-character payment kind code. StringLength(1) is a DataAnnotations limit that is applied
	/// only when a validator is run over the object, not by this setter, so a value such as "12" is
	/// stored here unchanged.
	/// </summary>
	private string m_CRPaymentsKindCode;

	/// <remarks>
	/// Код типа платежа таможенного приходного ордера (для Российской Федерации)
	/// </remarks>
	[StringLength(1)]
	[WelvavioProperty("5.24.0", "casdo", "CRPaymentsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "casdo", "CRPaymentsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "casdo", "CRPaymentsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
	
	[Description("Код типа платежа таможенного приходного ордера (для Российской Федерации)")]
	public string CRPaymentsKindCode
	{
		
		get { return m_CRPaymentsKindCode; }
		set { m_CRPaymentsKindCode = value; }
	}

	/// <summary>
	/// Calculated amount at position 10. Nothing in the class derives it from TaxBaseMeasure and
	/// EffectiveCustomsRateDetails, so it holds only what the caller assigns.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAPaymentAmount;

	/// <remarks>
	/// Исчисленная сумма
	/// </remarks>
	[WelvavioProperty("5.24.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 10, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 10, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 10, WelvavioPropertyAttributeKind.XmlElement)]
	
	[Description("Исчисленная сумма")]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAPaymentAmount
	{
		
		get { return m_CAPaymentAmount; }
		set { m_CAPaymentAmount = value; }
	}

	/// <summary>
	/// Previously paid amount, of the same type as CAPaymentAmount; the class keeps the two
	/// independent and never subtracts or compares them.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_PreviousCAPaymentAmount;

	/// <remarks>
	/// Сумма ранее уплаченных платежей (для Российской Федерации)
	/// </remarks>
	[WelvavioProperty("5.24.0", "casdo", "PreviousCAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 11, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", "casdo", "PreviousCAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 11, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", "casdo", "PreviousCAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",  false , 11, WelvavioPropertyAttributeKind.XmlElement)]
	
	[Description("Сумма ранее уплаченных платежей (для Российской Федерации)")]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 PreviousCAPaymentAmount
	{
		
		get { return m_PreviousCAPaymentAmount; }
		set { m_PreviousCAPaymentAmount = value; }
	}

	/// <summary>
	/// Reference details of the receipt for the main payment, at position 12, the highest in the
	/// class; like every property here, its three attributes repeat the same number.
	/// </summary>
	private CustomsReceiptIdDetailsType_231 m_CustomsReceiptIdDetails;

	/// <remarks>
	/// Справочный номер таможенного приходного ордера основного платежа
	/// </remarks>
	[WelvavioProperty("5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  false , 12, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  false , 12, WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",  false , 12, WelvavioPropertyAttributeKind.XmlElement)]
	
	[Description("Справочный номер таможенного приходного ордера основного платежа")]
	public CustomsReceiptIdDetailsType_231 CustomsReceiptIdDetails
	{
		
		get { return m_CustomsReceiptIdDetails; }
		set { m_CustomsReceiptIdDetails = value; }
	}
	
}
// end of class CRGoodsItemPaymentDetailsType
}
