/*
 * Holds one deferral entry for one kind of payment: a tax mode code, the last day of the deferral
 * as text, and a single payment schedule stage.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения об отсрочке по виду платежа")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DefferedPaymentDetails")]
    public class DefferedPaymentDetailsType_227 : LorvaVel.LorvaVelBase {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 customsTaxModeCodeField;
        
        private string endDateField;
        
        private PaymentSheduleDetailsType_93 paymentSheduleDetailsField;
        
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 CustomsTaxModeCode {
            get {
                return this.customsTaxModeCodeField;
            }
            set {
                this.customsTaxModeCodeField = value;
            }
        }
        
        /// <summary>
        /// Unlike most properties in these types, EndDate takes its element from the
        /// SimpleDataObjects v0.4.16 namespace under the csdo prefix. It is a string with a
        /// DateTime hint, so no date parsing happens on assignment.
        /// </summary>
        [System.ComponentModel.Description("Последний день срока отсрочки уплаты платежа")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <summary>
        /// This holds one stage object, not an array. A schedule with several stages cannot be
        /// stored in a single instance of this class.
        /// </summary>
        [System.ComponentModel.Description("Сведения об этапе рассрочки уплаты платежа")]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "PaymentSheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentSheduleDetailsType_93 PaymentSheduleDetails {
            get {
                return this.paymentSheduleDetailsField;
            }
            set {
                this.paymentSheduleDetailsField = value;
            }
        }
    }
}
