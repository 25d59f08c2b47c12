/*
 * Groups the accrued customs payments for goods, per its Description ("components representing
 * accrued customs payments"), as one array of DTExchCustomsPaymentDetailsType_234 entries. The
 * array is the only member, and its property hands back the same array instance it was given.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.ComponentModel;
    using LorvaVel;


    [Serializable()]
    [Description("Компоненты, представляющие информацию о начисленных таможенных платежах")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchGoodsPaymentsDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchGoodsPaymentsDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchGoodsPaymentsDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchGoodsPaymentsDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchGoodsPaymentsDetails")]
    public class DTExchGoodsPaymentsDetailsType_199 : LorvaVelBase {
        /// <summary>
        /// A null field and an empty array are distinct states; nothing here converts one into the
        /// other, so callers iterating the entries must check for null first.
        /// </summary>
        private DTExchCustomsPaymentDetailsType_234[] m_DTExchCustomsPaymentDetails;

        [Description("Сведения о начисленном платеже")]
        [WelvavioProperty("5.22.0", "cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTExchCustomsPaymentDetailsType_234[] DTExchCustomsPaymentDetails {
            // Returns the stored array itself, so replacing an element through the returned array
            // changes this object's contents without calling the setter.
            get {
                return this.m_DTExchCustomsPaymentDetails;
            }
            set {
                this.m_DTExchCustomsPaymentDetails = value;
            }
        }
    }
}
