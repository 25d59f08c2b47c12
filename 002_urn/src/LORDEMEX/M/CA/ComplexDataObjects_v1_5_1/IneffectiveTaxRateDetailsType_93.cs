/*
 * Describes one component of a customs payment rate: the rate kind and its numeric value, plus,
 * for specific rates, the measurement unit, currency, weight ratio and a comparison code, and the
 * ordinal of a component that is not used. Numbers are stored as strings whose AlbProperty hint
 * says Decimal, and their digit limits come from total-digits and fraction-digits attributes. The
 * accessors neither parse nor round, so the text that is set is exactly the text read back.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.Xml.Serialization;
	using AlbModel;
	
	
	/// <summary>
	/// Сведения о составляющей ставке таможенного платежа
	/// </summary>
	[Serializable()]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "IneffectiveTaxRateDetails")]
	[Description("Сведения о составляющей ставке таможенного платежа")]
	public class IneffectiveTaxRateDetailsType_93 : AlbModelBase {

		/// <summary>
		/// One-character kind code; DataAnnotations StringLength(1) caps it at one character, so
		/// "A" passes and "AB" fails, while null is not rejected by that attribute.
		/// </summary>
		private string m_DutyTaxFeeRateKindCode;

		/// <summary>
		/// Rate value as text with totalDigits 12 and fractionDigits 6; under XML Schema rules
		/// 123456.123456 fits, 1234567.123456 has 13 digits and does not, and 1.1234567 has too
		/// many fraction digits.
		/// </summary>
		private string m_DutyTaxFeeRateValue;

		/// <summary>
		/// Unit code uses the generic UnifiedCode20Type_251, the same type as the legal-form code
		/// in CABusinessEntityDetailsType_44.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_UnifiedMeasurementUnitCode;

		/// <summary>
		/// Numeric currency code held as a typed object from csdo, next to the unit code for
		/// specific rates.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCurrencyN3CodeType_160 m_UnifiedCurrencyN3Code;

		/// <summary>
		/// Ordinal with totalDigits 3, so values up to 999 fit and 1000 does not.
		/// </summary>
		private string m_ObjectOrdinal;

		/// <summary>
		/// Weight ratio with totalDigits 9 and fractionDigits 3, so 123456.789 fits while
		/// 1234567.891, with ten digits, does not.
		/// </summary>
		private string m_WeightRatioNumber;

		/// <summary>
		/// One-character comparison code, capped the same way as the rate kind code.
		/// </summary>
		private string m_OperationSignCode;

		/// <summary>
		/// кодовое обозначение вида ставки платежа
		/// </summary>
		[StringLength(1)]
		[AlbProperty("5.16.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("кодовое обозначение вида ставки платежа")]
		public string DutyTaxFeeRateKindCode {
			get {
				return this.m_DutyTaxFeeRateKindCode;
			}
			set {
				this.m_DutyTaxFeeRateKindCode = value;
			}
		}

		/// <summary>
		/// Значение ставки платежа
		/// </summary>
		[AlbTotalDigitsFacet(12)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("5.16.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Значение ставки платежа")]
		public string DutyTaxFeeRateValue {
			get {
				return this.m_DutyTaxFeeRateValue;
			}
			set {
				this.m_DutyTaxFeeRateValue = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение единицы измерения (специфическая ставка)
		/// </summary>
		[AlbProperty("5.16.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение единицы измерения (специфическая ставка)")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 UnifiedMeasurementUnitCode {
			get {
				return this.m_UnifiedMeasurementUnitCode;
			}
			set {
				this.m_UnifiedMeasurementUnitCode = value;
			}
		}

		/// <summary>
		/// Цифровое кодовое обозначение валюты ставки (специфическая ставка)
		/// </summary>
		[AlbProperty("5.16.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCurrencyN3CodeType_160 UnifiedCurrencyN3Code {
			get {
				return this.m_UnifiedCurrencyN3Code;
			}
			set {
				this.m_UnifiedCurrencyN3Code = value;
			}
		}

		/// <summary>
		/// Порядковый номер неиспользуемой компоненты ставки
		/// </summary>
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.16.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер неиспользуемой компоненты ставки")]
		public string ObjectOrdinal {
			get {
				return this.m_ObjectOrdinal;
			}
			set {
				this.m_ObjectOrdinal = value;
			}
		}

		/// <summary>
		/// Весовой коэффициент единицы измерения (специфическая ставка)
		/// </summary>
		[AlbTotalDigitsFacet(9)]
		[AlbFractionDigitsFacet(3)]
		[AlbProperty("5.16.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
		public string WeightRatioNumber {
			get {
				return this.m_WeightRatioNumber;
			}
			set {
				this.m_WeightRatioNumber = value;
			}
		}

		/// <summary>
		/// Код операции сравнения
		/// </summary>
		[StringLength(1)]
		[AlbProperty("5.16.0", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код операции сравнения")]
		public string OperationSignCode {
			get {
				return this.m_OperationSignCode;
			}
			set {
				this.m_OperationSignCode = value;
			}
		}
	}
}
