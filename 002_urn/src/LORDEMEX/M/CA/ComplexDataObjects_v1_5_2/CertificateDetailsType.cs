/*
 * Holds the details taken from a payment-guarantee certificate as a plain data object: a transit
 * guarantee measure code, a guarantee amount, a departure transport mode code and free text. Each
 * property reads and writes its own private field. Its attributes give the same XML element name,
 * namespace prefix, namespace and position for each of three schema version strings, with
 * positions running 1 to 4 in declaration order. The properties do not depend on each other, so
 * they can be assigned in any order. The setters apply none of the declared length limits.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// Компоненты, представляющие информацию из сертификата обеспечения уплаты
    /// </summary>
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GuaranteeCertificateDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GuaranteeCertificateDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GuaranteeCertificateDetails")]
    [Description("Компоненты, представляющие информацию из сертификата обеспечения уплаты")]
    [Serializable()]
    public class CertificateDetailsType : LorvaVelBase
    {
        /// <summary>
        /// Кодовое обозначение меры обеспечения соблюдения таможенного транзита
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.TransitGuaranteeMeasureCodeType TransitGuaranteeMeasureCode
        {
            get { return m_TransitGuaranteeMeasureCode; }
            // Stores the assigned value directly, with no check, so the object keeps whatever
            // measure code instance the caller supplies.
            set { m_TransitGuaranteeMeasureCode = value; }
        }
        /// <summary>
        /// Backing field for the element at position 1; it holds its type's default until the
        /// setter runs.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.TransitGuaranteeMeasureCodeType m_TransitGuaranteeMeasureCode;

        /// <summary>
        /// Сумма (размер) обеспечения
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сумма (размер) обеспечения")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType GuaranteeAmount
        {
            get { return m_GuaranteeAmount; }
            // No check is made on the amount or the currency at assignment; the supplied
            // PaymentAmountWithCurrencyType value is kept as given.
            set { m_GuaranteeAmount = value; }
        }
        /// <summary>
        /// Backing field for the element at position 2.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType m_GuaranteeAmount;

        /// <summary>
        /// Код вида транспорта при отправлении
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Код вида транспорта при отправлении")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type UnifiedTransportModeCode
        {
            // Uses the shared UnifiedCode20Type from the v0.4.11 simple-data namespace (prefix
            // csdo), unlike the first two properties, which map to the CA v1.5.2 namespace (prefix
            // casdo).
            get { return m_UnifiedTransportModeCode; }
            set { m_UnifiedTransportModeCode = value; }
        }
        /// <summary>
        /// Backing field for position 3.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type m_UnifiedTransportModeCode;

        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [Description("Дополнительная информация")]
        public string AdditionalInfoText
        {
            get { return m_AdditionalInfoText; }
            // Any string is stored as given, including null, an empty string or one longer than
            // 4000 characters. The 1 to 4000 bounds exist only in the attributes above.
            set { m_AdditionalInfoText = value; }
        }
        /// <summary>
        /// Null until assigned, as every string field starts out; position 4 is the last element of
        /// this type.
        /// </summary>
        private string m_AdditionalInfoText;
        
    }
}
