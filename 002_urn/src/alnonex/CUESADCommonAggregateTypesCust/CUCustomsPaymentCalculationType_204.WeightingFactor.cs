/*
 * Holds two text values of a customs payment calculation, a weighting factor of a unit of measure
 * and a comparison sign, and tags each with metadata for many schema versions. Each AlbProperty
 * attribute ties one schema version to an element name, a namespace, the flag false, an integer
 * and the kind XmlElement with the type name "Decimal". Several versions share one namespace: for
 * example 5.0.8 through 5.0.16 all point at the 5.0.7 namespace, and 5.0.5 points at the 5.0.3
 * one. The facet attributes give numeric limits for each value, while the accessors only store and
 * return strings.
 */
using System.ComponentModel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust { 
	using AlbModel;

	/// <summary>
	/// Исчисление таможенных платежей.
	/// </summary>
	public partial class CUCustomsPaymentCalculationType_204 {
		/// <summary>
		/// Весовой коэффициент единицы измерения (специфическая ставка)
		/// </summary>
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(3)]
		[AlbTotalDigitsFacet(9)]
		[AlbProperty("5.0.10", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.11", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.12", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.13", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.14", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.15", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.16", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.5", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.6", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.7", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.8", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.9", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.1.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.4.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.4.1", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.4.2", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.4.3", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.6.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.6.1", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		#region AttributeProperty definition
		[Description(@"Весовой коэффициент единицы измерения (специфическая ставка)")]
		#endregion
		public string WeightingFactor {
			// Returns the stored text exactly as it was set, null included, with no parsing to a
			// decimal and no rounding. The facets above say a value may not go below 0, may have
			// at most 9 digits in all and at most 3 after the point. So "123456.789" fits, but
			// "1234567.891" has 10 digits and does not. The integer passed to AlbProperty is 10
			// for versions before 5.14.0 and 11 from 5.14.0 onward. Any change to this element's
			// metadata has to be made on every version line, since each one is listed separately.
			get { return this.m_WeightingFactor; }
			// Stores the value unchanged and does not check it against the facets above, so text
			// that breaks a limit, such as "-1" against the minimum of 0 or "1.2345" with four
			// fraction digits, is accepted here without error. An empty string and null are also
			// kept as given. Repeated sets simply overwrite the previous text. Whatever enforces
			// the Decimal type and the digit limits has to do it outside this accessor. Code that
			// reads the value back must therefore be ready for text that is not a valid number.
			set { this.m_WeightingFactor = value; }
		}
		/// <summary>
		/// Знак операции сравнения (1 - меньше, 2 - больше)
		/// </summary>
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		[AlbProperty("5.0.10", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.11", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.12", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.13", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.14", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.15", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.16", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.5", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.6", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.7", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.8", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.9", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.1.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.4.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.4.1", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.4.2", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.4.3", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.6.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.6.1", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		#region AttributeProperty definition
		[Description(@"Знак операции сравнения (1 - меньше, 2 - больше)")]
		#endregion
		public string ComparisonOperationsSign {
			// Returns the stored comparison sign text as it was set, null included, without
			// turning it into a number. The facets above allow one digit in all and none after the
			// point, with a minimum of 0, so only a single digit from "0" to "9" fits, for example
			// "2". The description names two meanings, 1 for less and 2 for greater. The integer
			// passed to AlbProperty here is always one more than the one given for WeightingFactor
			// in the same version: 11 before 5.14.0 and 12 from 5.14.0 onward.
			get { return this.m_ComparisonOperationsSign; }
			// Stores the value unchanged, so this accessor does not hold the one-digit,
			// no-fraction limit or the two meanings from the description. Text such as "3", "12"
			// or "1.0" is kept just as readily as "1" or "2". Empty strings and null are accepted,
			// and each set replaces the previous text. A caller that depends on the sign being 1
			// or 2 must check it itself, or rely on validation done outside this property.
			set { this.m_ComparisonOperationsSign = value; }
		}
	}
}
