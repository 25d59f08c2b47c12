/*
 * Holds the deferral details for one kind of payment in three properties: a tax-mode code, an end
 * date kept as text, and one nested stage of a payment schedule. Each property is a plain get/set
 * pair over its own private field. The LorvaVel base class and the Welvavio class and property
 * attributes carry the XML element name, namespace prefix and element order 1 to 3 for format
 * versions 5.22.0 through 5.26.0. The accessors only read and write the fields, with no checks or
 * conversion. The nested stage is a PaymentSheduleDetailsType_77 object from this same namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
    /// <summary>
    /// Сведения об отсрочке по виду платежа
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения об отсрочке по виду платежа")]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DefferedPaymentDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DefferedPaymentDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DefferedPaymentDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DefferedPaymentDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DefferedPaymentDetails")]
    public class DefferedPaymentDetailsType_177 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Null until assigned. It is serialized first (element order 1) under the casdo prefix of
        /// the CA SimpleDataObjects v1.8.1 namespace, unlike the other two fields, which use csdo
        /// and cacdo.
        /// </summary>
        private CustomsTaxModeCodeType_120 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Kept as a string even though the property attributes give DateTime as the value type
        /// name. Whatever text is assigned is exactly what the object holds and returns; this class
        /// does no parsing or formatting of the date.
        /// </summary>
        private string m_EndDate;
        
        /// <summary>
        /// Holds a reference to a PaymentSheduleDetailsType_77 instance. The property passes that
        /// same instance in and out, so edits made through the returned object are seen by this one
        /// too.
        /// </summary>
        private PaymentSheduleDetailsType_77 m_PaymentSheduleDetails;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsTaxModeCodeType_120 CustomsTaxModeCode {
            get {
                // Returns the stored reference as is, which is null when nothing has been
                // assigned.
                return this.m_CustomsTaxModeCode;
            }
            set {
                // Stores the value as given, null included; no check against any code list happens
                // here.
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Последний день срока отсрочки уплаты платежа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Последний день срока отсрочки уплаты платежа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                // Returns the date text unchanged, or null if it was never set.
                return this.m_EndDate;
            }
            set {
                // Any string is accepted, including one that is not a valid date; only code that
                // reads the DateTime type name from the attributes would treat it as a date.
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// Сведения об этапе рассрочки уплаты платежа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об этапе рассрочки уплаты платежа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "PaymentSheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "PaymentSheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PaymentSheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PaymentSheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PaymentSheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentSheduleDetailsType_77 PaymentSheduleDetails {
            get {
                // Returns the shared nested object rather than a copy, so callers can fill in its
                // ordinal and end date in place.
                return this.m_PaymentSheduleDetails;
            }
            set {
                // Replaces the whole nested stage; assigning null removes it from this object.
                this.m_PaymentSheduleDetails = value;
            }
        }
    }
}
