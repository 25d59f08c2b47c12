/*
 * Groups the payment side of a customs receipt order: the total due, the list of payments actually
 * made, and the list of payment kinds being charged. Each value sits in a private field behind a
 * get/set pair with no logic, and the attribute positions 1 to 3 follow declaration order. The
 * single total uses the CA simple-object namespace, while the two lists use the complex-object
 * namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.ComponentModel;
    using AlbModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;

    [Serializable]
    [Description("компоненты, представляющие сведения о взимаемых платежах ТПО")]
    [AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CRCommonPaymentDetails")]
    public class CRCommonPaymentDetailsType_161 : AlbModelBase 
    {
        private PaymentAmountWithCurrencyType_117 m_TotalAmount;
        /// <summary>
        /// Both lists are stored exactly as given. The getter returns the same array instance, so
        /// null, empty and duplicate entries pass through unchanged.
        /// </summary>
        private FactPaymentDetailsType_239[] m_FactPaymentDetails;
        private CustomsTaxModeCodeDetailsType_50[] m_CustomsTaxModeCodeDetails;
        
        [Description("Общая сумма, подлежащая уплате")]
        [AlbPropertyAttribute("5.20.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117 TotalAmount
        {
            get { return m_TotalAmount; }
            set { m_TotalAmount = value; }
        }

        [Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
        [AlbPropertyAttribute("5.20.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public FactPaymentDetailsType_239[] FactPaymentDetails
        {
            get { return m_FactPaymentDetails; }
            set { m_FactPaymentDetails = value; }
        }

        [Description("Сведения об уплачиваемом платеже")]
        [AlbPropertyAttribute("5.20.0", "cacdo", "CustomsTaxModeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsTaxModeCodeDetailsType_50[] CustomsTaxModeCodeDetails
        {
            get { return m_CustomsTaxModeCodeDetails; }
            set { m_CustomsTaxModeCodeDetails = value; }
        }
    }
}
