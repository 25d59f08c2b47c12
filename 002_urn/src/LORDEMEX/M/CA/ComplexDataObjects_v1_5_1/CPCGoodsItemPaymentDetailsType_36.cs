/*
 * Holds one customs payment calculation for a goods item as a plain data object derived from
 * AlbModelBase. It carries the payment kind code, the tax base with its currency or unit, the
 * applied rate as a nested DutyTaxFeeRateDetailsType_188, the rate date, a payment feature code,
 * the amount and a reference line id. Each property only reads or writes its backing field, so
 * nothing is computed, defaulted or validated here. Element names, namespace prefixes, sequence
 * numbers 1 to 9 and facets sit in attributes. The first eight properties match those of
 * GoodsItemPaymentDetailsType_68 with the same sequence numbers, while ReferenceLineId is 9 here
 * and 10 there.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 
{
	/// <summary>
	/// Об'єкт моделі, що описує комплексний тип: Сведения о таможенном платеже
	/// </summary>
	[Description("Сведения о таможенном платеже")]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CPCGoodsItemPaymentDetails")]
	[Serializable()]
	public class CPCGoodsItemPaymentDetailsType_36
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
		/// Внутреннее имя поля для свойства UnifiedMeasurementUnitCode
		/// </summary>
		private UnifiedCode20Type_251 m_UnifiedMeasurementUnitCode;
		/// <summary>
		/// Внутреннее имя поля для свойства EffectiveCustomsRateDetails
		/// </summary>
		private DutyTaxFeeRateDetailsType_188 m_EffectiveCustomsRateDetails;
		/// <summary>
		/// Внутреннее имя поля для свойства DutyTaxFeeRateDate
		/// </summary>
		private string m_DutyTaxFeeRateDate;
		/// <summary>
		/// Внутреннее имя поля для свойства CustomsTaxPaymentFeatureCode
		/// </summary>
		private CustomsTaxPaymentFeatureCodeType_158 m_CustomsTaxPaymentFeatureCode;
		/// <summary>
		/// Внутреннее имя поля для свойства CAPaymentNAmount
		/// </summary>
		private PaymentAmountWithNCurrencyType_113 m_CAPaymentNAmount;
		/// <summary>
		/// Внутреннее имя поля для свойства ReferenceLineId
		/// </summary>
		private string m_ReferenceLineId;
        #endregion

        #region Объявление свойств

       
        /// <summary>
        /// The sequence argument of AlbProperty runs 1 to 9 in declaration order with no gaps or
        /// repeats; keep that pattern when adding or moving a property.
        /// </summary>
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty("5.16.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsTaxModeCodeType_151 CustomsTaxModeCode
		{
			get { return this.m_CustomsTaxModeCode; }
			set { this.m_CustomsTaxModeCode = value; }
		} 
        
        /// <summary>
        /// The tax base is kept as text with a "Decimal" hint. The facets allow at most 24 digits
        /// with at most 6 after the point, so "123456789012345678.123456" fits but a seventh
        /// fractional digit does not, and the setter checks none of this.
        /// </summary>
        [AlbProperty("5.16.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbFractionDigitsFacet(6)][AlbTotalDigitsFacet(24)][Description("База для исчисления платежа")]
		public string TaxBaseMeasure
		{
			get { return this.m_TaxBaseMeasure; }
			set { this.m_TaxBaseMeasure = value; }
		} 
        
        /// <summary>
        /// The currency code goes with an ad valorem base and the unit code below with a specific
        /// base, per their descriptions; the two are held independently, so both may be set or both
        /// left unset.
        /// </summary>
        [Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
		[AlbProperty("5.16.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCurrencyN3CodeType_160 UnifiedCurrencyN3Code
		{
			get { return this.m_UnifiedCurrencyN3Code; }
			set { this.m_UnifiedCurrencyN3Code = value; }
		} 
        
        [Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
		[AlbProperty("5.16.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCode20Type_251 UnifiedMeasurementUnitCode
		{
			get { return this.m_UnifiedMeasurementUnitCode; }
			set { this.m_UnifiedMeasurementUnitCode = value; }
		} 
        
        /// <summary>
        /// The rate is a nested object that stays null until assigned; the setter stores the given
        /// instance itself, so later edits to that instance show through this property.
        /// </summary>
        [Description("Сведения о ставке платежа, используемой при расчете")]
		[AlbProperty("5.16.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public DutyTaxFeeRateDetailsType_188 EffectiveCustomsRateDetails
		{
			get { return this.m_EffectiveCustomsRateDetails; }
			set { this.m_EffectiveCustomsRateDetails = value; }
		} 
        
        /// <summary>
        /// The date is plain text with a "DateTime" hint; nothing here parses or checks its format,
        /// so any string is stored as given.
        /// </summary>
        [Description("Дата применения ставки платежа")]
		[AlbProperty("5.16.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DutyTaxFeeRateDate
		{
			get { return this.m_DutyTaxFeeRateDate; }
			set { this.m_DutyTaxFeeRateDate = value; }
		} 
        
        [Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
		[AlbProperty("5.16.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsTaxPaymentFeatureCodeType_158 CustomsTaxPaymentFeatureCode
		{
			get { return this.m_CustomsTaxPaymentFeatureCode; }
			set { this.m_CustomsTaxPaymentFeatureCode = value; }
		} 
        
        /// <summary>
        /// The amount uses the same type as the amount in CPCPaymentAmountDetailsType_223, so both
        /// classes carry payment sums in one shape.
        /// </summary>
        [Description("сумма (размер) платежа")]
		[AlbProperty("5.16.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithNCurrencyType_113 CAPaymentNAmount
		{
			get { return this.m_CAPaymentNAmount; }
			set { this.m_CAPaymentNAmount = value; }
		}
        
        /// <summary>
        /// The length facets allow 1 to 40 characters, yet the setter stores an empty or longer
        /// string unchanged, and an unset value reads as null.
        /// </summary>
        [AlbProperty("5.16.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")][AlbMaxLength(40)]
		[AlbMinLength(1)][Description("идентификатор записи (номер строки) о предшествующем документе в котором указаны сведения о предшествующей декларации на товары")]
		public string ReferenceLineId
		{
			get { return this.m_ReferenceLineId; }
			set { this.m_ReferenceLineId = value; }
		}
		#endregion
	}

}
