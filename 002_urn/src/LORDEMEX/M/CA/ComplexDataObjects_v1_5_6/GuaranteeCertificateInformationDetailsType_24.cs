/*
 * Gathers what the presenter fills in on a guarantee certificate. This includes a reference to an
 * earlier certificate, surety and transit declarant details, the guarantee method code and its
 * confirming documents, the amount, commercial and transport documents, the departure country, the
 * presenter and the signatory. Ten properties each read or write one private field with no logic,
 * and their order numbers run from 1 to 10 in declaration order. The presenter is a nested
 * GuaranteeCertificateAgentDetailsType_143, so a full instance forms a tree that callers build by
 * assigning the child objects.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    // типа CA.ComplexDataObjects_v1.5.6.GuaranteeCertificateInformationDetailsType
    ///<summary>
    ///Компоненты, представляющие сведения, заполняемые лицом, представившим сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
    ///</summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения, заполняемые лицом, представившим сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GuaranteeCertificateInformationDetails")]
    public class GuaranteeCertificateInformationDetailsType_24 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Seven of the ten fields use types from CA ComplexDataObjects v1.5.6 (cacdo), the
        /// namespace of this class. PaymentGuaranteeMethodCode and GuaranteeAmount use casdo, and
        /// DocV4Details uses ccdo.
        /// </summary>
        private CustomsDocumentIdDetailsType_44 m_RefGuaranteeCertificateIdDetails;
        /// <summary>
        /// SuretySubjectDetails and TransitDeclarantDetails share one type but are separate
        /// elements, 2 and 6. The compiler cannot catch a value assigned to the wrong one.
        /// </summary>
        private CASubjectDetailsType_169 m_SuretySubjectDetails;
        /// <summary>
        /// The guarantee method code is element 3 and comes just before its confirming documents.
        /// </summary>
        private PaymentGuaranteeMethodCodeType_201 m_PaymentGuaranteeMethodCode;
        /// <summary>
        /// The array is kept by reference and is null until set. Its elements are element 4 in the
        /// order, between the method code and the amount.
        /// </summary>
        private GCGuaranteeConfirmDocDetailsType_21[] m_GCGuaranteeConfirmDocDetails;
        /// <summary>
        /// The amount type and element name are the same as in CertificateDetailsType_104, but the
        /// order number is 5 here and 2 there.
        /// </summary>
        private PaymentAmountWithCurrencyType_117 m_GuaranteeAmount;
        private CASubjectDetailsType_169 m_TransitDeclarantDetails;
        /// <summary>
        /// This is the only ccdo field in the class, and its type comes from ComplexDataObjects
        /// v0.4.11. Like the other array, it is stored by reference and returned as the same
        /// instance.
        /// </summary>
        private DocDetailsV4Type_185[] m_DocV4Details;
        /// <summary>
        /// The departure country uses a CA country type here.
        /// GuaranteeCertificateAgentDetailsType_143 uses a plain country code instead.
        /// </summary>
        private CACountryDetailsType_46 m_DepartureCountryDetails;
        /// <summary>
        /// GuaranteeCertificateAgentDetailsType_143 is a class and nothing here creates it. So this
        /// field is null until a caller assigns one, and reading its members before then throws
        /// NullReferenceException.
        /// </summary>
        private GuaranteeCertificateAgentDetailsType_143 m_GuaranteeCertificateAgentDetails;
        /// <summary>
        /// The signatory is element 10, the last one. Callers assign it like every other child.
        /// </summary>
        private SignatoryPersonDetailsV2Type_86 m_SignatoryPersonV2Details;
        
        ///<summary>
        ///Регистрационный номер предшествующего сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        ///</summary>
        [Description("Регистрационный номер предшествующего сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_44 RefGuaranteeCertificateIdDetails
        {
            get
            {
                // Returns the stored reference to the earlier certificate as is. Null means none
                // was set, not that the reference was checked.
                return this.m_RefGuaranteeCertificateIdDetails;
            }
            set
            {
                this.m_RefGuaranteeCertificateIdDetails = value;
            }
        }
        
        ///<summary>
        ///Сведения о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных и иных платежей
        ///</summary>
        [Description("Сведения о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "SuretySubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsType_169 SuretySubjectDetails
        {
            get
            {
                return this.m_SuretySubjectDetails;
            }
            set
            {
                // The setter does not compare this value with TransitDeclarantDetails. The same
                // data may be assigned to both, or to neither.
                this.m_SuretySubjectDetails = value;
            }
        }
        
        ///<summary>
        ///Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        ///</summary>
        [Description("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentGuaranteeMethodCodeType_201 PaymentGuaranteeMethodCode
        {
            get
            {
                return this.m_PaymentGuaranteeMethodCode;
            }
            set
            {
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }
        
        ///<summary>
        ///Cведения о документе, подтверждающем обеспечение исполнения обязанности по уплате таможенных и иных платежей
        ///</summary>
        [Description("Cведения о документе, подтверждающем обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "GCGuaranteeConfirmDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GCGuaranteeConfirmDocDetailsType_21[] GCGuaranteeConfirmDocDetails
        {
            get
            {
                return this.m_GCGuaranteeConfirmDocDetails;
            }
            set
            {
                // Takes the caller's array without a copy. Replacing the array later requires
                // another assignment, while editing its elements does not.
                this.m_GCGuaranteeConfirmDocDetails = value;
            }
        }
        
        ///<summary>
        ///Сумма сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        ///</summary>
        [Description("Сумма сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117 GuaranteeAmount
        {
            get
            {
                return this.m_GuaranteeAmount;
            }
            set
            {
                this.m_GuaranteeAmount = value;
            }
        }
        
        ///<summary>
        ///сведения о декларанте товаров, помещаемых под таможенную процедуру таможенного транзита
        ///</summary>
        [Description("сведения о декларанте товаров, помещаемых под таможенную процедуру таможенного транзита")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "TransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsType_169 TransitDeclarantDetails
        {
            get
            {
                return this.m_TransitDeclarantDetails;
            }
            set
            {
                this.m_TransitDeclarantDetails = value;
            }
        }
        
        ///<summary>
        ///сведения о коммерческих и транспортных (перевозочных) документах
        ///</summary>
        [Description("сведения о коммерческих и транспортных (перевозочных) документах")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocDetailsV4Type_185[] DocV4Details
        {
            get
            {
                return this.m_DocV4Details;
            }
            set
            {
                // Null and an empty array are both accepted and kept as given.
                this.m_DocV4Details = value;
            }
        }
        
        ///<summary>
        ///Сведения о государстве таможенного органа отправления
        ///</summary>
        [Description("Сведения о государстве таможенного органа отправления")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_46 DepartureCountryDetails
        {
            get
            {
                return this.m_DepartureCountryDetails;
            }
            set
            {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        ///<summary>
        ///Сведения о лице, представившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        ///</summary>
        [Description("Сведения о лице, представившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "GuaranteeCertificateAgentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GuaranteeCertificateAgentDetailsType_143 GuaranteeCertificateAgentDetails
        {
            get
            {
                return this.m_GuaranteeCertificateAgentDetails;
            }
            set
            {
                // Replacing the agent object drops this instance's link to the previous one. Other
                // holders of that object are not affected.
                this.m_GuaranteeCertificateAgentDetails = value;
            }
        }
        
        ///<summary>
        ///Сведения о физическом лице, заполнившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        ///</summary>
        [Description("Сведения о физическом лице, заполнившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SignatoryPersonDetailsV2Type_86 SignatoryPersonV2Details
        {
            get
            {
                return this.m_SignatoryPersonV2Details;
            }
            set
            {
                // Stored without checks, like the other setters. Any rule linking the signatory to
                // the agent is not enforced here.
                this.m_SignatoryPersonV2Details = value;
            }
        }
    }
}
