/*
 * Holds four values from a guarantee certificate: a transit guarantee measure code, an amount with
 * currency, a code for the transport mode at departure, and free text. Each value sits behind a
 * property that only reads or writes its private field, with no computation or checking. The
 * AlbModel attributes give each element its name, a namespace prefix and the matching namespace,
 * and an order number. The order numbers run from 1 to 4 in declaration order, for whatever code
 * reads this metadata.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    // типа CA.ComplexDataObjects_v1.5.6.CertificateDetailsType
    ///<summary>
    ///Компоненты, представляющие информацию из сертификата обеспечения уплаты
    ///</summary>
    [Serializable]
    [Description("Компоненты, представляющие информацию из сертификата обеспечения уплаты")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GuaranteeCertificateDetails")]
    public class CertificateDetailsType_104 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The class has no constructor of its own, so a new instance keeps every field at its
        /// type's default until a caller sets it.
        /// </summary>
        private TransitGuaranteeMeasureCodeType_26 m_TransitGuaranteeMeasureCode;
        private PaymentAmountWithCurrencyType_117 m_GuaranteeAmount;
        private UnifiedCode20Type_165 m_UnifiedTransportModeCode;
        /// <summary>
        /// Starts as null. The attributes declare a length of 1 to 4000 characters, but the setter
        /// stores any string as it is. An empty string or a 4001-character string is kept, and the
        /// bound matters only where the attributes are read.
        /// </summary>
        private string m_AdditionalInfoText;
        
        ///<summary>
        ///Кодовое обозначение меры обеспечения соблюдения таможенного транзита
        ///</summary>
        [Description("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeMeasureCodeType_26 TransitGuaranteeMeasureCode
        {
            get
            {
                return this.m_TransitGuaranteeMeasureCode;
            }
            set
            {
                this.m_TransitGuaranteeMeasureCode = value;
            }
        }
        
        ///<summary>
        ///Сумма (размер) обеспечения
        ///</summary>
        [Description("Сумма (размер) обеспечения")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117 GuaranteeAmount
        {
            get
            {
                return this.m_GuaranteeAmount;
            }
            set
            {
                // The amount is element 2 here, between the measure code and the transport mode
                // code. The same element name appears as element 5 in
                // GuaranteeCertificateInformationDetailsType_24.
                this.m_GuaranteeAmount = value;
            }
        }
        
        ///<summary>
        ///Код вида транспорта при отправлении
        ///</summary>
        [Description("Код вида транспорта при отправлении")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_165 UnifiedTransportModeCode
        {
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                // This element uses the csdo prefix with the SimpleDataObjects v0.4.11 namespace.
                // The two elements before it use casdo with CA SimpleDataObjects v1.5.6, so one
                // instance writes elements from two namespaces.
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        ///<summary>
        ///Дополнительная информация
        ///</summary>
        [Description("Дополнительная информация")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            set
            {
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
