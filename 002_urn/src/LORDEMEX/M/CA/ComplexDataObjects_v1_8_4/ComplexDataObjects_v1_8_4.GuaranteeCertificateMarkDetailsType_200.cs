/*
 * Holds two serializable data classes for customs guarantee certificate data. The first records a
 * customs authority's mark on a certificate: an operation code, a decision code, the event time,
 * several reason codes, free text, and links to a declaration, a related certificate and an
 * officer. The second holds a list of commodity codes. Each value sits in a private field behind a
 * get/set property with no logic, so setters store whatever they receive and getters return it
 * unchanged. Element names, prefixes, namespaces, sequence order and length or pattern limits are
 * declared only through Alb attributes, repeated for versions 5.23.0 through 5.26.0. No call order
 * is required, and any property may be set, replaced or left unset at any time.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;

#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// Компоненты, представляющие сведения об отметках таможенного органа в сертификате обеспечения
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об отметках таможенного органа в сертификате обеспечения")]
    [AlbClass(alb_version="5.23.0", alb_namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", alb_name="GuaranteeCertificateMarkDetails")]
    [AlbClass(alb_version="5.24.0", alb_namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", alb_name="GuaranteeCertificateMarkDetails")]
    [AlbClass(alb_version="5.25.0", alb_namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", alb_name="GuaranteeCertificateMarkDetails")]
    [AlbClass(alb_version="5.26.0", alb_namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", alb_name="GuaranteeCertificateMarkDetails")]
    public class GuaranteeCertificateMarkDetailsType_200 : AlbModelBase {
        
        /// <summary>
        /// Backing store for CustomsOperationCode. Like every field in this class, it has no
        /// initializer, so it stays null until a value is assigned through its property.
        /// </summary>
        private string m_CustomsOperationCode;
        
        /// <summary>
        /// Holds the decision result in whatever form CustomsDecisionCodeType_118 takes. The
        /// property passes it through untouched, so this class adds no checks on which codes are
        /// allowed.
        /// </summary>
        private CustomsDecisionCodeType_118 m_CustomsDecisionModeCode;
        
        /// <summary>
        /// Keeps the event time as raw text, even though its property is annotated with alb_type
        /// "DateTime". Nothing here parses or normalizes the string, so any text, including text
        /// that is not a date, can be stored and read back as is.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// This field and the next four hold separate reason codes, each annotated with a 1 to 2
        /// character range. They are independent fields, and nothing in this class makes them
        /// mutually exclusive, so several can be set at once.
        /// </summary>
        private string m_GCRejectReasonCode;
        
        /// <summary>
        /// Reason code for cancelling a registration. It is kept apart from GCRejectReasonCode,
        /// which has the same shape but sits at a different position in the element order.
        /// </summary>
        private string m_GCRegistrationCancelReasonCode;
        
        /// <summary>
        /// Reason code for ending the certificate's validity, stored at sequence position 6.
        /// </summary>
        private string m_GCCancellationReasonCode;
        
        /// <summary>
        /// Reason code for refusing changes to the certificate, stored at sequence position 7.
        /// </summary>
        private string m_GCChangeRejectReasonCode;
        
        /// <summary>
        /// Reason code for annulling acceptance of the certificate, stored at sequence position 8.
        /// </summary>
        private string m_GCAcceptCancellationReasonCode;
        
        /// <summary>
        /// Free-form explanation text, annotated for 1 to 4000 characters. It is the only string
        /// here with a long limit; the code fields above are limited to 2 or 5 characters.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Reference to a nested declaration identifier object. Because it is held by reference,
        /// later changes made to that object through another variable are also seen through this
        /// property.
        /// </summary>
        private CustomsDocumentIdDetailsType_173 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Reference to a second certificate's identifier details, held by reference like the other
        /// nested objects.
        /// </summary>
        private GuaranteeCertificateIdDetailsType_84 m_RefGuaranteeCertificateIdDetails;
        
        /// <summary>
        /// Reference to the customs officer details object. Like the other two nested references,
        /// it carries no length or pattern annotation at this level.
        /// </summary>
        private CustomsPersonDetailsType_180 m_CustomsPersonDetails;
        
        /// <summary>
        /// Annotated as element position 1 under the casdo prefix in the CA SimpleDataObjects
        /// v1.8.4 namespace. The declared length range is 1 to 5 characters: for example, "12345"
        /// fits, while "" (length 0) and "123456" (length 6) fall outside it. The setter below does
        /// not reject either case itself.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение совершаемой таможенной операции")]
        [AlbProperty(alb_version="5.23.0", alb_prefix="casdo", alb_name="CustomsOperationCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=1,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.24.0", alb_prefix="casdo", alb_name="CustomsOperationCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=1,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.25.0", alb_prefix="casdo", alb_name="CustomsOperationCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=1,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.26.0", alb_prefix="casdo", alb_name="CustomsOperationCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=1,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbMinLength(1)]
        [AlbMaxLength(5)]
        public string CustomsOperationCode {
            get {
                // Returns the stored string exactly as set, which is null if the property was
                // never assigned.
                return this.m_CustomsOperationCode;
            }
            set {
                // Stores the value with no trimming or length check, so the AlbMinLength and
                // AlbMaxLength annotations above are the only place the 1 to 5 range is stated.
                this.m_CustomsOperationCode = value;
            }
        }
        
        /// <summary>
        /// Element position 2, also under casdo. These annotations carry no alb_type and no length
        /// limits, unlike the string properties around it, because the value is the
        /// CustomsDecisionCodeType_118 type rather than a plain string.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение решения, принятого таможенным органом (результата совершаемой таможенной операции)")]
        [AlbProperty(alb_version="5.23.0", alb_prefix="casdo", alb_name="CustomsDecisionModeCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=2,
            alb_kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(alb_version="5.24.0", alb_prefix="casdo", alb_name="CustomsDecisionModeCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=2,
            alb_kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(alb_version="5.25.0", alb_prefix="casdo", alb_name="CustomsDecisionModeCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=2,
            alb_kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(alb_version="5.26.0", alb_prefix="casdo", alb_name="CustomsDecisionModeCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=2,
            alb_kind=AlbPropertyAttributeKind.XmlElement)]
        public CustomsDecisionCodeType_118 CustomsDecisionModeCode {
            get {
                return this.m_CustomsDecisionModeCode;
            }
            set {
                // Assigns the incoming value directly. No mapping or default replaces an unset
                // value.
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <summary>
        /// Element position 3. Unlike its neighbours, it uses the csdo prefix and the
        /// SimpleDataObjects v0.4.14 namespace, so a maintainer who renames or moves it must keep
        /// that different namespace. The alb_type "DateTime" label describes the element, while the
        /// C# type stays string.
        /// </summary>
        [System.ComponentModel.Description("Дата и время совершения таможенной операции")]
        [AlbProperty(alb_version="5.23.0", alb_prefix="csdo", alb_name="EventDateTime", alb_namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", alb_is_array=false, alb_order=3,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="DateTime")]
        [AlbProperty(alb_version="5.24.0", alb_prefix="csdo", alb_name="EventDateTime", alb_namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", alb_is_array=false, alb_order=3,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="DateTime")]
        [AlbProperty(alb_version="5.25.0", alb_prefix="csdo", alb_name="EventDateTime", alb_namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", alb_is_array=false, alb_order=3,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="DateTime")]
        [AlbProperty(alb_version="5.26.0", alb_prefix="csdo", alb_name="EventDateTime", alb_namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", alb_is_array=false, alb_order=3,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                // Stores the text unchanged. For example, "2020-01-01T10:00:00" and "not a date"
                // are kept the same way, because no parsing happens here.
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// Element position 4 under casdo, limited to 1 to 2 characters. For example, "1" and "12"
        /// fit the declared range, while "" and "123" do not.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение основания для отказа в регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbProperty(alb_version="5.23.0", alb_prefix="casdo", alb_name="GCRejectReasonCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=4,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.24.0", alb_prefix="casdo", alb_name="GCRejectReasonCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=4,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.25.0", alb_prefix="casdo", alb_name="GCRejectReasonCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=4,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.26.0", alb_prefix="casdo", alb_name="GCRejectReasonCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=4,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        public string GCRejectReasonCode {
            get {
                return this.m_GCRejectReasonCode;
            }
            set {
                // Plain assignment, so a value longer than 2 characters is still kept in the
                // field.
                this.m_GCRejectReasonCode = value;
            }
        }
        
        /// <summary>
        /// Element position 5. It has the same 1 to 2 character range and the same casdo namespace
        /// as GCRejectReasonCode; only its name and order differ.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение основания для аннулирования регистрации сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbProperty(alb_version="5.23.0", alb_prefix="casdo", alb_name="GCRegistrationCancelReasonCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=5,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.24.0", alb_prefix="casdo", alb_name="GCRegistrationCancelReasonCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=5,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.25.0", alb_prefix="casdo", alb_name="GCRegistrationCancelReasonCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=5,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.26.0", alb_prefix="casdo", alb_name="GCRegistrationCancelReasonCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=5,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        public string GCRegistrationCancelReasonCode {
            get {
                return this.m_GCRegistrationCancelReasonCode;
            }
            set {
                this.m_GCRegistrationCancelReasonCode = value;
            }
        }
        
        /// <summary>
        /// Element position 6. The order values from 1 to 12 must stay unique and increasing across
        /// this class if the sequence of elements is to match the declared layout.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение основания для прекращения действия (погашения) сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbProperty(alb_version="5.23.0", alb_prefix="casdo", alb_name="GCCancellationReasonCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=6,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.24.0", alb_prefix="casdo", alb_name="GCCancellationReasonCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=6,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.25.0", alb_prefix="casdo", alb_name="GCCancellationReasonCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=6,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.26.0", alb_prefix="casdo", alb_name="GCCancellationReasonCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=6,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        public string GCCancellationReasonCode {
            get {
                return this.m_GCCancellationReasonCode;
            }
            set {
                this.m_GCCancellationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Element position 7, casdo prefix, 1 to 2 characters.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение основания для отказа во внесении изменений (дополнений) в сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbProperty(alb_version="5.23.0", alb_prefix="casdo", alb_name="GCChangeRejectReasonCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=7,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.24.0", alb_prefix="casdo", alb_name="GCChangeRejectReasonCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=7,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.25.0", alb_prefix="casdo", alb_name="GCChangeRejectReasonCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=7,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.26.0", alb_prefix="casdo", alb_name="GCChangeRejectReasonCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=7,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        public string GCChangeRejectReasonCode {
            get {
                return this.m_GCChangeRejectReasonCode;
            }
            set {
                this.m_GCChangeRejectReasonCode = value;
            }
        }
        
        /// <summary>
        /// Element position 8, the last of the five 1 to 2 character reason codes.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение основания для аннулирования принятия сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbProperty(alb_version="5.23.0", alb_prefix="casdo", alb_name="GCAcceptCancellationReasonCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=8,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.24.0", alb_prefix="casdo", alb_name="GCAcceptCancellationReasonCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=8,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.25.0", alb_prefix="casdo", alb_name="GCAcceptCancellationReasonCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=8,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.26.0", alb_prefix="casdo", alb_name="GCAcceptCancellationReasonCode", alb_namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", alb_is_array=false, alb_order=8,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        public string GCAcceptCancellationReasonCode {
            get {
                return this.m_GCAcceptCancellationReasonCode;
            }
            set {
                this.m_GCAcceptCancellationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Element position 9, back in the csdo prefix and v0.4.14 namespace like EventDateTime. It
        /// is annotated for 1 to 4000 characters, so a 4000 character string fits the range and a
        /// 4001 character string does not.
        /// </summary>
        [System.ComponentModel.Description("описание причин аннулирования регистрации сертификата обеспечения исполнения обязанности по упл" +
            "ате таможенных пошлин, налогов")]
        [AlbProperty(alb_version="5.23.0", alb_prefix="csdo", alb_name="DescriptionText", alb_namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", alb_is_array=false, alb_order=9,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.24.0", alb_prefix="csdo", alb_name="DescriptionText", alb_namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", alb_is_array=false, alb_order=9,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.25.0", alb_prefix="csdo", alb_name="DescriptionText", alb_namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", alb_is_array=false, alb_order=9,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbProperty(alb_version="5.26.0", alb_prefix="csdo", alb_name="DescriptionText", alb_namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", alb_is_array=false, alb_order=9,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                // Stores the text as given, including an empty string that is below the declared
                // minimum of 1.
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Element position 10 under the cacdo prefix in the CA ComplexDataObjects v1.8.4
        /// namespace, the same namespace as this class. That prefix marks the value as a nested
        /// complex object rather than a simple value.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер транзитной декларации")]
        [AlbProperty(alb_version="5.23.0", alb_prefix="cacdo", alb_name="CustomsDeclarationIdDetails", alb_namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", alb_is_array=false, alb_order=10,
            alb_kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(alb_version="5.24.0", alb_prefix="cacdo", alb_name="CustomsDeclarationIdDetails", alb_namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", alb_is_array=false, alb_order=10,
            alb_kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(alb_version="5.25.0", alb_prefix="cacdo", alb_name="CustomsDeclarationIdDetails", alb_namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", alb_is_array=false, alb_order=10,
            alb_kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(alb_version="5.26.0", alb_prefix="cacdo", alb_name="CustomsDeclarationIdDetails", alb_namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", alb_is_array=false, alb_order=10,
            alb_kind=AlbPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType_173 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                // Keeps the caller's object reference. Replacing the property swaps the whole
                // nested object, while editing the object changes it in place.
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Element position 11, cacdo prefix. It holds the identifier details of another
        /// certificate, separate from any identifier of the certificate this mark belongs to.
        /// </summary>
        [System.ComponentModel.Description("регистрационный номер нового сертификата обеспечения исполнения обязанности по у" +
            "плате таможенных пошлин, налогов")]
        [AlbProperty(alb_version="5.23.0", alb_prefix="cacdo", alb_name="RefGuaranteeCertificateIdDetails", alb_namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", alb_is_array=false, alb_order=11,
            alb_kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(alb_version="5.24.0", alb_prefix="cacdo", alb_name="RefGuaranteeCertificateIdDetails", alb_namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", alb_is_array=false, alb_order=11,
            alb_kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(alb_version="5.25.0", alb_prefix="cacdo", alb_name="RefGuaranteeCertificateIdDetails", alb_namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", alb_is_array=false, alb_order=11,
            alb_kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(alb_version="5.26.0", alb_prefix="cacdo", alb_name="RefGuaranteeCertificateIdDetails", alb_namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", alb_is_array=false, alb_order=11,
            alb_kind=AlbPropertyAttributeKind.XmlElement)]
        public GuaranteeCertificateIdDetailsType_84 RefGuaranteeCertificateIdDetails {
            get {
                return this.m_RefGuaranteeCertificateIdDetails;
            }
            set {
                // Assigns the reference directly. Null is accepted and simply leaves the element
                // unset.
                this.m_RefGuaranteeCertificateIdDetails = value;
            }
        }
        
        /// <summary>
        /// Element position 12, the last in this class's sequence, under the cacdo prefix.
        /// </summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [AlbProperty(alb_version="5.23.0", alb_prefix="cacdo", alb_name="CustomsPersonDetails", alb_namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", alb_is_array=false, alb_order=12,
            alb_kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(alb_version="5.24.0", alb_prefix="cacdo", alb_name="CustomsPersonDetails", alb_namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", alb_is_array=false, alb_order=12,
            alb_kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(alb_version="5.25.0", alb_prefix="cacdo", alb_name="CustomsPersonDetails", alb_namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", alb_is_array=false, alb_order=12,
            alb_kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(alb_version="5.26.0", alb_prefix="cacdo", alb_name="CustomsPersonDetails", alb_namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", alb_is_array=false, alb_order=12,
            alb_kind=AlbPropertyAttributeKind.XmlElement)]
        public CustomsPersonDetailsType_180 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                // Stores the officer details reference without copying it.
                this.m_CustomsPersonDetails = value;
            }
        }
    }

	/// <summary>
    /// Компоненты, представляющие сведения о перечне кодов товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о перечне кодов товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [AlbClass(alb_version="5.23.0", alb_namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", alb_name="GuaranteeCommodityCodeDetails")]
    [AlbClass(alb_version="5.24.0", alb_namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", alb_name="GuaranteeCommodityCodeDetails")]
    [AlbClass(alb_version="5.25.0", alb_namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", alb_name="GuaranteeCommodityCodeDetails")]
    [AlbClass(alb_version="5.26.0", alb_namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", alb_name="GuaranteeCommodityCodeDetails")]
    public class CommodityCodeListDetailsType_113 : AlbModelBase {
        
        /// <summary>
        /// Backing array for the commodity codes. It can be null or empty, and since no initializer
        /// is present it starts as null.
        /// </summary>
        private string[] m_CommodityCode;
        
        /// <summary>
        /// Element position 1 under csdo, v0.4.14 namespace, with alb_type "String[]".
        /// EachRegularExpressionAttribute declares a pattern for each element that accepts exactly
        /// 2, 4, 6, or 8 to 10 digits. For example, "84" (2 digits), "8471" (4 digits) and
        /// "8471300000" (10 digits) match, while "847" (3 digits), "84713" (5 digits), "8471300" (7
        /// digits) and "84713000001" (11 digits) do not. In .NET, \d without ECMAScript mode also
        /// matches non-ASCII Unicode digits.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение группы (класса) товаров в соответствии с единой Товарной номенкла" +
            "турой внешнеэкономической деятельности Евразийского экономического союза")]
        [AlbProperty(alb_version="5.23.0", alb_prefix="csdo", alb_name="CommodityCode", alb_namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", alb_is_array=false, alb_order=1,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String[]")]
        [AlbProperty(alb_version="5.24.0", alb_prefix="csdo", alb_name="CommodityCode", alb_namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", alb_is_array=false, alb_order=1,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String[]")]
        [AlbProperty(alb_version="5.25.0", alb_prefix="csdo", alb_name="CommodityCode", alb_namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", alb_is_array=false, alb_order=1,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String[]")]
        [AlbProperty(alb_version="5.26.0", alb_prefix="csdo", alb_name="CommodityCode", alb_namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", alb_is_array=false, alb_order=1,
            alb_kind=AlbPropertyAttributeKind.XmlElement, alb_type="String[]")]
        [AlbModel.EachRegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        public string[] CommodityCode {
            get {
                // Returns the same array instance that is stored, not a copy. A caller who changes
                // an element through the result changes this object's data.
                return this.m_CommodityCode;
            }
            set {
                // Keeps the caller's array reference, so later edits to that array by the caller
                // also show up here. No element is checked against the pattern at assignment.
                this.m_CommodityCode = value;
            }
        }

    }
}

#pragma warning restore 1591
