/*
 * Holds one stage of a payment schedule: the stage's ordinal number and its last day, both kept as
 * strings.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об этапе уплаты платежа")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PaymentSheduleDetails")]
    public class PaymentSheduleDetailsType_93 : LorvaVel.LorvaVelBase {
        
        private string objectOrdinalField;
        
        private string endDateField;
        
        /// <summary>
        /// The ordinal has a total-digits figure of 3, so "999" fits and "1000", with four digits,
        /// does not. It comes from the v0.4.16 namespace under the csdo prefix.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер этапа")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                return this.objectOrdinalField;
            }
            set {
                this.objectOrdinalField = value;
            }
        }
        
        /// <summary>
        /// The last day of the stage is text with a DateTime hint. It is not parsed or compared
        /// with the deferral end date held by DefferedPaymentDetailsType_227.
        /// </summary>
        [System.ComponentModel.Description("Последний день этапа")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
    }
}
