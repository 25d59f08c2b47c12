/*
 * Holds the code for why a certificate was closed, plus optional note lines, as a plain data
 * object derived from AlbModelBase. Attributes map the class to the ClosedReasonDetails element
 * and each property to an XML element, with the same entries for versions 5.17.0, 5.18.0 and
 * 5.19.0. Both properties simply store and return their values.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// компоненты, представляющие сведения об основании для погашения сертификата
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об основании для погашения сертификата")]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ClosedReasonDetails")]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ClosedReasonDetails")]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ClosedReasonDetails")]
    public class ClosedReasonDetailsType_155: global::AlbModel.AlbModelBase {
        /// <summary>
        /// Backing field for ClosedReasonCode (position 1). It starts null and takes any string the
        /// setter is given, because the 1 to 40 character bounds exist only as attributes.
        /// </summary>
        private string m_ClosedReasonCode;
        /// <summary>
        /// Backing field for the NoteText lines (position 2). It stays null until set, and each
        /// entry is declared to be 1 to 4000 characters long.
        /// </summary>
        private string[] m_NoteText;
        /// <summary>
        /// кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION, UNUSED_EXPIRED_CERTIFICATE,
        /// UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION, UNUSED_EXPIRED_CERTIFICATE, UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(40)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "ClosedReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "ClosedReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "ClosedReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ClosedReasonCode {
            get {
                // Returns the stored code unchanged. The summary lists four codes, but nothing
                // here limits the value to them.
                return this.m_ClosedReasonCode;
            }
            set {
                // Stores the value as given, including null or an empty string.
                this.m_ClosedReasonCode = value;
            }
        }
        /// <summary>
        /// Дополнительный поясняющий текст
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дополнительный поясняющий текст")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(4000)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NoteText {
            get {
                // Returns the array reference itself, so editing its elements changes this
                // object's notes without going through the setter.
                return this.m_NoteText;
            }
            set {
                // Keeps the caller's array rather than a copy, and accepts null or an empty array.
                this.m_NoteText = value;
            }
        }
    }
}
