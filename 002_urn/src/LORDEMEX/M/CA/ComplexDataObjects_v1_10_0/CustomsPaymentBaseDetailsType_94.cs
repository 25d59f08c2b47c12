/*
 * Groups the parts of one customs payment calculation: the payment kind, the base amount with its
 * currency or measurement unit, the rate details and the date the rate applies, a payment feature
 * code and the resulting amount. Each of the eight values sits in a private field behind a
 * property whose getter returns it and whose setter overwrites it. No arithmetic links the base,
 * the rate and the amount. The attributes fix element order 1 to 8 and the namespace of each
 * element, which shapes the serialized form.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
/// <summary>
///1.1.9525.27908
///Компоненты, представляющие информацию о расчете таможенного платежа
/// </summary>
[System.ComponentModel.Description("Компоненты, представляющие информацию о расчете таможенного платежа")]
[WelvavioClass(SchemaVersion="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", LocalName="CustomsPaymentBaseDetails")]
[System.Serializable()]
public class CustomsPaymentBaseDetailsType_94 : LorvaVelBase
{
	
	/// <summary>
	/// Typed as a code object rather than text; like every non-string property in this class, its
	/// attribute leaves ValueType null.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 m_CustomsTaxModeCode;
	
	/// <summary>
	/// Held as text even though the attribute marks the value Decimal, so no parsing, rounding or
	/// culture conversion happens here.
	/// </summary>
	private string m_TaxBaseMeasure;
	
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCurrencyN3CodeType_45 m_UnifiedCurrencyN3Code;
	
	/// <summary>
	/// The currency code and this unit code are independent fields; nothing here requires exactly
	/// one of them to be set, or either.
	/// </summary>
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_UnifiedMeasurementUnitCode;
	
	/// <summary>
	/// The only property whose type comes from this same complex-data namespace, written under the
	/// cacdo prefix as a nested element.
	/// </summary>
	private DutyTaxFeeRateDetailsType_247 m_EffectiveCustomsRateDetails;
	
	/// <summary>
	/// A date kept as a string although the attribute declares DateTime; its format is not checked
	/// on assignment.
	/// </summary>
	private string m_DutyTaxFeeRateDate;
	
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPaymentFeatureCodeType_82 m_CustomsTaxPaymentFeatureCode;
	
	/// <summary>
	/// The amount is stored, not derived: setting TaxBaseMeasure or the rate details does not
	/// update it, so it can disagree with them.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 m_CAPaymentNAmount;
	
	/// <summary>
	///Кодовое обозначение вида налогов, сборов или иного платежа
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="casdo", LocalName="CustomsTaxModeCode", ContentNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", IsVirtual=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 CustomsTaxModeCode
	{
		get
		{
			// Returns the stored field directly; no default is substituted when nothing was ever
			// assigned.
			return this.m_CustomsTaxModeCode;
		}
		set
		{
			this.m_CustomsTaxModeCode = value;
		}
	}
	
	/// <summary>
	///База для исчисления платежа
	/// </summary>
	[System.ComponentModel.Description("База для исчисления платежа")]
	[WelvavioTotalDigitsFacet(24)]
	[WelvavioFractionDigitsFacet(6)]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="casdo", LocalName="TaxBaseMeasure", ContentNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", IsVirtual=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="Decimal")]
	public string TaxBaseMeasure
	{
		get
		{
			return this.m_TaxBaseMeasure;
		}
		set
		{
			// The facets allow at most 24 digits, 6 of them after the point, which leaves up to 18
			// before it. "123.456789" (9 digits, 6 fractional) fits, but "1.1234567" (7
			// fractional) does not. The setter stores either one unchanged.
			this.m_TaxBaseMeasure = value;
		}
	}
	
	/// <summary>
	///цифровое кодовое обозначение валюты базы для исчисления платежа (адвалорная ставка)
	/// </summary>
	[System.ComponentModel.Description("цифровое кодовое обозначение валюты базы для исчисления платежа (адвалорная ставка)")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="csdo", LocalName="UnifiedCurrencyN3Code", ContentNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", IsVirtual=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCurrencyN3CodeType_45 UnifiedCurrencyN3Code
	{
		get
		{
			return this.m_UnifiedCurrencyN3Code;
		}
		set
		{
			this.m_UnifiedCurrencyN3Code = value;
		}
	}
	
	/// <summary>
	///кодовое обозначение единицы   измерения базы для исчисления платежа (специфическая   ставка)
	/// </summary>
	[System.ComponentModel.Description("кодовое обозначение единицы измерения базы для исчисления платежа (специфическая ставка)")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="csdo", LocalName="UnifiedMeasurementUnitCode", ContentNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", IsVirtual=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedMeasurementUnitCode
	{
		get
		{
			return this.m_UnifiedMeasurementUnitCode;
		}
		set
		{
			this.m_UnifiedMeasurementUnitCode = value;
		}
	}
	
	/// <summary>
	///сведения о ставке   платежа, ставке пени или ставке рефинансирования   (ключевой ставке, учетной ставке), используемой   при расчете
	/// </summary>
	[System.ComponentModel.Description("сведения о ставке платежа, ставке пени или ставке рефинансирования (ключевой ставке, учетной ставке), используемой при расчете")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="cacdo", LocalName="EffectiveCustomsRateDetails", ContentNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", IsVirtual=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public DutyTaxFeeRateDetailsType_247 EffectiveCustomsRateDetails
	{
		get
		{
			return this.m_EffectiveCustomsRateDetails;
		}
		set
		{
			this.m_EffectiveCustomsRateDetails = value;
		}
	}
	
	/// <summary>
	///Дата применения ставки платежа
	/// </summary>
	[System.ComponentModel.Description("Дата применения ставки платежа")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="casdo", LocalName="DutyTaxFeeRateDate", ContentNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", IsVirtual=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime")]
	public string DutyTaxFeeRateDate
	{
		get
		{
			// Returns exactly the text that was assigned, so readers must parse the date
			// themselves.
			return this.m_DutyTaxFeeRateDate;
		}
		set
		{
			this.m_DutyTaxFeeRateDate = value;
		}
	}
	
	/// <summary>
	///Кодовое обозначение   особенности уплаты таможенных и иных платежей
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="casdo", LocalName="CustomsTaxPaymentFeatureCode", ContentNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", IsVirtual=false, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPaymentFeatureCodeType_82 CustomsTaxPaymentFeatureCode
	{
		get
		{
			return this.m_CustomsTaxPaymentFeatureCode;
		}
		set
		{
			this.m_CustomsTaxPaymentFeatureCode = value;
		}
	}
	
	/// <summary>
	///сумма (размер) платежа
	/// </summary>
	[System.ComponentModel.Description("сумма (размер) платежа")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="casdo", LocalName="CAPaymentNAmount", ContentNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", IsVirtual=false, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 CAPaymentNAmount
	{
		get
		{
			return this.m_CAPaymentNAmount;
		}
		set
		{
			// Overwrites any earlier amount; null clears it.
			this.m_CAPaymentNAmount = value;
		}
	}
}
}
