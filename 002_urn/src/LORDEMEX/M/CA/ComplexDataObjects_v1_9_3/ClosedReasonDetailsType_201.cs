/*
 * Holds why a certificate was closed: one coded reason and an optional list of note strings, each
 * kept in a plain field behind a get/set property. The attributes give the two properties the
 * order numbers 1 and 2, with identical entries for releases 5.24.0, 5.25.0 and 5.26.0, and they
 * declare length bounds that the setters themselves never apply.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// компоненты, представляющие сведения об основании для погашения сертификата
    /// </summary>
    [Serializable()]
    [Description(@"компоненты, представляющие сведения об основании для погашения сертификата")]
    [WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"ClosedReasonDetails")]
    [WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"ClosedReasonDetails")]
    [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"ClosedReasonDetails")]
    public partial class ClosedReasonDetailsType_201 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for ClosedReasonCode; any string ends up here, including null or one
        /// outside the declared 1–40 length, because the property performs no check.
        /// </summary>
        private string m_ClosedReasonCode;
        
        /// <summary>
        /// Backing store for NoteText; it holds the caller's array reference itself, so later edits
        /// to that array by the caller show through the getter.
        /// </summary>
        private string[] m_NoteText;

        /// <summary>
        /// кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION, UNUSED_EXPIRED_CERTIFICATE, UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)
        /// </summary>
        [Description(@"кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION, UNUSED_EXPIRED_CERTIFICATE, UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty(@"5.24.0", @"casdo", @"ClosedReasonCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"casdo", @"ClosedReasonCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"casdo", @"ClosedReasonCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string ClosedReasonCode {
            get {
                // Returns the stored code unchanged, which is null until a value has been set.
                return this.m_ClosedReasonCode;
            }
            set {
                // Plain assignment with no trimming or length test, so a 41-character code is
                // stored as readily as a valid one.
                this.m_ClosedReasonCode = value;
            }
        }
        
        /// <summary>
        /// Дополнительный поясняющий текст
        /// </summary>
        [Description(@"Дополнительный поясняющий текст")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty(@"5.24.0", @"csdo", @"NoteText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty(@"5.25.0", @"csdo", @"NoteText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty(@"5.26.0", @"csdo", @"NoteText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] NoteText {
            get {
                // Returns the same array instance, not a copy; a caller that changes an element
                // changes this object's notes too.
                return this.m_NoteText;
            }
            set {
                // Stores the reference as given, whether null, empty or not; the declared 1–4000
                // length bound is not checked here.
                this.m_NoteText = value;
            }
        }
    }
}
