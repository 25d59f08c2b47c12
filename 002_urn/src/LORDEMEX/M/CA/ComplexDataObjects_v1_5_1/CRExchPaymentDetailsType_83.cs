/*
 * Pairs a payment kind code with the amount actually paid for it. Instances fill the
 * CRExchPaymentDetails array of CRExchDetailsType_159. The code type is the same one the per-item
 * charge class CRExchGoodsPaymentsDetailsType_185 uses, but nothing here relates a paid amount to
 * the charges calculated per item, so paid totals are not checked against them.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// компоненты, представляющие сведения об уплате платежей
    /// </summary>
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения об уплате платежей")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CRExchPaymentDetails")]
    public class CRExchPaymentDetailsType_83 : LorvaVelBase
    {
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 m_CustomsTaxModeCode;
        /// <summary>
        /// Uses the same amount type as the CAValueAmount array of CRExchGoodsDetailsType_54,
        /// holding a single value here instead of an array.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_FactPaidAmount;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [WelvavioProperty("5.16.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 CustomsTaxModeCode 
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
        
        /// <summary>
        /// Фактически уплаченная сумма
        /// </summary>
        [Description("Фактически уплаченная сумма")]
        [WelvavioProperty("5.16.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 FactPaidAmount 
        {
            get 
            {
                // Returns the stored amount as assigned, with no summing or conversion.
                return this.m_FactPaidAmount;
            }
            set 
            {
                this.m_FactPaidAmount = value;
            }
        }
    }
}
