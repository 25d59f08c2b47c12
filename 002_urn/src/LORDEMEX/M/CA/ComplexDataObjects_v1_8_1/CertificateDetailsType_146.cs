/*
 * Stores four values from a payment guarantee certificate: a measure code, an amount with
 * currency, a transport mode code and free text. The class is a serializable AlbModelBase
 * subclass, and its attributes map it and each property to an XML element. Each property is a
 * plain wrapper over a private field with no checks or side effects, so any shape rule sits only
 * in the attributes. The AlbClass and AlbProperty entries differ only in their version string, so
 * editing one of the five without the others would make the mapping differ between versions.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.ComponentModel;
    using AlbModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
    
    
    /// <summary>
    /// Компоненты, представляющие информацию из сертификата обеспечения уплаты
    /// </summary>
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GuaranteeCertificateDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GuaranteeCertificateDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GuaranteeCertificateDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GuaranteeCertificateDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GuaranteeCertificateDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие информацию из сертификата обеспечения уплаты")]
    public class CertificateDetailsType_146 : AlbModelBase {
        
        /// <summary>
        /// Кодовое обозначение меры обеспечения соблюдения таможенного транзита
        /// 
        /// Represents: type urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransitGuaranteeMeasureCodeType_49
        /// </summary>
        [AlbProperty("5.22.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
        public TransitGuaranteeMeasureCodeType_49 TransitGuaranteeMeasureCode {
            get {
                // Returns the stored value unchanged; nothing is computed or defaulted here, so a
                // reader gets the last assigned value or the type's default if the setter was
                // never called.
                return this.m_TransitGuaranteeMeasureCode;
            }
            set {
                // Stores the value as given; this setter does not check it against any list of
                // allowed measure codes.
                this.m_TransitGuaranteeMeasureCode = value;
            }
        }
        
        /// <summary>
        /// Backing field for the order-1 element in the casdo namespace; only the property above
        /// reads or writes it.
        /// </summary>
        private TransitGuaranteeMeasureCodeType_49 m_TransitGuaranteeMeasureCode;
        
        /// <summary>
        /// Сумма (размер) обеспечения
        /// 
        /// Represents: type urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131
        /// </summary>
        [AlbProperty("5.22.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сумма (размер) обеспечения")]
        public PaymentAmountWithCurrencyType_131 GuaranteeAmount {
            get {
                // The same element name, type and namespace appear as GuaranteeAmount in
                // GuaranteeCertificateInformationDetailsType_48, but there it is order 5 rather
                // than 2, so its position differs between the two classes.
                return this.m_GuaranteeAmount;
            }
            set {
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <summary>
        /// Backing field for the order-2 amount element; the setter above assigns it with no range
        /// or currency check.
        /// </summary>
        private PaymentAmountWithCurrencyType_131 m_GuaranteeAmount;
        
        /// <summary>
        /// Код вида транспорта при отправлении
        /// 
        /// Represents: type urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Код вида транспорта при отправлении")]
        public UnifiedCode20Type_86 UnifiedTransportModeCode {
            get {
                // Unlike the casdo measure code, this code type and its element both come from the
                // csdo namespace for v0.4.14, which it shares with AdditionalInfoText; it is order
                // 3.
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Backing field for the transport mode code; nothing else in the class reads it.
        /// </summary>
        private UnifiedCode20Type_86 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Дополнительная информация
        /// 
        /// Represents: string
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [Description("Дополнительная информация")]
        public string AdditionalInfoText {
            get {
                // Returns the stored text, which is null until a value is assigned, because the
                // field has no initializer.
                return this.m_AdditionalInfoText;
            }
            set {
                // AlbMinLength(1) and AlbMaxLength(4000) record a length range, but this setter
                // stores any string as given, including null, an empty string or a longer one; for
                // example, a 4500-character text is kept here in full.
                this.m_AdditionalInfoText = value;
            }
        }

        /// <summary>
        /// Backing field for the order-4 text element; unlike the other three properties, its
        /// AlbProperty entries pass the type name "String" instead of null.
        /// </summary>
        private string m_AdditionalInfoText;
    }
}
