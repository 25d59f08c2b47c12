/*
 * Pairs a payment kind code with a payment amount, each in its own pass-through property over a
 * private field. As the AlbProperty arguments show, the code type comes from the CA simple-data
 * namespace (prefix casdo), while the amount type comes from the general v0.4.11 namespace (prefix
 * csdo). Both fields start at their types' defaults, and nothing links the two or checks either
 * one.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    ///Компоненты, представляющие информацию о взысканных платежах
    /// </summary>
    [Description("Компоненты, представляющие информацию о взысканных платежах")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CertificatePaymentDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CertificatePaymentDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CertificatePaymentDetails")]
    [Serializable]
    public class CertificatePaymentDetailsType_3 : LorvaVelBase
    {
        /// <summary>
        ///Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbProperty("5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode
        {
            get
            {
                return m_CustomsTaxModeCode;
            }
            set
            {
                m_CustomsTaxModeCode = value;
            }
        }
        /// <summary>
        /// Given integer 1 in its AlbProperty entries, ahead of the amount's 2, which follows
        /// declaration order. The setter accepts any value of CustomsTaxModeCodeType_87 without
        /// inspecting it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 m_CustomsTaxModeCode;

        /// <summary>
        ///Сумма платежа
        /// </summary>
        [Description("Сумма платежа")]
        [AlbProperty("5.17.0", "csdo", "UnifiedPaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "csdo", "UnifiedPaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "csdo", "UnifiedPaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.AccountingAmountV3Type_149 UnifiedPaymentAmount
        {
            get
            {
                return m_UnifiedPaymentAmount;
            }
            set
            {
                // Stored as given. This class does no arithmetic, rounding or currency handling on
                // the amount, so any such work lies in the AccountingAmountV3Type_149 value or its
                // callers.
                m_UnifiedPaymentAmount = value;
            }
        }
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.AccountingAmountV3Type_149 m_UnifiedPaymentAmount;

        /// <summary>
        ///Создает экземпляр класса CertificatePaymentDetailsType_3
        /// </summary>
        public CertificatePaymentDetailsType_3()
        {
        }
    }
}
