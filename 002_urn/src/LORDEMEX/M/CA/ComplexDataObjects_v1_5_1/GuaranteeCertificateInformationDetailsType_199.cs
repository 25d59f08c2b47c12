/*
 * Holds what the presenter of a guarantee certificate fills in: a link to a preceding certificate,
 * surety and transit declarant details, the guarantee method and amount, confirming and commercial
 * documents, the departure country, the presenting party and the signatory. The type mainly
 * composes other data objects, including GuaranteeCertificateAgentDetailsType_201. Every property
 * stores and returns a reference without copying or checking it, so nested objects stay shared
 * with whoever assigned them. Order values 1 to 10 follow field order, and every element is
 * optional.
 */
using System;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	[WelvavioClass(version = "5.16.0", 
		Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
		TypeName = "GuaranteeCertificateInformationDetails"
	)]
	[global::System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения, заполняемые лицом, " +
	"представившим сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, " +
	"налогов")]
	public partial class GuaranteeCertificateInformationDetailsType_199 : LorvaVelBase {
		
		/// <summary>
		/// Same type as the two identifier properties of GuaranteeCertificateMarkDetailsType_245.
		/// By its description, this one carries the number of the preceding certificate.
		/// </summary>
		private CustomsDocumentIdDetailsType_215 m_RefGuaranteeCertificateIdDetails;
		
		/// <summary>
		/// SuretySubjectDetails and TransitDeclarantDetails share CASubjectDetailsType_8. If one
		/// instance is assigned to both, a change made through either property shows through the
		/// other.
		/// </summary>
		private CASubjectDetailsType_8 m_SuretySubjectDetails;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentGuaranteeMethodCodeType_157 m_PaymentGuaranteeMethodCode;
		
		/// <summary>
		/// The confirming documents are kept as an array reference; null and an empty array are
		/// separate states, and the elements are not copied.
		/// </summary>
		private GCGuaranteeConfirmDocDetailsType_54[] m_GCGuaranteeConfirmDocDetails;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_GuaranteeAmount;
		
		private CASubjectDetailsType_8 m_TransitDeclarantDetails;
		
		private ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] m_DocV4Details;
		
		private CACountryDetailsType_143 m_DepartureCountryDetails;
		
		private GuaranteeCertificateAgentDetailsType_201 m_GuaranteeCertificateAgentDetails;
		
		private SignatoryPersonDetailsV2Type_173 m_SignatoryPersonV2Details;
		
		[WelvavioProperty("5.16.0", 
			Element = "RefGuaranteeCertificateIdDetails", 
			Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
			NamespacePrefix = "cacdo",
			isRequired = false, 
			Order = 1, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер предшествующего сертификата обеспечения " +
		"исполнения обязанности по уплате таможенных пошлин, налогов")]
		public CustomsDocumentIdDetailsType_215 RefGuaranteeCertificateIdDetails {
			get {
				return this.m_RefGuaranteeCertificateIdDetails;
			}
			set {
				this.m_RefGuaranteeCertificateIdDetails = value;
			}
		}
		
		[WelvavioProperty("5.16.0", 
			Element = "SuretySubjectDetails", 
			Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
			NamespacePrefix = "cacdo",
			isRequired = false, 
			Order = 2, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("Сведения о лице, предоставившем обеспечение исполнения обязанности "+
		"по уплате таможенных и иных платежей")]
		public CASubjectDetailsType_8 SuretySubjectDetails {
			get {
				return this.m_SuretySubjectDetails;
			}
			set {
				this.m_SuretySubjectDetails = value;
			}
		}
		
		/// <summary>
		/// The guarantee method is a typed code in the casdo namespace, one of only two simple
		/// values in this otherwise object-valued type.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "PaymentGuaranteeMethodCode", 
			Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
			NamespacePrefix = "casdo",
			isRequired = false, 
			Order = 3, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentGuaranteeMethodCodeType_157 PaymentGuaranteeMethodCode {
			get {
				return this.m_PaymentGuaranteeMethodCode;
			}
			set {
				this.m_PaymentGuaranteeMethodCode = value;
			}
		}
		
		[WelvavioProperty("5.16.0", 
			Element = "GCGuaranteeConfirmDocDetails", 
			Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
			NamespacePrefix = "cacdo",
			isRequired = false, 
			Order = 4, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("Cведения о документе, подтверждающем обеспечение исполнения " +
		"обязанности по уплате таможенных и иных платежей")]
		public GCGuaranteeConfirmDocDetailsType_54[] GCGuaranteeConfirmDocDetails {
			get {
				return this.m_GCGuaranteeConfirmDocDetails;
			}
			set {
				this.m_GCGuaranteeConfirmDocDetails = value;
			}
		}
		
		/// <summary>
		/// Same element, namespace and type as GuaranteeAmount in CertificateDetailsType_125, so
		/// the two amounts are interchangeable objects.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "GuaranteeAmount", 
			Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
			NamespacePrefix = "casdo",
			isRequired = false, 
			Order = 5, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("Сумма сертификата обеспечения исполнения обязанности по уплате "+
		"таможенных пошлин, налогов")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 GuaranteeAmount {
			get {
				return this.m_GuaranteeAmount;
			}
			set {
				this.m_GuaranteeAmount = value;
			}
		}
		
		[WelvavioProperty("5.16.0", 
			Element = "TransitDeclarantDetails", 
			Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
			NamespacePrefix = "cacdo",
			isRequired = false, 
			Order = 6, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("сведения о декларанте товаров, помещаемых под таможенную " +
		"процедуру таможенного транзита")]
		public CASubjectDetailsType_8 TransitDeclarantDetails {
			get {
				return this.m_TransitDeclarantDetails;
			}
			set {
				this.m_TransitDeclarantDetails = value;
			}
		}
		
		/// <summary>
		/// The only element here from the v0.4.10 complex objects namespace with prefix ccdo. Its
		/// type name is resolved through the short namespace name ComplexDataObjects_v0_4_10,
		/// searching outward from this namespace.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "DocV4Details", 
			Namespace = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10",
			NamespacePrefix = "ccdo",
			isRequired = false, 
			Order = 7, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("сведения о коммерческих и транспортных (перевозочных) документах")]
		public ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] DocV4Details {
			get {
				return this.m_DocV4Details;
			}
			set {
				this.m_DocV4Details = value;
			}
		}
		
		/// <summary>
		/// Departure country details are a nested object under cacdo, not a bare country code as in
		/// the agent details.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "DepartureCountryDetails", 
			Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
			NamespacePrefix = "cacdo",
			isRequired = false, 
			Order = 8, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("Сведения о государстве таможенного органа отправления")]
		public CACountryDetailsType_143 DepartureCountryDetails {
			get {
				return this.m_DepartureCountryDetails;
			}
			set {
				this.m_DepartureCountryDetails = value;
			}
		}
		
		/// <summary>
		/// The whole agent object nests under the cacdo prefix, while its own child elements use
		/// the csdo, casdo and ccdo namespaces.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "GuaranteeCertificateAgentDetails", 
			Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
			NamespacePrefix = "cacdo",
			isRequired = false, 
			Order = 9, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("Сведения о лице, представившем сертификат обеспечения исполнения " +
		"обязанности по уплате таможенных пошлин, налогов")]
		public GuaranteeCertificateAgentDetailsType_201 GuaranteeCertificateAgentDetails {
			get {
				return this.m_GuaranteeCertificateAgentDetails;
			}
			set {
				this.m_GuaranteeCertificateAgentDetails = value;
			}
		}
		
		/// <summary>
		/// The signatory is the last element, Order 10; new properties need Order values that keep
		/// the sequence unique.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "SignatoryPersonV2Details", 
			Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
			NamespacePrefix = "cacdo",
			isRequired = false, 
			Order = 10, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем сертификат обеспечения " +
		"исполнения обязанности по уплате таможенных пошлин, налогов")]
		public SignatoryPersonDetailsV2Type_173 SignatoryPersonV2Details {
			get {
				return this.m_SignatoryPersonV2Details;
			}
			set {
				this.m_SignatoryPersonV2Details = value;
			}
		}
	}
}
