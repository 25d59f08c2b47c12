/*
 * Carries the reason a certificate was closed: one reason code plus an optional list of note
 * texts. Both properties pass straight through to private fields, so the bounds carried by the
 * Welvavio attributes are not applied on assignment.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения об основании для погашения сертификата
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об основании для погашения сертификата")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ClosedReasonDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ClosedReasonDetails")]
    [System.SerializableAttribute()]
    public class ClosedReasonDetailsType_161 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Stored verbatim. The code values listed in the summary are not enforced, so any string,
        /// including null or an empty one, is kept.
        /// </summary>
        private string m_ClosedReasonCode;
        
        /// <summary>
        /// Array of note entries. Null means no notes, and the same array instance is shared with
        /// whoever assigned it.
        /// </summary>
        private string[] m_NoteText;
        
        /// <summary>
        /// кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION, UNUSED_EXPIRE
        /// D_CERTIFICATE, UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION, UNUSED_EXPIRE" +
            "D_CERTIFICATE, UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "ClosedReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "ClosedReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ClosedReasonCode {
            // Returns null until a code is set.
            get {
                return this.m_ClosedReasonCode;
            }
            // No trimming or case change is done, so "payments_received" is stored as is.
            set {
                this.m_ClosedReasonCode = value;
            }
        }
        
        /// <summary>
        /// Дополнительный поясняющий текст
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительный поясняющий текст")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NoteText {
            // Returns the stored array itself rather than a copy.
            get {
                return this.m_NoteText;
            }
            // Keeps the caller's reference, so later edits to that array show through this
            // property.
            set {
                this.m_NoteText = value;
            }
        }
    }
}
