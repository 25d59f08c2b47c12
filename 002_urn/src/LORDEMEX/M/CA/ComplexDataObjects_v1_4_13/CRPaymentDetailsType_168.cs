/*
 * Groups the payment figures of one goods entry in a customs receipt order: an array of per-item
 * payment records plus one total amount with currency. Both are plain stored references with no
 * computation, so nothing here sums the item records into the total. Callers that fill one must
 * keep the other consistent themselves.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// компоненты, представляющие сведения о таможенном платеже в таможенном приходном ордере
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения о таможенном платеже в таможенном приходном ордере")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CRPaymentDetails")]
    public class CRPaymentDetailsType_168 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Per-item payment records; null until assigned, and the getter hands back this same array
        /// instance.
        /// </summary>
        private CRGoodsItemPaymentDetailsType_1[] cRGoodsItemPaymentDetailsField;
        /// <summary>
        /// Total amount held separately from the item records above.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 totalAmountField;

        /// <summary>
        /// Сведения о таможенном платеже
        /// </summary>
        [System.ComponentModel.Description("Сведения о таможенном платеже")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "CRGoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CRGoodsItemPaymentDetailsType_1[] CRGoodsItemPaymentDetails {
            // Returns the stored array reference, or null when no records have been set.
            get {
                return this.cRGoodsItemPaymentDetailsField;
            }
            set {
                this.cRGoodsItemPaymentDetailsField = value;
            }
        }
        
        /// <summary>
        /// Итоговая сумма исчисленных платежей (для Российской Федерации)
        /// </summary>
        [System.ComponentModel.Description("Итоговая сумма исчисленных платежей (для Российской Федерации)")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 TotalAmount {
            // Returns the stored total as set; it is never derived from CRGoodsItemPaymentDetails.
            get {
                return this.totalAmountField;
            }
            // Assigning a total does not check it against the item records.
            set {
                this.totalAmountField = value;
            }
        }

        /// <summary>
        /// Leaves both fields null, so the records and the total start absent.
        /// </summary>
        public CRPaymentDetailsType_168() {
        }
    }
}
