/*
 * Records a customs authority's mark on a guarantee certificate: operation and decision codes,
 * when it took place, reason codes for refusing, cancelling or ending a certificate, free text,
 * the transit declaration number, a new certificate number and the official involved. Every
 * property stores and returns its value without checks. The length limits, the date-time type
 * declared on a string, and the choice of which reason code to fill are therefore left to callers.
 * Order values 1 to 12 follow field order, and every element is optional.
 */
using System;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	[WelvavioClass(version = "5.16.0", 
		Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
		TypeName = "GuaranteeCertificateMarkDetails"
	)]
	[global::System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об отметках таможенного " +
	"органа в сертификате обеспечения")]
	public partial class GuaranteeCertificateMarkDetailsType_245 : LorvaVelBase {
		
		/// <summary>
		/// Declared as 1 to 5 characters of text, so a code such as "01" keeps its leading zero.
		/// </summary>
		private string m_CustomsOperationCode;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsDecisionCodeType_75 m_CustomsDecisionModeCode;
		
		private string m_EventDateTime;
		
		private string m_GCRejectReasonCode;
		
		private string m_GCRegistrationCancelReasonCode;
		
		private string m_GCCancellationReasonCode;
		
		private string m_GCChangeRejectReasonCode;
		
		private string m_GCAcceptCancellationReasonCode;
		
		private string m_DescriptionText;
		
		private CustomsDocumentIdDetailsType_215 m_CustomsDeclarationIdDetails;
		
		private CustomsDocumentIdDetailsType_215 m_RefGuaranteeCertificateIdDetails;
		
		private CustomsPersonDetailsType_64 m_CustomsPersonDetails;
		
		[WelvavioProperty("5.16.0", 
			Element = "CustomsOperationCode", 
			Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
			NamespacePrefix = "casdo",
			isRequired = false, 
			Order = 1, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			WelvavioSoapDataType = "String"	
		)]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(5)]
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение совершаемой таможенной операции")]
		public string CustomsOperationCode {
			get {
				return this.m_CustomsOperationCode;
			}
			set {
				this.m_CustomsOperationCode = value;
			}
		}
		
		/// <summary>
		/// Unlike the string codes around it, this is a typed value, so no WelvavioMinLength or
		/// WelvavioMaxLength applies to it here.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "CustomsDecisionModeCode", 
			Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
			NamespacePrefix = "casdo",
			isRequired = false, 
			Order = 2, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение решения, принятого таможенным органом (результата " +
		"совершаемой таможенной операции)")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsDecisionCodeType_75 CustomsDecisionModeCode {
			get {
				return this.m_CustomsDecisionModeCode;
			}
			set {
				this.m_CustomsDecisionModeCode = value;
			}
		}
		
		/// <summary>
		/// Stored as text although WelvavioSoapDataType says DateTime: the setter accepts any
		/// string and the getter never converts it. DateTime.ToString() follows the current
		/// culture, so build the text with XmlConvert.ToString or the round-trip "o" format to stay
		/// culture-independent.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "EventDateTime", 
			Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
			NamespacePrefix = "csdo",
			isRequired = false, 
			Order = 3, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			WelvavioSoapDataType = "DateTime"	
		)]
		[System.ComponentModel.DescriptionAttribute("Дата и время совершения таможенной операции")]
		public string EventDateTime {
			get {
				return this.m_EventDateTime;
			}
			set {
				this.m_EventDateTime = value;
			}
		}
		
		/// <summary>
		/// Orders 4 to 8 are five separate reason codes of 1 to 2 characters each. Nothing in this
		/// type ties them to CustomsDecisionModeCode or stops several from being set at once.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "GCRejectReasonCode", 
			Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
			NamespacePrefix = "casdo",
			isRequired = false, 
			Order = 4, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			WelvavioSoapDataType = "String"	
		)]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания для отказа в регистрации " +
		"сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, " +
		"налогов")]
		public string GCRejectReasonCode {
			get {
				return this.m_GCRejectReasonCode;
			}
			set {
				this.m_GCRejectReasonCode = value;
			}
		}
		
		/// <summary>
		/// DescriptionText's description covers the reasons for this kind of registration
		/// cancellation; no code links the two properties.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "GCRegistrationCancelReasonCode", 
			Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
			NamespacePrefix = "casdo",
			isRequired = false, 
			Order = 5, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			WelvavioSoapDataType = "String"	
		)]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания для аннулирования регистрации " +
		"сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, " +
		"налогов")]
		public string GCRegistrationCancelReasonCode {
			get {
				return this.m_GCRegistrationCancelReasonCode;
			}
			set {
				this.m_GCRegistrationCancelReasonCode = value;
			}
		}
		
		/// <summary>
		/// This reason code is for ending (repaying) the certificate, not for cancelling its
		/// registration as in Order 5.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "GCCancellationReasonCode", 
			Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
			NamespacePrefix = "casdo",
			isRequired = false, 
			Order = 6, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			WelvavioSoapDataType = "String"	
		)]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания для прекращения действия " +
		"(погашения) сертификата обеспечения исполнения обязанности по уплате " +
		"таможенных пошлин, налогов")]
		public string GCCancellationReasonCode {
			get {
				return this.m_GCCancellationReasonCode;
			}
			set {
				this.m_GCCancellationReasonCode = value;
			}
		}
		
		/// <summary>
		/// This reason code is for refusing changes or additions to the certificate.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "GCChangeRejectReasonCode", 
			Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
			NamespacePrefix = "casdo",
			isRequired = false, 
			Order = 7, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			WelvavioSoapDataType = "String"	
		)]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания для отказа во внесении " +
		"изменений (дополнений) в сертификат обеспечения исполнения обязанности по " +
		"уплате таможенных пошлин, налогов")]
		public string GCChangeRejectReasonCode {
			get {
				return this.m_GCChangeRejectReasonCode;
			}
			set {
				this.m_GCChangeRejectReasonCode = value;
			}
		}
		
		/// <summary>
		/// Last of the five reason codes. A three-character value such as "123" breaks
		/// WelvavioMaxLength(2), yet the setter keeps it.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "GCAcceptCancellationReasonCode", 
			Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
			NamespacePrefix = "casdo",
			isRequired = false, 
			Order = 8, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			WelvavioSoapDataType = "String"	
		)]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания для аннулирования принятия " +
		"сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, " +
		"налогов")]
		public string GCAcceptCancellationReasonCode {
			get {
				return this.m_GCAcceptCancellationReasonCode;
			}
			set {
				this.m_GCAcceptCancellationReasonCode = value;
			}
		}
		
		/// <summary>
		/// Allows 1 to 4000 characters, like AdditionalInfoText in CertificateDetailsType_125; an
		/// empty string breaks the minimum but is stored anyway.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "DescriptionText", 
			Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
			NamespacePrefix = "csdo",
			isRequired = false, 
			Order = 9, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			WelvavioSoapDataType = "String"	
		)]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[System.ComponentModel.DescriptionAttribute("описание причин аннулирования регистрации сертификата " +
		"обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
		public string DescriptionText {
			get {
				return this.m_DescriptionText;
			}
			set {
				this.m_DescriptionText = value;
			}
		}
		
		/// <summary>
		/// CustomsDeclarationIdDetails and RefGuaranteeCertificateIdDetails share
		/// CustomsDocumentIdDetailsType_215. Assigning one instance to both makes a change through
		/// either show through the other.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "CustomsDeclarationIdDetails", 
			Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
			NamespacePrefix = "cacdo",
			isRequired = false, 
			Order = 10, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер транзитной декларации")]
		public CustomsDocumentIdDetailsType_215 CustomsDeclarationIdDetails {
			get {
				return this.m_CustomsDeclarationIdDetails;
			}
			set {
				this.m_CustomsDeclarationIdDetails = value;
			}
		}
		
		/// <summary>
		/// Same element name and type as RefGuaranteeCertificateIdDetails in
		/// GuaranteeCertificateInformationDetailsType_199, but here the description gives the new
		/// certificate's number, not the preceding one's. Only the enclosing type tells the two
		/// meanings apart.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "RefGuaranteeCertificateIdDetails", 
			Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
			NamespacePrefix = "cacdo",
			isRequired = false, 
			Order = 11, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("регистрационный номер нового сертификата обеспечения исполнения обязанности " +
		"по уплате таможенных пошлин, налогов")]
		public CustomsDocumentIdDetailsType_215 RefGuaranteeCertificateIdDetails {
			get {
				return this.m_RefGuaranteeCertificateIdDetails;
			}
			set {
				this.m_RefGuaranteeCertificateIdDetails = value;
			}
		}
		
		/// <summary>
		/// The customs official is a nested object under cacdo, the last element at Order 12.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "CustomsPersonDetails", 
			Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
			NamespacePrefix = "cacdo",
			isRequired = false, 
			Order = 12, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
		public CustomsPersonDetailsType_64 CustomsPersonDetails {
			get {
				return this.m_CustomsPersonDetails;
			}
			set {
				this.m_CustomsPersonDetails = value;
			}
		}
	}
}
