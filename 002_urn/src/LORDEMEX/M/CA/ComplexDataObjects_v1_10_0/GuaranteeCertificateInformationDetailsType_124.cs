/*
 * Carries what the party presenting a guarantee certificate fills in, as ten properties on an
 * AlbModelBase subclass, each a plain field behind a getter and setter. It joins other types into
 * one graph: a reference to an earlier certificate, surety and agent subjects, confirming
 * documents, an amount with currency, and the DeclarantDetailsV2Type_77 declarant record. Nothing
 * is computed or validated here; the graph is built only by assigning children. The attributes
 * record each member's position from 1 to 10, its prefix and its namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    /// <summary>
    ///Компоненты, представляющие сведения, заполняемые лицом, представившим сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
    ///</summary>
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения, заполняемые лицом, представившим сертификат обеспечени" +
        "я исполнения обязанности по уплате таможенных пошлин, налогов")]
    [global::System.SerializableAttribute()]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GuaranteeCertificateInformationDetails")]
    public class GuaranteeCertificateInformationDetailsType_124 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Reference to a preceding certificate. It uses the same id type that the customs-mark
        /// class uses for a new certificate's number, so a value can move between the two by plain
        /// assignment.
        /// </summary>
        private GuaranteeCertificateIdDetailsType_144 m_RefGuaranteeCertificateIdDetails;
        
        /// <summary>
        /// The surety here and the agent further down share CustomsDocumentSubjectDetailsType_43.
        /// Only the property and element names tell the two roles apart, so assigning a subject to
        /// the wrong one goes undetected.
        /// </summary>
        private CustomsDocumentSubjectDetailsType_43 m_SuretySubjectDetails;
        
        /// <summary>
        /// Guarantee method as a typed code object. Nothing here checks it against the confirming
        /// documents or the amount.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentGuaranteeMethodCodeType_35 m_PaymentGuaranteeMethodCode;
        
        /// <summary>
        /// Confirming documents are one-to-many, held as an array whose length is not bounded by
        /// anything in this class.
        /// </summary>
        private GCGuaranteeConfirmDocDetailsType_142[] m_GCGuaranteeConfirmDocDetails;
        
        /// <summary>
        /// Amount and currency live in one object, so assigning this property replaces both at
        /// once.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_GuaranteeAmount;
        
        /// <summary>
        /// Transit declarant, typed as DeclarantDetailsV2Type_77. That class's AlbClassAttribute
        /// gives TransitDeclarantDetails as its name, the same element name this property's
        /// attribute uses.
        /// </summary>
        private DeclarantDetailsV2Type_77 m_TransitDeclarantDetails;
        
        /// <summary>
        /// Commercial and transport documents from the shared complex-data namespace (prefix ccdo),
        /// kept as an array.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3[] m_DocV4Details;
        
        /// <summary>
        /// Departure country codes use the same code type the declarant uses for its single country
        /// of registration. A declarant's value can therefore be placed into one slot of this array
        /// directly.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80[] m_DepartureCountryCode;
        
        private CustomsDocumentSubjectDetailsType_43 m_GuaranteeCertificateAgentDetails;
        
        /// <summary>
        /// The person who filled in the certificate is separate from the agent above. The agent
        /// uses the subject-details type, while this member uses the signatory type.
        /// </summary>
        private SignatoryPersonDetailsV2Type_127 m_SignatoryPersonV2Details;
        
        /// <summary>
        ///Регистрационный номер предшествующего сертификата обеспечения исполнения обяз
        ///анности по уплате таможенных пошлин, налогов
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер предшествующего сертификата обеспечения исполнения обяз" +
            "анности по уплате таможенных пошлин, налогов")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GuaranteeCertificateIdDetailsType_144 RefGuaranteeCertificateIdDetails {
            get {
                return this.m_RefGuaranteeCertificateIdDetails;
            }
            set {
                this.m_RefGuaranteeCertificateIdDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о лице, предоставившем обеспечение исполнения обязанности по уплате та
        ///моженных и иных платежей
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о лице, предоставившем обеспечение исполнения обязанности по уплате та" +
            "моженных и иных платежей")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "SuretySubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentSubjectDetailsType_43 SuretySubjectDetails {
            get {
                return this.m_SuretySubjectDetails;
            }
            set {
                this.m_SuretySubjectDetails = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение способа обеспечения исполнения обязанности по уплате тамож
        ///енных пошлин, налогов
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа обеспечения исполнения обязанности по уплате тамож" +
            "енных пошлин, налогов")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentGuaranteeMethodCodeType_35 PaymentGuaranteeMethodCode {
            get {
                return this.m_PaymentGuaranteeMethodCode;
            }
            set {
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }
        
        /// <summary>
        ///Cведения о документе, подтверждающем обеспечение исполнения обязанности по упл
        ///ате таможенных и иных платежей
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Cведения о документе, подтверждающем обеспечение исполнения обязанности по упл" +
            "ате таможенных и иных платежей")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "GCGuaranteeConfirmDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GCGuaranteeConfirmDocDetailsType_142[] GCGuaranteeConfirmDocDetails {
            get {
                // Hands back the stored array itself. Element edits made by a caller change this
                // certificate's data without going through the setter.
                return this.m_GCGuaranteeConfirmDocDetails;
            }
            set {
                this.m_GCGuaranteeConfirmDocDetails = value;
            }
        }
        
        /// <summary>
        ///Сумма сертификата обеспечения исполнения обязанности по уплате таможенных пошлин
        ///, налогов
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сумма сертификата обеспечения исполнения обязанности по уплате таможенных пошлин" +
            ", налогов")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 GuaranteeAmount {
            get {
                return this.m_GuaranteeAmount;
            }
            set {
                // Plain assignment. Setting null clears the amount, and nothing here recomputes it
                // or compares it with the documents.
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <summary>
        ///сведения о декларанте товаров, помещаемых под таможенную процедуру таможенного
        /// транзита
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("сведения о декларанте товаров, помещаемых под таможенную процедуру таможенного" +
            " транзита")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeclarantDetailsV2Type_77 TransitDeclarantDetails {
            get {
                return this.m_TransitDeclarantDetails;
            }
            set {
                this.m_TransitDeclarantDetails = value;
            }
        }
        
        /// <summary>
        ///сведения о коммерческих и транспортных (перевозочных) документах
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("сведения о коммерческих и транспортных (перевозочных) документах")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3[] DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        ///Сведения о государстве таможенного органа отправления
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о государстве таможенного органа отправления")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80[] DepartureCountryCode {
            get {
                return this.m_DepartureCountryCode;
            }
            set {
                // Keeps the array reference exactly as given. Null and an empty array are both
                // stored without change.
                this.m_DepartureCountryCode = value;
            }
        }
        
        /// <summary>
        ///Сведения о лице, представившем сертификат обеспечения исполнения обязанности по
        /// уплате таможенных пошлин, налогов
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о лице, представившем сертификат обеспечения исполнения обязанности по" +
            " уплате таможенных пошлин, налогов")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "GuaranteeCertificateAgentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentSubjectDetailsType_43 GuaranteeCertificateAgentDetails {
            get {
                return this.m_GuaranteeCertificateAgentDetails;
            }
            set {
                this.m_GuaranteeCertificateAgentDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о физическом лице, заполнившем сертификат обеспечения исполнения обязан
        ///ности по уплате таможенных пошлин, налогов
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем сертификат обеспечения исполнения обязан" +
            "ности по уплате таможенных пошлин, налогов")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SignatoryPersonDetailsV2Type_127 SignatoryPersonV2Details {
            get {
                return this.m_SignatoryPersonV2Details;
            }
            set {
                // As with every setter in this class, the last assignment wins and no other
                // property is touched.
                this.m_SignatoryPersonV2Details = value;
            }
        }
    }
}
