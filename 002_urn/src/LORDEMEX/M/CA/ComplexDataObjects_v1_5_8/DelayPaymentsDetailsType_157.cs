/*
 * Wraps the list of per-payment deferral entries attached to a shipment through its
 * DelayPaymentsDetails property. It has one member and no behaviour.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {

    /// <summary>
    /// Сведения об отсрочке уплаты таможенных платежей
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description(@"Сведения об отсрочке уплаты таможенных платежей")]
    [global::LorvaVel.WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"DelayPaymentsDetails")]
    public class DelayPaymentsDetailsType_157 : global::LorvaVel.LorvaVelBase {

        /// <summary>
        /// Held by reference. Null, an empty array and a filled array are kept exactly as assigned,
        /// and element order is preserved.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DefferedPaymentDetailsType_131[] m_DefferedPaymentDetails;
        /// <summary>
        /// Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cacdo", @"DefferedPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DefferedPaymentDetailsType_131[] DefferedPaymentDetails {
            get {
                return this.m_DefferedPaymentDetails;
            }
            set {
                this.m_DefferedPaymentDetails = value;
            }
        }
    }
}
