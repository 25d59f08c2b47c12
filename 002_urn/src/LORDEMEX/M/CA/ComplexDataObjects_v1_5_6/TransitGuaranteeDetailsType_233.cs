/*
 * Describes one measure that secures a customs transit, using twelve pass-through properties
 * numbered 1 to 12. An array of these objects is held by
 * DeclarationGoodsShipmentDetailsType_226.TransitGuaranteeDetails. It repeats the amount, taxpayer
 * and bank properties of PaymentGuaranteeDetailsType_127 with identical attributes, but as
 * separate fields, so no values are shared between the two classes. It adds a certificate
 * reference, a list of countries, the guarantor's name and address, and nested surety details. The
 * length and pattern attributes act only when DataAnnotations validation runs, never in the
 * setters.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	///<summary>Компоненты, представляющие сведения о принятых мерах по обеспечению соблюдения таможенной процедуры таможенного транзита</summary>
	[Serializable, Description("Компоненты, представляющие сведения о принятых мерах по обеспечению соблюдения таможенной процедуры таможенного транзита"), AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TransitGuaranteeDetails")]
	public class TransitGuaranteeDetailsType_233 : AlbModelBase
	{
		/// <summary>
		/// Ordinal 1. This code type differs from PaymentGuaranteeMethodCodeType_201, so a code
		/// from the payment guarantee cannot be assigned here directly.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.TransitGuaranteeMeasureCodeType_26 m_TransitGuaranteeMeasureCode;
			///<summary>Кодовое обозначение меры обеспечения соблюдения таможенного транзита</summary>
			[Description("Кодовое обозначение меры обеспечения соблюдения таможенного транзита"), AlbProperty("5.20.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.TransitGuaranteeMeasureCodeType_26 TransitGuaranteeMeasureCode
		{
			get { return m_TransitGuaranteeMeasureCode; }
			set { this.m_TransitGuaranteeMeasureCode = value; }
		}
		
		/// <summary>
		/// Ordinal 2. It has the same type and name as
		/// PaymentGuaranteeDetailsType_127.GuaranteeAmount, but it is a separate field.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_GuaranteeAmount;
			///<summary>Сумма (размер) обеспечения</summary>
			[Description("Сумма (размер) обеспечения"), AlbProperty("5.20.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 GuaranteeAmount
		{
			get { return m_GuaranteeAmount; }
			set { this.m_GuaranteeAmount = value; }
		}
		
		/// <summary>
		/// Ordinal 3. This registration number reference uses CustomsDocumentIdDetailsType_44,
		/// which is distinct from the CADocBaseType_228 document reference that follows.
		/// </summary>
		private CustomsDocumentIdDetailsType_44 m_GuaranteeCertificateIdDetails;
			///<summary>Сведения о регистрационном номере сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов</summary>
			[Description("Сведения о регистрационном номере сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов"), AlbProperty("5.20.0", "cacdo", "GuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
			public CustomsDocumentIdDetailsType_44 GuaranteeCertificateIdDetails
		{
			get { return m_GuaranteeCertificateIdDetails; }
			set { this.m_GuaranteeCertificateIdDetails = value; }
		}
		
		/// <summary>
		/// Ordinal 4. It uses the same CADocBaseType_228 as GuaranteeDocDetails in
		/// PaymentGuaranteeDetailsType_127.
		/// </summary>
		private CADocBaseType_228 m_TransitGuaranteeDocDetails;
			///<summary>Сведения о документе, подтверждающем применение мер обеспечения соблюдения таможенного транзита</summary>
			[Description("Сведения о документе, подтверждающем применение мер обеспечения соблюдения таможенного транзита"), AlbProperty("5.20.0", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
			public CADocBaseType_228 TransitGuaranteeDocDetails
		{
			get { return m_TransitGuaranteeDocDetails; }
			set { this.m_TransitGuaranteeDocDetails = value; }
		}
		
		/// <summary>
		/// StringLength(1) sets only a maximum length. So null, "" and a single character such as
		/// "A" all pass, while "AB" fails. The setter stores any string.
		/// </summary>
		private string m_NationalGuaranteeCode;
			///<summary>Кодовое обозначение вида гарантии, указанное в соответствии с законодательством государства-члена</summary>
			[Description("Кодовое обозначение вида гарантии, указанное в соответствии с законодательством государства-члена"), StringLength(1), AlbProperty("5.20.0", "casdo", "NationalGuaranteeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
			public string NationalGuaranteeCode
		{
			get { return m_NationalGuaranteeCode; }
			set { this.m_NationalGuaranteeCode = value; }
		}
		
		/// <summary>
		/// Ordinal 6 and the only array in this class. The stored array is returned as it is and is
		/// null until set. It may list several countries, and duplicates are not filtered.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CACountryCodeType_14[] m_NonGuaranteeCountryCode;
			///<summary>Кодовое обозначение страны, в которой гарантия недействительна</summary>
			[Description("Кодовое обозначение страны, в которой гарантия недействительна"), AlbProperty("5.20.0", "casdo", "NonGuaranteeCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CACountryCodeType_14[] NonGuaranteeCountryCode
		{
			get { return m_NonGuaranteeCountryCode; }
			set { this.m_NonGuaranteeCountryCode = value; }
		}
		
		/// <summary>
		/// Ordinal 7. It is not checked against the guarantor properties that follow.
		/// </summary>
		private RegisterDocumentIdDetailsType_211 m_RegisterDocumentIdDetails;
			///<summary>Сведения о документе, подтверждающем включение лица в реестр таможенных перевозчиков или в реестр уполномоченных экономических операторов</summary>
			[Description("Сведения о документе, подтверждающем включение лица в реестр таможенных перевозчиков или в реестр уполномоченных экономических операторов"), AlbProperty("5.20.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
			public RegisterDocumentIdDetailsType_211 RegisterDocumentIdDetails
		{
			get { return m_RegisterDocumentIdDetails; }
			set { this.m_RegisterDocumentIdDetails = value; }
		}
		
		/// <summary>
		/// The bounds 1 and 120 are carried by AlbMinLength and AlbMaxLength. The setter neither
		/// trims nor checks the name.
		/// </summary>
		private string m_SubjectBriefName;
			///<summary>Наименование гаранта</summary>
			[Description("Наименование гаранта"), AlbMinLength(1), AlbMaxLength(120), AlbProperty("5.20.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
			public string SubjectBriefName
		{
			get { return m_SubjectBriefName; }
			set { this.m_SubjectBriefName = value; }
		}
		
		/// <summary>
		/// It has the same attributes as PaymentGuaranteeDetailsType_127.TaxpayerId, with bounds 1
		/// and 20, but its ordinal is 9 here instead of 4.
		/// </summary>
		private string m_TaxpayerId;
			///<summary>Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика</summary>
			[Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика"), AlbMinLength(1), AlbMaxLength(20), AlbProperty("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
			public string TaxpayerId
		{
			get { return m_TaxpayerId; }
			set { this.m_TaxpayerId = value; }
		}
		
		/// <summary>
		/// It uses the same pattern as PaymentGuaranteeDetailsType_127.BankId: nine digits, or 8 or
		/// 11 characters starting with six capital letters. For example, "ABCDEF12" passes, while
		/// "abcdef12" fails because the pattern allows only capital letters.
		/// </summary>
		private string m_BankId;
			///<summary>Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)</summary>
			[Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)"), RegularExpression(@"^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$"), AlbProperty("5.20.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
			public string BankId
		{
			get { return m_BankId; }
			set { this.m_BankId = value; }
		}
		
		/// <summary>
		/// Ordinal 11. It holds a SuretyDetailsType_91, whose three contract references are each
		/// set independently.
		/// </summary>
		private SuretyDetailsType_91 m_SuretyDetails;
			///<summary>Поручительство</summary>
			[Description("Поручительство"), AlbProperty("5.20.0", "cacdo", "SuretyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
			public SuretyDetailsType_91 SuretyDetails
		{
			get { return m_SuretyDetails; }
			set { this.m_SuretyDetails = value; }
		}
		
		/// <summary>
		/// Ordinal 12. Its attribute uses the ccdo prefix and the v0.4.11 ComplexDataObjects
		/// namespace, unlike the CA namespaces used by most properties here.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
			///<summary>Адрес гаранта</summary>
			[Description("Адрес гаранта"), AlbProperty("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
		{
			get { return m_SubjectAddressDetails; }
			set { this.m_SubjectAddressDetails = value; }
		}
	}
}
