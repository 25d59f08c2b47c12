/*
 * Holds the payment data for one goods item as four independent string properties: the currency
 * code of the tax base, the rate, the kind of rate, and the currency code of a specific rate. Each
 * property carries one AlbProperty attribute per schema version, from 5.11.0 through 5.26.0. Each
 * attribute pairs a version with an element name, a namespace URI, an element kind, a type label
 * and an integer argument, so one object can be mapped under any listed version. All rules on the
 * values live in attributes. The accessors store and return values unchanged, so nothing is
 * checked on assignment and the properties need no call order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCalc
{
	/// <summary>
	/// Платеж по товару
	/// </summary>
	public partial class PaymentInfoType_125
	{
		/// <summary>
		/// Цифровой код валюты основы начисления (адвалорная ставка)
		/// </summary>
		[AlbProperty("5.11.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Цифровой код валюты основы начисления (адвалорная ставка)")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
		public string TaxBaseCurrencyCode
		{
			// Returns the stored code exactly as it was assigned, with no trimming or padding. The
			// RegularExpression attribute asks for exactly three digits. The DataAnnotations
			// validator requires the match to cover the whole string, so "123" passes while "12"
			// and "1234" fail. The same validator skips null and empty strings, so an unset or
			// empty code counts as valid. The property is typed string, not a number, so leading
			// zeros survive: "012" stays three characters. It would become 12 if it were held as
			// an integer.
			get { return m_TaxBaseCurrencyCode; }
			// Assigns without running the pattern check. The three-digit rule is only applied when
			// a caller runs DataAnnotations validation on the object, so a value such as "ABC"
			// stays stored until then. In every version row for this element the integer argument
			// stays 5, while the other three properties change theirs at 5.14.0. Rows for 5.13.0
			// to 5.13.4 all carry the 5.12.0 namespace URI, so the URI cannot be inferred from the
			// version string and must be read from the matching row.
			set { m_TaxBaseCurrencyCode = value; }
		}
		/// <summary>
		/// Ставка / ставка рефинансирования
		/// </summary>
		[AlbProperty("5.11.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Ставка / ставка рефинансирования")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(12)]
		public string Rate
		{
			// Returns the rate as text, although every AlbProperty row labels it "Decimal". Code
			// that needs arithmetic must parse the string itself, and a culture-sensitive parse
			// can read "12,5" and "12.5" differently. The two facet attributes record 12 and 6,
			// which follow the XML Schema totalDigits and fractionDigits facets. For example,
			// "123456.123456" has 12 digits with 6 after the point and fits. "1234567.123456" has
			// 13 digits, and "1.1234567" has 7 fraction digits.
			get { return m_Rate; }
			// Stores the string as given. The facet limits are attribute metadata only and nothing
			// here rounds or rejects a value. The integer argument in the AlbProperty rows is 6
			// for versions 5.11.0 through 5.13.4 and 7 from 5.14.0 onward. Under 5.14.0 and later,
			// TaxBaseCurrencyCode keeps 5 while this element moves to 7. The 5.14.2 row reuses the
			// 5.14.0 URI, and the 5.14.5 row reuses the 5.14.3 URI.
			set { m_Rate = value; }
		}
		/// <summary>
		/// Вид ставки (адвалорная -«%», признак сборов для РК - «S» , специфическая - «*»)
		/// </summary>
		[AlbProperty("5.11.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Вид ставки (адвалорная -«%», признак сборов для РК - «S» , специфическая - «*»)")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string RateTypeCode
		{
			// Returns the single-character rate kind as stored. StringLength(1) sets only a
			// maximum length of one with a minimum of zero. So "%", "S" and "*" pass, "%%" fails,
			// and null and empty also pass. The attribute does not restrict which character is
			// used: "X" passes validation just as the three characters named in the description
			// do. The integer argument is 7 for versions up to 5.13.4 and 8 from 5.14.0.
			get { return m_RateTypeCode; }
			// Assigns without checking length or content. Nothing in this class ties the rate kind
			// to which currency property is filled. A "%" kind with only RateCurrencyCode set, or
			// a "*" kind with only TaxBaseCurrencyCode set, is accepted just the same. Any such
			// consistency rule has to be enforced by whoever builds or validates the payment. In
			// the rows for 5.18.0 and 5.19.0 the namespace URI stays at 5.17.0, the same pattern
			// the other three properties follow.
			set { m_RateTypeCode = value; }
		}
		/// <summary>
		/// Цифровой код валюты ставки (специфическая ставка)
		/// </summary>
		[AlbProperty("5.11.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Цифровой код валюты ставки (специфическая ставка)")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
		public string RateCurrencyCode
		{
			// Returns the stored currency code of the rate unchanged. It carries the same
			// whole-string three-digit pattern as TaxBaseCurrencyCode, so "123" passes, "1A3"
			// fails, and null or empty pass because the validator skips them. The integer argument
			// is 8 for versions up to 5.13.4 and 9 from 5.14.0. Across the four properties, each
			// post-5.14.0 row keeps TaxBaseCurrencyCode at 5, while Rate, RateTypeCode and
			// RateCurrencyCode take 7, 8 and 9.
			get { return m_RateCurrencyCode; }
			// Stores the value without validation, in the same way as the other three setters. The
			// 5.23.0 row reuses the 5.22.0 URI, and the 5.25.0 and 5.26.0 rows reuse the 5.24.0
			// URI. Each row spells out its URI instead of deriving it from the version string. A
			// row for a further version therefore has to state the version, URI and integer
			// argument explicitly on each of the four properties, or that version will lack a
			// mapping for the element.
			set { m_RateCurrencyCode = value; }
		}
	}
}
