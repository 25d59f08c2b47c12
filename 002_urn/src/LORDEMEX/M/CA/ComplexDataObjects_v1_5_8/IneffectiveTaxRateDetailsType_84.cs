/*
 * Describes one component of a customs payment rate, per its description, as seven independent
 * properties whose accessors only read or write backing fields. The rate value, ordinal and weight
 * ratio are kept as strings, and their attributes mark them as Decimal with digit limits. Parsing
 * and range checks therefore fall to whatever code reads those attributes. The measurement unit
 * and currency codes are typed objects bound, like ObjectOrdinal, to the v0.4.11 simple-data
 * namespace. The other properties use the CA v1.5.8 namespace.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// Сведения о составляющей ставке таможенного платежа
	/// </summary>
	[Serializable()]
	[Description(@"Сведения о составляющей ставке таможенного платежа")]
	[AlbClass("5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"IneffectiveTaxRateDetails")]
	public class IneffectiveTaxRateDetailsType_84 : AlbModelBase {
		
		//DutyTaxFeeRateKindCode
		private string m_DutyTaxFeeRateKindCode;
		
		//DutyTaxFeeRateValue
		private string m_DutyTaxFeeRateValue;
		
		//UnifiedMeasurementUnitCode
		private UnifiedCode20Type_165 m_UnifiedMeasurementUnitCode;
		
		//UnifiedCurrencyN3Code
		private UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
		
		//ObjectOrdinal
		private string m_ObjectOrdinal;
		
		//WeightRatioNumber
		private string m_WeightRatioNumber;
		
		//OperationSignCode
		private string m_OperationSignCode;
		
		/// <summary>
		/// кодовое обозначение вида ставки платежа
		/// </summary>
		[Description(@"кодовое обозначение вида ставки платежа")]
		[StringLength(1)]
		[AlbProperty("5.21.0", "casdo", "DutyTaxFeeRateKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DutyTaxFeeRateKindCode {
			get {
				return this.m_DutyTaxFeeRateKindCode;
			}
			// StringLength(1) from DataAnnotations allows at most one character and sets no
			// minimum. It is enforced only when DataAnnotations validation is run, not on
			// assignment.
			set {
				this.m_DutyTaxFeeRateKindCode = value;
			}
		}
		
		/// <summary>
		/// Значение ставки платежа
		/// </summary>
		[Description(@"Значение ставки платежа")]
		[AlbTotalDigitsFacet(12)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("5.21.0", "casdo", "DutyTaxFeeRateValue", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DutyTaxFeeRateValue {
			get {
				return this.m_DutyTaxFeeRateValue;
			}
			// Stored as text. With 12 total and 6 fraction digits in the facet attributes, at most
			// 6 digits can precede the point: "123456.123456" fits while "1234567" does not.
			// Nothing is parsed here, so a non-numeric string is accepted too.
			set {
				this.m_DutyTaxFeeRateValue = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение единицы измерения (специфическая ставка)
		/// </summary>
		[Description(@"Кодовое обозначение единицы измерения (специфическая ставка)")]
		[AlbProperty("5.21.0", "csdo", "UnifiedMeasurementUnitCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCode20Type_165 UnifiedMeasurementUnitCode {
			get {
				return this.m_UnifiedMeasurementUnitCode;
			}
			// Set independently of UnifiedCurrencyN3Code; nothing here requires the two to be
			// filled together.
			set {
				this.m_UnifiedMeasurementUnitCode = value;
			}
		}
		
		/// <summary>
		/// Цифровое кодовое обозначение валюты ставки (специфическая ставка)
		/// </summary>
		[Description(@"Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
		[AlbProperty("5.21.0", "csdo", "UnifiedCurrencyN3Code", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code {
			get {
				return this.m_UnifiedCurrencyN3Code;
			}
			// Stored as given; a null currency code is accepted even when a measurement unit is
			// set.
			set {
				this.m_UnifiedCurrencyN3Code = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер неиспользуемой компоненты ставки
		/// </summary>
		[Description(@"Порядковый номер неиспользуемой компоненты ставки")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.21.0", "csdo", "ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal {
			get {
				return this.m_ObjectOrdinal;
			}
			// The total-digits facet of 3 bounds the ordinal to three digits, so "999" fits and
			// "1000" does not, but the setter itself stores any string.
			set {
				this.m_ObjectOrdinal = value;
			}
		}
		
		/// <summary>
		/// Весовой коэффициент единицы измерения (специфическая ставка)
		/// </summary>
		[Description(@"Весовой коэффициент единицы измерения (специфическая ставка)")]
		[AlbTotalDigitsFacet(9)]
		[AlbFractionDigitsFacet(3)]
		[AlbProperty("5.21.0", "casdo", "WeightRatioNumber", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string WeightRatioNumber {
			get {
				return this.m_WeightRatioNumber;
			}
			// With 9 total and 3 fraction digits, up to 6 digits may precede the point; for
			// example "123456.789" fits. The value stays an unparsed string.
			set {
				this.m_WeightRatioNumber = value;
			}
		}
		
		/// <summary>
		/// Код операции сравнения
		/// </summary>
		[Description(@"Код операции сравнения")]
		[StringLength(1)]
		[AlbProperty("5.21.0", "casdo", "OperationSignCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OperationSignCode {
			get {
				return this.m_OperationSignCode;
			}
			// Limited to one character by StringLength, like DutyTaxFeeRateKindCode, but this
			// setter stores longer text unchanged.
			set {
				this.m_OperationSignCode = value;
			}
		}
	}
}
