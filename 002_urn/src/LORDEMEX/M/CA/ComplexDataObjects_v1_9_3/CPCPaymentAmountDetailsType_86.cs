/*
 * Carries one payment-amount breakdown for a kind of payment as a property bag mapped to
 * CPCPaymentAmountDetails in namespace urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 for versions
 * 5.24.0 to 5.26.0. Every property only reads or writes its own private field. The numeric members
 * are held as strings, and attributes record their digit limits, the XML type name and an ordinal
 * from 1 to 7 for code that reads the metadata. No member computes or checks anything, so the
 * amount is not derived here from the base, the rate or the day count.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// Компоненты, представляющие сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа
	/// </summary>
	[Description("Компоненты, представляющие сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа")]
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"CPCPaymentAmountDetails")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"CPCPaymentAmountDetails")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"CPCPaymentAmountDetails")]
	[Serializable]
	public class CPCPaymentAmountDetailsType_86 : AlbModelBase
	{
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 CustomsTaxModeCode
		{
			get { return m_CustomsTaxModeCode; }
			set { m_CustomsTaxModeCode = value; }
		}

		/// <summary>
		/// Decimal value stored as text and tagged "Decimal" in its attributes. The total-digits
		/// facet of 24 and fraction-digits facet of 6 cap the digit count at 24, with no more than
		/// 6 after the point. For example, "123456.789" has 9 digits in all, 3 of them fractional,
		/// and fits, while "1.1234567" exceeds the fraction limit. The setter stores any string
		/// without parsing it.
		/// </summary>
		private string m_TaxBaseMeasure;
		/// <summary>
		/// Основа начисления платежа
		/// </summary>
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("5.24.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Основа начисления платежа")]
		public string TaxBaseMeasure
		{
			get { return m_TaxBaseMeasure; }
			set { m_TaxBaseMeasure = value; }
		}

		/// <summary>
		/// Currency code of the base amount, taken from SimpleDataObjects v0.4.15, hence the csdo
		/// prefix while its neighbours use casdo. It is set independently of TaxBaseMeasure.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCurrencyN3CodeType_129 m_UnifiedCurrencyN3Code;
		/// <summary>
		/// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCurrencyN3CodeType_129 UnifiedCurrencyN3Code
		{
			get { return m_UnifiedCurrencyN3Code; }
			set { m_UnifiedCurrencyN3Code = value; }
		}

		/// <summary>
		/// Uses the standard StringLength(1) attribute, which sets a maximum of one character and
		/// no minimum. A validator reading it accepts null, an empty string or a single character,
		/// and rejects two characters.
		/// </summary>
		private string m_DutyTaxFeeRateKindCode;
		/// <summary>
		/// кодовое обозначение вида ставки платежа
		/// </summary>
		[StringLength(1)]
		[AlbProperty("5.24.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("кодовое обозначение вида ставки платежа")]
		public string DutyTaxFeeRateKindCode
		{
			get { return m_DutyTaxFeeRateKindCode; }
			set { m_DutyTaxFeeRateKindCode = value; }
		}

		/// <summary>
		/// Rate held as decimal text limited to 12 digits in all and 6 after the point, a tighter
		/// total than the base's 24. For example, "15.5" fits, while "0.1234567" has 7 fractional
		/// digits and exceeds the limit.
		/// </summary>
		private string m_DutyTaxFeeRateValue;
		/// <summary>
		/// Значение ставки таможенного платежа или ставки рефинансирования
		/// </summary>
		[AlbTotalDigitsFacet(12)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("5.24.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Значение ставки таможенного платежа или ставки рефинансирования")]
		public string DutyTaxFeeRateValue
		{
			get { return m_DutyTaxFeeRateValue; }
			set { m_DutyTaxFeeRateValue = value; }
		}

		/// <summary>
		/// Day count as decimal text with a total-digits facet of 6, so 999999 is the largest whole
		/// number within the digit limit; this class adds no fraction-digits limit.
		/// </summary>
		private string m_DayQuantity;
		/// <summary>
		/// Количество календарных дней
		/// </summary>
		[AlbTotalDigitsFacet(6)]
		[AlbProperty("5.24.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Количество календарных дней")]
		public string DayQuantity
		{
			get { return m_DayQuantity; }
			set { m_DayQuantity = value; }
		}

		/// <summary>
		/// Last member, with ordinal 7; the stored value is returned exactly as assigned.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 m_CAPaymentNAmount;
		/// <summary>
		/// Сумма платежа
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сумма платежа")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 CAPaymentNAmount
		{
			get { return m_CAPaymentNAmount; }
			set { m_CAPaymentNAmount = value; }
		}
	}
}
