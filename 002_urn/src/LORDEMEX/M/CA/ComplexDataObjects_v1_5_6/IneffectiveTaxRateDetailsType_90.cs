/*
 * Describes one rate component of a customs payment as seven XML elements numbered 1 to 7. Numeric
 * and code values are kept as strings. The last AlbProperty argument names the XML type the text
 * should hold, Decimal or String, and is null for the two nested code types. The accessors do no
 * parsing or checking, so the facet and length attributes matter only to whatever reads them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	[Serializable]
	[Description("Сведения о составляющей ставке таможенного платежа")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "IneffectiveTaxRateDetails")]
	public class IneffectiveTaxRateDetailsType_90: AlbModelBase
	{

		private string m_DutyTaxFeeRateKindCode;

		private string m_DutyTaxFeeRateValue;

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedMeasurementUnitCode;

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;

		private string m_ObjectOrdinal;

		private string m_WeightRatioNumber;

		private string m_OperationSignCode;
		/// <summary>
		/// StringLength(1) from DataAnnotations caps this code at one character; a DataAnnotations
		/// validator checks it, but this setter does not.
		/// </summary>
		[Description("кодовое обозначение вида ставки платежа")]
		[StringLength (1)]
		[AlbProperty("5.20.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DutyTaxFeeRateKindCode
		{
			get
			{
				return this.m_DutyTaxFeeRateKindCode;
			}
			set
			{
				this.m_DutyTaxFeeRateKindCode = value;
			}
		}
		/// <summary>
		/// The facets allow 12 digits in all, at most 6 of them after the point. For example,
		/// 123456.123456 fits, but 1234567.123456 has 13 digits and does not. The string is not
		/// checked on set.
		/// </summary>
		[Description("Значение ставки платежа")]
		[AlbTotalDigitsFacet (12)]
		[AlbFractionDigitsFacet (6)]
		[AlbProperty("5.20.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DutyTaxFeeRateValue
		{
			get
			{
				return this.m_DutyTaxFeeRateValue;
			}
			set
			{
				this.m_DutyTaxFeeRateValue = value;
			}
		}
		/// <summary>
		/// This code and the currency code below are nested types from the csdo namespace of
		/// SimpleDataObjects v0.4.11 rather than the CA one, so their type hint is null.
		/// </summary>
		[Description("Кодовое обозначение единицы измерения (специфическая ставка)")]
		[AlbProperty("5.20.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedMeasurementUnitCode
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
		[Description("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
		[AlbProperty("5.20.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code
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
		/// ObjectOrdinal also comes from csdo v0.4.11 while its neighbours use casdo; the
		/// total-digits facet of 3 allows values such as 999 but not 1000.
		/// </summary>
		[Description("Порядковый номер неиспользуемой компоненты ставки")]
		[AlbTotalDigitsFacet (3)]
		[AlbProperty("5.20.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal
		{
			get
			{
				return this.m_ObjectOrdinal;
			}
			set
			{
				this.m_ObjectOrdinal = value;
			}
		}
		/// <summary>
		/// Nine digits in all with three fractional ones leaves at most six before the point, as in
		/// 123456.789.
		/// </summary>
		[Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
		[AlbTotalDigitsFacet (9)]
		[AlbFractionDigitsFacet (3)]
		[AlbProperty("5.20.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string WeightRatioNumber
		{
			get
			{
				return this.m_WeightRatioNumber;
			}
			set
			{
				this.m_WeightRatioNumber = value;
			}
		}
		[Description("Код операции сравнения")]
		[StringLength (1)]
		[AlbProperty("5.20.0", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OperationSignCode
		{
			get
			{
				return this.m_OperationSignCode;
			}
			set
			{
				this.m_OperationSignCode = value;
			}
		}
	}
}
