/*
 * Describes one guarantee given for paying customs duties and taxes, using five pass-through
 * properties numbered 1 to 5 in their AlbProperty attributes. An array of these objects is held by
 * DeclarationGoodsShipmentDetailsType_226.PaymentGuaranteeDetails. The first three properties use
 * the CA namespaces. TaxpayerId and BankId come from the csdo v0.4.11 namespace and carry the
 * "String" type hint.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	///<summary>Компоненты, представляющие сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов</summary>
	[Serializable, Description("Компоненты, представляющие сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов"), AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PaymentGuaranteeDetails")]
	public class PaymentGuaranteeDetailsType_127 : AlbModelBase
	{
		/// <summary>
		/// Ordinal 1. The method code type comes from SimpleDataObjects v1.5.6 and has no
		/// constraint attributes here.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentGuaranteeMethodCodeType_201 m_PaymentGuaranteeMethodCode;
			///<summary>Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов</summary>
			[Description("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов"), AlbProperty("5.20.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentGuaranteeMethodCodeType_201 PaymentGuaranteeMethodCode
		{
			get { return m_PaymentGuaranteeMethodCode; }
			set { this.m_PaymentGuaranteeMethodCode = value; }
		}
		
		/// <summary>
		/// Ordinal 2. It uses the same PaymentAmountWithCurrencyType_117 as the shipment amounts,
		/// but has no link to them.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_GuaranteeAmount;
			///<summary>Сумма (размер) обеспечения</summary>
			[Description("Сумма (размер) обеспечения"), AlbProperty("5.20.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 GuaranteeAmount
		{
			get { return m_GuaranteeAmount; }
			set { this.m_GuaranteeAmount = value; }
		}
		
		private CADocBaseType_228 m_GuaranteeDocDetails;
			///<summary>сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей</summary>
			[Description("сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей"), AlbProperty("5.20.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
			public CADocBaseType_228 GuaranteeDocDetails
		{
			get { return m_GuaranteeDocDetails; }
			set { this.m_GuaranteeDocDetails = value; }
		}
		
		/// <summary>
		/// The length bounds 1 and 20 appear only as attributes. The setter stores any string
		/// unchanged, including null or an empty one.
		/// </summary>
		private string m_TaxpayerId;
			///<summary>Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика</summary>
			[Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика"), AlbMinLength(1), AlbMaxLength(20), AlbProperty("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
			public string TaxpayerId
		{
			get { return m_TaxpayerId; }
			set { this.m_TaxpayerId = value; }
		}
		
		/// <summary>
		/// The RegularExpression attribute applies only when DataAnnotations validation runs, and
		/// it must match the whole string. It accepts nine digits such as "123456789", or six
		/// capital letters followed by two or five capital letters or digits, giving 8 or 11
		/// characters. A 10-character value fails all three branches. Null or empty passes the
		/// attribute.
		/// </summary>
		private string m_BankId;
			///<summary>Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)</summary>
			[Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)"), RegularExpression(@"^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$"), AlbProperty("5.20.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
			public string BankId
		{
			get { return m_BankId; }
			set { this.m_BankId = value; }
		}
	}
}
