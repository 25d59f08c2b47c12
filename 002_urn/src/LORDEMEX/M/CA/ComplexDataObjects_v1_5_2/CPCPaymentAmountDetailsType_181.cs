/*
 * Holds the total payable amount for one kind of customs payment. It stores the payment kind code,
 * the base amount and its currency, the rate kind, the rate value, a count of days and a payment
 * sum. Seven properties pass straight through to private fields with no checks. Any consistency
 * between base, rate, days and sum therefore rests with the code that fills the object. Four
 * values are kept as strings whose AlbProperty rows name Decimal or String, and digit and length
 * limits exist only as attributes. Instances appear as elements of the CPCPaymentAmountDetails
 * array on CPCGoodsShipmentDetailsType_195.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	/// <summary>
	/// The three AlbClass rows map this type to CPCPaymentAmountDetails for 5.17.0, 5.18.0 and
	/// 5.19.0 with identical arguments.
	/// </summary>
	[Serializable]
	[AlbClass( "5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCPaymentAmountDetails" )]
	[AlbClass( "5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCPaymentAmountDetails" )]
	[AlbClass( "5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCPaymentAmountDetails" )]
	[Description( "Компоненты, представляющие сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа" )]
	public class CPCPaymentAmountDetailsType_181 : AlbModelBase {
		/// <summary>
		/// All fields start null. The class declares no constructor, so unset properties read back
		/// as null.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 m_CustomsTaxModeCode;
		private string m_TaxBaseMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
		private string m_DutyTaxFeeRateKindCode;
		private string m_DutyTaxFeeRateValue;
		/// <summary>
		/// The day count is kept as a string, so arithmetic on it needs parsing by the caller.
		/// </summary>
		private string m_DayQuantity;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_CAPaymentNAmount;
		[Description( "Кодовое обозначение вида налогов, сборов или иного платежа" )]
		[AlbProperty( "5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode { get { return m_CustomsTaxModeCode; } set { m_CustomsTaxModeCode = value; } }
		/// <summary>
		/// Uses the same 24 and 6 digit facets as TaxBaseMeasure in
		/// CPCGoodsItemPaymentDetailsType_71, so a base value that fits one class fits the other.
		/// </summary>
		[Description( "Основа начисления платежа" )]
		[AlbTotalDigitsFacet( 24 )]
		[AlbFractionDigitsFacet( 6 )]
		[AlbProperty( "5.17.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.18.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.19.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		public string TaxBaseMeasure { get { return m_TaxBaseMeasure; } set { m_TaxBaseMeasure = value; } }
		/// <summary>
		/// Same csdo tag, v0.4.11 namespace and field type as the currency code in the goods item
		/// payment class, at the same order number 3.
		/// </summary>
		[Description( "Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)" )]
		[AlbProperty( "5.17.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.18.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.19.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code { get { return m_UnifiedCurrencyN3Code; } set { m_UnifiedCurrencyN3Code = value; } }
		/// <summary>
		/// StringLength(1) from DataAnnotations sets a maximum length of 1. It is checked only when
		/// DataAnnotations validation runs, such as Validator.TryValidateObject. A value like "AB"
		/// is stored by the setter but fails that check.
		/// </summary>
		[Description( "кодовое обозначение вида ставки платежа" )]
		[StringLength( 1 )]
		[AlbProperty( "5.17.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.18.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.19.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
		public string DutyTaxFeeRateKindCode { get { return m_DutyTaxFeeRateKindCode; } set { m_DutyTaxFeeRateKindCode = value; } }
		/// <summary>
		/// With 12 total digits and 6 fractional digits, at most 6 digits remain before the point
		/// when all 6 decimals are used. For example, 123456.123456 fits, while 1234567.123456 has
		/// 13 digits and exceeds the limit.
		/// </summary>
		[Description( "Значение ставки таможенного платежа или ставки рефинансирования" )]
		[AlbTotalDigitsFacet( 12 )]
		[AlbFractionDigitsFacet( 6 )]
		[AlbProperty( "5.17.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.18.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.19.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		public string DutyTaxFeeRateValue { get { return m_DutyTaxFeeRateValue; } set { m_DutyTaxFeeRateValue = value; } }
		/// <summary>
		/// There is a total-digits facet of 6 but no fraction facet, so 999999 is the largest
		/// six-digit whole count. Unlike the neighbouring casdo properties, this one uses the csdo
		/// tag and the v0.4.11 namespace.
		/// </summary>
		[Description( "Количество календарных дней" )]
		[AlbTotalDigitsFacet( 6 )]
		[AlbProperty( "5.17.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.18.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.19.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		public string DayQuantity { get { return m_DayQuantity; } set { m_DayQuantity = value; } }
		/// <summary>
		/// Shares its type with CAPaymentNAmount in CPCGoodsItemPaymentDetailsType_71, but sits at
		/// order 7 here instead of 8, because this class has fewer fields before it.
		/// </summary>
		[Description( "Сумма платежа" )]
		[AlbProperty( "5.17.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.18.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.19.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 CAPaymentNAmount { get { return m_CAPaymentNAmount; } set { m_CAPaymentNAmount = value; } }
	}
}
