/*
 * Groups payment data as one total amount and two arrays, one of amounts actually paid and one of
 * payment kinds. The members are independent: the total is not computed from the paid amounts, and
 * the two arrays need not have the same length or any matching order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using AlbModel;
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о взимаемых платежах ТПО
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CRCommonPaymentDetails")]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о взимаемых платежах ТПО")]
    public class CRCommonPaymentDetailsType_149 : AlbModelBase {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 _TotalAmount;
        
        /// <summary>
        /// Null until assigned, and an empty array is a separate state from null.
        /// </summary>
        private FactPaymentDetailsType_123[] _FactPaymentDetails;
        
        private CustomsTaxModeCodeDetailsType_106[] _CustomsTaxModeCodeDetails;
        
        [AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Общая сумма, подлежащая уплате")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TotalAmount {
            get {
                return this._TotalAmount;
            }
            set {
                this._TotalAmount = value;
            }
        }

        /// <summary>
        /// Each element describes one paid sum; no sum over these elements is compared with
        /// TotalAmount.
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
        public FactPaymentDetailsType_123[] FactPaymentDetails {
            get {
                return this._FactPaymentDetails;
            }
            set {
                this._FactPaymentDetails = value;
            }
        }

        /// <summary>
        /// Payment kinds as an array of code-and-name objects; the getter returns the same array,
        /// so editing an element through it changes this object.
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "CustomsTaxModeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об уплачиваемом платеже")]
        public CustomsTaxModeCodeDetailsType_106[] CustomsTaxModeCodeDetails {
            get {
                return this._CustomsTaxModeCodeDetails;
            }
            set {
                this._CustomsTaxModeCodeDetails = value;
            }
        }
    }
}
