/*
 * Describes a payment recipient by name, together with two optional account descriptions. One
 * describes a bank account and the other an account in a payment system, the latter defined as
 * PaymentSystemAccountDetailsType. The two account properties are independent, so either, both or
 * neither may be set; nothing here chooses between them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
	#region Classes

	[Serializable]
	[Description(@"Компоненты, представляющие детализированную информацию о получателе платежа")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "PayeeDetails")]
	public class PayeeDetailsType : LorvaVelBase {
		private String m_BusinessEntityName;
		private BankAccountDetailsType m_BankAccountDetails;
		private PaymentSystemAccountDetailsType m_PaymentSystemAccountDetails;


		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.15.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование получателя платежа")]
		public String BusinessEntityName {
			get { return m_BusinessEntityName; }
			set {m_BusinessEntityName = value; }
		}

		/// <summary>
		/// The nested account objects use the ccdo prefix and the ComplexDataObjects namespace. The
		/// getter returns the same reference that was assigned, so edits made through either holder
		/// affect the same object.
		/// </summary>
		[WelvavioProperty("5.15.0", "ccdo", "BankAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о банковском счете")]
		public BankAccountDetailsType BankAccountDetails {
			get { return m_BankAccountDetails; }
			set {m_BankAccountDetails = value; }
		}

		[WelvavioProperty("5.15.0", "ccdo", "PaymentSystemAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о счете в платежной системе")]
		public PaymentSystemAccountDetailsType PaymentSystemAccountDetails {
			get { return m_PaymentSystemAccountDetails; }
			set {m_PaymentSystemAccountDetails = value; }
		}
	}

	#endregion
}
