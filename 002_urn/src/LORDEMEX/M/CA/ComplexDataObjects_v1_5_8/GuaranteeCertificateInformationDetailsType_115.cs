/*
 * Gathers what the presenter of a guarantee certificate fills in: a reference to a previous
 * certificate, the surety, the guarantee method code, confirming documents, the amount, the
 * transit declarant, commercial and transport documents, the departure country, the presenting
 * agent and the signatory. It composes other data classes, among them
 * GuaranteeCertificateAgentDetailsType_3 for the agent. Each is held in a plain get/set field with
 * no logic. The attribute position numbers run 1 to 10 in declaration order.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    /// <summary>
    /// Registers the class under the element name GuaranteeCertificateInformationDetails in the CA
    /// complex-objects namespace, so the element name comes from this attribute, not from the class
    /// name.
    /// </summary>
    [System.Serializable()]
    [Description("Компоненты, представляющие сведения, заполняемые лицом, представившим сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GuaranteeCertificateInformationDetails")]
    public class GuaranteeCertificateInformationDetailsType_115 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Per its description, this refers to the earlier certificate. The mark-details class has
        /// a property with the same name and type that refers to a new certificate instead, so its
        /// meaning depends on the enclosing class.
        /// </summary>
        private CustomsDocumentIdDetailsType_15 m_RefGuaranteeCertificateIdDetails;
        
        /// <summary>
        /// SuretySubjectDetails and TransitDeclarantDetails share the type CASubjectDetailsType_62.
        /// Only their element names and positions (2 and 6) tell the surety apart from the
        /// declarant, so swapping the assignments would still compile.
        /// </summary>
        private CASubjectDetailsType_62 m_SuretySubjectDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentGuaranteeMethodCodeType_97 m_PaymentGuaranteeMethodCode;
        
        /// <summary>
        /// Confirming documents and DocV4Details are arrays, so several entries are allowed. The
        /// class keeps the array reference it is given rather than a copy.
        /// </summary>
        private GCGuaranteeConfirmDocDetailsType_83[] m_GCGuaranteeConfirmDocDetails;
        
        /// <summary>
        /// Same amount-with-currency type as CertificateDetailsType_66.GuaranteeAmount; here it
        /// holds the certificate sum.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_GuaranteeAmount;
        
        private CASubjectDetailsType_62 m_TransitDeclarantDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_DocV4Details;
        
        /// <summary>
        /// DepartureCountryDetails is a CA complex object, not a bare country code like the agent's
        /// UnifiedCountryCode.
        /// </summary>
        private CACountryDetailsType_185 m_DepartureCountryDetails;
        
        /// <summary>
        /// The agent object is held by reference, so changes made to it after assignment are seen
        /// through this instance too.
        /// </summary>
        private GuaranteeCertificateAgentDetailsType_3 m_GuaranteeCertificateAgentDetails;
        
        private SignatoryPersonDetailsV2Type_117 m_SignatoryPersonV2Details;
        
        [Description("Регистрационный номер предшествующего сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.21.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType_15 RefGuaranteeCertificateIdDetails {
            get {
                return this.m_RefGuaranteeCertificateIdDetails;
            }
            set {
                this.m_RefGuaranteeCertificateIdDetails = value;
            }
        }
        
        [Description("Сведения о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
        [WelvavioProperty("5.21.0", "cacdo", "SuretySubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public CASubjectDetailsType_62 SuretySubjectDetails {
            get {
                return this.m_SuretySubjectDetails;
            }
            set {
                this.m_SuretySubjectDetails = value;
            }
        }
        
        [Description("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.21.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentGuaranteeMethodCodeType_97 PaymentGuaranteeMethodCode {
            get {
                return this.m_PaymentGuaranteeMethodCode;
            }
            set {
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }
        
        [Description("Cведения о документе, подтверждающем обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
        [WelvavioProperty("5.21.0", "cacdo", "GCGuaranteeConfirmDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public GCGuaranteeConfirmDocDetailsType_83[] GCGuaranteeConfirmDocDetails {
            get {
                return this.m_GCGuaranteeConfirmDocDetails;
            }
            set {
                this.m_GCGuaranteeConfirmDocDetails = value;
            }
        }
        
        [Description("Сумма сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.21.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 GuaranteeAmount {
            get {
                return this.m_GuaranteeAmount;
            }
            set {
                this.m_GuaranteeAmount = value;
            }
        }
        
        [Description("сведения о декларанте товаров, помещаемых под таможенную процедуру таможенного транзита")]
        [WelvavioProperty("5.21.0", "cacdo", "TransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public CASubjectDetailsType_62 TransitDeclarantDetails {
            get {
                return this.m_TransitDeclarantDetails;
            }
            set {
                this.m_TransitDeclarantDetails = value;
            }
        }
        
        [Description("сведения о коммерческих и транспортных (перевозочных) документах")]
        [WelvavioProperty("5.21.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] DocV4Details {
            // DocV4Details comes from the v0.4.11 ccdo namespace, while the other nested objects
            // in this class use cacdo. The prefix has to follow the attribute, not the class.
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }
        
        [Description("Сведения о государстве таможенного органа отправления")]
        [WelvavioProperty("5.21.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_185 DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        [Description("Сведения о лице, представившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.21.0", "cacdo", "GuaranteeCertificateAgentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        public GuaranteeCertificateAgentDetailsType_3 GuaranteeCertificateAgentDetails {
            get {
                return this.m_GuaranteeCertificateAgentDetails;
            }
            set {
                this.m_GuaranteeCertificateAgentDetails = value;
            }
        }
        
        /// <summary>
        /// The signatory is the natural person who filled in the certificate, separate from the
        /// presenting agent at position 9.
        /// </summary>
        [Description("Сведения о физическом лице, заполнившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.21.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public SignatoryPersonDetailsV2Type_117 SignatoryPersonV2Details {
            get {
                return this.m_SignatoryPersonV2Details;
            }
            set {
                this.m_SignatoryPersonV2Details = value;
            }
        }
    }
}
