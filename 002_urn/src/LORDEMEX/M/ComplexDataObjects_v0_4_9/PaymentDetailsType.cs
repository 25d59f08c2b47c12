/*
 * Gathers the data needed to make a payment, or to describe one already made, as ten properties
 * ordered 1 to 10. Bank details are a nested object, the amount is a SimpleDataObjects object, and
 * the remaining eight properties are strings. Two of those strings, PaymentSystemName and
 * PaymentSystemAccountId, repeat the bounds of the same-named properties in
 * PaymentSystemAccountDetailsType. Getters and setters only move the backing field, so no bound or
 * pattern is checked on assignment.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
	#region Classes

	[Serializable]
	[Description(@"Совокупность реквизитов для осуществления платежа либо сведения о совершенном платеже")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "PaymentDetails")]
	public class PaymentDetailsType : LorvaVelBase {
		private BankingDetailsType m_BankingDetails;
		private String m_PaymentSystemName;
		private String m_PaymentSystemAccountId;
		private String m_PayeeName;
		private String m_PaymentKindName;
		private String m_PaymentBudgetCode;
		private String m_PaymentPurposeText;
		/// <summary>
		/// The amount uses the AccountingAmountType object rather than a number, so its
		/// representation and limits come from that type.
		/// </summary>
		private SimpleDataObjects_v0_4_9.AccountingAmountType m_PaymentAmount;
		private String m_PaymentId;
		private String m_EventDateTime;


		[WelvavioProperty("5.15.0", "ccdo", "BankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Совокупность банковских реквизитов получателя платежа")]
		public BankingDetailsType BankingDetails {
			get { return m_BankingDetails; }
			set {m_BankingDetails = value; }
		}

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.15.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование платежной системы, через которую можно совершить платеж")]
		public String PaymentSystemName {
			get { return m_PaymentSystemName; }
			set {m_PaymentSystemName = value; }
		}

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.15.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Уникальный идентификатор получателя платежа в рамках определенной платежной системы")]
		public String PaymentSystemAccountId {
			get { return m_PaymentSystemAccountId; }
			set {m_PaymentSystemAccountId = value; }
		}

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.15.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Имя физического лица или наименование юридического лица, получающего денежную сумму")]
		public String PayeeName {
			get { return m_PayeeName; }
			set {m_PayeeName = value; }
		}

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.15.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование вида платежа")]
		public String PaymentKindName {
			get { return m_PaymentKindName; }
			set {m_PaymentKindName = value; }
		}

		/// <summary>
		/// The pattern must match the whole value, so "12345" passes while a 21-digit string or
		/// "12-34" fails. An empty or null value passes this attribute. The .NET \d class also
		/// accepts non-ASCII Unicode digits.
		/// </summary>
		[RegularExpression(@"\d{1,20}")]
		[WelvavioProperty("5.15.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам")]
		public String PaymentBudgetCode {
			get { return m_PaymentBudgetCode; }
			set {m_PaymentBudgetCode = value; }
		}

		/// <summary>
		/// Purpose text is capped at 250 characters, which sits between the 120 allowed for the
		/// payment kind and the 300 allowed for the names.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.15.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Дополнительная информация, необходимая для идентификации назначения платежа")]
		public String PaymentPurposeText {
			get { return m_PaymentPurposeText; }
			set {m_PaymentPurposeText = value; }
		}

		[WelvavioProperty("5.15.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Величина денежной суммы, перечисляемой получателю платежа")]
		public SimpleDataObjects_v0_4_9.AccountingAmountType PaymentAmount {
			get { return m_PaymentAmount; }
			set {m_PaymentAmount = value; }
		}

		/// <summary>
		/// Payment identifiers allow 1 to 50 characters, the same bound as PaymentSystemAccountId.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.15.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Реквизит, идентифицирующий платеж")]
		public String PaymentId {
			get { return m_PaymentId; }
			set {m_PaymentId = value; }
		}

		/// <summary>
		/// The type-name argument says DateTime, yet the value is held as a string, so whatever
		/// text is assigned is returned unchanged. Any conversion to or from a date must happen
		/// outside this class.
		/// </summary>
		[WelvavioProperty("5.15.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Дата и время перечисления денежной суммы получателю платежа")]
		public String EventDateTime {
			get { return m_EventDateTime; }
			set {m_EventDateTime = value; }
		}
	}

	#endregion
}
