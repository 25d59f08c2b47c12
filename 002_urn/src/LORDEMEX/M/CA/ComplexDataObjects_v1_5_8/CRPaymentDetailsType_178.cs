/*
 * Groups a receipt order's payment lines with a total: the CRGoodsItemPaymentDetailsType_216 array
 * at order 1 and TotalAmount at order 2. An item reaches this object through
 * CRGoodsInfoDetailsType_75.CRPaymentDetails. Nothing here sums the lines, so TotalAmount keeps
 * whatever the caller set, even when it differs from the sum of the items.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о таможенном платеже в таможенном приходном " +
        "ордере")]
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CRPaymentDetails")]
    public class CRPaymentDetailsType_178 : LorvaVel.LorvaVelBase {
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CRGoodsItemPaymentDetailsType_216[] m_CRGoodsItemPaymentDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_TotalAmount;
        
        /// <summary>
        /// The array reference is stored as given; null, empty and shared arrays are all accepted.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном платеже")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CRGoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CRGoodsItemPaymentDetailsType_216[] CRGoodsItemPaymentDetails {
            get {
                return this.m_CRGoodsItemPaymentDetails;
            }
            set {
                this.m_CRGoodsItemPaymentDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Итоговая сумма исчисленных платежей (для Российской Федерации)")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
    }
}
