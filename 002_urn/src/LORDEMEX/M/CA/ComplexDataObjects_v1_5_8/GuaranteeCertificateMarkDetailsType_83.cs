/*
 * Records a customs authority's mark on a guarantee certificate: the operation performed, the
 * decision, when it happened, a reason code for whichever refusal, cancellation or termination
 * applies, a free-text explanation, the transit declaration number, a reference to a new
 * certificate and the customs officer. The twelve properties are plain get/set pairs with no
 * checks, and the attribute position numbers run 1 to 12 in declaration order. Nothing in the
 * class ties the reason codes to the decision code, so the caller decides which ones to set.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    /// <summary>
    /// Maps to the element GuaranteeCertificateMarkDetails in the CA complex-objects namespace.
    /// </summary>
    [System.Serializable()]
    [Description("Компоненты, представляющие сведения об отметках таможенного органа в сертификате обеспечения")]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GuaranteeCertificateMarkDetails")]
    public class GuaranteeCertificateMarkDetailsType_83 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The attributes limit the operation code to 1 to 5 characters. For example, a
        /// five-character code fits, but a six-character code does not.
        /// </summary>
        private string m_CustomsOperationCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsDecisionCodeType_192 m_CustomsDecisionModeCode;
        
        /// <summary>
        /// EventDateTime is stored as a string even though its attribute names the type DateTime.
        /// The setter does not parse it, so any text is accepted and no date format is enforced
        /// here.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// Five reason-code fields follow, each a string of 1 to 2 characters. They cover different
        /// outcomes: refusal to register, cancellation of registration, termination, refusal of
        /// changes and cancellation of acceptance. Several can be set at once, because setting one
        /// does not clear the others.
        /// </summary>
        private string m_GCRejectReasonCode;
        
        private string m_GCRegistrationCancelReasonCode;
        
        private string m_GCCancellationReasonCode;
        
        private string m_GCChangeRejectReasonCode;
        
        private string m_GCAcceptCancellationReasonCode;
        
        /// <summary>
        /// The attributes allow 1 to 4000 characters. Its description ties the text to the reasons
        /// for cancelling a registration.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// CustomsDeclarationIdDetails and RefGuaranteeCertificateIdDetails share
        /// CustomsDocumentIdDetailsType_15, so a value meant for one can be assigned to the other
        /// without a compile error.
        /// </summary>
        private CustomsDocumentIdDetailsType_15 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// This refers to the new certificate, unlike the field of the same name in
        /// GuaranteeCertificateInformationDetailsType_115, which refers to a previous one. Both
        /// share element name, type and namespace, so only the enclosing element tells them apart.
        /// </summary>
        private CustomsDocumentIdDetailsType_15 m_RefGuaranteeCertificateIdDetails;
        
        private CustomsPersonDetailsType_44 m_CustomsPersonDetails;
        
        [Description("кодовое обозначение совершаемой таможенной операции")]
        [WelvavioProperty("5.21.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(5)]
        [WelvavioMinLength(1)]
        public string CustomsOperationCode {
            get {
                return this.m_CustomsOperationCode;
            }
            set {
                this.m_CustomsOperationCode = value;
            }
        }
        
        /// <summary>
        /// The decision code is a typed value, while the operation code is a plain string, so the
        /// two are constrained differently.
        /// </summary>
        [Description("кодовое обозначение решения, принятого таможенным органом (результата совершаемой таможенной операции)")]
        [WelvavioProperty("5.21.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsDecisionCodeType_192 CustomsDecisionModeCode {
            get {
                return this.m_CustomsDecisionModeCode;
            }
            set {
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        [Description("Дата и время совершения таможенной операции")]
        [WelvavioProperty("5.21.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
        
        [Description("Кодовое обозначение основания для отказа в регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.21.0", "casdo", "GCRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(2)]
        [WelvavioMinLength(1)]
        public string GCRejectReasonCode {
            get {
                return this.m_GCRejectReasonCode;
            }
            set {
                // Stored without a length check: a three-character value is kept here even though
                // the attributes allow at most two.
                this.m_GCRejectReasonCode = value;
            }
        }
        
        [Description("Кодовое обозначение основания для аннулирования регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.21.0", "casdo", "GCRegistrationCancelReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(2)]
        [WelvavioMinLength(1)]
        public string GCRegistrationCancelReasonCode {
            get {
                return this.m_GCRegistrationCancelReasonCode;
            }
            set {
                this.m_GCRegistrationCancelReasonCode = value;
            }
        }
        
        [Description("Кодовое обозначение основания для прекращения действия (погашения) сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.21.0", "casdo", "GCCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(2)]
        [WelvavioMinLength(1)]
        public string GCCancellationReasonCode {
            get {
                return this.m_GCCancellationReasonCode;
            }
            set {
                this.m_GCCancellationReasonCode = value;
            }
        }
        
        [Description("Кодовое обозначение основания для отказа во внесении изменений (дополнений) в сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.21.0", "casdo", "GCChangeRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(2)]
        [WelvavioMinLength(1)]
        public string GCChangeRejectReasonCode {
            get {
                return this.m_GCChangeRejectReasonCode;
            }
            set {
                this.m_GCChangeRejectReasonCode = value;
            }
        }
        
        [Description("Кодовое обозначение основания для аннулирования принятия сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.21.0", "casdo", "GCAcceptCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(2)]
        [WelvavioMinLength(1)]
        public string GCAcceptCancellationReasonCode {
            get {
                return this.m_GCAcceptCancellationReasonCode;
            }
            set {
                this.m_GCAcceptCancellationReasonCode = value;
            }
        }
        
        [Description("описание причин аннулирования регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(4000)]
        [WelvavioMinLength(1)]
        public string DescriptionText {
            // Returned as stored, which is null when no description has been set.
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        [Description("Регистрационный номер транзитной декларации")]
        [WelvavioProperty("5.21.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType_15 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        [Description("регистрационный номер нового сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.21.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType_15 RefGuaranteeCertificateIdDetails {
            get {
                return this.m_RefGuaranteeCertificateIdDetails;
            }
            set {
                this.m_RefGuaranteeCertificateIdDetails = value;
            }
        }
        
        [Description("Сведения о должностном лице таможенного органа")]
        [WelvavioProperty("5.21.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsPersonDetailsType_44 CustomsPersonDetails {
            // The officer details are a nested object from the CA complex-objects namespace, at
            // position 12, the last element.
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
