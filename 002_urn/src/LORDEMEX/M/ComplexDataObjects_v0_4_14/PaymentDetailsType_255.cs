/*
 * Holds the details of one payment, either what is needed to make it or a record of one already
 * made, as ten properties that the AlbModel framework reaches through AlbModelBase. Each property
 * is a private field behind a get/set pair that stores and returns the value unchanged, so the
 * properties share no state and no call order matters. Length and pattern limits exist only as
 * attributes, and no code in this class checks them on assignment. The attribute set is repeated
 * for versions 5.22.0 through 5.26.0, and those lines differ only in the version string.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {

	/// <summary>
	/// The five AlbClass lines map the class to the element name PaymentDetails in one namespace
	/// and differ only in version. Every property below carries one AlbProperty line for each of
	/// the same five versions, so the two version lists match in the shown code.
	/// </summary>
	[Serializable]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PaymentDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PaymentDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PaymentDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PaymentDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PaymentDetails")]
	[Description(@"Совокупность реквизитов для осуществления платежа либо сведения о совершенном платеже")]
	public class PaymentDetailsType_255 : AlbModelBase {
		/// <summary>
		/// Starts as null, so a new instance carries no banking data until a caller assigns an
		/// object.
		/// </summary>
		private BankingDetailsType_91 m_BankingDetails;

		/// <summary>
		/// Object-typed properties here use the "ccdo" prefix with the ComplexDataObjects
		/// namespace, while the scalar ones below use "csdo" with SimpleDataObjects. The integer
		/// argument runs from 1 to 10 in declaration order, so a property that is added or moved
		/// needs a number that keeps that sequence.
		/// </summary>
		[AlbProperty("5.22.0", "ccdo", "BankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "ccdo", "BankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "ccdo", "BankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "ccdo", "BankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "ccdo", "BankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description(@"Совокупность банковских реквизитов получателя платежа")]
		public BankingDetailsType_91 BankingDetails {
			// Returns the stored reference as it is, which is null when nothing was assigned.
			get { return m_BankingDetails; }
			// Accepts null and replaces any earlier object without validating it.
			set { m_BankingDetails = value; }
		}

		/// <summary>
		/// Null until set; a null here is distinct from an empty string, which the declared minimum
		/// length of 1 excludes.
		/// </summary>
		private string m_PaymentSystemName;

		/// <summary>
		/// Scalar properties end their AlbProperty lines with a type hint ("String" here).
		/// BankingDetails and PaymentAmount omit that argument.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description(@"Наименование платежной системы, через которую можно совершить платеж")]
		public string PaymentSystemName {
			// Returns whatever string was stored last, with no trimming or normalisation.
			get { return m_PaymentSystemName; }
			// The limits of 1 to 300 characters are only declared above, so this setter stores an
			// empty string or a 301-character one just as readily.
			set { m_PaymentSystemName = value; }
		}

		/// <summary>
		/// Has a tighter cap than the name fields: at most 50 characters against their 300.
		/// </summary>
		private string m_PaymentSystemAccountId;

		/// <summary>
		/// Third in the numbered sequence; apart from that number and the element name, its
		/// AlbProperty arguments match those of the other String properties.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description(@"Уникальный идентификатор получателя платежа в рамках определенной платежной системы")]
		public string PaymentSystemAccountId {
			// Returns the raw stored text.
			get { return m_PaymentSystemAccountId; }
			// Stores the value unchecked; a 51-character identifier is kept as is despite the
			// declared maximum of 50.
			set { m_PaymentSystemAccountId = value; }
		}

		/// <summary>
		/// Shares the 300-character cap with PaymentSystemName; the two are separate fields that
		/// nothing here links.
		/// </summary>
		private string m_PayeeName;

		/// <summary>
		/// Fourth in the sequence, again mapped to the SimpleDataObjects namespace with a "String"
		/// hint.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description(@"Имя физического лица или наименование юридического лица, получающего денежную сумму")]
		public string PayeeName {
			// Plain read of the backing field.
			get { return m_PayeeName; }
			// Plain write; no length check runs here.
			set { m_PayeeName = value; }
		}

		/// <summary>
		/// Capped at 120 characters, and the same cap appears on PaymentKindName in
		/// PaymentDetailsType_245.
		/// </summary>
		private string m_PaymentKindName;

		/// <summary>
		/// Fifth in the numbered sequence.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[Description(@"Наименование вида платежа")]
		public string PaymentKindName {
			// Returns the stored value unchanged.
			get { return m_PaymentKindName; }
			// Stores the value unchanged; null is accepted.
			set { m_PaymentKindName = value; }
		}

		/// <summary>
		/// Validated by a pattern instead of length attributes.
		/// </summary>
		private string m_PaymentBudgetCode;

		/// <summary>
		/// RegularExpressionAttribute requires its pattern to match the whole string, so \d{1,20}
		/// allows only 1 to 20 digits. For example, "18210102010011000110" (20 digits) passes,
		/// while a 21-digit code or "1821-01" fails. The attribute treats null or empty as valid,
		/// and .NET's \d also matches non-ASCII Unicode digits.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[RegularExpression(@"\d{1,20}")]
		[Description(@"Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам")]
		public string PaymentBudgetCode {
			// Kept as a string, which preserves leading zeros that a numeric type would drop.
			get { return m_PaymentBudgetCode; }
			// The pattern above is not applied on assignment; any string is stored.
			set { m_PaymentBudgetCode = value; }
		}

		/// <summary>
		/// Capped at 250 characters, different from the 300 used for names.
		/// </summary>
		private string m_PaymentPurposeText;

		/// <summary>
		/// Seventh in the numbered sequence.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description(@"Дополнительная информация, необходимая для идентификации назначения платежа")]
		public string PaymentPurposeText {
			// Returns the stored text unchanged.
			get { return m_PaymentPurposeText; }
			// Stores the text without enforcing the 1 to 250 range.
			set { m_PaymentPurposeText = value; }
		}

		/// <summary>
		/// Its type comes from the SimpleDataObjects namespace, so it is fully qualified here,
		/// while BankingDetailsType_91 resolves within this namespace.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.AccountingAmountType_228 m_PaymentAmount;

		/// <summary>
		/// Uses "csdo" and SimpleDataObjects like the string fields but, being object-typed, has no
		/// trailing type hint.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[Description(@"Величина денежной суммы, перечисляемой получателю платежа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.AccountingAmountType_228 PaymentAmount {
			// Returns the stored amount object, or null.
			get { return m_PaymentAmount; }
			// Replaces the amount object; nothing here checks its content.
			set { m_PaymentAmount = value; }
		}

		/// <summary>
		/// Same 1 to 50 character limits as PaymentSystemAccountId.
		/// </summary>
		private string m_PaymentId;

		/// <summary>
		/// Ninth in the numbered sequence.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description(@"Реквизит, идентифицирующий платеж")]
		public string PaymentId {
			get { return m_PaymentId; }
			set { m_PaymentId = value; }
		}

		/// <summary>
		/// The property is typed string although its AlbProperty hint says DateTime, so text goes
		/// in and out unparsed and any formatting happens outside this class.
		/// </summary>
		private string m_EventDateTime;

		/// <summary>
		/// Numbered 10, the last property. In PaymentDetailsV3Type_245 the same element is numbered
		/// 1.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[Description(@"Дата и время перечисления денежной суммы получателю платежа")]
		public string EventDateTime {
			// Returns the stored text exactly as set.
			get { return m_EventDateTime; }
			// Stores any string, including one that is not a valid date.
			set { m_EventDateTime = value; }
		}
	}
}
