/*
 * One stage of a payment schedule: its ordinal and its last day. Both members are strings from the
 * SimpleDataObjects v0.4.11 namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {

    /// <summary>
    /// Компоненты, представляющие сведения об этапе уплаты платежа
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description(@"Компоненты, представляющие сведения об этапе уплаты платежа")]
    [global::LorvaVel.WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"PaymentSheduleDetails")]
    public class PaymentSheduleDetailsType_248 : global::LorvaVel.LorvaVelBase {

        /// <summary>
        /// Decimal hint with a total-digits facet of 3. "999" fits and "1000" does not, but the
        /// setter stores either one unchanged.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// Порядковый номер этапа
        /// </summary>
        [global::System.ComponentModel.Description(@"Порядковый номер этапа")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(3)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"csdo", @"ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                this.m_ObjectOrdinal = value;
            }
        }

        /// <summary>
        /// DateTime hint on a string, so the date text is not parsed here.
        /// </summary>
        private string m_EndDate;
        /// <summary>
        /// Последний день этапа
        /// </summary>
        [global::System.ComponentModel.Description(@"Последний день этапа")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"csdo", @"EndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
    }
}
