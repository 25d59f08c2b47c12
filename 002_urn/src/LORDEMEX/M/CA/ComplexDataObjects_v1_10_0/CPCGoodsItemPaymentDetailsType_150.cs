/*
 * Models one customs payment line for a goods item. It holds the payment kind, the base the
 * payment is computed on with that base's currency or unit, the rate and the date it applied, a
 * payment feature code, the resulting amount, and a link to a line in a preceding document. Every
 * member is a field with a pass-through property, so any mix of nulls can be held and no member is
 * derived from another. The positions 1 to 9 in AlbProperty follow declaration order. The last
 * AlbProperty argument names the schema value type even where the C# type is string.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	[Serializable()]
	[Description("Сведения о таможенном платеже")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CPCGoodsItemPaymentDetails")]
	public class CPCGoodsItemPaymentDetailsType_150: AlbModelBase
	{
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 m_CustomsTaxModeCode;

		/// <summary>
		///Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 CustomsTaxModeCode
		{
			get
			{
				return m_CustomsTaxModeCode;
			}
			set
			{
				m_CustomsTaxModeCode = value;
			}
		}
		
		/// <summary>
		/// TaxBaseMeasure is kept as text although AlbProperty tags it Decimal. The facets declare
		/// at most 24 digits, 6 of them after the point, so 123456789012345678.123456 (18 plus 6)
		/// fits, while a seventh fraction digit exceeds the facet. No parsing or rounding happens
		/// in the property.
		/// </summary>
		private string m_TaxBaseMeasure;

		/// <summary>
		///База для исчисления платежа
		/// </summary>
		[Description("База для исчисления платежа")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("5.26.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TaxBaseMeasure
		{
			get
			{
				return m_TaxBaseMeasure;
			}
			set
			{
				m_TaxBaseMeasure = value;
			}
		}
		
		/// <summary>
		/// The currency code and the measurement unit code both describe the payment base, one for
		/// an ad valorem rate and one for a specific rate. The class holds both fields and does not
		/// require that only one be set.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCurrencyN3CodeType_45 m_UnifiedCurrencyN3Code;

		/// <summary>
		///цифровое кодовое обозначение валюты базы для исчисления платежа (адвалорная ставка)
		/// </summary>
		[Description("цифровое кодовое обозначение валюты базы для исчисления платежа (адвалорная ставка)")]
		[AlbProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCurrencyN3CodeType_45 UnifiedCurrencyN3Code
		{
			get
			{
				return m_UnifiedCurrencyN3Code;
			}
			set
			{
				m_UnifiedCurrencyN3Code = value;
			}
		}
		
		/// <summary>
		/// UnifiedCode20Type_234 is also the type of DocKindCode in the presented-document and
		/// preceding-document classes, so a change to it reaches all three.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_UnifiedMeasurementUnitCode;

		/// <summary>
		///кодовое обозначение единицы измерения базы для исчисления платежа (специфическая ставка)
		/// </summary>
		[Description("кодовое обозначение единицы измерения базы для исчисления платежа (специфическая ставка)")]
		[AlbProperty("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedMeasurementUnitCode
		{
			get
			{
				return m_UnifiedMeasurementUnitCode;
			}
			set
			{
				m_UnifiedMeasurementUnitCode = value;
			}
		}
		
		/// <summary>
		/// The rate object comes from this same complex-objects namespace under prefix cacdo, while
		/// the neighbouring simple values use casdo or csdo. The setter stores whatever reference
		/// it is given.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DutyTaxFeeRateDetailsType_247 m_EffectiveCustomsRateDetails;

		/// <summary>
		///сведения о ставке платежа, ставке пени или ставке рефинансирования (ключевой ставке, учетной ставке), используемой при расчете
		/// </summary>
		[Description("сведения о ставке платежа, ставке пени или ставке рефинансирования (ключевой ставке, учетной ставке), используемой при расчете")]
		[AlbProperty("5.26.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DutyTaxFeeRateDetailsType_247 EffectiveCustomsRateDetails
		{
			get
			{
				return m_EffectiveCustomsRateDetails;
			}
			set
			{
				m_EffectiveCustomsRateDetails = value;
			}
		}
		
		/// <summary>
		/// DutyTaxFeeRateDate is a string tagged DateTime, so whatever format the text has is kept
		/// unchanged, because the property neither parses nor normalizes it.
		/// </summary>
		private string m_DutyTaxFeeRateDate;

		/// <summary>
		///Дата применения ставки платежа 
		/// </summary>
		[Description("Дата применения ставки платежа")]
		[AlbProperty("5.26.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DutyTaxFeeRateDate
		{
			get
			{
				return m_DutyTaxFeeRateDate;
			}
			set
			{
				m_DutyTaxFeeRateDate = value;
			}
		}
		
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPaymentFeatureCodeType_82 m_CustomsTaxPaymentFeatureCode;

		/// <summary>
		///Кодовое обозначение особенности уплаты таможенных и иных платежей
		/// </summary>
		[Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
		[AlbProperty("5.26.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPaymentFeatureCodeType_82 CustomsTaxPaymentFeatureCode
		{
			get
			{
				return m_CustomsTaxPaymentFeatureCode;
			}
			set
			{
				m_CustomsTaxPaymentFeatureCode = value;
			}
		}
		
		/// <summary>
		/// The payment amount is an object set by the caller, not a figure computed here from
		/// TaxBaseMeasure and EffectiveCustomsRateDetails. Keeping the three consistent is up to
		/// whoever fills the instance.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 m_CAPaymentNAmount;

		/// <summary>
		///сумма (размер) платежа
		/// </summary>
		[Description("сумма (размер) платежа")]
		[AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 CAPaymentNAmount
		{
			get
			{
				return m_CAPaymentNAmount;
			}
			set
			{
				m_CAPaymentNAmount = value;
			}
		}
		
		/// <summary>
		/// ReferenceLineId has the same 1 to 40 limits and CA namespace as LineId in the
		/// preceding-document class. It is only text, so nothing here ties it to an existing
		/// record.
		/// </summary>
		private string m_ReferenceLineId;

		/// <summary>
		///идентификатор записи (номер строки) о предшествующем документе в котором указаны сведения о предшествующей декларации на товары
		/// </summary>
		[Description("идентификатор записи (номер строки) о предшествующем документе в котором указаны сведения о предшествующей декларации на товары")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.26.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReferenceLineId
		{
			get
			{
				return m_ReferenceLineId;
			}
			set
			{
				m_ReferenceLineId = value;
			}
		}
		
	}
}
