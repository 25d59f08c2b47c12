/*
 * Describes a deferral for one kind of payment: the payment kind code, the last day of the
 * deferral, and a single schedule stage. It is reached from DelayPaymentsDetailsType_157, which
 * holds an array of these entries. Like its siblings, it only stores what is assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {

    /// <summary>
    /// Сведения об отсрочке по виду платежа
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description(@"Сведения об отсрочке по виду платежа")]
    [global::LorvaVel.WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"DefferedPaymentDetails")]
    public class DefferedPaymentDetailsType_131 : global::LorvaVel.LorvaVelBase {

        /// <summary>
        /// Order index 1 of 3. The code type comes from the CA SimpleDataObjects namespace, which
        /// sets it apart from EndDate just below.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 m_CustomsTaxModeCode;
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [global::System.ComponentModel.Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// This element is qualified with the csdo prefix and the SimpleDataObjects v0.4.11
        /// namespace rather than the CA one. Its hint is DateTime, yet the property is a plain
        /// string, so the date text is stored unparsed and unchecked.
        /// </summary>
        private string m_EndDate;
        /// <summary>
        /// Последний день срока отсрочки уплаты платежа
        /// </summary>
        [global::System.ComponentModel.Description(@"Последний день срока отсрочки уплаты платежа")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"csdo", @"EndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }

        /// <summary>
        /// A single stage object, not an array. One deferral entry can therefore carry at most one
        /// PaymentSheduleDetailsType_248, holding an ordinal of up to 3 digits and the stage's last
        /// day.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PaymentSheduleDetailsType_248 m_PaymentSheduleDetails;
        /// <summary>
        /// Сведения об этапе рассрочки уплаты платежа
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения об этапе рассрочки уплаты платежа")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cacdo", @"PaymentSheduleDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PaymentSheduleDetailsType_248 PaymentSheduleDetails {
            get {
                return this.m_PaymentSheduleDetails;
            }
            set {
                this.m_PaymentSheduleDetails = value;
            }
        }
    }
}
