/*
 * Declares four text properties of the payment info type, each mapped to an XML element for many
 * schema versions and each a plain get/set over a backing field. For every version string, a
 * WelvavioProperty attribute gives the element name, a namespace URI, an integer, the kind and a
 * type name. Several versions reuse an older namespace: 5.13.0 to 5.13.4, for example, all point
 * at the 5.12.0 URI. The properties hold no logic of their own, since values pass straight into
 * and out of the fields. The DataAnnotations and facet attributes only take effect when something
 * reads and checks them, and no call order is required.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCalc
{
	public partial class PaymentInfoType_125 : LorvaVelBase
	{
		
		/// <summary>
		/// OperationsSign carries one WelvavioProperty per listed version, 23 in all, from 5.11.0
		/// to 5.26.0. The integer argument is 17 up to 5.13.4 and 18 from 5.14.0 on. Across the
		/// four properties it rises by one in declaration order, so from 5.14.0 Rate3 has 19,
		/// RateTypeCode3 20 and RateCurrencyCode3 21. Adding a property or a version means placing
		/// its number against this sequence. StringLength(1) caps the text at one character, so a
		/// null value passes that check while "AB" fails it.
		/// </summary>
		[WelvavioProperty("5.11.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Знак операции")]
		[StringLength(1)]
		public string OperationsSign
		{
			// Returns the stored text unchanged, so whatever the setter last received comes back
			// as is, including null or an over-long string.
			get
			{
				// The field is read directly, so no default is substituted when nothing has been
				// set.
				return this.m_OperationsSign;
			}
			// Stores the value with no trimming and no length check. The StringLength limit is
			// only applied when DataAnnotations validation, such as Validator.TryValidateObject,
			// runs over the object.
			set
			{
				// Assigning null clears the value, and because StringLength treats null as valid,
				// it also passes later validation.
				this.m_OperationsSign = value;
			}
		}
		
		/// <summary>
		/// Rate3 is declared as Decimal in every WelvavioProperty but held as a string, so the
		/// number travels as text in whatever format the caller supplies. The facets allow at most
		/// 12 digits in total, with at most 6 after the decimal point. 123456.123456 fits exactly.
		/// 1234567.123456 has 13 digits and 1.1234567 has 7 fractional digits, so both go beyond
		/// the facets. Its namespace per version matches OperationsSign, with the integer one
		/// higher: 18, then 19 from 5.14.0.
		/// </summary>
		[WelvavioProperty("5.11.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Ставка")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(12)]
		public string Rate3
		{
			// Returns the text form of the rate exactly as stored, with no parsing to decimal, so
			// callers needing a number must parse it and handle a null or malformed value.
			get
			{
				// The text keeps its original formatting, so "1.50" and "1.5" stay distinct here
				// even though they are equal as decimals.
				return this.m_Rate3;
			}
			// Accepts any string, because the digit facets are attribute metadata and are not
			// checked when a value is assigned.
			set
			{
				// No conversion happens, so a value like "12,5" is kept as written, whatever
				// decimal separator it uses.
				this.m_Rate3 = value;
			}
		}
		
		/// <summary>
		/// RateTypeCode3 holds a one-character code. The description names "%" for an ad valorem
		/// rate and "*" for a specific one, but only StringLength(1) is declared, so any single
		/// character such as "x" also passes validation. Its versions map to the same namespaces as
		/// the other properties, with the integer at 19 up to 5.13.4 and 20 from 5.14.0.
		/// </summary>
		[WelvavioProperty("5.11.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Вид ставки (адвалорная -«%», специфическая - «*»)")]
		[StringLength(1)]
		public string RateTypeCode3
		{
			// Returns the stored code without mapping it to a rate kind.
			get
			{
				// The raw field is returned, so a caller comparing against "%" or "*" sees exactly
				// what was assigned.
				return this.m_RateTypeCode3;
			}
			// Stores the code as given, checking it neither against "%" or "*" nor against its
			// length.
			set
			{
				// A multi-character value such as "%%" is stored too and is only rejected when
				// StringLength(1) is validated.
				this.m_RateTypeCode3 = value;
			}
		}
		
		/// <summary>
		/// RateCurrencyCode3 holds a three-digit numeric currency code, which the description ties
		/// to a specific rate. RegularExpressionAttribute requires the pattern to match the whole
		/// string, so "123" passes while "12" and "1234" fail, and a null value passes. Because \d
		/// in .NET matches any Unicode decimal digit, digits from other scripts also satisfy it.
		/// The integer argument is 20, then 21 from 5.14.0, the highest of the four properties.
		/// </summary>
		[WelvavioProperty("5.11.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Цифровой код валюты ставки (специфическая ставка)")]
		[RegularExpression("\\d{3}")]
		public string RateCurrencyCode3
		{
			// Returns the code text as stored, and leading zeros survive because the value is a
			// string: "012" stays "012".
			get
			{
				// The field is read directly, with no padding to three digits.
				return this.m_RateCurrencyCode3;
			}
			// Stores the code without checking the pattern, since the three-digit rule only
			// applies during DataAnnotations validation.
			set
			{
				// Overwrites any earlier code. Nothing here links it to RateTypeCode3, so a
				// currency code can be set whatever rate type is stored.
				this.m_RateCurrencyCode3 = value;
			}
		}
	}
}
