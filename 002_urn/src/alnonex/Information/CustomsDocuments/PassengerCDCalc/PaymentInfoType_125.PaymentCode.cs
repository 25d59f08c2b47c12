/*
 * Stores four payment details for one goods item as strings: a payment code, a number of days, a
 * number of stages and a number of calendar months. Each value sits behind a plain get/set pair
 * over its own backing field, and the accessors neither check nor convert anything. The limits on
 * each value are kept only in attributes: a maximum string length or a digit count with a lower
 * bound, plus one WelvavioProperty entry per schema version. Each entry gives the XML element
 * name, namespace, element kind and declared value type. Because the class is declared partial
 * over LorvaVelBase, these four properties are one slice of the type, and any code that reads the
 * attributes decides how the values are validated and written.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCalc
{
	/// <summary>
	/// Платеж по товару
	/// </summary>
	public partial class PaymentInfoType_125 : LorvaVelBase
	{
		/// <summary>
		/// Код в соответствии с классификатором особенностей уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы
		/// </summary>
		[global::System.ComponentModel.Description(@"Код в соответствии с классификатором особенностей уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы")]
		[global::System.ComponentModel.DataAnnotations.StringLength((int)2)]
		[LorvaVel.WelvavioProperty(@"5.11.0", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, (int)25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.12.0", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.0", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.1", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.2", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.3", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.4", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.0", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.2", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"catESAD_cu", @"PaymentCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PaymentCode
		{
			// Returns the stored payment code exactly as it was last assigned, with no trimming,
			// padding or lookup. The StringLength(2) attribute above records a maximum length of
			// two characters. A DataAnnotations validator that inspects this property would
			// therefore reject a three-character code such as "ABC", but reading the property
			// never triggers that check.
			get
			{
				// Reads the backing field directly, so the getter has no side effects, and two
				// reads with no assignment between them return the same reference.
				return this.m_PaymentCode;
			}
			// Stores the incoming code without validation, so null, an empty string or a longer
			// string such as "123" are all kept as given. Any length rule from the StringLength
			// attribute applies only when some validator or serializer later inspects the
			// property. Callers that need a guaranteed two-character value must check it before
			// assigning.
			set
			{
				// Overwrites the previous code in place. Nothing is raised or recorded on change,
				// so other members of the class cannot observe that the value moved except by
				// reading it again.
				this.m_PaymentCode = value;
			}
		}

		/// <summary>
		/// Количество дней
		/// </summary>
		[global::System.ComponentModel.Description(@"Количество дней")]
		[LorvaVel.WelvavioTotalDigitsFacet((int)4)]
		[LorvaVel.WelvavioMinInclusiveFacet(@"1")]
		[LorvaVel.WelvavioProperty(@"5.11.0", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.12.0", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.0", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.1", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.2", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.3", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.4", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.0", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.2", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"catESAD_cu", @"NumberDays", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string NumberDays
		{
			// Returns the day count as text, although every WelvavioProperty entry for NumberDays
			// declares the value type "Decimal". Consumers that need a number must parse the
			// string themselves and handle text that is empty or not numeric. The getter returns
			// whatever was last assigned, including values outside the recorded facets.
			get
			{
				// Direct field read: no parsing, caching or defaulting happens here. A value set
				// as "007" comes back as "007", not as "7".
				return this.m_NumberDays;
			}
			// Accepts any string. The facets above record at most 4 total digits and an inclusive
			// minimum of "1", so "1" and "9999" fall inside those bounds, while "0" (below the
			// minimum) and "12345" (five digits) do not. None of this is checked by the setter
			// itself. Validation only happens if some other code reads the
			// WelvavioTotalDigitsFacet and WelvavioMinInclusiveFacet attributes.
			set
			{
				// Plain assignment to the backing field, so the string is kept exactly as
				// supplied. That includes leading zeros, surrounding whitespace and a decimal
				// point, none of which are normalised.
				this.m_NumberDays = value;
			}
		}

		/// <summary>
		/// Число этапов
		/// </summary>
		[global::System.ComponentModel.Description(@"Число этапов")]
		[LorvaVel.WelvavioTotalDigitsFacet((int)3)]
		[LorvaVel.WelvavioMinInclusiveFacet(@"0")]
		[LorvaVel.WelvavioProperty(@"5.11.0", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.12.0", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.0", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.1", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.2", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.3", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.4", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.0", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.2", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"catESAD_cu", @"NumberStages", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string NumberStages
		{
			// Returns the stage count as text, matching the "Decimal" type named in its
			// WelvavioProperty entries only once a caller parses it. Unlike NumberDays, the
			// recorded minimum here is "0", so a zero stage count is inside the declared bounds.
			// The integer argument in these entries is one higher than the matching NumberDays
			// entry for each version, and it rises by one from 5.14.0 onward.
			get
			{
				// Direct field read with no side effects; the value is whatever the last setter
				// call stored.
				return this.m_NumberStages;
			}
			// Stores the stage count unchecked. The facets record at most 3 total digits with an
			// inclusive minimum of "0", so "0" and "999" fit, while "1000" has four digits and
			// "-1" is below the minimum. Enforcing those limits is left to whatever code reads the
			// facet attributes.
			set
			{
				// Overwrites the stage count in place, with no notification and no effect on the
				// other three properties; each property owns a separate backing field.
				this.m_NumberStages = value;
			}
		}

		/// <summary>
		/// Число полных и неполных календарных месяцев
		/// </summary>
		[global::System.ComponentModel.Description(@"Число полных и неполных календарных месяцев")]
		[LorvaVel.WelvavioTotalDigitsFacet((int)3)]
		[LorvaVel.WelvavioMinInclusiveFacet(@"0")]
		[LorvaVel.WelvavioProperty(@"5.11.0", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.12.0", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.0", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.1", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.2", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.3", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.13.4", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, (int)28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.0", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, (int)29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.2", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, (int)29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, (int)29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, (int)29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, (int)29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, (int)29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (int)29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (int)29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (int)29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, (int)29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, (int)29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, (int)29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, (int)29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (int)29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (int)29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"catESAD_cu", @"NumberMonths", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (int)29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string NumberMonths
		{
			// Returns the count of full and partial calendar months as a string. The
			// WelvavioProperty entries map each schema version to a namespace, and several
			// versions reuse an earlier one: 5.13.0 through 5.13.4 point to the 5.12.0 namespace,
			// 5.18.0 and 5.19.0 to 5.17.0, 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0 to 5.24.0. A
			// new version entry must therefore copy the namespace chosen for that version, not
			// build one from its own number.
			get
			{
				// Returns the backing field unchanged, so formatting such as "03" or "3" survives
				// a round trip through the property.
				return this.m_NumberMonths;
			}
			// Stores the month count without checks. The facets record at most 3 digits and an
			// inclusive minimum of "0", the same bounds as NumberStages, so "120" fits and "1200"
			// does not. When adding another schema version, append one more WelvavioProperty line
			// here and on each of the other three properties, so that all four elements stay
			// described for that version.
			set
			{
				// Plain assignment with no conversion to a number, so text that does not parse as
				// a decimal is stored as given and surfaces only when something later reads or
				// serializes the value.
				this.m_NumberMonths = value;
			}
		}
	}
}
