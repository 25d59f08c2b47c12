/*
 * Holds the code and optional notes that explain why a certificate was closed. It is a plain
 * property bag derived from AlbModelBase. Its attributes give the AlbModel layer element names,
 * namespace prefixes, the order numbers 1 and 2, and length limits.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения об основании для погашения сертификата")]
    [AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ClosedReasonDetails")]
    public class ClosedReasonDetailsType_144 : AlbModelBase
    {
        
        private string m_ClosedReasonCode;
        [Description("кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION, UNUSED_EXPIRED_CERTIFICATE, UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)")]
        [AlbProperty("5.20.0","casdo", "ClosedReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string ClosedReasonCode
        {
            get
            {
                return this.m_ClosedReasonCode;
            }
            // The setter assigns without checking, so the 1–40 length limit is only declared: an
            // empty or 41-character code is stored and fails only where the attributes are
            // evaluated.
            set
            {
                this.m_ClosedReasonCode = value;
            }
        }
        
        /// <summary>
        /// The notes come from the v0.4.11 namespace with prefix csdo, while the code above uses
        /// the CA v1.5.6 namespace with prefix casdo.
        /// </summary>
        private string[] m_NoteText;
        [Description("Дополнительный поясняющий текст")]
        [AlbProperty("5.20.0","csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]" )]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public string[] NoteText
        {
            get
            {
                return this.m_NoteText;
            }
            // The setter keeps the caller's array itself rather than a copy, so later edits to
            // that array show through this property.
            set
            {
                this.m_NoteText = value;
            }
        }
    }
    
}
