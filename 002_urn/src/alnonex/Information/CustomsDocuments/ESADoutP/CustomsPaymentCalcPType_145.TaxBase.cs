/*
 * Holds three text values of a customs payment calculation record: a tax base amount, its
 * three-digit currency code and a rate. Each value comes with metadata that maps it onto an XML
 * element for each of the 26 schema releases it lists. All three properties pass straight through
 * to a backing field, so values go in and come out unchanged. The numeric limits and the pattern
 * exist only as attributes for code that reads them through reflection. For each release, the
 * attributes give the element name, the token catESAD_cu, a namespace, an ordinal position and a
 * declared value type, and several releases reuse an earlier release's namespace.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.ESADoutP {
	public partial class CustomsPaymentCalcPType_145 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// The description reads roughly "basis of charge". The property is a string, but the last
		/// attribute argument declares it as Decimal, and the facets limit its text to a minimum of
		/// 0, at most 6 fractional digits and 24 digits in all. For example, "1500.25" has 6
		/// digits, 2 of them fractional, so it fits; "-1" falls below the minimum and "0.1234567"
		/// has 7 fractional digits. The ordinal stays 4 in every release. Releases 5.13.0 to 5.13.4
		/// use the 5.12.0 namespace. The list is in text order, which is why 5.8.0 and 5.9.x come
		/// last.
		/// </summary>
		[DescriptionAttribute("Основа начисления")]
		[LorvaVel.AlbMinInclusiveFacetAttribute("0")]
		[LorvaVel.AlbFractionDigitsFacetAttribute(6)]
		[LorvaVel.AlbTotalDigitsFacetAttribute(24)]
		[LorvaVel.AlbPropertyAttribute("5.11.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.12.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.13.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.13.1", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.13.2", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.13.3", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.13.4", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.8.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.9.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.9.1", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TaxBase {
			// Returns the stored text exactly as it was set. Reading does no parsing into a number
			// and no check against the facets, so a value that breaks them comes back unchanged.
			get {
				return m_TaxBase;
			}
			// Accepts any string, even one that is not a number or that exceeds the digit limits.
			// In C#, attributes are only metadata and have no effect here unless other code reads
			// them through reflection and enforces them.
			set {
				m_TaxBase = value;
			}
		}
		/// <summary>
		/// The description reads roughly "numeric code of the currency of the charge base (ad
		/// valorem rate)". RegularExpressionAttribute requires the whole value to match, so only
		/// exactly three digits pass: "123" is accepted, while "12" and "1234" are rejected. In
		/// .NET, that validator treats null and empty strings as valid, and \d also matches
		/// non-ASCII Unicode digits. The ordinal 5 places this element right after TaxBase in every
		/// release, and its declared type is String rather than Decimal.
		/// </summary>
		[DescriptionAttribute("Цифровой код валюты основы начисления (адвалорная ставка)")]
		[RegularExpression("\\d{3}")]
		[LorvaVel.AlbPropertyAttribute("5.11.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.12.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.1", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.2", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.3", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.13.4", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.8.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.9.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.9.1", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxBaseCurrencyCode {
			// Returns the stored code with no padding or trimming, so a code such as "007" keeps
			// its leading zeros only if it was set that way.
			get {
				return m_TaxBaseCurrencyCode;
			}
			// Does no pattern check, so a four-digit or alphabetic code is stored as given. Only a
			// validator that reads the RegularExpression attribute, such as the DataAnnotations
			// Validator, would flag it.
			set {
				m_TaxBaseCurrencyCode = value;
			}
		}
		/// <summary>
		/// The description reads roughly "rate / refinancing rate". The facets give a limit of 12
		/// digits in total and 6 after the point. "123456.654321" reaches both limits at once,
		/// while "1234567.654321" has 13 digits and "0.1234567" has 7 fractional digits. Unlike
		/// TaxBase, this property has no MinInclusive facet, so the attributes set no lower bound.
		/// Its ordinal is 6 in releases 5.8.0 to 5.13.4 and 7 from 5.14.0 onward, while
		/// TaxBaseCurrencyCode stays at 5. Code that orders elements by these numbers therefore
		/// sees a step of two after the currency code in later releases.
		/// </summary>
		[DescriptionAttribute("Ставка / ставка рефинансирования")]
		[LorvaVel.AlbFractionDigitsFacetAttribute(6)]
		[LorvaVel.AlbTotalDigitsFacetAttribute(12)]
		[LorvaVel.AlbPropertyAttribute("5.11.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.12.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.13.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.13.1", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.13.2", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.13.3", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.13.4", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.8.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.9.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.9.1", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Rate {
			// Returns the stored rate text as it is. A value such as "-5" is kept and returned,
			// because neither accessor applies the digit limits or any sign check.
			get {
				return m_Rate;
			}
			// Stores the value directly and replaces any previous one, with no comparison or
			// change notification. Nothing else in this class learns that the rate changed, and
			// the TaxBase and currency code values are left untouched.
			set {
				m_Rate = value;
			}
		}
	}
}
