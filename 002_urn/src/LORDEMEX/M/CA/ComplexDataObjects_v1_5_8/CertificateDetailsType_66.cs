/*
 * Carries the details of a guarantee certificate as four settable values: a transit guarantee
 * measure code, a guarantee amount with currency, a departure transport mode code and free text.
 * Each property is a plain get/set over its own private field. The WelvavioProperty attributes
 * supply each element's name, namespace prefix and position number, running 1 to 4 in declaration
 * order.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    /// <summary>
    /// The C# name CertificateDetailsType_66 maps to the schema element
    /// GuaranteeCertificateDetails. Serialization uses the element name in WelvavioClass, not the
    /// class name.
    /// </summary>
    [System.Serializable()]
    [Description("Компоненты, представляющие информацию из сертификата обеспечения уплаты")]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GuaranteeCertificateDetails")]
    public class CertificateDetailsType_66 : LorvaVel.LorvaVelBase {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.TransitGuaranteeMeasureCodeType_120 m_TransitGuaranteeMeasureCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_GuaranteeAmount;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// This is the only plain string field here. Its 1 to 4000 length range is declared on the
        /// AdditionalInfoText attributes, and no code in the class checks it.
        /// </summary>
        private string m_AdditionalInfoText;
        
        [Description("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
        [WelvavioProperty("5.21.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.TransitGuaranteeMeasureCodeType_120 TransitGuaranteeMeasureCode {
            get {
                return this.m_TransitGuaranteeMeasureCode;
            }
            set {
                this.m_TransitGuaranteeMeasureCode = value;
            }
        }
        
        /// <summary>
        /// Same amount-with-currency type as GuaranteeAmount in
        /// GuaranteeCertificateInformationDetailsType_115, so a value can be assigned from one to
        /// the other directly.
        /// </summary>
        [Description("Сумма (размер) обеспечения")]
        [WelvavioProperty("5.21.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 GuaranteeAmount {
            get {
                return this.m_GuaranteeAmount;
            }
            set {
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <summary>
        /// Unlike the first two properties, this one uses the csdo prefix and the v0.4.11
        /// simple-objects namespace, so its element sits in a different namespace from its
        /// siblings.
        /// </summary>
        [Description("Код вида транспорта при отправлении")]
        [WelvavioProperty("5.21.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        [Description("Дополнительная информация")]
        [WelvavioProperty("5.21.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(4000)]
        [WelvavioMinLength(1)]
        public string AdditionalInfoText {
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                // The setter stores any string, including null, an empty string or one longer than
                // 4000 characters. The length attributes are only metadata here.
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
