/*
 * Carries the content of a certificate that secures payment during customs transit: the security
 * measure code, the secured amount with its currency, the departure transport mode code and free
 * text. Like the other model classes here, it only stores values. The AlbClass tag maps it to the
 * element name GuaranteeCertificateDetails. Each AlbProperty pair, repeated for 5.14.0 and 5.14.2,
 * sets an element name, prefix and position from 1 to 4.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// Компоненты, представляющие информацию из сертификата обеспечения уплаты
    /// </summary>
    [Serializable]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GuaranteeCertificateDetails")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GuaranteeCertificateDetails")]
    [Description("Компоненты, представляющие информацию из сертификата обеспечения уплаты")]
    public class CertificateDetailsType_87 : AlbModelBase
    {
        /// <summary>
        /// The type comes from the CA simple set, so the casdo prefix and the CA namespace go with
        /// it. Changing the type to one from another namespace means updating both attribute
        /// strings in each tag.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.TransitGuaranteeMeasureCodeType_73 m_TransitGuaranteeMeasureCode;
        /// <remarks/>
        [AlbProperty("5.14.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement)]  
        [Description("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.TransitGuaranteeMeasureCodeType_73 TransitGuaranteeMeasureCode
        {
            get { return this.m_TransitGuaranteeMeasureCode; }
            set { this.m_TransitGuaranteeMeasureCode = value; }
        }
        
        /// <summary>
        /// Amount and currency travel together in one PaymentAmountWithCurrencyType_124 value
        /// rather than as two members. The setter accepts null, which leaves the certificate with
        /// no amount.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_GuaranteeAmount;
        /// <remarks/>
        [AlbProperty("5.14.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]  
        [Description("Сумма (размер) обеспечения")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 GuaranteeAmount
        {
            get { return this.m_GuaranteeAmount; }
            set { this.m_GuaranteeAmount = value; }
        }
        
        /// <summary>
        /// This uses the general UnifiedCode20Type_123, the same type as the legal-form code in the
        /// business-entity details. Its transport meaning therefore comes only from the element
        /// name UnifiedTransportModeCode.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_UnifiedTransportModeCode;
        /// <remarks/>
        [AlbProperty("5.14.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement)]  
        [AlbProperty("5.14.2", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement)]  
        [Description("Код вида транспорта при отправлении")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 UnifiedTransportModeCode
        {
            get { return this.m_UnifiedTransportModeCode; }
            set { this.m_UnifiedTransportModeCode = value; }
        }
        
        /// <summary>
        /// The free text is limited by attribute to 1 to 4000 characters; the setter enforces
        /// neither bound, so null or longer text is stored as given.
        /// </summary>
        private string m_AdditionalInfoText;
        /// <remarks/>
        [AlbProperty("5.14.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]  
        [AlbProperty("5.14.2", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]  
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [Description("Дополнительная информация")]
        public string AdditionalInfoText
        {
            get { return this.m_AdditionalInfoText; }
            set { this.m_AdditionalInfoText = value; }
        }
        
        /// <summary>
        /// The empty constructor leaves all four fields null.
        /// </summary>
        public CertificateDetailsType_87 ()
        {
        }
    }
}
