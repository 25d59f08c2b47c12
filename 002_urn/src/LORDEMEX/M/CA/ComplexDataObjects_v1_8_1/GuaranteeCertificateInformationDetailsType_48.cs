/*
 * Holds ten values filled in for a guarantee certificate in a serializable AlbModelBase subclass
 * whose attributes map each property to an XML element, in orders 1 through 10, for five version
 * strings. Every property is a plain get and set over a private field with no checks or side
 * effects, so the class keeps no rule linking one member to another. Two members,
 * GCGuaranteeConfirmDocDetails and DocV4Details, are arrays and can hold any number of entries or
 * be null; the rest hold single objects or codes. Most elements use the cacdo namespace, with
 * casdo for the method code and amount and ccdo for the document array.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.ComponentModel;
    using AlbModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения, заполняемые лицом, представившим сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
    /// </summary>
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GuaranteeCertificateInformationDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GuaranteeCertificateInformationDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GuaranteeCertificateInformationDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GuaranteeCertificateInformationDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GuaranteeCertificateInformationDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие сведения, заполняемые лицом, представившим сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
    public class GuaranteeCertificateInformationDetailsType_48 : AlbModelBase {
        
        /// <summary>
        /// Регистрационный номер предшествующего сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// 
        /// Represents: type urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsDocumentIdDetailsType_28
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Регистрационный номер предшествующего сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        public CustomsDocumentIdDetailsType_28 RefGuaranteeCertificateIdDetails {
            get {
                // Returns the earlier certificate's id details as stored; no other member depends
                // on it, so it can be set or left unset on its own.
                return this.m_RefGuaranteeCertificateIdDetails;
            }
            set {
                // Assignment replaces the previous value outright; nothing is merged with earlier
                // details or checked against the other members.
                this.m_RefGuaranteeCertificateIdDetails = value;
            }
        }
        
        /// <summary>
        /// Backing field for the order-1 element, whose type comes from the same cacdo namespace as
        /// this class.
        /// </summary>
        private CustomsDocumentIdDetailsType_28 m_RefGuaranteeCertificateIdDetails;
        
        /// <summary>
        /// Сведения о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных и иных платежей
        /// 
        /// Represents: type urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CASubjectDetailsType_226
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "SuretySubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "cacdo", "SuretySubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cacdo", "SuretySubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "SuretySubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "SuretySubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
        public CASubjectDetailsType_226 SuretySubjectDetails {
            get {
                // Returns the surety's details; CASubjectDetailsType_226 is also the type of
                // TransitDeclarantDetails at order 6, so both roles share one shape but are held
                // in separate fields.
                return this.m_SuretySubjectDetails;
            }
            set {
                // Writes only the surety's field, so assigning here never changes the value held
                // in the TransitDeclarantDetails field.
                this.m_SuretySubjectDetails = value;
            }
        }
        
        /// <summary>
        /// Backing field for the order-2 surety element.
        /// </summary>
        private CASubjectDetailsType_226 m_SuretySubjectDetails;
        
        /// <summary>
        /// Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// 
        /// Represents: type urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentGuaranteeMethodCodeType_204
        /// </summary>
        [AlbProperty("5.22.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        public PaymentGuaranteeMethodCodeType_204 PaymentGuaranteeMethodCode {
            get {
                // Returns the method code as stored, with no translation or lookup.
                return this.m_PaymentGuaranteeMethodCode;
            }
            set {
                // Stores the code as given, without consulting any list of guarantee methods.
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }
        
        /// <summary>
        /// Backing field for the order-3 element, one of the two casdo members in this class.
        /// </summary>
        private PaymentGuaranteeMethodCodeType_204 m_PaymentGuaranteeMethodCode;
        
        /// <summary>
        /// Cведения о документе, подтверждающем обеспечение исполнения обязанности по уплате таможенных и иных платежей
        /// 
        /// Represents: type urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GCGuaranteeConfirmDocDetailsType_50[]
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "GCGuaranteeConfirmDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "cacdo", "GCGuaranteeConfirmDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cacdo", "GCGuaranteeConfirmDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "GCGuaranteeConfirmDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "GCGuaranteeConfirmDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Cведения о документе, подтверждающем обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
        public GCGuaranteeConfirmDocDetailsType_50[] GCGuaranteeConfirmDocDetails {
            get {
                // Returns the array itself rather than a copy, so a caller that writes into a slot
                // of the result changes what this object holds.
                return this.m_GCGuaranteeConfirmDocDetails;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show through this property; null and empty arrays are both accepted.
                this.m_GCGuaranteeConfirmDocDetails = value;
            }
        }
        
        /// <summary>
        /// Stays null until set, since the field has no initializer; code reading it has to tell
        /// null apart from an empty array.
        /// </summary>
        private GCGuaranteeConfirmDocDetailsType_50[] m_GCGuaranteeConfirmDocDetails;
        
        /// <summary>
        /// Сумма сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// 
        /// Represents: type urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131
        /// </summary>
        [AlbProperty("5.22.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сумма сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        public PaymentAmountWithCurrencyType_131 GuaranteeAmount {
            get {
                // Returns the certificate amount; the same element name and type appear in
                // CertificateDetailsType_146 at order 2, while here it is order 5.
                return this.m_GuaranteeAmount;
            }
            set {
                // Stores the amount with no check for sign, size or currency, and no comparison
                // with any amount held in CertificateDetailsType_146.
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <summary>
        /// Backing field for the order-5 amount element in casdo.
        /// </summary>
        private PaymentAmountWithCurrencyType_131 m_GuaranteeAmount;
        
        /// <summary>
        /// сведения о декларанте товаров, помещаемых под таможенную процедуру таможенного транзита
        /// 
        /// Represents: type urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CASubjectDetailsType_226
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "TransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "cacdo", "TransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cacdo", "TransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "TransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "TransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("сведения о декларанте товаров, помещаемых под таможенную процедуру таможенного транзита")]
        public CASubjectDetailsType_226 TransitDeclarantDetails {
            get {
                // Returns the transit declarant's details, held apart from SuretySubjectDetails
                // even though both use CASubjectDetailsType_226.
                return this.m_TransitDeclarantDetails;
            }
            set {
                // Writes only the declarant's field; SuretySubjectDetails keeps its own value
                // whatever is assigned here.
                this.m_TransitDeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// Backing field for the order-6 declarant element.
        /// </summary>
        private CASubjectDetailsType_226 m_TransitDeclarantDetails;
        
        /// <summary>
        /// сведения о коммерческих и транспортных (перевозочных) документах
        /// 
        /// Represents: type urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[]
        /// </summary>
        [AlbProperty("5.22.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("сведения о коммерческих и транспортных (перевозочных) документах")]
        public DocDetailsV4Type_127[] DocV4Details {
            get {
                // Returns the document array itself, as with GCGuaranteeConfirmDocDetails, so
                // changes made through the result also change this object.
                return this.m_DocV4Details;
            }
            set {
                // Keeps the caller's reference; this is the only member whose type and element
                // come from the ccdo namespace for v0.4.14.
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Stays null until set; an empty array and null are distinct states here.
        /// </summary>
        private DocDetailsV4Type_127[] m_DocV4Details;
        
        /// <summary>
        /// Сведения о государстве таможенного органа отправления
        /// 
        /// Represents: type urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CACountryDetailsType_101
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о государстве таможенного органа отправления")]
        public CACountryDetailsType_101 DepartureCountryDetails {
            get {
                // Returns the departure country's details at order 8 unchanged.
                return this.m_DepartureCountryDetails;
            }
            set {
                // Stores the value as given, with no check against any other member such as the
                // declarant's details.
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Backing field for the order-8 country element.
        /// </summary>
        private CACountryDetailsType_101 m_DepartureCountryDetails;
        
        /// <summary>
        /// Сведения о лице, представившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// 
        /// Represents: type urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GuaranteeCertificateAgentDetailsType_8
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "GuaranteeCertificateAgentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "cacdo", "GuaranteeCertificateAgentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cacdo", "GuaranteeCertificateAgentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "GuaranteeCertificateAgentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "GuaranteeCertificateAgentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о лице, представившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        public GuaranteeCertificateAgentDetailsType_8 GuaranteeCertificateAgentDetails {
            get {
                // Returns the details of the party presenting the certificate, held in their own
                // GuaranteeCertificateAgentDetailsType_8 rather than the subject type used at
                // orders 2 and 6.
                return this.m_GuaranteeCertificateAgentDetails;
            }
            set {
                // Stores the value as given, with no check of any kind.
                this.m_GuaranteeCertificateAgentDetails = value;
            }
        }
        
        /// <summary>
        /// Backing field for the order-9 agent element.
        /// </summary>
        private GuaranteeCertificateAgentDetailsType_8 m_GuaranteeCertificateAgentDetails;
        
        /// <summary>
        /// Сведения о физическом лице, заполнившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// 
        /// Represents: type urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SignatoryPersonDetailsV2Type_102
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о физическом лице, заполнившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        public SignatoryPersonDetailsV2Type_102 SignatoryPersonV2Details {
            get {
                // Returns the signatory's details; at 10, this is the highest order value, and the
                // orders run from 1 to 10 without gaps in declaration order.
                return this.m_SignatoryPersonV2Details;
            }
            set {
                // Stores the value as given; nothing ties the signatory to the agent details at
                // order 9.
                this.m_SignatoryPersonV2Details = value;
            }
        }
        
        /// <summary>
        /// Backing field for the order-10 signatory element, the last member of the class.
        /// </summary>
        private SignatoryPersonDetailsV2Type_102 m_SignatoryPersonV2Details;
    }
}
