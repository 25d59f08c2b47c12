/*
 * Records the marks a customs authority puts on a guarantee certificate: an operation code, a
 * decision code, the event time, five separate reason codes, a free-text description, two document
 * references and the officer's details. The twelve values sit in private fields behind
 * pass-through properties, and the attributes map them to indexes 1 to 12. Nothing in the class
 * ties a reason code to a particular decision, so any combination of them can be set at once. The
 * time and the codes are kept as plain strings, and only attribute-driven code can check them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// Компоненты, представляющие сведения об отметках таможенного органа в сертификате обеспечения
    /// </summary>
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GuaranteeCertificateMarkDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие сведения об отметках таможенного органа в сертификате обеспечения")]
    public class GuaranteeCertificateMarkDetailsType_230 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// кодовое обозначение совершаемой таможенной операции
        /// </summary>
        private string m_CustomsOperationCode;
        /// <summary>
        /// StringLength(3) sets a maximum only: "", "1", "12" and "123" pass, and "1234" fails.
        /// Null is not checked. Unlike the other codes here, no WelvavioMinLength is set.
        /// </summary>
        [StringLength(3)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("кодовое обозначение совершаемой таможенной операции")]
        public string CustomsOperationCode
        {
            // Returns the stored code text, or null if it was never set.
            get
            {
                return this.m_CustomsOperationCode;
            }
            set
            {
                this.m_CustomsOperationCode = value;
            }
        }

        /// <summary>
        /// кодовое обозначение решения, принятого таможенным органом (результата совершаемой таможенной операции)
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsDecisionCodeType_1 m_CustomsDecisionModeCode;
        /// <summary>
        /// The element name CustomsDecisionModeCode differs from its type name,
        /// CustomsDecisionCodeType_1. Schema lookups have to use the element name given in the
        /// attribute.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("кодовое обозначение решения, принятого таможенным органом (результата совершаемой таможенной операции)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsDecisionCodeType_1 CustomsDecisionModeCode
        {
            get
            {
                return this.m_CustomsDecisionModeCode;
            }
            set
            {
                this.m_CustomsDecisionModeCode = value;
            }
        }

        /// <summary>
        /// Дата и время совершения таможенной операции
        /// </summary>
        private string m_EventDateTime;
        /// <summary>
        /// Declared with a "DateTime" hint but held as a string, and the setter does not parse it.
        /// Comparing two marks' times therefore compares text, not instants, unless the caller
        /// parses them first.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата и время совершения таможенной операции")]
        public string EventDateTime
        {
            get
            {
                return this.m_EventDateTime;
            }
            set
            {
                this.m_EventDateTime = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение основания для отказа в регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        private string m_GCRejectReasonCode;
        /// <summary>
        /// Declares a range of 1 to 2 characters, so "7" and "07" both fit but are different
        /// strings. The code is not normalised.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "GCRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение основания для отказа в регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        public string GCRejectReasonCode
        {
            get
            {
                return this.m_GCRejectReasonCode;
            }
            set
            {
                this.m_GCRejectReasonCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение основания для аннулирования регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        private string m_GCRegistrationCancelReasonCode;
        /// <summary>
        /// Same 1 to 2 bounds as the other reason codes. It occupies its own field at index 5, so
        /// setting it leaves GCRejectReasonCode unchanged.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "GCRegistrationCancelReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение основания для аннулирования регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        public string GCRegistrationCancelReasonCode
        {
            get
            {
                return this.m_GCRegistrationCancelReasonCode;
            }
            set
            {
                this.m_GCRegistrationCancelReasonCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение основания для прекращения действия (погашения) сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        private string m_GCCancellationReasonCode;
        /// <summary>
        /// Index 6. It follows the 1 to 2 character rule shared by all five reason codes.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "GCCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение основания для прекращения действия (погашения) сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        public string GCCancellationReasonCode
        {
            get
            {
                return this.m_GCCancellationReasonCode;
            }
            set
            {
                this.m_GCCancellationReasonCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение основания для отказа во внесении изменений (дополнений) в сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        private string m_GCChangeRejectReasonCode;
        /// <summary>
        /// Index 7. Its bounds and storage are the same as the other reason codes; only the element
        /// name distinguishes it.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "GCChangeRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение основания для отказа во внесении изменений (дополнений) в сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        public string GCChangeRejectReasonCode
        {
            get
            {
                return this.m_GCChangeRejectReasonCode;
            }
            set
            {
                this.m_GCChangeRejectReasonCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение основания для аннулирования принятия сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        private string m_GCAcceptCancellationReasonCode;
        /// <summary>
        /// Index 8, the last of the five reason codes. None of the five setters clears the others.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "GCAcceptCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение основания для аннулирования принятия сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        public string GCAcceptCancellationReasonCode
        {
            get
            {
                return this.m_GCAcceptCancellationReasonCode;
            }
            set
            {
                this.m_GCAcceptCancellationReasonCode = value;
            }
        }

        /// <summary>
        /// описание причин аннулирования регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        private string m_DescriptionText;
        /// <summary>
        /// Declares a range of 1 to 4000 characters, matching AdditionalInfoText in
        /// CertificateDetailsType_188.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("описание причин аннулирования регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }

        /// <summary>
        /// Регистрационный номер транзитной декларации
        /// </summary>
        private CustomsDocumentIdDetailsType_32 m_CustomsDeclarationIdDetails;
        /// <summary>
        /// The cacdo prefix pairs with this class's own CA ComplexDataObjects v1.4.13 namespace.
        /// Here the document-id type carries the transit declaration number.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер транзитной декларации")]
        public CustomsDocumentIdDetailsType_32 CustomsDeclarationIdDetails
        {
            get
            {
                return this.m_CustomsDeclarationIdDetails;
            }
            set
            {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// регистрационный номер нового сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        private CustomsDocumentIdDetailsType_32 m_RefGuaranteeCertificateIdDetails;
        /// <summary>
        /// Has the same type as CustomsDeclarationIdDetails. Only the element name and index 11
        /// versus 10 tell the two references apart, so swapping the assignments would go unnoticed
        /// by the type system.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("регистрационный номер нового сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        public CustomsDocumentIdDetailsType_32 RefGuaranteeCertificateIdDetails
        {
            get
            {
                return this.m_RefGuaranteeCertificateIdDetails;
            }
            set
            {
                this.m_RefGuaranteeCertificateIdDetails = value;
            }
        }

        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        private CustomsPersonDetailsType_95 m_CustomsPersonDetails;
        /// <summary>
        /// Holds the officer's details as one object reference at index 12, the last element. Null
        /// means no officer details were set.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType_95 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                // Stores the reference without copying it, so later changes to the passed object
                // are visible through this property.
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
