/*
 * Holds one row of the total due for a payment kind, and CPCGoodsShipmentDetailsType_169 keeps
 * such rows in its CPCPaymentAmountDetails array. It is a plain data object derived from
 * AlbModelBase whose properties only read or write backing fields, with element names, namespace
 * prefixes, sequence numbers 1 to 7 and facets as attribute metadata. Unlike
 * CPCGoodsItemPaymentDetailsType_36, the rate kind and rate value are flat properties here rather
 * than a nested DutyTaxFeeRateDetailsType_188, and a day count travels alongside them.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	/// <summary>
	/// Об'єкт моделі, що описує комплексний тип: Компоненты, представляющие сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа
	/// </summary>
	[Description("Компоненты, представляющие сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа")]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CPCPaymentAmountDetails")]
	[Serializable()]
	public class CPCPaymentAmountDetailsType_223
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
		/// Внутреннее имя поля для свойства DutyTaxFeeRateKindCode
		/// </summary>
		private string m_DutyTaxFeeRateKindCode;
		/// <summary>
		/// Внутреннее имя поля для свойства DutyTaxFeeRateValue
		/// </summary>
		private string m_DutyTaxFeeRateValue;
		/// <summary>
		/// Внутреннее имя поля для свойства DayQuantity
		/// </summary>
		private string m_DayQuantity;
		/// <summary>
		/// Внутреннее имя поля для свойства CAPaymentNAmount
		/// </summary>
		private PaymentAmountWithNCurrencyType_113 m_CAPaymentNAmount;

        #endregion

        #region Объявление свойств

       
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty("5.16.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsTaxModeCodeType_151 CustomsTaxModeCode
		{
			get { return this.m_CustomsTaxModeCode; }
			set { this.m_CustomsTaxModeCode = value; }
		}

		/// <summary>
		/// Same 24-digit, 6-fraction facets as the base in the goods item payment class, so "100.5"
		/// fits; the value stays text with a "Decimal" hint and is not parsed on set.
		/// </summary>
		[AlbProperty("5.16.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(24)][AlbFractionDigitsFacet(6)][Description("Основа начисления платежа")]
		public string TaxBaseMeasure
		{
			get { return this.m_TaxBaseMeasure; }
			set { this.m_TaxBaseMeasure = value; }
		} 
        
        [Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
		[AlbProperty("5.16.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCurrencyN3CodeType_160 UnifiedCurrencyN3Code
		{
			get { return this.m_UnifiedCurrencyN3Code; }
			set { this.m_UnifiedCurrencyN3Code = value; }
		} 
        
        /// <summary>
        /// StringLength(1) from DataAnnotations caps the length at one character only when a
        /// validator runs; the setter itself accepts longer strings or null.
        /// </summary>
        [Description("кодовое обозначение вида ставки платежа")]
		[AlbProperty("5.16.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		public string DutyTaxFeeRateKindCode
		{
			get { return this.m_DutyTaxFeeRateKindCode; }
			set { this.m_DutyTaxFeeRateKindCode = value; }
		} 
        
        /// <summary>
        /// Facets of 12 total and 6 fraction digits leave at most 6 digits before the point:
        /// "999999.999999" fits, "1234567" does not.
        /// </summary>
        [Description("Значение ставки таможенного платежа или ставки рефинансирования")]
		[AlbProperty("5.16.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(12)][AlbFractionDigitsFacet(6)]
		public string DutyTaxFeeRateValue
		{
			get { return this.m_DutyTaxFeeRateValue; }
			set { this.m_DutyTaxFeeRateValue = value; }
		}
        
        /// <summary>
        /// Only a total-digit facet of 6 is declared, so whole counts up to 999999 fit; like the
        /// other numeric values it is stored as text.
        /// </summary>
        [Description("Количество календарных дней")]
		[AlbProperty("5.16.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(6)]
		public string DayQuantity
		{
			get { return this.m_DayQuantity; }
			set { this.m_DayQuantity = value; }
		} 
        
        /// <summary>
        /// The sum is the last element at sequence 7; an unset amount returns the field's default
        /// value.
        /// </summary>
        [Description("Сумма платежа")]
		[AlbProperty("5.16.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithNCurrencyType_113 CAPaymentNAmount
		{
			get { return this.m_CAPaymentNAmount; }
			set { this.m_CAPaymentNAmount = value; }
		}
		#endregion
	}
}
