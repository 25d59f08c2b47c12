/*
 * Records one amount actually paid for one kind of tax or fee. It is an entry of the
 * CRExchPaymentDetails array in CRExchDetailsType_133. Its two properties store and return what
 * callers assign, in sequence positions 1 and 2.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using LorvaVel;

    /// <summary>
    /// компоненты, представляющие сведения об уплате платежей
    /// </summary>
    [Serializable]
    [Description(@"компоненты, представляющие сведения об уплате платежей")]
    [WelvavioClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"CRExchPaymentDetails")]
    public class CRExchPaymentDetailsType_76 : LorvaVelBase
    {
        /// <summary>
        /// This shares CustomsTaxModeCodeType_219 with the per-goods charges in
        /// CRExchGoodsPaymentsDetailsType_153. Nothing in either class links a paid entry to a
        /// charge.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode
        {
            get { return m_CustomsTaxModeCode; }
            set { m_CustomsTaxModeCode = value; }
        }

        /// <summary>
        /// The paid amount uses PaymentAmountWithCurrencyType_140, the type of the goods value
        /// amounts. The charged amounts use PaymentAmountWithNCurrencyType_93 instead.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_FactPaidAmount;

        /// <summary>
        /// Фактически уплаченная сумма
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"casdo", @"FactPaidAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Фактически уплаченная сумма")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 FactPaidAmount
        {
            get { return m_FactPaidAmount; }
            set { m_FactPaidAmount = value; }
        }

    }
}
