/*
 * Identifies an account in a payment system by two strings: the account identifier within the
 * system (1 to 50 characters) and the system's name (1 to 300 characters). PayeeDetailsType holds
 * one of these as an optional element. The setters keep values as given without checking the
 * declared bounds.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
	#region Classes

	[Serializable]
	[Description(@"Компоненты, представляющие детализированную информацию о счете в платежной системе")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "PaymentSystemAccountDetails")]
	public class PaymentSystemAccountDetailsType : LorvaVelBase {
		private String m_PaymentSystemAccountId;
		private String m_PaymentSystemName;


		/// <summary>
		/// The identifier comes first as element number 1, ahead of the system name, which is the
		/// reverse of their order in PaymentDetailsType.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.15.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Уникальный идентификатор получателя платежа в рамках определенной платежной системы")]
		public String PaymentSystemAccountId {
			get { return m_PaymentSystemAccountId; }
			set {m_PaymentSystemAccountId = value; }
		}

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.15.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование платежной системы, через которую можно совершить платеж")]
		public String PaymentSystemName {
			get { return m_PaymentSystemName; }
			set {m_PaymentSystemName = value; }
		}
	}

	#endregion
}
