/*
 * Describes one component of a customs payment rate: its kind code and rate value, and for a
 * specific rate the measurement unit, currency and weight ratio, plus an ordinal and a comparison
 * sign code. Numeric values are kept as strings, and their digit limits are declared only in
 * attributes; the setters store whatever they are given. Elements 1 to 7 come from two namespaces,
 * the CA simple objects under casdo and the shared simple objects under csdo. Moving a property
 * therefore means keeping its prefix and namespace together.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{

	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о составляющей ставке таможенного платежа")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "IneffectiveTaxRateDetails")]
    public partial class IneffectiveTaxRateDetailsType : LorvaVel.LorvaVelBase
    {

			/// <summary>
			/// Exactly one character by its StringLength attribute.
			/// </summary>
			private string m_DutyTaxFeeRateKindCode;
			/// <summary>
			/// Carries a decimal as text, limited to 12 digits with at most 6 after the point.
			/// "123456.123456" uses 12 digits and fits, while "1234567.123456" uses 13 and does
			/// not.
			/// </summary>
			private string m_DutyTaxFeeRateValue;
			/// <summary>
			/// Typed as a shared simple-object class rather than a string, so the unit code's
			/// content and its own attributes come from that type.
			/// </summary>
			private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type m_UnifiedMeasurementUnitCode;
			private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCurrencyN3CodeType m_UnifiedCurrencyN3Code;
			/// <summary>
			/// Up to three digits by its facet, so 0 to 999; this element uses the shared csdo
			/// namespace, not casdo.
			/// </summary>
			private string m_ObjectOrdinal;
			/// <summary>
			/// Decimal text of at most 9 digits, 3 of them fractional. "123456.789" fits, while
			/// "1234567.891" has 10 digits and does not.
			/// </summary>
			private string m_WeightRatioNumber;
			/// <summary>
			/// One character, like the rate kind code; it sits in the CA casdo namespace, as
			/// position 7.
			/// </summary>
			private string m_OperationSignCode;

		[System.ComponentModel.Description("кодовое обозначение вида ставки платежа")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DutyTaxFeeRateKindCode {
			get {
				return m_DutyTaxFeeRateKindCode;
			}
			set {
				m_DutyTaxFeeRateKindCode = value;
			}
		}

		[System.ComponentModel.Description("Значение ставки платежа")]
		[LorvaVel.WelvavioTotalDigitsFacet(12)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DutyTaxFeeRateValue {
			get {
				return m_DutyTaxFeeRateValue;
			}
			set {
				m_DutyTaxFeeRateValue = value;
			}
		}

		[System.ComponentModel.Description("Кодовое обозначение единицы измерения (специфическая ставка)")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type UnifiedMeasurementUnitCode {
			get {
				return m_UnifiedMeasurementUnitCode;
			}
			set {
				m_UnifiedMeasurementUnitCode = value;
			}
		}

		[System.ComponentModel.Description("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCurrencyN3CodeType UnifiedCurrencyN3Code {
			get {
				return m_UnifiedCurrencyN3Code;
			}
			set {
				m_UnifiedCurrencyN3Code = value;
			}
		}

		[System.ComponentModel.Description("Порядковый номер неиспользуемой компоненты ставки")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal {
			get {
				return m_ObjectOrdinal;
			}
			set {
				m_ObjectOrdinal = value;
			}
		}

		[System.ComponentModel.Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
		[LorvaVel.WelvavioTotalDigitsFacet(9)]
		[LorvaVel.WelvavioFractionDigitsFacet(3)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string WeightRatioNumber {
			get {
				return m_WeightRatioNumber;
			}
			set {
				m_WeightRatioNumber = value;
			}
		}

		[System.ComponentModel.Description("Код операции сравнения")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OperationSignCode {
			get {
				return m_OperationSignCode;
			}
			set {
				m_OperationSignCode = value;
			}
		}
    }
}
