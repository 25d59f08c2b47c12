using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// компоненты, представляющие сведения о таможенном платеже в таможенном приходном ордере
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие сведения о таможенном платеже в таможенном приходном ордере")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CRPaymentDetails")]
    public class CRPaymentDetailsType_147 : AlbModelBase {
        /// <summary>
        /// Public parameterless constructor that XmlSerializer needs in order to create the object.
        /// Both the payment list and the total start as null.
        /// </summary>
        public CRPaymentDetailsType_147() {
        }

        /// <summary>
        /// Сведения о таможенном платеже
        /// </summary>
        private CRGoodsItemPaymentDetailsType_142[] m_CRGoodsItemPaymentDetails;

        /// <summary>
        /// Сведения о таможенном платеже
        /// </summary>
        [Description("Сведения о таможенном платеже")]
        [AlbProperty("5.26.0", "cacdo", "CRGoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public CRGoodsItemPaymentDetailsType_142[] CRGoodsItemPaymentDetails {
            get {
                return m_CRGoodsItemPaymentDetails;
            }
            // The array is stored by reference and is not copied. Later changes to it by the
            // caller show through this property.
            set {
                m_CRGoodsItemPaymentDetails = value;
            }
        }

        /// <summary>
        /// Итоговая сумма исчисленных платежей (для Российской Федерации)
        /// </summary>
        private PaymentAmountWithCurrencyType_3 m_TotalAmount;

        /// <summary>
        /// Итоговая сумма исчисленных платежей (для Российской Федерации)
        /// </summary>
        [Description("Итоговая сумма исчисленных платежей (для Российской Федерации)")]
        [AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_3 TotalAmount {
            // The total is a separate value with order index 2, written after the payment list.
            // Nothing here computes it from CRGoodsItemPaymentDetails, so the caller must keep the
            // two consistent.
            get {
                return m_TotalAmount;
            }
            set {
                m_TotalAmount = value;
            }
        }
    }
}
