/*
 * Holds four values taken from a guarantee certificate: a transit guarantee measure code, the
 * guarantee amount, a transport mode code and free text. Each value sits in a private field behind
 * a pass-through property. The attributes carry the XML mapping, with indexes 1 to 4 in
 * declaration order and a mix of CA and common namespaces.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// Компоненты, представляющие информацию из сертификата обеспечения уплаты
    /// </summary>
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GuaranteeCertificateDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие информацию из сертификата обеспечения уплаты")]
    public class CertificateDetailsType_188 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Кодовое обозначение меры обеспечения соблюдения таможенного транзита
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.TransitGuaranteeMeasureCodeType_88 m_TransitGuaranteeMeasureCode;
        /// <summary>
        /// The class maps to the XML name GuaranteeCertificateDetails, not CertificateDetails.
        /// Lookups by schema name must use the name given in WelvavioClass. This is element 1 of 4.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.TransitGuaranteeMeasureCodeType_88 TransitGuaranteeMeasureCode
        {
            // Returns the stored code object as is, or null if it was never set.
            get
            {
                return this.m_TransitGuaranteeMeasureCode;
            }
            set
            {
                this.m_TransitGuaranteeMeasureCode = value;
            }
        }

        /// <summary>
        /// Сумма (размер) обеспечения
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_GuaranteeAmount;
        /// <summary>
        /// The amount is held as one generated-type reference rather than as a number. Null
        /// therefore means that no amount was supplied, not zero, and any arithmetic depends on
        /// what that type exposes.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сумма (размер) обеспечения")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 GuaranteeAmount
        {
            get
            {
                return this.m_GuaranteeAmount;
            }
            set
            {
                this.m_GuaranteeAmount = value;
            }
        }

        /// <summary>
        /// Код вида транспорта при отправлении
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedTransportModeCode;
        /// <summary>
        /// This property has the same type, UnifiedCode20Type_187, as BusinessEntityTypeCode in the
        /// party classes. Only the element name and the csdo prefix tell the two uses apart.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Код вида транспорта при отправлении")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedTransportModeCode
        {
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                this.m_UnifiedTransportModeCode = value;
            }
        }

        /// <summary>
        /// Дополнительная информация
        /// </summary>
        private string m_AdditionalInfoText;
        /// <summary>
        /// Declares a range of 1 to 4000 characters, the widest text limit in this group of
        /// classes. An empty string is below the declared minimum.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Дополнительная информация")]
        public string AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            set
            {
                // Stores the text unchecked. Length is judged only by code that reads the
                // attributes.
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
