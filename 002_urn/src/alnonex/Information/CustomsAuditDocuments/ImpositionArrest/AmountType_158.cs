/*
 * Holds four money amounts as text, each a plain property over its own private field. The
 * Description attributes name them as the amount due, the penalty, the customs payments and
 * duties, and the interest. The class and property attributes map each amount to an XML element
 * under the "imar" prefix for every listed schema version from 5.14.5 to 5.26.0. Several versions
 * share a namespace URI: 5.16.0 to 5.20.0 reuse the 5.15.0 URI, and 5.25.0 and 5.26.0 reuse the
 * 5.24.0 one. Every amount is tagged "Decimal" with facets of 20 total digits and 2 fraction
 * digits, but the accessors only store and return strings. The properties share no state and need
 * no call order.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ImpositionArrest
{
	using LorvaVel;
	/// <summary>
	/// Сумма
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Сумма")]
	[global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
	public class AmountType_158 : global::LorvaVel.LorvaVelBase
	{
		// Backing text for PaymentAmount, the element with order 1 in every version. It holds the
		// default null until a setter or other code assigns it, so readers must allow for a
		// missing amount.
		private string m_PaymentAmount;

		// Backing text for FinePaymentAmount, the penalty amount in the Description, which has
		// order 2 in each version. It is independent of the other amounts and is not summed or
		// compared with them anywhere in this class.
		private string m_FinePaymentAmount;

		// Backing text for FeesPaymentAmount, the customs payments and duties amount with order 3.
		// As with the other fields, nothing here ties its value to PaymentAmount.
		private string m_FeesPaymentAmount;

		// Backing text for PercentPaymentAmount, the interest amount with order 4. It is the last
		// of the four elements in the order the attributes give, which matches the order of these
		// field declarations.
		private string m_PercentPaymentAmount;

		/// <summary>
		/// Сумма, подлежащая уплате цифрами
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сумма, подлежащая уплате цифрами")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "imar", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "imar", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "imar", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "imar", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "imar", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "imar", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "imar", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "imar", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "imar", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PaymentAmount
		{
			// Returns the stored text exactly as it was last set, with no trimming, rounding or
			// reformatting. An unassigned field comes back as null, not as "0" or an empty string.
			get
			{
				// Reads the field directly, so two reads with no set in between return the same
				// string instance.
				return this.m_PaymentAmount;
			}
			// The facets above allow up to 20 digits with at most 2 after the point. For example,
			// "1234567.89" has 9 total digits and 2 fraction digits and fits. This setter does not
			// check that, so "12.345" or "abc" is stored just the same.
			set
			{
				// Overwrites any earlier value without keeping a record of it. Null and empty
				// strings are stored as given.
				this.m_PaymentAmount = value;
			}
		}

		/// <summary>
		/// Сумма пени, подлежащая уплате цифрами
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сумма пени, подлежащая уплате цифрами")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "imar", "FinePaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "imar", "FinePaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "imar", "FinePaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "imar", "FinePaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "imar", "FinePaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "imar", "FinePaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "imar", "FinePaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "imar", "FinePaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "imar", "FinePaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "FinePaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "FinePaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "FinePaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "FinePaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string FinePaymentAmount
		{
			// Returns the stored penalty text unchanged, or null if nothing was assigned. A caller
			// that needs a number must parse it, since the "Decimal" tag on the attributes does
			// not change the string type here.
			get
			{
				// Reads only m_FinePaymentAmount, so changing another amount never affects this
				// value.
				return this.m_FinePaymentAmount;
			}
			// Takes any string, including null or empty. The 20 total-digit and 2 fraction-digit
			// facets are declared on the property, but nothing in this accessor applies them.
			set
			{
				// Replaces the previous penalty text outright. There is no event, no validation
				// and no update to the other three amounts.
				this.m_FinePaymentAmount = value;
			}
		}

		/// <summary>
		/// Сумма таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, подлежащая уплате цифрами
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сумма таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, подлежащая уплате цифрами")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "imar", "FeesPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "imar", "FeesPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "imar", "FeesPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "imar", "FeesPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "imar", "FeesPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "imar", "FeesPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "imar", "FeesPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "imar", "FeesPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "imar", "FeesPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "FeesPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "FeesPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "FeesPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "FeesPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string FeesPaymentAmount
		{
			// Returns the stored text for the customs payments amount unchanged. A value such as
			// "0.00" stays exactly that string and is not reduced to "0".
			get
			{
				// Plain field read with no fallback, so an unset amount is seen as null.
				return this.m_FeesPaymentAmount;
			}
			// Accepts the text as given. A value like "100" with no fraction part has 3 total
			// digits and 0 fraction digits, which is within both facets, but longer or malformed
			// text passes through this setter as well.
			set
			{
				// Overwrites the field, with the last assignment winning.
				this.m_FeesPaymentAmount = value;
			}
		}

		/// <summary>
		/// Сумма процентов, специальных, антидемпинговых, компенсационных пошлин, подлежащая уплате цифрами
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сумма процентов, специальных, антидемпинговых, компенсационных пошлин, подлежащая уплате цифрами")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "imar", "PercentPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "imar", "PercentPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "imar", "PercentPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "imar", "PercentPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "imar", "PercentPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "imar", "PercentPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "imar", "PercentPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "imar", "PercentPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "imar", "PercentPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "PercentPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "PercentPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "PercentPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "PercentPaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PercentPaymentAmount
		{
			// Returns the interest text as stored, or null when unassigned. The same getter serves
			// all the schema versions listed in the attributes, because the class keeps one field
			// regardless of version.
			get
			{
				// Reads m_PercentPaymentAmount only.
				return this.m_PercentPaymentAmount;
			}
			// Stores any string. By the facets, a 21-digit value such as "123456789012345678901"
			// is over the 20-digit limit, yet this setter keeps it unchanged.
			set
			{
				// Replaces the interest text. Nothing here checks it against the other three
				// amounts.
				this.m_PercentPaymentAmount = value;
			}
		}
	}
}
