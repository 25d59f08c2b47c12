/*
 * Holds one stage of a payment schedule: its ordinal number and its last day, both kept as strings
 * in private fields behind plain accessors. The attributes give element order 1 and 2 under the
 * csdo prefix for format versions 5.22.0 through 5.26.0. DefferedPaymentDetailsType_177 holds an
 * instance of this type as its nested schedule stage.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Компоненты, представляющие сведения об этапе уплаты платежа
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об этапе уплаты платежа")]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PaymentSheduleDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PaymentSheduleDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PaymentSheduleDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PaymentSheduleDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PaymentSheduleDetails")]
    public class PaymentSheduleDetailsType_77 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The ordinal is held as text while the attributes name Decimal as its type and set a
        /// total-digits facet of 3. For example, "12" fits within that facet, but "1000" has four
        /// digits and does not.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// The last day of the stage, stored as text with DateTime as the attribute type name. It
        /// uses the same element name, csdo prefix and order 2 as the deferral's own EndDate, so
        /// the two are distinguished only by their parent element.
        /// </summary>
        private string m_EndDate;
        
        /// <summary>
        /// Порядковый номер этапа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер этапа")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                // Returns the ordinal text unchanged, or null if it was never set.
                return this.m_ObjectOrdinal;
            }
            set {
                // Stores any string; neither the Decimal type name nor the three-digit facet is
                // checked here.
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Последний день этапа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Последний день этапа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                // Returns the stage end date text exactly as assigned.
                return this.m_EndDate;
            }
            set {
                // Accepts any string, including one that does not parse as a date.
                this.m_EndDate = value;
            }
        }
    }
}
