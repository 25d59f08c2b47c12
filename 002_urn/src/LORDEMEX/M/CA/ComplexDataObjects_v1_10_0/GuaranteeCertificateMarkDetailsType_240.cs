/*
 * Records a customs office's marks on a guarantee certificate. These cover the operation and
 * decision, when it happened, reason codes for different refusals and cancellations, free text,
 * linked declaration and certificate numbers, and the officer. Each of the twelve members is a
 * private field behind a plain getter and setter on an AlbModelBase subclass. Nothing here
 * enforces which reason code belongs with which decision; a caller may set any combination,
 * including none. Length bounds and positions 1 to 12 exist only in attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using global::AlbModel;
    
    
    /// <summary>
    ///Компоненты, представляющие сведения об отметках таможенного органа в сертификате 
    ///обеспечения
    ///</summary>
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об отметках таможенного органа в сертификате " +
        "обеспечения")]
    [global::System.SerializableAttribute()]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GuaranteeCertificateMarkDetails")]
    public class GuaranteeCertificateMarkDetailsType_240 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Operation code as text, with bounds 1 and 5 recorded. The decision code in the next
        /// field is a typed object. The two are set separately and never cross-checked.
        /// </summary>
        private string m_CustomsOperationCode;
        
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsDecisionCodeType_156 m_CustomsDecisionModeCode;
        
        /// <summary>
        /// Event time is held as a string, although its attribute carries the "DateTime" hint. No
        /// parsing happens here, so the format and time zone are whatever the caller supplies, and
        /// an unparsable value is stored without error.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// This field and the next four are reason codes for different outcomes, each text with
        /// bounds 1 and 2 recorded. They are independent: several can be set at once, and assigning
        /// one clears none of the others.
        /// </summary>
        private string m_GCRejectReasonCode;
        
        private string m_GCRegistrationCancelReasonCode;
        
        private string m_GCCancellationReasonCode;
        
        private string m_GCChangeRejectReasonCode;
        
        /// <summary>
        /// Last of the five reason codes. They are alike in type and sit side by side, so only the
        /// property name says which outcome a code belongs to.
        /// </summary>
        private string m_GCAcceptCancellationReasonCode;
        
        /// <summary>
        /// Free text, with bounds 1 and 4000 recorded, far wider than the two-character codes
        /// above. Its attribute uses the shared csdo namespace like EventDateTime, whereas the
        /// reason codes use casdo.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Number of the transit declaration the mark relates to, held as its own typed object and
        /// independent of the certificate number below.
        /// </summary>
        private CustomsDocumentIdDetailsType_5 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// New certificate's number. It has the same type as the preceding-certificate reference in
        /// the information class, so numbers move between the two by plain assignment.
        /// </summary>
        private GuaranteeCertificateIdDetailsType_144 m_RefGuaranteeCertificateIdDetails;
        
        /// <summary>
        /// Officer details as one object. Assigning a new one replaces all officer data at once.
        /// </summary>
        private CustomsPersonDetailsType_224 m_CustomsPersonDetails;
        
        /// <summary>
        ///кодовое обозначение совершаемой таможенной операции
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение совершаемой таможенной операции")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(5)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOperationCode {
            get {
                // Returns the code exactly as set, with no trimming or case change. For example, "
                // A1" and "A1" stay distinct values here.
                return this.m_CustomsOperationCode;
            }
            set {
                this.m_CustomsOperationCode = value;
            }
        }
        
        /// <summary>
        ///кодовое обозначение решения, принятого таможенным органом (результата совершаем
        ///ой таможенной операции)
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение решения, принятого таможенным органом (результата совершаем" +
            "ой таможенной операции)")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsDecisionCodeType_156 CustomsDecisionModeCode {
            get {
                return this.m_CustomsDecisionModeCode;
            }
            set {
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <summary>
        ///Дата и время совершения таможенной операции
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата и время совершения таможенной операции")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                // Stores the text unchanged. A caller that wants a DateTime must parse the value
                // on read and handle null, which this class permits.
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение основания для отказа в регистрации сертификата обеспечения и
        ///сполнения обязанности по уплате таможенных пошлин, налогов
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания для отказа в регистрации сертификата обеспечения и" +
            "сполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(2)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GCRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GCRejectReasonCode {
            get {
                return this.m_GCRejectReasonCode;
            }
            set {
                // Any string is stored, including an empty one or a three-character code. The 1
                // and 2 bounds are not checked in the setter.
                this.m_GCRejectReasonCode = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение основания для аннулирования регистрации сертификата обеспеч
        ///ения исполнения обязанности по уплате таможенных пошлин, налогов
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания для аннулирования регистрации сертификата обеспеч" +
            "ения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(2)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GCRegistrationCancelReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GCRegistrationCancelReasonCode {
            get {
                return this.m_GCRegistrationCancelReasonCode;
            }
            set {
                this.m_GCRegistrationCancelReasonCode = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение основания для прекращения действия (погашения) сертификата о
        ///беспечения исполнения обязанности по уплате таможенных пошлин, налогов
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания для прекращения действия (погашения) сертификата о" +
            "беспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(2)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GCCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GCCancellationReasonCode {
            get {
                return this.m_GCCancellationReasonCode;
            }
            set {
                this.m_GCCancellationReasonCode = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение основания для отказа во внесении изменений (дополнений) в се
        ///ртификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания для отказа во внесении изменений (дополнений) в се" +
            "ртификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(2)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GCChangeRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GCChangeRejectReasonCode {
            get {
                return this.m_GCChangeRejectReasonCode;
            }
            set {
                this.m_GCChangeRejectReasonCode = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение основания для аннулирования принятия сертификата обеспечения
        /// исполнения обязанности по уплате таможенных пошлин, налогов
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания для аннулирования принятия сертификата обеспечения" +
            " исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(2)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GCAcceptCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GCAcceptCancellationReasonCode {
            get {
                return this.m_GCAcceptCancellationReasonCode;
            }
            set {
                this.m_GCAcceptCancellationReasonCode = value;
            }
        }
        
        /// <summary>
        ///описание причин аннулирования регистрации сертификата обеспечения исполнения об
        ///язанности по уплате таможенных пошлин, налогов
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("описание причин аннулирования регистрации сертификата обеспечения исполнения об" +
            "язанности по уплате таможенных пошлин, налогов")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(4000)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                // Returned as set. Nothing here shortens a 5000-character text to the recorded
                // 4000, so any trimming has to happen before assignment.
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        ///Регистрационный номер транзитной декларации
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер транзитной декларации")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_5 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        ///регистрационный номер нового сертификата обеспечения исполнения обязанности по 
        ///уплате таможенных пошлин, налогов
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("регистрационный номер нового сертификата обеспечения исполнения обязанности по" +
            " уплате таможенных пошлин, налогов")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GuaranteeCertificateIdDetailsType_144 RefGuaranteeCertificateIdDetails {
            get {
                return this.m_RefGuaranteeCertificateIdDetails;
            }
            set {
                this.m_RefGuaranteeCertificateIdDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о должностном лице таможенного органа
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_224 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                // Last property. As everywhere in this class, the setter only assigns its field
                // and changes no other member.
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
