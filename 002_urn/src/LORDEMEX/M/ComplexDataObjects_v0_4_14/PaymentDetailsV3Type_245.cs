/*
 * Holds the details of a payment that has been made or is planned, centred on the payee and the
 * documents behind the payment rather than on bank or payment-system fields. It exposes eight
 * properties, each a private field behind a get/set pair that stores the value unchanged, so they
 * share no state and need no call order. Limits are declared as attributes and not checked on
 * assignment. It shares four of its properties with PaymentDetailsType_255 under the same element
 * names and limits, but numbers them in a different sequence.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {

	/// <summary>
	/// Mapped to the element name PaymentV3Details, not PaymentDetails, for the same five versions
	/// 5.22.0 to 5.26.0. The AlbClass lines differ only in the version string.
	/// </summary>
	[Serializable]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PaymentV3Details")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PaymentV3Details")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PaymentV3Details")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PaymentV3Details")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PaymentV3Details")]
	[Description(@"Компоненты, представляющие детализированную информацию о совершенном или планируемом платеже")]
	public class PaymentDetailsV3Type_245 : AlbModelBase {
		/// <summary>
		/// Text despite the DateTime hint below; this class does no parsing.
		/// </summary>
		private string m_EventDateTime;

		/// <summary>
		/// Numbered 1 here, whereas the same element closes the sequence at 10 in
		/// PaymentDetailsType_255. The integer runs from 1 to 8 in declaration order in this class.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[Description(@"Дата и время перечисления денежной суммы плательщиком получателю платежа")]
		public string EventDateTime {
			// Returns the stored string unchanged.
			get { return m_EventDateTime; }
			// Accepts any string or null.
			set { m_EventDateTime = value; }
		}

		/// <summary>
		/// Same 1 to 120 character limits as the matching property in PaymentDetailsType_255.
		/// </summary>
		private string m_PaymentKindName;

		/// <summary>
		/// Second in this class's sequence.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[Description(@"Наименование вида платежа")]
		public string PaymentKindName {
			// Plain read.
			get { return m_PaymentKindName; }
			// Plain write, with no length check.
			set { m_PaymentKindName = value; }
		}

		/// <summary>
		/// Validated by a pattern, not by length attributes.
		/// </summary>
		private string m_PaymentBudgetCode;

		/// <summary>
		/// The whole value must be 1 to 20 digits, so "0012" passes and "12 34" fails. Null or
		/// empty passes this attribute.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[RegularExpression(@"\d{1,20}")]
		[Description(@"Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам")]
		public string PaymentBudgetCode {
			// Kept as a string so leading zeros survive.
			get { return m_PaymentBudgetCode; }
			// The pattern is not enforced when the value is set.
			set { m_PaymentBudgetCode = value; }
		}

		/// <summary>
		/// Capped at 250 characters.
		/// </summary>
		private string m_PaymentPurposeText;

		/// <summary>
		/// Fourth in the sequence.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description(@"Дополнительная информация, необходимая для идентификации назначения платежа")]
		public string PaymentPurposeText {
			// Returns the stored text.
			get { return m_PaymentPurposeText; }
			// Stores the text without a length check.
			set { m_PaymentPurposeText = value; }
		}

		/// <summary>
		/// Uses the same amount type as PaymentDetailsType_255, fully qualified because it lives in
		/// the SimpleDataObjects namespace.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.AccountingAmountType_228 m_PaymentAmount;

		/// <summary>
		/// Object-typed, so its AlbProperty lines carry no type hint.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[Description(@"Величина денежной суммы, передаваемой (перечисляемой) плательщиком получателю платежа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.AccountingAmountType_228 PaymentAmount {
			// May return null when no amount was assigned.
			get { return m_PaymentAmount; }
			// Replaces the amount object unchecked.
			set { m_PaymentAmount = value; }
		}

		/// <summary>
		/// Takes the place of the separate bank and payee fields of PaymentDetailsType_255 with a
		/// single nested object.
		/// </summary>
		private PayeeDetailsType_23 m_PayeeDetails;

		/// <summary>
		/// Uses "ccdo" with the ComplexDataObjects namespace, as nested types of this namespace do.
		/// </summary>
		[AlbProperty("5.22.0", "ccdo", "PayeeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "ccdo", "PayeeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "ccdo", "PayeeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "ccdo", "PayeeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "ccdo", "PayeeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[Description(@"Сведения о получателе платежа")]
		public PayeeDetailsType_23 PayeeDetails {
			// Returns the nested payee object or null.
			get { return m_PayeeDetails; }
			// Stores whatever object is passed, including null.
			set { m_PayeeDetails = value; }
		}

		/// <summary>
		/// Shares its type with ProofDocDetails; only the element name and sequence number tell the
		/// two apart.
		/// </summary>
		private DocContentDetailsType_100 m_ReasonDocDetails;

		/// <summary>
		/// Seventh in the sequence, just before the proof document.
		/// </summary>
		[AlbProperty("5.22.0", "ccdo", "ReasonDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "ccdo", "ReasonDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "ccdo", "ReasonDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "ccdo", "ReasonDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "ccdo", "ReasonDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[Description(@"Сведения о документе, который является основанием для совершения платежа")]
		public DocContentDetailsType_100 ReasonDocDetails {
			// Returns the stored document details, or null.
			get { return m_ReasonDocDetails; }
			// Stores the reference unchecked.
			set { m_ReasonDocDetails = value; }
		}

		/// <summary>
		/// Separate field from the reason document, so setting one leaves the other as it was.
		/// </summary>
		private DocContentDetailsType_100 m_ProofDocDetails;

		/// <summary>
		/// Numbered 8, the last element of this class.
		/// </summary>
		[AlbProperty("5.22.0", "ccdo", "ProofDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "ccdo", "ProofDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "ccdo", "ProofDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "ccdo", "ProofDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "ccdo", "ProofDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[Description(@"Сведения о документе, который подтверждает совершение платежа")]
		public DocContentDetailsType_100 ProofDocDetails {
			// Returns the stored document details, or null.
			get { return m_ProofDocDetails; }
			// Stores the reference unchecked.
			set { m_ProofDocDetails = value; }
		}
	}
}
