/*
 * Pairs a payment-kind code string with an amount object to describe one collected payment. The
 * two properties read and write their fields directly, with no checks. Their WelvavioProperty
 * attributes place the code at position 1 and the amount at position 2 under both "5.14.0" and
 * "5.14.2".
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// Компоненты, представляющие информацию о взысканных платежах
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие информацию о взысканных платежах")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CertificatePaymentDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CertificatePaymentDetails")]
    [Serializable()]
    public class CertificatePaymentDetailsType_73 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Both fields start as null, so an instance with neither property set has no code and no
        /// amount.
        /// </summary>
        private string m_CustomsTaxModeCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.AccountingAmountV3Type_153 m_UnifiedPaymentAmount;
        
        /// <summary>
        /// The DataAnnotations StringLength(4) attribute sets only a maximum length. "" and "1010"
        /// pass, "10101" fails, and null also passes that attribute.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsTaxModeCode
        {
            get { return this.m_CustomsTaxModeCode; }
            set { this.m_CustomsTaxModeCode = value; }
        }
        
        /// <summary>
        /// The amount is an AccountingAmountV3Type_153 object, not a number. Its WelvavioProperty
        /// attributes therefore end with null instead of "String" and use the csdo prefix rather
        /// than casdo.
        /// </summary>
        [System.ComponentModel.Description("Сумма платежа")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "UnifiedPaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "UnifiedPaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.AccountingAmountV3Type_153 UnifiedPaymentAmount
        {
            get { return this.m_UnifiedPaymentAmount; }
            set { this.m_UnifiedPaymentAmount = value; }
        }
    }
}

#pragma warning restore 1591
