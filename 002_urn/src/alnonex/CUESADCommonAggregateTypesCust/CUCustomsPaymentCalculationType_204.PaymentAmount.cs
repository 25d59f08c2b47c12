/*
 * Holds a payment amount and the numeric code of its currency as two string properties of one part
 * of a partial class deriving from LorvaVelBase. Each accessor reads or writes a backing field of
 * the class directly, with no check, conversion or side effect, so the getter returns exactly the
 * string last assigned, null included. The WelvavioProperty attributes on each property list
 * version strings, each paired with the element name "PaymentAmount" or "PaymentCurrencyCode" and
 * a namespace, and several versions share one namespace: 5.13.0 through 5.13.4 all point at the
 * 5.12.0 namespace. Both properties carry the same version strings with the same namespace for
 * each, so a version entry added to one list and not the other leaves the two properties out of
 * step.
 */
using System;
using LorvaVel;

//------------------------------------------------------------------------------
#pragma warning disable 1591

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
	/// <summary>
	/// Исчисление таможенных платежей.
	/// </summary>
	public partial class CUCustomsPaymentCalculationType_204 : LorvaVelBase
	{
		#region Открытые свойства

		/// <summary>
		/// Сумма платежа
		/// </summary>
		[System.ComponentModel.Description(@"Сумма платежа")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.0.10", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.11", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.12", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.13", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.14", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.15", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.16", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.5", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.6", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.7", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.8", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.0.9", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.1.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.4.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.4.1", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.4.2", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.4.3", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.6.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.6.1", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PaymentAmount
		{
			// Returns the stored text unchanged: the amount stays a string even though its
			// attributes tag it "Decimal" and attach the numbers 2 and 20 through the
			// fraction-digit and total-digit facets. Nothing here parses or rounds it, so a caller
			// that needs a number converts the text itself and decides how to treat a null, an
			// empty string or a malformed value such as "12,5".
			get
			{
			    // Until something assigns PaymentAmount, this yields whatever value the field was
			    // initialised with in the class; it is never computed or defaulted here.
			    return m_PaymentAmount;
			}

			// Accepts any string without checking it against the facet attributes. For example,
			// "1.234" has three digits after the point, more than the 2 the fraction-digit facet
			// carries, yet it is stored as is; "abc" is stored the same way. If the value must
			// meet those limits, it has to be checked before it is assigned or by whatever reads
			// the attributes.
			set
			{
			    // A plain assignment with no notification or validation, so setting the same text
			    // again, or setting null, simply overwrites the field and the getter returns that
			    // value on the next call.
			    m_PaymentAmount = value;
			}
		}

		/// <summary>
		/// Цифровой код валюты суммы платежа.
		/// </summary>
		[System.ComponentModel.Description(@"Цифровой код валюты суммы платежа.")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
		[WelvavioProperty("5.0.10", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.11", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.12", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.13", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.14", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.15", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.16", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.5", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.6", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.7", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.8", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.0.9", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.1.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.1", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.2", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.4.3", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.6.1", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PaymentCurrencyCode
		{
			// Returns the stored currency code as text. Keeping it a string preserves leading
			// zeros: "008" stays three characters and matches the \d{3} pattern declared on this
			// property, whereas an integer 8 would come back as "8" and no longer match.
			get
			{
			    // The RegularExpression attribute on this property takes effect only when a
			    // DataAnnotations validator is run over the object, not on this read. When it is
			    // run, the pattern must cover the whole string, so "643" passes while "6430", "64"
			    // and " 643" fail. Null and empty strings count as valid under that attribute, so
			    // a missing code is not caught by the pattern alone.
			    return m_PaymentCurrencyCode;
			}

			// Stores the code without applying the \d{3} pattern. Any text, including a two-digit
			// or alphabetic code, is kept until a separate validation pass rejects it. In .NET, \d
			// matches any Unicode decimal digit, not only 0 to 9, so three Arabic-Indic digits
			// would also satisfy the pattern when it is checked.
			set
			{
			    // A plain assignment to the backing field with no side effect, so the last value
			    // written is the one the getter returns, whether or not it would pass the pattern.
			    m_PaymentCurrencyCode = value;
			}
		}
	#endregion
}
}

#pragma warning restore 1591
