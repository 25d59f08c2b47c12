/*
 * Holds the details of the party that presented a guarantee certificate: country, full and short
 * names, legal form code and name, registry, customs, taxpayer and personal identifiers, an
 * identity document, address and contact lists, and a match indicator. Each value sits in a
 * private field behind a get/set property that stores and returns it unchanged, so the length,
 * pattern and type rules declared in attributes are not enforced on assignment. Order values run 1
 * to 14 in field order, and every element is optional.
 * GuaranteeCertificateInformationDetailsType_199 holds one instance of this type as its
 * GuaranteeCertificateAgentDetails.
 */
using System;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	[WelvavioClass(version = "5.16.0", 
		Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
		TypeName = "GuaranteeCertificateAgentDetails"
	)]
	[global::System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о лице, предоставившем сертификат "+
	"обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
	public partial class GuaranteeCertificateAgentDetailsType_201 : LorvaVelBase {
		
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
		
		private string m_SubjectName;
		
		private string m_SubjectBriefName;
		
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_BusinessEntityTypeCode;
		
		private string m_BusinessEntityTypeName;
		
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 m_BusinessEntityId;
		
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 m_CAUniqueCustomsNumberId;
		
		private string m_TaxpayerId;
		
		private string m_TaxRegistrationReasonCode;
		
		private string m_PersonId;
		
		/// <summary>
		/// Unlike the global::-qualified types above, ComplexDataObjects_v0_4_10 is a short name
		/// that C# resolves by searching outward from urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1,
		/// so a namespace of that name added under urn.LORDEMEX.M.CA would change which types these
		/// three fields bind to.
		/// </summary>
		private ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type_206 m_IdentityDocV3Details;
		
		private ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241[] m_SubjectAddressDetails;
		
		private ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] m_CommunicationDetails;
		
		/// <summary>
		/// Kept as a string even though the property declares WelvavioSoapDataType Boolean. The
		/// text assigned here is written as-is, so it has to be a boolean lexical form for the
		/// declared type to hold.
		/// </summary>
		private string m_EqualIndicator;
		
		[WelvavioProperty("5.16.0", 
			Element = "UnifiedCountryCode", 
			Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
			NamespacePrefix = "csdo",
			isRequired = false, 
			Order = 1, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// A 301-character name breaks WelvavioMaxLength(300), yet the setter stores it untrimmed;
		/// callers must shorten it themselves.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "SubjectName", 
			Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
			NamespacePrefix = "csdo",
			isRequired = false, 
			Order = 2, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			WelvavioSoapDataType = "String"	
		)]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public string SubjectName {
			get {
				return this.m_SubjectName;
			}
			// An empty string breaks WelvavioMinLength(1). Use null rather than "" to leave the
			// element out.
			set {
				this.m_SubjectName = value;
			}
		}
		
		/// <summary>
		/// The short name allows only 120 characters against 300 for SubjectName, so copying a full
		/// name into this property can exceed its limit. Nothing here truncates it.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "SubjectBriefName", 
			Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
			NamespacePrefix = "csdo",
			isRequired = false, 
			Order = 3, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			WelvavioSoapDataType = "String"	
		)]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public string SubjectBriefName {
			get {
				return this.m_SubjectBriefName;
			}
			set {
				this.m_SubjectBriefName = value;
			}
		}
		
		/// <summary>
		/// The code and the name of the legal form are independent properties; setting one does not
		/// fill in or check the other.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "BusinessEntityTypeCode", 
			Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
			NamespacePrefix = "csdo",
			isRequired = false, 
			Order = 4, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой " +
		"зарегистрирован хозяйствующий субъект")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 BusinessEntityTypeCode {
			get {
				return this.m_BusinessEntityTypeCode;
			}
			set {
				this.m_BusinessEntityTypeCode = value;
			}
		}
		
		[WelvavioProperty("5.16.0", 
			Element = "BusinessEntityTypeName", 
			Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
			NamespacePrefix = "csdo",
			isRequired = false, 
			Order = 5, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			WelvavioSoapDataType = "String"	
		)]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован " +
		"хозяйствующий субъект")]
		public string BusinessEntityTypeName {
			get {
				return this.m_BusinessEntityTypeName;
			}
			set {
				this.m_BusinessEntityTypeName = value;
			}
		}
		
		[WelvavioProperty("5.16.0", 
			Element = "BusinessEntityId", 
			Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
			NamespacePrefix = "csdo",
			isRequired = false, 
			Order = 6, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при " +
		"государственной регистрации")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 BusinessEntityId {
			get {
				return this.m_BusinessEntityId;
			}
			set {
				this.m_BusinessEntityId = value;
			}
		}
		
		[WelvavioProperty("5.16.0", 
			Element = "CAUniqueCustomsNumberId", 
			Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
			NamespacePrefix = "casdo",
			isRequired = false, 
			Order = 7, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) " +
		"таможенном номере")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 CAUniqueCustomsNumberId {
			get {
				return this.m_CAUniqueCustomsNumberId;
			}
			set {
				this.m_CAUniqueCustomsNumberId = value;
			}
		}
		
		/// <summary>
		/// Kept as text of 1 to 20 characters, so leading zeros survive; a 21-character value is
		/// still stored by the setter.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "TaxpayerId", 
			Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
			NamespacePrefix = "csdo",
			isRequired = false, 
			Order = 8, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			WelvavioSoapDataType = "String"	
		)]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны "+
		"регистрации налогоплательщика")]
		public string TaxpayerId {
			get {
				return this.m_TaxpayerId;
			}
			set {
				this.m_TaxpayerId = value;
			}
		}
		
		/// <summary>
		/// This DataAnnotations RegularExpressionAttribute takes effect only when a validator runs
		/// over the object. It must match the whole string, so "123456789" passes while "12345678"
		/// and "1234567890" fail. It treats null and an empty string as valid, and with no
		/// WelvavioMinLength here an empty value also escapes a length rule. Without the ECMAScript
		/// option, \d accepts any Unicode decimal digit, not only 0 to 9.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "TaxRegistrationReasonCode", 
			Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
			NamespacePrefix = "csdo",
			isRequired = false, 
			Order = 9, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			WelvavioSoapDataType = "String"	
		)]
		[RegularExpression("\\d{9}")]
		[System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый " +
		"учет в Российской Федерации")]
		public string TaxRegistrationReasonCode {
			get {
				return this.m_TaxRegistrationReasonCode;
			}
			set {
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
		/// Shares the 1 to 20 length limits of TaxpayerId, but its element lives in the CA v1.5.1
		/// namespace with prefix casdo rather than in csdo.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "PersonId", 
			Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
			NamespacePrefix = "casdo",
			isRequired = false, 
			Order = 10, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			WelvavioSoapDataType = "String"	
		)]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
		public string PersonId {
			get {
				return this.m_PersonId;
			}
			set {
				this.m_PersonId = value;
			}
		}
		
		/// <summary>
		/// A single identity document object, unlike the address and contact lists that follow, so
		/// only one document can be given per party.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "IdentityDocV3Details", 
			Namespace = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10",
			NamespacePrefix = "ccdo",
			isRequired = false, 
			Order = 11, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
		public ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type_206 IdentityDocV3Details {
			get {
				return this.m_IdentityDocV3Details;
			}
			set {
				this.m_IdentityDocV3Details = value;
			}
		}
		
		/// <summary>
		/// The setter stores the array reference itself. Later changes to the caller's array
		/// elements therefore show through this property. A null array and an empty array of zero
		/// entries are distinct values to any code that reads it.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "SubjectAddressDetails", 
			Namespace = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10",
			NamespacePrefix = "ccdo",
			isRequired = false, 
			Order = 12, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("Адрес")]
		public ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241[] SubjectAddressDetails {
			get {
				return this.m_SubjectAddressDetails;
			}
			set {
				this.m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Same reference behaviour as SubjectAddressDetails: the array is neither copied nor
		/// checked for null entries.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "CommunicationDetails", 
			Namespace = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10",
			NamespacePrefix = "ccdo",
			isRequired = false, 
			Order = 13, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
		public ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] CommunicationDetails {
			get {
				return this.m_CommunicationDetails;
			}
			set {
				this.m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// Readers get back raw text and must parse it themselves. XmlConvert.ToBoolean accepts
		/// "true", "false", "1" and "0", while bool.Parse throws a FormatException on "1" and "0".
		/// For writing, a C# bool's ToString() yields "True" or "False", which are not xs:boolean
		/// forms, whereas XmlConvert.ToString(bool) yields "true" or "false".
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "EqualIndicator", 
			Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
			NamespacePrefix = "casdo",
			isRequired = false, 
			Order = 14, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			WelvavioSoapDataType = "Boolean"	
		)]
		[System.ComponentModel.DescriptionAttribute("Признак совпадения (не совпадения) сведений со сведениями о лице, "+
		"предоставившем обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
		public string EqualIndicator {
			get {
				return this.m_EqualIndicator;
			}
			set {
				this.m_EqualIndicator = value;
			}
		}
	}
}
