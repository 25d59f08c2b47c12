/*
 * Identifies who receives a payment. It holds a name of 1 to 300 characters plus two nested
 * account objects: one for a bank account and one for an account in a payment system. The class
 * sets neither account itself and places no rule between them, so both, one or neither may be
 * filled.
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
	/// Компоненты, представляющие детализированную информацию о получателе платежа
	/// </summary>
	[Serializable()]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "PayeeDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о получателе платежа")]
	public class PayeeDetailsType_107 : AlbModelBase
	{
		
		private String m_BusinessEntityName;
		
		/// <summary>
		/// Nested account objects are held by reference, so the same instance assigned to two
		/// payees is shared between them.
		/// </summary>
		private BankAccountDetailsType_189 m_BankAccountDetails;
		
		private PaymentSystemAccountDetailsType_125 m_PaymentSystemAccountDetails;
		
		/// <summary>
		/// Наименование получателя платежа
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description("Наименование получателя платежа")]
		public string BusinessEntityName
		{
			get
			{
				return this.m_BusinessEntityName;
			}
			set
			{
				this.m_BusinessEntityName = value;
			}
		}
		
		/// <summary>
		/// Сведения о банковском счете
		/// </summary>
		[AlbProperty("5.26.0", "ccdo", "BankAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о банковском счете")]
		public BankAccountDetailsType_189 BankAccountDetails
		{
			get
			{
				return this.m_BankAccountDetails;
			}
			set
			{
				this.m_BankAccountDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о счете в платежной системе
		/// </summary>
		[AlbProperty("5.26.0", "ccdo", "PaymentSystemAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о счете в платежной системе")]
		public PaymentSystemAccountDetailsType_125 PaymentSystemAccountDetails
		{
			get
			{
				return this.m_PaymentSystemAccountDetails;
			}
			// Replaces the payment-system account reference outright; nothing from the previous
			// object is merged in.
			set
			{
				this.m_PaymentSystemAccountDetails = value;
			}
		}
	}
}
