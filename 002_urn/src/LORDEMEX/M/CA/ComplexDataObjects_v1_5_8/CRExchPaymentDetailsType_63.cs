/*
 * Pairs a payment kind code with the amount actually paid for one payment in a customs receipt
 * exchange, as two plain fields behind pass-through properties. Their WelvavioProperty attributes
 * place both in the CA SimpleDataObjects v1.5.8 namespace under prefix casdo, with orders 1 and 2,
 * and neither property checks or converts what it stores.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// компоненты, представляющие сведения об уплате платежей
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об уплате платежей")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CRExchPaymentDetails")]
    public class CRExchPaymentDetailsType_63 : LorvaVel.LorvaVelBase
    {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Declared as PaymentAmountWithCurrencyType_123, a different type from the
        /// PaymentAmountWithNCurrencyType_141 used for the charged amount in
        /// CRExchGoodsPaymentsDetailsType_69, so the paid and charged amounts are typed
        /// differently.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_FactPaidAmount;
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 CustomsTaxModeCode
        {
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Фактически уплаченная сумма")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 FactPaidAmount
        {
            get
            {
                return this.m_FactPaidAmount;
            }
            set
            {
                this.m_FactPaidAmount = value;
            }
        }
    }
}
