/*
 * Records a customs authority's marks on a guarantee certificate: the operation and decision codes
 * and the event time. It also holds five reason codes for different refusals and cancellations, a
 * text description, the transit declaration number, a reference to a new certificate and the
 * customs official. Twelve properties each read or write one private field, and their order
 * numbers run from 1 to 12 in declaration order. Nothing in the class ties the reason codes to the
 * decision code, so any mix of set and unset fields can be stored.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    // типа CA.ComplexDataObjects_v1.5.6.GuaranteeCertificateMarkDetailsType
    ///<summary>
    ///Компоненты, представляющие сведения об отметках таможенного органа в сертификате обеспечения
    ///</summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения об отметках таможенного органа в сертификате обеспечения")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GuaranteeCertificateMarkDetails")]
    public class GuaranteeCertificateMarkDetailsType_151 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The attributes bound this code to 1 to 5 characters, but the setter stores any string. A
        /// six-character code is kept until something reads the limits.
        /// </summary>
        private string m_CustomsOperationCode;
        /// <summary>
        /// The decision code comes from CA SimpleDataObjects v1.5.6. It is the only non-string
        /// casdo field in this class.
        /// </summary>
        private CustomsDecisionCodeType_50 m_CustomsDecisionModeCode;
        /// <summary>
        /// Stored as a string with a DateTime type hint. Nothing parses it, so text that is not a
        /// date is kept as written, and any format check falls to code that reads the hint.
        /// </summary>
        private string m_EventDateTime;
        /// <summary>
        /// The five reason codes from here to GCAcceptCancellationReasonCode each have a bound of 1
        /// to 2 characters and the casdo prefix. They are distinct elements, 4 to 8, so a code put
        /// in the wrong one is not caught here.
        /// </summary>
        private string m_GCRejectReasonCode;
        private string m_GCRegistrationCancelReasonCode;
        private string m_GCCancellationReasonCode;
        private string m_GCChangeRejectReasonCode;
        private string m_GCAcceptCancellationReasonCode;
        /// <summary>
        /// The description text uses the csdo prefix and a bound of 1 to 4000 characters. Its
        /// limits, like those of the reason codes, live only in attributes.
        /// </summary>
        private string m_DescriptionText;
        /// <summary>
        /// CustomsDeclarationIdDetails and RefGuaranteeCertificateIdDetails share
        /// CustomsDocumentIdDetailsType_44. The compiler cannot tell them apart, and only their
        /// element names and orders, 10 and 11, separate them.
        /// </summary>
        private CustomsDocumentIdDetailsType_44 m_CustomsDeclarationIdDetails;
        /// <summary>
        /// The Description attribute here speaks of a new certificate. The same-named property in
        /// GuaranteeCertificateInformationDetailsType_24 is described as a preceding one, so the
        /// two are different elements despite the shared name.
        /// </summary>
        private CustomsDocumentIdDetailsType_44 m_RefGuaranteeCertificateIdDetails;
        /// <summary>
        /// The customs official is element 12, the last one.
        /// </summary>
        private CustomsPersonDetailsType_215 m_CustomsPersonDetails;
        
        ///<summary>
        ///кодовое обозначение совершаемой таможенной операции
        ///</summary>
        [Description("кодовое обозначение совершаемой таможенной операции")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(5)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOperationCode
        {
            get
            {
                // Returns the stored code with no normalization. An unset code comes back null.
                return this.m_CustomsOperationCode;
            }
            set
            {
                this.m_CustomsOperationCode = value;
            }
        }
        
        ///<summary>
        ///кодовое обозначение решения, принятого таможенным органом (результата совершаемой таможенной операции)
        ///</summary>
        [Description("кодовое обозначение решения, принятого таможенным органом (результата совершаемой таможенной операции)")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDecisionCodeType_50 CustomsDecisionModeCode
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
        
        ///<summary>
        ///Дата и время совершения таможенной операции
        ///</summary>
        [Description("Дата и время совершения таможенной операции")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            get
            {
                return this.m_EventDateTime;
            }
            set
            {
                // Assigning any string succeeds, including an empty one, which the declared
                // minimum length of 1 would reject.
                this.m_EventDateTime = value;
            }
        }
        
        ///<summary>
        ///Кодовое обозначение основания для отказа в регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        ///</summary>
        [Description("Кодовое обозначение основания для отказа в регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "GCRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GCRejectReasonCode
        {
            get
            {
                return this.m_GCRejectReasonCode;
            }
            set
            {
                // Each reason-code setter stores only its own field. Setting one does not clear
                // the other four.
                this.m_GCRejectReasonCode = value;
            }
        }
        
        ///<summary>
        ///Кодовое обозначение основания для аннулирования регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        ///</summary>
        [Description("Кодовое обозначение основания для аннулирования регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "GCRegistrationCancelReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        
        ///<summary>
        ///Кодовое обозначение основания для прекращения действия (погашения) сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        ///</summary>
        [Description("Кодовое обозначение основания для прекращения действия (погашения) сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "GCCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        
        ///<summary>
        ///Кодовое обозначение основания для отказа во внесении изменений (дополнений) в сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        ///</summary>
        [Description("Кодовое обозначение основания для отказа во внесении изменений (дополнений) в сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "GCChangeRejectReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        
        ///<summary>
        ///Кодовое обозначение основания для аннулирования принятия сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        ///</summary>
        [Description("Кодовое обозначение основания для аннулирования принятия сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "GCAcceptCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        
        ///<summary>
        ///описание причин аннулирования регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        ///</summary>
        [Description("описание причин аннулирования регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                // Stored as given. The accessors do not enforce the 4000-character bound.
                this.m_DescriptionText = value;
            }
        }
        
        ///<summary>
        ///Регистрационный номер транзитной декларации
        ///</summary>
        [Description("Регистрационный номер транзитной декларации")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_44 CustomsDeclarationIdDetails
        {
            get
            {
                return this.m_CustomsDeclarationIdDetails;
            }
            set
            {
                // The declaration number object is stored as passed, and nothing copies it or
                // checks it against the certificate reference below.
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        ///<summary>
        ///регистрационный номер нового сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        ///</summary>
        [Description("регистрационный номер нового сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "RefGuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_44 RefGuaranteeCertificateIdDetails
        {
            get
            {
                return this.m_RefGuaranteeCertificateIdDetails;
            }
            set
            {
                // Assigning the same object to both identifier properties is allowed. The class
                // cannot detect it.
                this.m_RefGuaranteeCertificateIdDetails = value;
            }
        }
        
        ///<summary>
        ///Сведения о должностном лице таможенного органа
        ///</summary>
        [Description("Сведения о должностном лице таможенного органа")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_215 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                // The official's details are assigned like every other child object, and null is
                // accepted.
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
