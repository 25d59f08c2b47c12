/*
 * Wraps an array of DefferedPaymentDetailsType_227 entries, one per payment kind, as the single
 * content of the deferral block that DTExchGoodsShipmentType_234 refers to.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения об отсрочке уплаты таможенных платежей")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DelayPaymentsDetails")]
    public class DelayPaymentsDetailsType_81 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The array is stored and returned by reference. Null, an empty array, and repeated tax
        /// mode codes are all kept as given.
        /// </summary>
        private DefferedPaymentDetailsType_227[] defferedPaymentDetailsField;
        
        [System.ComponentModel.Description("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DefferedPaymentDetailsType_227[] DefferedPaymentDetails {
            get {
                return this.defferedPaymentDetailsField;
            }
            set {
                this.defferedPaymentDetailsField = value;
            }
        }
    }
}
