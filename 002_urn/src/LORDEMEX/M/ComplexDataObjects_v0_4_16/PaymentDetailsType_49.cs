/*
 * Holds one payment, either the data needed to make it or the record of one already made, as ten
 * values in element positions 1 to 10. A nested banking-details object covers a bank transfer.
 * Flat strings carry the payment-system name, the account id in that system and the payee name.
 * The amount is a separate object, while the transfer date and time is kept as text. All
 * properties are plain accessors over private fields, so nothing is computed, defaulted or
 * cross-checked between them.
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
	/// Совокупность реквизитов для осуществления платежа либо сведения о совершенном платеже
	/// </summary>
	[Serializable()]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "PaymentDetails")]
	[System.ComponentModel.Description("Совокупность реквизитов для осуществления платежа либо сведения о совершенном платеже")]
	public class PaymentDetailsType_49 : AlbModelBase
	{
		
		/// <summary>
		/// Null until assigned, and nothing here requires it when the payment-system fields are
		/// set, or the reverse.
		/// </summary>
		private BankingDetailsType_149 m_BankingDetails;
		
		private String m_PaymentSystemName;
		
		/// <summary>
		/// Limited to 50 characters, the same as PaymentId, while the payment-system name and payee
		/// name allow 300.
		/// </summary>
		private String m_PaymentSystemAccountId;
		
		private String m_PayeeName;
		
		private String m_PaymentKindName;
		
		/// <summary>
		/// Under the standard attribute, \d{1,20} must match the whole value. 12345 passes, 123-45
		/// fails on the hyphen, and a 21-digit code fails on length; null passes.
		/// </summary>
		private String m_PaymentBudgetCode;
		
		/// <summary>
		/// Purpose text is declared at 1 to 250 characters, shorter than the 300 allowed for the
		/// names.
		/// </summary>
		private String m_PaymentPurposeText;
		
		/// <summary>
		/// The amount is its own object, so a missing amount shows up as a null reference, not as
		/// zero.
		/// </summary>
		private AccountingAmountType_146 m_PaymentAmount;
		
		private String m_PaymentId;
		
		/// <summary>
		/// Kept as a string, although its AlbProperty carries the hint DateTime. This class neither
		/// parses nor formats it, so the text stays exactly as assigned.
		/// </summary>
		private String m_EventDateTime;
		
		/// <summary>
		/// Совокупность банковских реквизитов получателя платежа
		/// </summary>
		[AlbProperty("5.26.0", "ccdo", "BankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Совокупность банковских реквизитов получателя платежа")]
		public BankingDetailsType_149 BankingDetails
		{
			get
			{
				return this.m_BankingDetails;
			}
			// Replaces the banking-details reference outright; nothing from the previous object is
			// kept.
			set
			{
				this.m_BankingDetails = value;
			}
		}
		
		/// <summary>
		/// Наименование платежной системы, через которую можно совершить платеж
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description("Наименование платежной системы, через которую можно совершить платеж")]
		public string PaymentSystemName
		{
			get
			{
				return this.m_PaymentSystemName;
			}
			set
			{
				this.m_PaymentSystemName = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор получателя платежа в рамках определенной платежной системы
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Уникальный идентификатор получателя платежа в рамках определенной платежной системы")]
		public string PaymentSystemAccountId
		{
			get
			{
				return this.m_PaymentSystemAccountId;
			}
			set
			{
				this.m_PaymentSystemAccountId = value;
			}
		}
		
		/// <summary>
		/// Имя физического лица или наименование юридического лица, получающего денежную сумму
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description("Имя физического лица или наименование юридического лица, получающего денежную сумму")]
		public string PayeeName
		{
			get
			{
				return this.m_PayeeName;
			}
			set
			{
				this.m_PayeeName = value;
			}
		}
		
		/// <summary>
		/// Наименование вида платежа
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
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
		[AlbProperty("5.26.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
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
		[AlbProperty("5.26.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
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
		/// Величина денежной суммы, перечисляемой получателю платежа
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Величина денежной суммы, перечисляемой получателю платежа")]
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
		/// Реквизит, идентифицирующий платеж
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Реквизит, идентифицирующий платеж")]
		public string PaymentId
		{
			get
			{
				return this.m_PaymentId;
			}
			set
			{
				this.m_PaymentId = value;
			}
		}
		
		/// <summary>
		/// Дата и время перечисления денежной суммы получателю платежа
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата и время перечисления денежной суммы получателю платежа")]
		public string EventDateTime
		{
			get
			{
				return this.m_EventDateTime;
			}
			// No format check is made, so any string, including an empty one, is stored.
			set
			{
				this.m_EventDateTime = value;
			}
		}
	}
}
