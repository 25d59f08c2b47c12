/*
 * Carries the inputs and result of a single customs payment calculation as eight element-mapped
 * properties: tax kind code, base amount with its currency or measurement unit, applied rate
 * details and rate date, payment feature code and payment amount. The class maps to
 * CustomsPaymentBaseDetails in the CA ComplexDataObjects v1.5.8 namespace, with elements numbered
 * 1 to 8 in declaration order. Properties hold references or strings as given, and no accessor
 * converts, validates or copies anything.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CustomsPaymentBaseDetails")]
	[Serializable()]
	[Description("Компоненты, представляющие информацию о расчете таможенного платежа")]
	public class CustomsPaymentBaseDetailsType_8 : AlbModelBase
	{
		
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 m_CustomsTaxModeCode;
		
		private global::System.String m_TaxBaseMeasure;
		
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
		
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedMeasurementUnitCode;
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DutyTaxFeeRateDetailsType_82 m_EffectiveCustomsRateDetails;
		
		private global::System.String m_DutyTaxFeeRateDate;
		
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPaymentFeatureCodeType_251 m_CustomsTaxPaymentFeatureCode;
		
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 m_CAPaymentNAmount;
		
		/// <summary>
		/// The code-typed elements, the base, the rate date and the amount use the casdo prefix of
		/// the CA SimpleDataObjects v1.5.8 namespace. The currency and unit codes use the csdo
		/// prefix of the base v0.4.11 namespace.
		/// </summary>
		[AlbProperty("5.21.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 CustomsTaxModeCode
		{
			get
			{
				return this.m_CustomsTaxModeCode;
			}
			set
			{
				this.m_CustomsTaxModeCode = value;
			}
		}
		
		/// <summary>
		/// The base is kept as text but hinted as Decimal. The facets allow at most 24 digits, 6 of
		/// them after the point, which leaves at most 18 before it. For example, 1500.125 (7
		/// digits, 3 fractional) fits, while 0.1234567 (7 fractional) does not.
		/// </summary>
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("5.21.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("База для исчисления платежа")]
		public global::System.String TaxBaseMeasure
		{
			get
			{
				return this.m_TaxBaseMeasure;
			}
			set
			{
				this.m_TaxBaseMeasure = value;
			}
		}
		
		/// <summary>
		/// The Description attributes tie this currency code to an ad valorem rate and the unit
		/// code of element 4 to a specific rate. Both can be set or left null independently.
		/// </summary>
		[AlbProperty("5.21.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code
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
		/// Uses the generic UnifiedCode20Type_165 type, the same type CADocBaseType_171 uses for
		/// its document kind code.
		/// </summary>
		[AlbProperty("5.21.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedMeasurementUnitCode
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
		/// Stores the DutyTaxFeeRateDetailsType_82 reference as given, so changes made through that
		/// object also show here.
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о ставке платежа, используемой при расчете")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DutyTaxFeeRateDetailsType_82 EffectiveCustomsRateDetails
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
		/// Stored as a string with a DateTime hint. Nothing here parses it, so its format is
		/// whatever is assigned.
		/// </summary>
		[AlbProperty("5.21.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата применения ставки платежа")]
		public global::System.String DutyTaxFeeRateDate
		{
			get
			{
				return this.m_DutyTaxFeeRateDate;
			}
			set
			{
				this.m_DutyTaxFeeRateDate = value;
			}
		}
		
		[AlbProperty("5.21.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPaymentFeatureCodeType_251 CustomsTaxPaymentFeatureCode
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
		/// Element 8, the last in order. Nothing here computes it from the base and rate above, and
		/// it stays null until assigned.
		/// </summary>
		[AlbProperty("5.21.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сумма (размер) платежа")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 CAPaymentNAmount
		{
			get
			{
				return this.m_CAPaymentNAmount;
			}
			set
			{
				this.m_CAPaymentNAmount = value;
			}
		}
	}
}
