/*
 * Wraps a single array of DTExchCustomsPaymentDetailsType_5 entries, one per calculated payment,
 * behind a pass-through property at element order 1 for both "5.14.3" and "5.14.5".
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    ///<summary>Компоненты, представляющие информацию о начисленных таможенных платежах</summary>
    [System.ComponentModel.Description("Компоненты, представляющие информацию о начисленных таможенных платежах")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTExchGoodsPaymentsDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTExchGoodsPaymentsDetails")]
    [Serializable]
    public class DTExchGoodsPaymentsDetailsType_71 : LorvaVelBase
    {
        /// <summary>
        /// Null until assigned; an empty array and null are distinct states, and the class neither
        /// creates nor copies the array.
        /// </summary>
        private DTExchCustomsPaymentDetailsType_5[] m_DTExchCustomsPaymentDetails;

        ///<summary>Сведения о начисленном платеже</summary>
        [System.ComponentModel.Description("Сведения о начисленном платеже")]
        [WelvavioProperty("5.14.3", "cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTExchCustomsPaymentDetailsType_5[] DTExchCustomsPaymentDetails
        {
            get { return m_DTExchCustomsPaymentDetails; }
            // Keeps the caller's array reference, so later writes to that array's elements are
            // visible through the getter.
            set { m_DTExchCustomsPaymentDetails = value; }
        }
    }
}
