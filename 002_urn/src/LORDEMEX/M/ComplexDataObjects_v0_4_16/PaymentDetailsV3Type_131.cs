/*
 * Describes a made or planned payment with eight values. They are the transfer date and time as
 * text, a kind name, a budget code, purpose text, an amount object, a nested payee object and two
 * document objects, one for the ground of the payment and one for its proof. Unlike
 * PaymentDetailsType_49, payee data comes only through a nested PayeeDetailsType_107, not as flat
 * strings. The date and time comes first in element order. All members are plain accessors over
 * their own fields.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
	
	
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о совершенном или планируемом платеже
	/// </summary>
	[Serializable()]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "PaymentV3Details")]
	[System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о совершенном или планируемом платеже")]
	public class PaymentDetailsV3Type_131 : AlbModelBase
	{
		
		private String m_EventDateTime;
		
		private String m_PaymentKindName;
		
		/// <summary>
		/// The same \d{1,20} whole-string rule as in PaymentDetailsType_49 applies: 1 to 20 digits
		/// only, with null or empty accepted by the standard attribute.
		/// </summary>
		private String m_PaymentBudgetCode;
		
		private String m_PaymentPurposeText;
		
		/// <summary>
		/// The amount object is null until set, which is not the same as a zero amount.
		/// </summary>
		private AccountingAmountType_146 m_PaymentAmount;
		
		/// <summary>
		/// The payee object carries the name and payment-system account that PaymentDetailsType_49
		/// holds as separate strings.
		/// </summary>
		private PayeeDetailsType_107 m_PayeeDetails;
		
		/// <summary>
		/// Both document fields share the type DocContentDetailsType_142. Only the property used
		/// decides which document is the ground and which is the proof, so swapping the assignments
		/// swaps their element names.
		/// </summary>
		private DocContentDetailsType_142 m_ReasonDocDetails;
		
		private DocContentDetailsType_142 m_ProofDocDetails;
		
		/// <summary>
		/// Дата и время перечисления денежной суммы плательщиком получателю платежа
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата и время перечисления денежной суммы плательщиком получателю платежа")]
		public string EventDateTime
		{
			get
			{
				return this.m_EventDateTime;
			}
			// The DateTime hint exists only on the attribute; the text is neither parsed nor
			// checked on assignment.
			set
			{
				this.m_EventDateTime = value;
			}
		}
		
		/// <summary>
		/// Наименование вида платежа
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[Description("Наименование вида платежа")]
		public string PaymentKindName
		{
			get
			{
				return this.m_PaymentKindName;
			}
			set
			{
				this.m_PaymentKindName = value;
			}
		}
		
		/// <summary>
		/// Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("\\d{1,20}")]
		[Description("Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам")]
		public string PaymentBudgetCode
		{
			get
			{
				return this.m_PaymentBudgetCode;
			}
			set
			{
				this.m_PaymentBudgetCode = value;
			}
		}
		
		/// <summary>
		/// Дополнительная информация, необходимая для идентификации назначения платежа
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Дополнительная информация, необходимая для идентификации назначения платежа")]
		public string PaymentPurposeText
		{
			get
			{
				return this.m_PaymentPurposeText;
			}
			set
			{
				this.m_PaymentPurposeText = value;
			}
		}
		
		/// <summary>
		/// Величина денежной суммы, передаваемой (перечисляемой) плательщиком получателю платежа
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Величина денежной суммы, передаваемой (перечисляемой) плательщиком получателю платежа")]
		public AccountingAmountType_146 PaymentAmount
		{
			get
			{
				return this.m_PaymentAmount;
			}
			set
			{
				this.m_PaymentAmount = value;
			}
		}
		
		/// <summary>
		/// Сведения о получателе платежа
		/// </summary>
		[AlbProperty("5.26.0", "ccdo", "PayeeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о получателе платежа")]
		public PayeeDetailsType_107 PayeeDetails
		{
			get
			{
				return this.m_PayeeDetails;
			}
			set
			{
				this.m_PayeeDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, который является основанием для совершения платежа
		/// </summary>
		[AlbProperty("5.26.0", "ccdo", "ReasonDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, который является основанием для совершения платежа")]
		public DocContentDetailsType_142 ReasonDocDetails
		{
			get
			{
				return this.m_ReasonDocDetails;
			}
			// Keeps the reference given, so assigning the same instance to both document
			// properties makes them one object.
			set
			{
				this.m_ReasonDocDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, который подтверждает совершение платежа
		/// </summary>
		[AlbProperty("5.26.0", "ccdo", "ProofDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, который подтверждает совершение платежа")]
		public DocContentDetailsType_142 ProofDocDetails
		{
			get
			{
				return this.m_ProofDocDetails;
			}
			set
			{
				this.m_ProofDocDetails = value;
			}
		}
	}
}
