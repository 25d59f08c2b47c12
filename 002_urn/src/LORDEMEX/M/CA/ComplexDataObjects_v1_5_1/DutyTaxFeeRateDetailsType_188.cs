using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;
using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	/// <summary>
	/// Комплексный тип, описывающий компоненты, представляющие сведения о ставке платежа
	/// </summary>
	[Description("Сведения о составляющей ставке таможенного платежа")]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "EffectiveCustomsRateDetails")]
	[Serializable()]
	public class DutyTaxFeeRateDetailsType_188
		: AlbModelBase
	{

		#region Объявление полей для свойств

		/// <summary>
		/// Внутреннее имя поля для свойства DutyTaxFeeRateKindCode
		/// </summary>
		private string m_DutyTaxFeeRateKindCode;
		/// <summary>
		/// Внутреннее имя поля для свойства DutyTaxFeeRateValue
		/// </summary>
		private string m_DutyTaxFeeRateValue;
		/// <summary>
		/// Внутреннее имя поля для свойства UnifiedMeasurementUnitCode
		/// </summary>
		private UnifiedCode20Type_251 m_UnifiedMeasurementUnitCode;
		/// <summary>
		/// Внутреннее имя поля для свойства UnifiedCurrencyN3Code
		/// </summary>
		private UnifiedCurrencyN3CodeType_160 m_UnifiedCurrencyN3Code;
		/// <summary>
		/// Внутреннее имя поля для свойства DayQuantity
		/// </summary>
		private string m_DayQuantity;
		/// <summary>
		/// Внутреннее имя поля для свойства StageQuantity
		/// </summary>
		private string m_StageQuantity;
		/// <summary>
		/// Внутреннее имя поля для свойства MonthQuantity
		/// </summary>
		private string m_MonthQuantity;
		/// <summary>
		/// Внутреннее имя поля для свойства WeightRatioNumber
		/// </summary>
		private string m_WeightRatioNumber;

		#endregion

		#region Объявление свойств

		/// <summary>
		/// кодовое обозначение вида ставки платежа
		/// </summary>
		[StringLength(1)]
		[Description("кодовое обозначение вида ставки платежа")]
		[AlbProperty("5.16.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DutyTaxFeeRateKindCode {
			// StringLength(1) allows at most one character. Null passes, but a two-character code
			// fails validation.
			get { return this.m_DutyTaxFeeRateKindCode; }
			set { this.m_DutyTaxFeeRateKindCode = value; }
		}

		/// <summary>
		/// Значение ставки таможенного платежа или ставки рефинансирования
		/// </summary>
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(12)]
		[Description("Значение ставки таможенного платежа или ставки рефинансирования")]
		[AlbProperty("5.16.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DutyTaxFeeRateValue {
			// At most 12 digits in total, 6 of them fractional, leaving 6 integer digits:
			// "123456.123456" fits and "1234567" does not.
			get { return this.m_DutyTaxFeeRateValue; }
			set { this.m_DutyTaxFeeRateValue = value; }
		}

		/// <summary>
		/// Кодовое обозначение единицы измерения (специфическая ставка)
		/// </summary>
		[Description("Кодовое обозначение единицы измерения (специфическая ставка)")]
		[AlbProperty("5.16.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCode20Type_251 UnifiedMeasurementUnitCode {
			// This unit belongs to the rate, for a specific rate, and is independent of the tax
			// base unit on the owning payment details.
			get { return this.m_UnifiedMeasurementUnitCode; }
			set { this.m_UnifiedMeasurementUnitCode = value; }
		}

		/// <summary>
		/// Цифровое кодовое обозначение валюты ставки (специфическая ставка)
		/// </summary>
		[Description("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
		[AlbProperty("5.16.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCurrencyN3CodeType_160 UnifiedCurrencyN3Code {
			get { return this.m_UnifiedCurrencyN3Code; }
			set { this.m_UnifiedCurrencyN3Code = value; }
		}

		/// <summary>
		/// Количество календарных дней
		/// </summary>
		[AlbTotalDigitsFacet(6)]
		[Description("Количество календарных дней")]
		[AlbProperty("5.16.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DayQuantity {
			// DayQuantity and MonthQuantity use the csdo namespace while StageQuantity uses casdo.
			// Each is limited to 6 total digits, so values go up to 999999.
			get { return this.m_DayQuantity; }
			set { this.m_DayQuantity = value; }
		}

		/// <summary>
		/// Количество этапов
		/// </summary>
		[AlbTotalDigitsFacet(6)]
		[Description("Количество этапов")]
		[AlbProperty("5.16.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string StageQuantity {
			get { return this.m_StageQuantity; }
			// The limit is 6 total digits, like the day and month counts, but the element is
			// written in the casdo namespace.
			set { this.m_StageQuantity = value; }
		}

		/// <summary>
		/// Число полных и неполных календарных месяцев
		/// </summary>
		[AlbTotalDigitsFacet(6)]
		[Description("Число полных и неполных календарных месяцев")]
		[AlbProperty("5.16.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string MonthQuantity {
			get { return this.m_MonthQuantity; }
			set { this.m_MonthQuantity = value; }
		}

		/// <summary>
		/// Весовой коэффициент единицы измерения (специфическая ставка)
		/// </summary>
		[AlbFractionDigitsFacet(3)]
		[AlbTotalDigitsFacet(9)]
		[Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
		[AlbProperty("5.16.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string WeightRatioNumber {
			// At most 9 digits in total, 3 of them fractional, giving 6 integer digits:
			// "123456.789" is the widest value allowed.
			get { return this.m_WeightRatioNumber; }
			set { this.m_WeightRatioNumber = value; }
		}

		#endregion

	}

}
