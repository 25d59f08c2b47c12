/*
 * Holds one payment line of a customs receipt order for a goods item as a plain data object. It
 * has twelve properties, each a getter and setter over a private field. Attributes tie every
 * property to an XML element name, a namespace prefix and a sequence number from 1 to 12. No
 * setter checks the digit facets or length limit the attributes declare, so a value that breaks
 * them is stored as given. Besides codes and text, the class holds rate details, three amounts of
 * two amount types, and the receipt number of the main payment.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
#pragma warning disable 1591


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{

	[Description(@"компоненты, представляющие сведения о таможенном платеже ТПО")]
	[AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", @"CRGoodsItemPaymentDetails")]
	[Serializable()]
	public class CRGoodsItemPaymentDetailsType_142 : AlbModelBase {

		private CustomsTaxModeCodeType_155 m_CustomsTaxModeCode;
		/// <summary>
		/// The payment base is text rather than a number, so the exact decimal form that was set is
		/// the form returned; this class never parses it.
		/// </summary>
		private string m_TaxBaseMeasure;
		private UnifiedCurrencyN3CodeType_45 m_UnifiedCurrencyN3Code;
		private UnifiedCode20Type_234 m_UnifiedMeasurementUnitCode;
		private DutyTaxFeeRateDetailsType_247 m_EffectiveCustomsRateDetails;
		private string m_DutyTaxFeeRateDate;
		private CustomsTaxPaymentFeatureCodeType_82 m_CustomsTaxPaymentFeatureCode;
		private PaymentAmountWithNCurrencyType_207 m_CAPaymentNAmount;
		private string m_CRPaymentsKindCode;
		private PaymentAmountWithCurrencyType_3 m_CAPaymentAmount;
		private PaymentAmountWithCurrencyType_3 m_PreviousCAPaymentAmount;
		private CustomsReceiptIdDetailsType_148 m_CustomsReceiptIdDetails;

		[Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty(@"5.26.0", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsTaxModeCodeType_155 CustomsTaxModeCode {
			get {
				return this.m_CustomsTaxModeCode;
			}
			set {
				this.m_CustomsTaxModeCode = value;
			}
		}

		/// <summary>
		/// The facets allow at most 24 digits in all, at most 6 of them after the decimal point,
		/// which leaves up to 18 before it. For example, "123456789012345678.123456" fits, while
		/// "1.1234567" has seven fractional digits and does not. The attribute tags the element
		/// Decimal even though the property is a string.
		/// </summary>
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[Description(@"База для исчисления платежа")]
		[AlbProperty(@"5.26.0", @"casdo", @"TaxBaseMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string TaxBaseMeasure {
			get {
				return this.m_TaxBaseMeasure;
			}
			set {
				this.m_TaxBaseMeasure = value;
			}
		}

		/// <summary>
		/// The descriptions pair the base with a kind of rate: a currency code for an ad valorem
		/// rate, and a measurement unit code (sequence 4) for a specific rate. The class neither
		/// requires one of them nor stops both from being set.
		/// </summary>
		[Description(@"цифровое кодовое обозначение валюты базы для исчисления платежа (адвалорная ставка)")]
		[AlbProperty(@"5.26.0", @"csdo", @"UnifiedCurrencyN3Code", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCurrencyN3CodeType_45 UnifiedCurrencyN3Code {
			get {
				return this.m_UnifiedCurrencyN3Code;
			}
			set {
				this.m_UnifiedCurrencyN3Code = value;
			}
		}

		[Description(@"кодовое обозначение единицы измерения базы для исчисления платежа (специфическая ставка)")]
		[AlbProperty(@"5.26.0", @"csdo", @"UnifiedMeasurementUnitCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCode20Type_234 UnifiedMeasurementUnitCode {
			get {
				return this.m_UnifiedMeasurementUnitCode;
			}
			set {
				this.m_UnifiedMeasurementUnitCode = value;
			}
		}

		[Description(@"сведения о ставке платежа, ставке пени или ставке рефинансирования (ключевой ставке, учетной ставке), используемой при расчете")]
		[AlbProperty(@"5.26.0", @"cacdo", @"EffectiveCustomsRateDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public DutyTaxFeeRateDetailsType_247 EffectiveCustomsRateDetails {
			get {
				return this.m_EffectiveCustomsRateDetails;
			}
			set {
				this.m_EffectiveCustomsRateDetails = value;
			}
		}

		/// <summary>
		/// The date the rate applies from is a string tagged DateTime by its attribute; nothing
		/// here parses or checks it as a date.
		/// </summary>
		[Description(@"Дата применения ставки платежа")]
		[AlbProperty(@"5.26.0", @"casdo", @"DutyTaxFeeRateDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DutyTaxFeeRateDate {
			get {
				return this.m_DutyTaxFeeRateDate;
			}
			set {
				this.m_DutyTaxFeeRateDate = value;
			}
		}

		[Description(@"Кодовое обозначение особенности уплаты таможенных и иных платежей")]
		[AlbProperty(@"5.26.0", @"casdo", @"CustomsTaxPaymentFeatureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsTaxPaymentFeatureCodeType_82 CustomsTaxPaymentFeatureCode {
			get {
				return this.m_CustomsTaxPaymentFeatureCode;
			}
			set {
				this.m_CustomsTaxPaymentFeatureCode = value;
			}
		}

		/// <summary>
		/// This payment amount has its own amount type. The calculated amount at sequence 10 and
		/// the previously paid amount at 11 share PaymentAmountWithCurrencyType_3 instead.
		/// </summary>
		[Description(@"сумма (размер) платежа")]
		[AlbProperty(@"5.26.0", @"casdo", @"CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithNCurrencyType_207 CAPaymentNAmount {
			get {
				return this.m_CAPaymentNAmount;
			}
			set {
				this.m_CAPaymentNAmount = value;
			}
		}

		/// <summary>
		/// StringLength(1) caps the payment type code at one character under data-annotation
		/// validation, so "A" passes and "AB" fails. Null or empty is not rejected by this limit,
		/// and the setter itself accepts any string.
		/// </summary>
		[Description(@"Код типа платежа таможенного приходного ордера (для Российской Федерации)")]
		[AlbProperty(@"5.26.0", @"casdo", @"CRPaymentsKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]

		[StringLength(1)]
		public string CRPaymentsKindCode {
			get {
				return this.m_CRPaymentsKindCode;
			}
			set {
				this.m_CRPaymentsKindCode = value;
			}
		}

		[Description(@"Исчисленная сумма")]
		[AlbProperty(@"5.26.0", @"casdo", @"CAPaymentAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType_3 CAPaymentAmount {
			get {
				return this.m_CAPaymentAmount;
			}
			set {
				this.m_CAPaymentAmount = value;
			}
		}

		/// <summary>
		/// The description limits this amount to the Russian Federation, but nothing in the class
		/// makes it conditional on anything.
		/// </summary>
		[Description(@"Сумма ранее уплаченных платежей (для Российской Федерации)")]
		[AlbProperty(@"5.26.0", @"casdo", @"PreviousCAPaymentAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType_3 PreviousCAPaymentAmount {
			get {
				return this.m_PreviousCAPaymentAmount;
			}
			set {
				this.m_PreviousCAPaymentAmount = value;
			}
		}

		[Description(@"Справочный номер таможенного приходного ордера основного платежа")]
		[AlbProperty(@"5.26.0", @"cacdo", @"CustomsReceiptIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsReceiptIdDetailsType_148 CustomsReceiptIdDetails {
			get {
				return this.m_CustomsReceiptIdDetails;
			}
			set {
				this.m_CustomsReceiptIdDetails = value;
			}
		}

		/// <summary>
		/// The constructor assigns nothing, so each string field stays null until set.
		/// </summary>
		public CRGoodsItemPaymentDetailsType_142() {
		}
	}
}
#pragma warning restore 1591
