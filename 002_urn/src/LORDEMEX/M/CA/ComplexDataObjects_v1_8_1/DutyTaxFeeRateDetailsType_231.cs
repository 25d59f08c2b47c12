/*
 * Holds the parts of one customs-payment rate as plain fields behind get/set properties. The rate
 * kind code, the rate value, a unit-of-measure code, a currency code, day, stage and month counts,
 * and a weight ratio. The class has no logic, so each value goes in and comes out unchanged.
 * Attributes map the class to the EffectiveCustomsRateDetails element for schema versions 5.22.0
 * to 5.26.0. They map each property to an XML element, numbered 1 to 8 in declaration order, for
 * any code that reads them. Numeric values are kept as strings, and their digit limits exist only
 * as facet attributes. The unit and currency codes are typed objects from the imported
 * SimpleDataObjects v0.4.14 namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System.Xml.Serialization;
	using System;
	using System.Xml;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
	
	
	/// <summary>
	/// Сведения о составляющей ставке таможенного платежа
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о составляющей ставке таможенного платежа")]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "EffectiveCustomsRateDetails")]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "EffectiveCustomsRateDetails")]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "EffectiveCustomsRateDetails")]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "EffectiveCustomsRateDetails")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "EffectiveCustomsRateDetails")]
	public class DutyTaxFeeRateDetailsType_231
		:LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backs DutyTaxFeeRateKindCode. StringLength(1) on the property declares a maximum of one
		/// character, but nothing in this class enforces it. A longer string, an empty string or
		/// null is stored as given.
		/// </summary>
		private string m_DutyTaxFeeRateKindCode;
		/// <summary>
		/// Backs DutyTaxFeeRateValue, a decimal held as text. The facets allow at most 12 digits
		/// with up to 6 after the point, so "123456.123456" fits the declaration and "1.1234567"
		/// (seven fraction digits) does not. The setter accepts both.
		/// </summary>
		private string m_DutyTaxFeeRateValue;
		/// <summary>
		/// A typed object from the v0.4.14 namespace rather than a string. Its property attributes
		/// pass null as the last argument, where the text-valued properties name "String" or
		/// "Decimal".
		/// </summary>
		private UnifiedCode20Type_86 m_UnifiedMeasurementUnitCode;
		/// <summary>
		/// Like m_UnifiedMeasurementUnitCode, this is an object reference from the imported
		/// namespace. It stays null until the property is set.
		/// </summary>
		private UnifiedCurrencyN3CodeType_229 m_UnifiedCurrencyN3Code;
		/// <summary>
		/// Backs DayQuantity: a 6 total-digit facet with no fraction facet, so the widest declared
		/// value is "999999".
		/// </summary>
		private string m_DayQuantity;
		/// <summary>
		/// Backs StageQuantity: the same 6-digit facet as the day and month counts. It is mapped
		/// under the casdo prefix and the CA v1.8.1 namespace, whereas those two use csdo and
		/// v0.4.14.
		/// </summary>
		private string m_StageQuantity;
		/// <summary>
		/// Backs MonthQuantity: 6 total digits, csdo prefix, sequence 7.
		/// </summary>
		private string m_MonthQuantity;
		/// <summary>
		/// Backs WeightRatioNumber: facets of 9 total and 3 fraction digits. That leaves at most
		/// six digits before the point, so "999999.999" is the widest declared value.
		/// </summary>
		private string m_WeightRatioNumber;
		
		/// <summary>
		/// кодовое обозначение вида ставки платежа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение вида ставки платежа")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.22.0"
			, "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 1
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.23.0"
			, "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 1
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.24.0"
			, "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 1
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.25.0"
			, "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 1
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.26.0"
			, "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 1
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		public string DutyTaxFeeRateKindCode
		{
			// Every getter in this class returns its field directly, with no default or
			// conversion, so a property that was never set reads as null.
			get
			{
				return this.m_DutyTaxFeeRateKindCode;
			}
			set
			{
				// No parsing, trimming or length check happens here. The length and facet
				// attributes are declarations only, for whatever reads them.
				this.m_DutyTaxFeeRateKindCode = value;
			}
		}
		
		/// <summary>
		/// Значение ставки таможенного платежа или ставки рефинансирования (ключевой ставки, учетной ставки)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Значение ставки таможенного платежа или ставки рефинансирования (ключевой ставки, учетной ставки)")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(12)]
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.22.0"
			, "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 2
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.23.0"
			, "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 2
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.24.0"
			, "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 2
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.25.0"
			, "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 2
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.26.0"
			, "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 2
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		public string DutyTaxFeeRateValue
		{
			// Returns the stored text exactly, so "15.50" and "15.5" stay distinct rather than
			// being normalised as a decimal value would be.
			get
			{
				return this.m_DutyTaxFeeRateValue;
			}
			set
			{
				// A non-numeric string such as "abc" is stored without error. Any check against
				// the "Decimal" type name and the 12/6 facets has to happen in code that reads the
				// attributes.
				this.m_DutyTaxFeeRateValue = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение единицы измерения (специфическая ставка)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения (специфическая ставка)")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.22.0"
			, "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
			, false
			, 3
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, null)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.23.0"
			, "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
			, false
			, 3
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, null)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.24.0"
			, "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
			, false
			, 3
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, null)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.25.0"
			, "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
			, false
			, 3
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, null)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.26.0"
			, "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
			, false
			, 3
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, null)]
		public UnifiedCode20Type_86 UnifiedMeasurementUnitCode
		{
			// Returns the stored object reference itself, not a new instance.
			get
			{
				return this.m_UnifiedMeasurementUnitCode;
			}
			set
			{
				// Null is accepted and stored, and the getter then returns null.
				this.m_UnifiedMeasurementUnitCode = value;
			}
		}
		
		/// <summary>
		/// Цифровое кодовое обозначение валюты ставки (специфическая ставка)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.22.0"
			, "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
			, false
			, 4
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, null)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.23.0"
			, "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
			, false
			, 4
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, null)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.24.0"
			, "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
			, false
			, 4
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, null)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.25.0"
			, "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
			, false
			, 4
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, null)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.26.0"
			, "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
			, false
			, 4
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, null)]
		public UnifiedCurrencyN3CodeType_229 UnifiedCurrencyN3Code
		{
			get
			{
				// Reads back whatever was last assigned, null included.
				return this.m_UnifiedCurrencyN3Code;
			}
			set
			{
				// Stores the reference as given; no link to the unit code is checked here.
				this.m_UnifiedCurrencyN3Code = value;
			}
		}
		
		/// <summary>
		/// Количество календарных дней
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество календарных дней")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(6)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.22.0"
			, "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
			, false
			, 5
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.23.0"
			, "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
			, false
			, 5
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.24.0"
			, "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
			, false
			, 5
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.25.0"
			, "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
			, false
			, 5
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.26.0"
			, "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
			, false
			, 5
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		public string DayQuantity
		{
			get
			{
				// Returns the day count text unparsed, so leading zeros such as "007" survive.
				return this.m_DayQuantity;
			}
			set
			{
				// Any string is accepted, including one longer than the six declared digits, such
				// as "1234567".
				this.m_DayQuantity = value;
			}
		}
		
		/// <summary>
		/// Количество периодов
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество периодов")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(6)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.22.0"
			, "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 6
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.23.0"
			, "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 6
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.24.0"
			, "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 6
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.25.0"
			, "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 6
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.26.0"
			, "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 6
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		public string StageQuantity
		{
			get
			{
				// Same pass-through read as the day and month counts.
				return this.m_StageQuantity;
			}
			set
			{
				// Stored as given. Only the attribute namespace differs from the neighbouring
				// counts.
				this.m_StageQuantity = value;
			}
		}
		
		/// <summary>
		/// Число полных и неполных календарных месяцев
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Число полных и неполных календарных месяцев")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(6)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.22.0"
			, "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
			, false
			, 7
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.23.0"
			, "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
			, false
			, 7
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.24.0"
			, "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
			, false
			, 7
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.25.0"
			, "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
			, false
			, 7
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.26.0"
			, "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
			, false
			, 7
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		public string MonthQuantity
		{
			get
			{
				// Returns the month count text unchanged.
				return this.m_MonthQuantity;
			}
			set
			{
				// No check ties this value to DayQuantity or StageQuantity; each of the three
				// counts is set independently.
				this.m_MonthQuantity = value;
			}
		}
		
		/// <summary>
		/// Весовой коэффициент единицы измерения (специфическая ставка)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(9)]
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(3)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.22.0"
			, "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 8
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.23.0"
			, "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 8
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.24.0"
			, "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 8
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.25.0"
			, "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 8
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.26.0"
			, "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 8
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "Decimal")]
		public string WeightRatioNumber
		{
			get
			{
				// Returns the weight ratio text unchanged.
				return this.m_WeightRatioNumber;
			}
			set
			{
				// A value such as "1234567.5" exceeds the declared 9 total digits but is stored
				// without error.
				this.m_WeightRatioNumber = value;
			}
		}
	}
}
