/*
 * Holds two serializable data models for a customs guarantee certificate. The first holds the
 * details filled in by the party that presents the certificate; the second holds the marks the
 * customs authority adds to it. Both classes derive from AlbModelBase and keep each value in a
 * private backing field behind a plain property, with no logic of their own. Alb attributes map
 * every class and property to an XML element for versions 5.17.0, 5.18.0 and 5.19.0, with
 * identical arguments for all three, so a change to one mapping has to be copied to the other two.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения, заполняемые лицом, представившим сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения, заполняемые лицом, представившим сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GuaranteeCertificateInformationDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GuaranteeCertificateInformationDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GuaranteeCertificateInformationDetails")]
    [System.SerializableAttribute()]
    public class GuaranteeCertificateInformationDetailsType_117 : AlbModelBase {
        
        /// <summary>
        /// Backing field for the element numbered 1 in all three AlbProperty lines. Its type is the
        /// same identifier type used by CustomsDeclarationIdDetails and
        /// RefGuaranteeCertificateIdDetails in the mark class, so one identifier shape serves all
        /// three references. It stays null until the setter assigns it.
        /// </summary>
        private CustomsDocumentIdDetailsType_184 m_RefGuaranteeCertificateIdDetails;
        
        /// <summary>
        /// Shares its type, CASubjectDetailsType_69, with m_TransitDeclarantDetails. The two are
        /// told apart only by element name and by position, 2 versus 6, not by type. Code that
        /// fills one from the other must therefore pick by property, because the compiler will
        /// accept either.
        /// </summary>
        private CASubjectDetailsType_69 m_SuretySubjectDetails;
        
        /// <summary>
        /// Typed from the SimpleDataObjects v1.5.2 namespace and mapped with the casdo prefix,
        /// unlike the cacdo complex members around it. The last AlbProperty argument is null here,
        /// as it is for every member of this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentGuaranteeMethodCodeType_254 m_PaymentGuaranteeMethodCode;
        
        /// <summary>
        /// One of the two array members of this class; the other is m_DocV4Details. The field keeps
        /// whatever array reference the setter receives, whether null, empty or filled. No copy is
        /// made, so later edits to the caller's array show up in this object.
        /// </summary>
        private GCGuaranteeConfirmDocDetailsType_33[] m_GCGuaranteeConfirmDocDetails;
        
        /// <summary>
        /// Amount with currency, typed from SimpleDataObjects v1.5.2 and mapped with the casdo
        /// prefix at position 5. Like every other field here, it is not checked or converted when
        /// set.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_GuaranteeAmount;
        
        /// <summary>
        /// Same type as m_SuretySubjectDetails. It sits at position 6, between the amount at 5 and
        /// the document list at 7, so its place in the sequence, not its type, identifies it.
        /// </summary>
        private CASubjectDetailsType_69 m_TransitDeclarantDetails;
        
        /// <summary>
        /// The only member of this class mapped to ComplexDataObjects v0.4.11 with the ccdo prefix.
        /// Its element type also comes from that namespace, so this class depends on that type's
        /// shape in addition to its own namespace's types.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_DocV4Details;
        
        /// <summary>
        /// Position 8, cacdo prefix, in the same namespace as the class itself.
        /// </summary>
        private CACountryDetailsType_194 m_DepartureCountryDetails;
        
        /// <summary>
        /// Position 9. Its type is defined in this same namespace.
        /// </summary>
        private GuaranteeCertificateAgentDetailsType_105 m_GuaranteeCertificateAgentDetails;
        
        /// <summary>
        /// Last element, position 10. The positions run 1 to 10 in declaration order. A member
        /// added after this one would continue that numbering in each of its three AlbProperty
        /// lines, as the existing members do.
        /// </summary>
        private SignatoryPersonDetailsV2Type_194 m_SignatoryPersonV2Details;

        /// <summary>
        /// Регистрационный номер предшествующего сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер предшествующего сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbProperty("5.17.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_184 RefGuaranteeCertificateIdDetails {
            // Returns the stored reference itself, not a copy, so a caller that edits the returned
            // object edits this model as well.
            get {
                return this.m_RefGuaranteeCertificateIdDetails;
            }
            set {
                // Stores the value as given, with no null check or validation. Assigning null
                // simply empties the field.
                this.m_RefGuaranteeCertificateIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.Description("Сведения о лице, предоставившем обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbProperty("5.17.0", "cacdo", "SuretySubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "SuretySubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "SuretySubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsType_69 SuretySubjectDetails {
            get {
                // Hands back the same instance that was set, so two callers reading this property
                // share one object.
                return this.m_SuretySubjectDetails;
            }
            set {
                // No check that the value differs from m_TransitDeclarantDetails. The same
                // instance may be assigned to both subject members, and an edit through one
                // property is then visible through the other.
                this.m_SuretySubjectDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbProperty("5.17.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentGuaranteeMethodCodeType_254 PaymentGuaranteeMethodCode {
            get {
                // Returns the stored value without conversion; nothing here maps the code to or
                // from its text form.
                return this.m_PaymentGuaranteeMethodCode;
            }
            set {
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }
        
        /// <summary>
        /// Cведения о документе, подтверждающем обеспечение исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.Description("Cведения о документе, подтверждающем обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbProperty("5.17.0", "cacdo", "GCGuaranteeConfirmDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "GCGuaranteeConfirmDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "GCGuaranteeConfirmDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public GCGuaranteeConfirmDocDetailsType_33[] GCGuaranteeConfirmDocDetails {
            // The getter hands out the live array. Replacing an element of the returned array
            // changes this object without going through the setter.
            get {
                return this.m_GCGuaranteeConfirmDocDetails;
            }
            set {
                // There is no length or null check. An empty array and null are both accepted and
                // stay distinct in the field, so code reading the property must handle both as
                // well as a filled array.
                this.m_GCGuaranteeConfirmDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сумма сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [System.ComponentModel.Description("Сумма сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbProperty("5.17.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 GuaranteeAmount {
            get {
                // Returns the amount object as stored; currency and value are not split or checked
                // here.
                return this.m_GuaranteeAmount;
            }
            set {
                // Accepts null; there is no rule here tying the amount to the confirming documents
                // or to the guarantee method code.
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <summary>
        /// сведения о декларанте товаров, помещаемых под таможенную процедуру таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("сведения о декларанте товаров, помещаемых под таможенную процедуру таможенного транзита")]
        [AlbProperty("5.17.0", "cacdo", "TransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "TransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "TransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsType_69 TransitDeclarantDetails {
            get {
                return this.m_TransitDeclarantDetails;
            }
            set {
                this.m_TransitDeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о коммерческих и транспортных (перевозочных) документах
        /// </summary>
        [System.ComponentModel.Description("сведения о коммерческих и транспортных (перевозочных) документах")]
        [AlbProperty("5.17.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] DocV4Details {
            get {
                // Like the GCGuaranteeConfirmDocDetails getter, returns the live array, and the
                // same caveat about edits through the returned reference applies.
                return this.m_DocV4Details;
            }
            set {
                // Stores the reference unchanged. Passing the same array to two models makes them
                // share it.
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Сведения о государстве таможенного органа отправления
        /// </summary>
        [System.ComponentModel.Description("Сведения о государстве таможенного органа отправления")]
        [AlbProperty("5.17.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_194 DepartureCountryDetails {
            get {
                // Returns the stored country details as they are.
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, представившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [System.ComponentModel.Description("Сведения о лице, представившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbProperty("5.17.0", "cacdo", "GuaranteeCertificateAgentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "GuaranteeCertificateAgentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "GuaranteeCertificateAgentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public GuaranteeCertificateAgentDetailsType_105 GuaranteeCertificateAgentDetails {
            get {
                // Returns the agent details without a copy.
                return this.m_GuaranteeCertificateAgentDetails;
            }
            set {
                this.m_GuaranteeCertificateAgentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о физическом лице, заполнившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [System.ComponentModel.Description("Сведения о физическом лице, заполнившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbProperty("5.17.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public SignatoryPersonDetailsV2Type_194 SignatoryPersonV2Details {
            get {
                // Returns the signatory details without a copy.
                return this.m_SignatoryPersonV2Details;
            }
            set {
                // Last setter of this class; like the others it only stores the value and runs no
                // cross-field check.
                this.m_SignatoryPersonV2Details = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения об отметках таможенного органа в сертификате обеспечения
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения об отметках таможенного органа в сертификате обеспечения")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GuaranteeCertificateMarkDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GuaranteeCertificateMarkDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GuaranteeCertificateMarkDetails")]
    [System.SerializableAttribute()]
    public class GuaranteeCertificateMarkDetailsType_207 : AlbModelBase {
        
        /// <summary>
        /// The AlbMinLength(1) and AlbMaxLength(5) bounds are only declared on the property;
        /// nothing in this class enforces them. For example, an empty string or a six-character
        /// string is stored here unchanged.
        /// </summary>
        private string m_CustomsOperationCode;
        
        /// <summary>
        /// The only scalar in this class that is not a string. It is typed from SimpleDataObjects
        /// v1.5.2, and its AlbProperty passes null as the last argument where the string members
        /// pass "String".
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsDecisionCodeType_57 m_CustomsDecisionModeCode;
        
        /// <summary>
        /// Kept as a string even though its AlbProperty carries the "DateTime" hint and maps to
        /// SimpleDataObjects v0.4.11 with the csdo prefix. Nothing here parses or checks the
        /// format, so the text is stored exactly as supplied.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// First of five reason-code strings, at positions 4 through 8, that all carry
        /// AlbMinLength(1) and AlbMaxLength(2). A three-character code, for instance, fits in the
        /// field but breaks the declared bound, and this class does not reject it.
        /// </summary>
        private string m_GCRejectReasonCode;
        
        /// <summary>
        /// Position 5, with the same declared bound of one to two characters, not checked here.
        /// </summary>
        private string m_GCRegistrationCancelReasonCode;
        
        /// <summary>
        /// Position 6, same bound. Nothing ties it to the other reason codes, so any combination of
        /// them may be set at once.
        /// </summary>
        private string m_GCCancellationReasonCode;
        
        /// <summary>
        /// Position 7, with the same one- to two-character bound.
        /// </summary>
        private string m_GCChangeRejectReasonCode;
        
        /// <summary>
        /// Position 8, the last of the five reason codes.
        /// </summary>
        private string m_GCAcceptCancellationReasonCode;
        
        /// <summary>
        /// Free text declared with a bound of 1 to 4000 characters. Like m_EventDateTime, it maps
        /// with csdo to SimpleDataObjects v0.4.11 rather than to the class's own v1.5.2 namespace.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Same identifier type as m_RefGuaranteeCertificateIdDetails just below. The two are
        /// distinguished only by element name and by positions 10 and 11.
        /// </summary>
        private CustomsDocumentIdDetailsType_184 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Uses the same element name, RefGuaranteeCertificateIdDetails, as the first member of
        /// GuaranteeCertificateInformationDetailsType_117, but at position 11 instead of 1 and with
        /// a different description. Code that looks the property up by name must therefore also
        /// know which class it is reading.
        /// </summary>
        private CustomsDocumentIdDetailsType_184 m_RefGuaranteeCertificateIdDetails;
        
        /// <summary>
        /// Last element, position 12. The positions of this class run 1 to 12 in declaration order.
        /// </summary>
        private CustomsPersonDetailsType_84 m_CustomsPersonDetails;

        /// <summary>
        /// кодовое обозначение совершаемой таможенной операции
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение совершаемой таможенной операции")]
        [AlbMinLength(1)]
        [AlbMaxLength(5)]
        [AlbProperty("5.17.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOperationCode {
            get {
                // Returns the raw string; length bounds are not applied on read either.
                return this.m_CustomsOperationCode;
            }
            set {
                // Stores the value without trimming or length checks, so a declared bound can be
                // broken through this setter.
                this.m_CustomsOperationCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение решения, принятого таможенным органом (результата совершаемой таможенной операции)
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение решения, принятого таможенным органом (результата совершаемой таможенной операции)")]
        [AlbProperty("5.17.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsDecisionCodeType_57 CustomsDecisionModeCode {
            get {
                // Returns the code value as stored, with no lookup or conversion.
                return this.m_CustomsDecisionModeCode;
            }
            set {
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <summary>
        /// Дата и время совершения таможенной операции
        /// </summary>
        [System.ComponentModel.Description("Дата и время совершения таможенной операции")]
        [AlbProperty("5.17.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                // Returns the exact text that was set; no time-zone or format handling happens
                // here.
                return this.m_EventDateTime;
            }
            set {
                // Any string, including one that is not a date at all, is accepted and kept.
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение основания для отказа в регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение основания для отказа в регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.17.0", "casdo", "GCRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "GCRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "GCRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GCRejectReasonCode {
            get {
                return this.m_GCRejectReasonCode;
            }
            set {
                // Stores the code as given; the two-character maximum is not checked.
                this.m_GCRejectReasonCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение основания для аннулирования регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение основания для аннулирования регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.17.0", "casdo", "GCRegistrationCancelReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "GCRegistrationCancelReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "GCRegistrationCancelReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GCRegistrationCancelReasonCode {
            get {
                return this.m_GCRegistrationCancelReasonCode;
            }
            set {
                this.m_GCRegistrationCancelReasonCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение основания для прекращения действия (погашения) сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение основания для прекращения действия (погашения) сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.17.0", "casdo", "GCCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "GCCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "GCCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GCCancellationReasonCode {
            get {
                return this.m_GCCancellationReasonCode;
            }
            set {
                this.m_GCCancellationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение основания для отказа во внесении изменений (дополнений) в сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение основания для отказа во внесении изменений (дополнений) в сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.17.0", "casdo", "GCChangeRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "GCChangeRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "GCChangeRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GCChangeRejectReasonCode {
            get {
                return this.m_GCChangeRejectReasonCode;
            }
            set {
                this.m_GCChangeRejectReasonCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение основания для аннулирования принятия сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение основания для аннулирования принятия сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.17.0", "casdo", "GCAcceptCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "GCAcceptCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "GCAcceptCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GCAcceptCancellationReasonCode {
            get {
                return this.m_GCAcceptCancellationReasonCode;
            }
            set {
                this.m_GCAcceptCancellationReasonCode = value;
            }
        }
        
        /// <summary>
        /// описание причин аннулирования регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [System.ComponentModel.Description("описание причин аннулирования регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                // Returns the text as stored; the 4000-character bound is not applied on read.
                return this.m_DescriptionText;
            }
            set {
                // Accepts text of any length; an empty string is stored even though the declared
                // minimum is 1.
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер транзитной декларации
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер транзитной декларации")]
        [AlbProperty("5.17.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_184 CustomsDeclarationIdDetails {
            get {
                // Returns the same identifier instance that was set.
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// регистрационный номер нового сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [System.ComponentModel.Description("регистрационный номер нового сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbProperty("5.17.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_184 RefGuaranteeCertificateIdDetails {
            get {
                // Returns the identifier instance without a copy.
                return this.m_RefGuaranteeCertificateIdDetails;
            }
            set {
                // Stores the reference unchanged. The same instance may also be set on
                // CustomsDeclarationIdDetails, since the types match and nothing here prevents it.
                this.m_RefGuaranteeCertificateIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [AlbProperty("5.17.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_84 CustomsPersonDetails {
            get {
                // Returns the customs person details without a copy.
                return this.m_CustomsPersonDetails;
            }
            set {
                // Last setter of this class; it only stores the value and checks it against
                // nothing.
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
