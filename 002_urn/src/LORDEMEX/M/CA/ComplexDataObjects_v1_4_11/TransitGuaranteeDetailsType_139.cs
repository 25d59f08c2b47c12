/*
 * Describes the measures that secure a customs transit procedure: the measure's code and amount,
 * the documents that certify or back it, who the guarantor is, with their bank, surety and
 * address, and the countries where the guarantee does not hold. The class builds on other types
 * from this namespace, such as CustomsDocumentIdDetailsType_106, CADocBaseType_122,
 * RegisterDocumentIdDetailsType_207 and SuretyDetailsType_178, and on simple and complex types
 * from the v0_4_8 namespaces. It is mapped to TransitGuaranteeDetails for versions 5.14.3 and
 * 5.14.5. Each member is an independent field behind a pass-through property, so the members can
 * be set in any order and none depends on another.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel;
	using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о принятых мерах по обеспечению соблюдения таможенной
    /// процедуры таможенного транзита
    /// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о принятых мерах по обеспечению соблюдения т" +
        "аможенной процедуры таможенного транзита")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TransitGuaranteeDetails")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TransitGuaranteeDetails")]
	public class TransitGuaranteeDetailsType_139 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Fields keep values exactly as set, with no checks in the setters. The length and pattern
		/// attributes on the properties are only applied when something runs validation over them.
		/// The last number in each WelvavioProperty is the element's position: 1 to 12 in this
		/// class. A new member needs the next free number in both the 5.14.3 and 5.14.5 attributes,
		/// or the two versions will order elements differently.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.TransitGuaranteeMeasureCodeType_9 m_TransitGuaranteeMeasureCode;
		
		/// <summary>
        /// Кодовое обозначение меры обеспечения соблюдения таможенного транзита
        /// </summary>
		[System.ComponentModel.Description("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
		[LorvaVel.WelvavioProperty("5.14.3", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.TransitGuaranteeMeasureCodeType_9 TransitGuaranteeMeasureCode {
			get {
				return this.m_TransitGuaranteeMeasureCode;
			}
			set {
				this.m_TransitGuaranteeMeasureCode = value;
			}
		}
		
		/// <summary>
		/// Amount stored as a PaymentAmountWithCurrencyType_71 reference from the CA simple-object
		/// namespace. This class adds no checks of its own, so a null amount is stored as given.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_GuaranteeAmount;
		
		/// <summary>
        /// Сумма (размер) обеспечения
        /// </summary>
		[System.ComponentModel.Description("Сумма (размер) обеспечения")]
		[LorvaVel.WelvavioProperty("5.14.3", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 GuaranteeAmount {
			get {
				return this.m_GuaranteeAmount;
			}
			set {
				this.m_GuaranteeAmount = value;
			}
		}
		
		/// <summary>
		/// Certificate registration details, order 3. The attributes use prefix cacdo and the
		/// v1.4.11 complex-object namespace, which is the same namespace
		/// CustomsDocumentIdDetailsType_106 is declared in; the two members before it use casdo.
		/// </summary>
		private CustomsDocumentIdDetailsType_106 m_GuaranteeCertificateIdDetails;
		
		/// <summary>
        /// Сведения о регистрационном номере сертификата обеспечения исполнения обязанности по уплате
        /// таможенных пошлин, налогов
        /// </summary>
		[System.ComponentModel.Description("Сведения о регистрационном номере сертификата обеспечения исполнения обязанно" +
            "сти по уплате таможенных пошлин, налогов")]
		[LorvaVel.WelvavioProperty("5.14.3", "cacdo", "GuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "cacdo", "GuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsDocumentIdDetailsType_106 GuaranteeCertificateIdDetails {
			get {
				return this.m_GuaranteeCertificateIdDetails;
			}
			set {
				this.m_GuaranteeCertificateIdDetails = value;
			}
		}
		
		/// <summary>
		/// Document confirming that the transit measures were applied, stored as a
		/// CADocBaseType_122 reference. Order number 4 follows the certificate's 3 in both
		/// versions.
		/// </summary>
		private CADocBaseType_122 m_TransitGuaranteeDocDetails;
		
		/// <summary>
        /// Сведения о документе, подтверждающем применение мер обеспечения соблюдения таможенного транзита
        /// </summary>
		[System.ComponentModel.Description("Сведения о документе, подтверждающем применение мер обеспечения соблюдения та" +
            "моженного транзита")]
		[LorvaVel.WelvavioProperty("5.14.3", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public CADocBaseType_122 TransitGuaranteeDocDetails {
			get {
				return this.m_TransitGuaranteeDocDetails;
			}
			set {
				this.m_TransitGuaranteeDocDetails = value;
			}
		}
		
		/// <summary>
		/// StringLength(1) is the standard DataAnnotations maximum-length check: "" and "A" pass,
		/// "AB" fails, and null passes because that attribute skips null. Unlike the neighbouring
		/// strings, this member has no Welvavio length attributes, so no minimum of 1 is declared
		/// for it.
		/// </summary>
		private string m_NationalGuaranteeCode;
		
		/// <summary>
        /// Кодовое обозначение вида гарантии, указанное в соответствии с законодательством государства-члена
        /// </summary>
		[StringLength(1)]
		[System.ComponentModel.Description("Кодовое обозначение вида гарантии, указанное в соответствии с законодательств" +
            "ом государства-члена")]
		[LorvaVel.WelvavioProperty("5.14.3", "casdo", "NationalGuaranteeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "casdo", "NationalGuaranteeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NationalGuaranteeCode {
			get {
				return this.m_NationalGuaranteeCode;
			}
			set {
				this.m_NationalGuaranteeCode = value;
			}
		}
		
		/// <summary>
		/// Countries where the guarantee is not valid. This is the only array member in the class.
		/// The setter stores the array reference itself, so the caller and this object share one
		/// array, and editing an element afterwards changes what this object holds. Null and an
		/// empty array are both accepted and are different values.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CACountryCodeType_125[] m_NonGuaranteeCountryCode;
		
		/// <summary>
        /// Кодовое обозначение страны, в которой гарантия недействительна
        /// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны, в которой гарантия недействительна")]
		[LorvaVel.WelvavioProperty("5.14.3", "casdo", "NonGuaranteeCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "casdo", "NonGuaranteeCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CACountryCodeType_125[] NonGuaranteeCountryCode {
			get {
				return this.m_NonGuaranteeCountryCode;
			}
			set {
				this.m_NonGuaranteeCountryCode = value;
			}
		}
		
		/// <summary>
		/// Register document details, order 7. Like the other composed members, it is stored by
		/// reference with no null check.
		/// </summary>
		private RegisterDocumentIdDetailsType_207 m_RegisterDocumentIdDetails;
		
		/// <summary>
        /// Сведения о документе, подтверждающем включение лица в реестр таможенных перевозчиков или в реестр
        /// уполномоченных экономических операторов
        /// </summary>
		[System.ComponentModel.Description("Сведения о документе, подтверждающем включение лица в реестр таможенных перево" +
            "зчиков или в реестр уполномоченных экономических операторов")]
		[LorvaVel.WelvavioProperty("5.14.3", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public RegisterDocumentIdDetailsType_207 RegisterDocumentIdDetails {
			get {
				return this.m_RegisterDocumentIdDetails;
			}
			set {
				this.m_RegisterDocumentIdDetails = value;
			}
		}
		
		/// <summary>
		/// Guarantor name, bounded to 1..120 characters by the Welvavio length attributes. The
		/// setter does not enforce the bounds, so a 121-character name is kept intact.
		/// </summary>
		private string m_SubjectBriefName;
		
		/// <summary>
        /// Наименование гаранта
        /// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[System.ComponentModel.Description("Наименование гаранта")]
		[LorvaVel.WelvavioProperty("5.14.3", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectBriefName {
			get {
				return this.m_SubjectBriefName;
			}
			set {
				this.m_SubjectBriefName = value;
			}
		}
		
		/// <summary>
		/// Taxpayer identifier, bounded to 1..20 characters in the same way. No character pattern
		/// is declared, so any characters within that length meet the declared rules.
		/// </summary>
		private string m_TaxpayerId;
		
		/// <summary>
        /// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации
        /// налогоплательщика
        /// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[System.ComponentModel.Description("Идентификатор юридического или физического лица в реестре налогоплательщиков с" +
            "траны регистрации налогоплательщика")]
		[LorvaVel.WelvavioProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId {
			get {
				return this.m_TaxpayerId;
			}
			set {
				this.m_TaxpayerId = value;
			}
		}
		
		/// <summary>
		/// The pattern accepts exactly three shapes: 9 digits ("123456789"), 6 capital letters plus
		/// 2 capitals or digits ("ABCDEF12", 8 characters), or 6 capital letters plus 5 capitals or
		/// digits ("ABCDEF12345", 11 characters). "ABCDEF123" fails because it has 9 characters but
		/// is not all digits, and any lower-case letter fails. Null or empty passes under
		/// RegularExpressionAttribute.
		/// </summary>
		private string m_BankId;

		/// <summary>
        /// Уникальный идентификатор банка, используемый в платежных документах (платежное поручение,
        /// аккредитив)
        /// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
        [System.ComponentModel.Description("Уникальный идентификатор банка, используемый в платежных документах (платежное" +
            " поручение, аккредитив)")]
		[LorvaVel.WelvavioProperty("5.14.3", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BankId {
			get {
				return this.m_BankId;
			}
			set {
				this.m_BankId = value;
			}
		}
		
		/// <summary>
		/// The surety arrangement is stored as a SuretyDetailsType_178 reference, order 11. Its
		/// three contract documents are set on that object, not here.
		/// </summary>
		private SuretyDetailsType_178 m_SuretyDetails;
		
		/// <summary>
        /// Поручительство
        /// </summary>
		[System.ComponentModel.Description("Поручительство")]
		[LorvaVel.WelvavioProperty("5.14.3", "cacdo", "SuretyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "cacdo", "SuretyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public SuretyDetailsType_178 SuretyDetails {
			get {
				return this.m_SuretyDetails;
			}
			set {
				this.m_SuretyDetails = value;
			}
		}
		
		/// <summary>
		/// Guarantor address from the v0_4_8 complex-object namespace. It is the only member here
		/// tagged with prefix ccdo, and its order number 12 is the highest in the class.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100 m_SubjectAddressDetails;
		
		/// <summary>
        /// Адрес гаранта
        /// </summary>
        [System.ComponentModel.Description("Адрес гаранта")]
        [LorvaVel.WelvavioProperty("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
    }
}
