/*
 * Holds four text-valued members of a payment record for a specific-rate duty: a unit-of-measure
 * code, a weighting coefficient for that unit, a comparison sign and the rate, as their Russian
 * descriptions say. Each property only reads and writes its own backing field, with no parsing,
 * trimming or checking in the accessors. The attributes carry the schema mapping: for each listed
 * schema version they give a prefix, an element name, a namespace, an element position and a value
 * type, plus length or digit facets. In every version the four positions are consecutive, and all
 * of them move up by one from 5.14.0 on, so together they form one ordered run of elements.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCalc {
	public partial class PaymentInfoType_125 : LorvaVel.LorvaVelBase {


		/// <summary>
		/// Код единицы измерения ставки (специфическая ставка)
		/// </summary>
		[Description(@"Код единицы измерения ставки (специфическая ставка)")]
		[StringLength(3)]
		[LorvaVel.WelvavioProperty("5.11.0"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0"
			, false, 9
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.12.0"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 9
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.13.0"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 9
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.13.1"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 9
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.13.2"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 9
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.13.3"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 9
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.13.4"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 9
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.14.0"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.14.2"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.14.3"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.14.5"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.15.0"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.16.0"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.17.0"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.18.0"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.19.0"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.20.0"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.21.0"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.22.0"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.23.0"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.24.0"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.25.0"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		[LorvaVel.WelvavioProperty("5.26.0"
			, @"catESAD_cu", @"RateTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"
			)]
		public string RateTNVEDQualifierCode {
			// Returns the stored text unchanged. No conversion happens here, so callers get
			// exactly the string that was assigned, including any surrounding spaces or letter
			// case.
			get {
				// Because the code is kept as a string, leading zeros survive. For example, "007"
				// is returned as "007", not as 7. The StringLength(3) annotation allows at most
				// three characters, and nothing in this accessor applies it.
				return m_RateTNVEDQualifierCode;
			}
			// The element name is RateTNVEDQualifierCode in every listed version, but the
			// namespace version sometimes lags the schema version. Versions 5.13.0 to 5.13.4 map
			// to the 5.12.0 namespace, 5.14.2 to 5.14.0, 5.14.5 to 5.14.3, 5.18.0 and 5.19.0 to
			// 5.17.0, 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0 to 5.24.0. The other three
			// properties in this class follow the same mapping.
			set {
				// Any string is accepted, including null, empty or longer than three characters.
				// The length limit lives only in the annotation on the property, so a
				// four-character code is stored as given. This is the first element of the run:
				// position 9 up to 5.13.4 and position 10 from 5.14.0.
				m_RateTNVEDQualifierCode = value;
			} // RateTNVEDQualifierCode
		} // RateTNVEDQualifierCode


		/// <summary>
		/// Весовой коэффициент единицы измерения (специфическая ставка)
		/// </summary>
		[Description(@"Весовой коэффициент единицы измерения (специфическая ставка)")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(3)]
		[LorvaVel.WelvavioTotalDigitsFacet(9)]
		[LorvaVel.WelvavioProperty("5.11.0"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.12.0"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.13.0"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.13.1"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.13.2"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.13.3"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.13.4"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 10
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.14.0"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.14.2"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.14.3"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.14.5"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.15.0"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.16.0"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.17.0"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.18.0"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.19.0"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.20.0"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.21.0"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.22.0"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.23.0"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.24.0"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.25.0"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.26.0"
			, @"catESAD_cu", @"WeightingFactor", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		public string WeightingFactor {
			// WeightingFactor is declared with the "Decimal" value type in every mapping yet is
			// held as a string. The getter returns the text as assigned, so number formatting,
			// such as the decimal separator, is whatever the caller put in.
			get {
				// The facets bound the number the text should hold. TotalDigits 9 with
				// FractionDigits 3 leaves at most six integer digits, so the largest allowed value
				// is 999999.999. MinInclusive "0" excludes negatives: "0" and "12.5" pass, "-1.5"
				// does not.
				return m_WeightingFactor;
			}
			// This element sits one position after the unit code in each version: position 10
			// through 5.13.4 and 11 from 5.14.0. Any change to one property's position must keep
			// the run consecutive with its neighbours.
			set {
				// The value is stored without comparing it against the facets. A text with four
				// fractional digits, such as "1.2345", or with seven integer digits, such as
				// "1234567", is kept as given even though it exceeds FractionDigits 3 or
				// TotalDigits 9.
				m_WeightingFactor = value;
			} // WeightingFactor
		} // WeightingFactor


		/// <summary>
		/// Знак операции сравнения (1 - меньше, 2 - больше)
		/// </summary>
		[Description(@"Знак операции сравнения (1 - меньше, 2 - больше)")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("5.11.0"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.12.0"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.13.0"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.13.1"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.13.2"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.13.3"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.13.4"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 11
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.14.0"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.14.2"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.14.3"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.14.5"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.15.0"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.16.0"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.17.0"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.18.0"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.19.0"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.20.0"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.21.0"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.22.0"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.23.0"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.24.0"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.25.0"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.26.0"
			, @"catESAD_cu", @"ComparisonOperationsSign", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		public string ComparisonOperationsSign {
			// The description gives two meaningful values, 1 for "less" and 2 for "greater". The
			// facets are broader: one total digit, no fraction and a minimum of 0 admit any single
			// digit from 0 to 9.
			get {
				// The sign comes back as text, not as a number or enum, so a caller that branches
				// on it must compare strings such as "1" and "2" or parse the text first. Other
				// characters are returned just as they were stored.
				return m_ComparisonOperationsSign;
			}
			// Position 11 through 5.13.4 and 12 from 5.14.0, directly after WeightingFactor, with
			// the same namespace lag per version as the other members.
			set {
				// Assignment takes any string. A value such as "3" fits the digit facets but is
				// neither of the two described meanings. "12" breaks TotalDigits 1. Both are
				// stored unchanged here.
				m_ComparisonOperationsSign = value;
			} // ComparisonOperationsSign
		} // ComparisonOperationsSign


		/// <summary>
		/// Ставка
		/// </summary>
		[Description(@"Ставка")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(12)]
		[LorvaVel.WelvavioProperty("5.11.0"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.12.0"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.13.0"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.13.1"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.13.2"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.13.3"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.13.4"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0"
			, false, 12
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.14.0"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0"
			, false, 13
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.14.2"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0"
			, false, 13
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.14.3"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3"
			, false, 13
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.14.5"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3"
			, false, 13
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.15.0"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0"
			, false, 13
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.16.0"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0"
			, false, 13
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.17.0"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0"
			, false, 13
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.18.0"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0"
			, false, 13
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.19.0"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0"
			, false, 13
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.20.0"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0"
			, false, 13
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.21.0"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0"
			, false, 13
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.22.0"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0"
			, false, 13
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.23.0"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0"
			, false, 13
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.24.0"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0"
			, false, 13
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.25.0"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0"
			, false, 13
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		[LorvaVel.WelvavioProperty("5.26.0"
			, @"catESAD_cu", @"Rate2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0"
			, false, 13
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"
			)]
		public string Rate2 {
			// The element name is Rate2 in every listed version, while the description reads only
			// "Rate". The value type is "Decimal", but the stored form is the caller's text.
			get {
				// TotalDigits 12 with FractionDigits 6 gives at most six integer and six
				// fractional digits, so the largest allowed value is 999999.999999. No
				// MinInclusive facet is attached here, unlike the two other numeric members, so
				// the facets shown do not rule out a negative rate.
				return m_Rate2;
			}
			// This is the last element of the four-element run: position 12 through 5.13.4 and 13
			// from 5.14.0, one after ComparisonOperationsSign in each version.
			set {
				// The text is stored as given, with no rounding to six fractional digits. For
				// example, "0.1234567" keeps all seven digits even though it exceeds
				// FractionDigits 6.
				m_Rate2 = value;
			} // Rate2
		} // Rate2

	} // PaymentInfoType_125
} // urn.alnonex.Information.CustomsDocuments.PassengerCDCalc
