/*
 * Holds the details taken from a guarantee certificate as four values: a transit guarantee measure
 * code, a guarantee amount, a transport mode code and a free-text note. Each property only reads
 * or writes its own private field, so nothing here checks, converts or derives a value, and no
 * property depends on another or on call order. The class and every property carry four attribute
 * entries that differ only in their first string, "5.23.0" to "5.26.0". Any edit to one entry has
 * to be repeated in the other three. The integer argument of the property attributes runs 1, 2, 3,
 * 4 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;

    /// <summary>
    /// Компоненты, представляющие информацию из сертификата обеспечения уплаты
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Компоненты, представляющие информацию из сертификата обеспечения уплаты")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GuaranteeCertificateDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GuaranteeCertificateDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GuaranteeCertificateDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GuaranteeCertificateDetails")]
    public class CertificateDetailsType_7 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for TransitGuaranteeMeasureCode. Its type comes from the CA v1.8.4 simple
        /// data objects namespace, matching the "casdo" prefix and namespace string in that
        /// property's attributes.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransitGuaranteeMeasureCodeType_81 m_TransitGuaranteeMeasureCode;
        
        /// <summary>
        /// Backing store for GuaranteeAmount, also under the "casdo" prefix. This class adds no
        /// range, sign or currency check of its own.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_GuaranteeAmount;
        
        /// <summary>
        /// Backing store for UnifiedTransportModeCode. Unlike the two fields above, its type and
        /// attribute entries point at the shared v0.4.14 simple data objects namespace with the
        /// "csdo" prefix.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// The only plain string field, starting as null. The 1 to 4000 character limits on its
        /// property are attributes only; nothing enforces them when this field is assigned.
        /// </summary>
        private string m_AdditionalInfoText;
        
        /// <summary>
        /// Кодовое обозначение меры обеспечения соблюдения таможенного транзита
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransitGuaranteeMeasureCodeType_81 TransitGuaranteeMeasureCode
        {
            get
            {
                // Returns the stored value as is. Until the setter runs, this is the field type's
                // default.
                return this.m_TransitGuaranteeMeasureCode;
            }
            set
            {
                // Overwrites the previous value without validation, so any value of the type is
                // kept as given.
                this.m_TransitGuaranteeMeasureCode = value;
            }
        }
        
        /// <summary>
        /// Сумма (размер) обеспечения.
        /// </summary>
        [global::System.ComponentModel.Description("Сумма (размер) обеспечения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 GuaranteeAmount
        {
            get
            {
                // Returns exactly what was last assigned, with no rounding or currency handling.
                return this.m_GuaranteeAmount;
            }
            set
            {
                // Replaces the amount wholesale. There is no merge with an earlier value.
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <summary>
        /// Код вида транспорта при отправлении
        /// </summary>
        [global::System.ComponentModel.Description("Код вида транспорта при отправлении")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode
        {
            get
            {
                // Returns the stored code unchanged.
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                // Accepts any value of the code type. Whether it names a real transport mode is
                // not checked here.
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [global::System.ComponentModel.Description("Дополнительная информация")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(4000)]
        public string AdditionalInfoText
        {
            get
            {
                // Can return null, an empty string or over-long text, because the setter does not
                // filter.
                return this.m_AdditionalInfoText;
            }
            set
            {
                // Stores the text as given. An empty string falls below the declared minimum of 1,
                // and a 4001-character note exceeds the maximum of 4000, yet both are kept here.
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
