/*
 * Pairs an account identifier of up to 50 characters with the name of its payment system, up to
 * 300 characters. It is the nested account object that PayeeDetailsType_107 refers to.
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
	/// Компоненты, представляющие детализированную информацию о счете в платежной системе
	/// </summary>
	[Serializable()]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "PaymentSystemAccountDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о счете в платежной системе")]
	public class PaymentSystemAccountDetailsType_125 : AlbModelBase
	{
		
		/// <summary>
		/// The identifier comes first in element order, the reverse of PaymentDetailsType_49, which
		/// lists the system name before the account id.
		/// </summary>
		private String m_PaymentSystemAccountId;
		
		private String m_PaymentSystemName;
		
		/// <summary>
		/// Уникальный идентификатор получателя платежа в рамках определенной платежной системы
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Уникальный идентификатор получателя платежа в рамках определенной платежной системы")]
		public string PaymentSystemAccountId
		{
			get
			{
				return this.m_PaymentSystemAccountId;
			}
			// The value is stored as given with no length check, so the 1-to-50 bound applies only
			// where the attributes are read.
			set
			{
				this.m_PaymentSystemAccountId = value;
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
	}
}
