/*
 * Records one status state: when it was set, its code, any number of note strings, and a reference
 * to the document that set it. Three properties map to SimpleDataObjects under csdo and the
 * document reference maps to ComplexDataObjects under ccdo, with Orders 1 to 4. Each is a plain
 * property over a field, with no checks or cross-property rules.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
    /// <summary>
    /// The mapped element name is "StatusV2Details", while the class name has a different word
    /// order. Only this Name string, repeated identically for all five versions, gives the mapped
    /// name.
    /// </summary>
    [WelvavioClass(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "StatusV2Details")]
    [WelvavioClass(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "StatusV2Details")]
    [WelvavioClass(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "StatusV2Details")]
    [WelvavioClass(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "StatusV2Details")]
    [WelvavioClass(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "StatusV2Details")]
    [Serializable]
    [Description(@"Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)")]
    public class StatusDetailsV2Type_126 : LorvaVelBase
    {
        /// <summary>
        /// The date is held as a string even though its TypeName is DateTime, so its text format is
        /// not fixed here.
        /// </summary>
        private string m_EventDate;
        [WelvavioProperty(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "EventDate", Order = 1, TypeName = @"DateTime")]
        [WelvavioProperty(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "EventDate", Order = 1, TypeName = @"DateTime")]
        [WelvavioProperty(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "EventDate", Order = 1, TypeName = @"DateTime")]
        [WelvavioProperty(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "EventDate", Order = 1, TypeName = @"DateTime")]
        [WelvavioProperty(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "EventDate", Order = 1, TypeName = @"DateTime")]
        [Description(@"Дата установки статусного состояния")]
        public string EventDate
        {
            get { return m_EventDate; }
            // The value is stored unparsed, so any text, including null, is accepted.
            set { m_EventDate = value; }
        }
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.StatusCodeType_77 m_StatusCode;
        /// <summary>
        /// TypeName is null because the property's type, StatusCodeType_77, is another generated
        /// type rather than a string.
        /// </summary>
        [WelvavioProperty(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "StatusCode", Order = 2, TypeName = null)]
        [WelvavioProperty(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "StatusCode", Order = 2, TypeName = null)]
        [WelvavioProperty(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "StatusCode", Order = 2, TypeName = null)]
        [WelvavioProperty(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "StatusCode", Order = 2, TypeName = null)]
        [WelvavioProperty(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "StatusCode", Order = 2, TypeName = null)]
        [Description(@"Кодовое обозначение статусного состояния")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.StatusCodeType_77 StatusCode
        {
            get { return m_StatusCode; }
            set { m_StatusCode = value; }
        }
        /// <summary>
        /// Holds any number of notes, or none when null. As with BankAccountId, the caller's array
        /// is held rather than copied.
        /// </summary>
        private string[] m_NoteText;
        /// <summary>
        /// The 1 and 4000 bounds sit on the array property's attributes, and the setter does not
        /// apply them.
        /// </summary>
        [WelvavioProperty(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "NoteText", Order = 3, TypeName = @"String[]")]
        [WelvavioProperty(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "NoteText", Order = 3, TypeName = @"String[]")]
        [WelvavioProperty(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "NoteText", Order = 3, TypeName = @"String[]")]
        [WelvavioProperty(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "NoteText", Order = 3, TypeName = @"String[]")]
        [WelvavioProperty(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "NoteText", Order = 3, TypeName = @"String[]")]
        [Description(@"Примечание к статусному состоянию")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        public string[] NoteText
        {
            get { return m_NoteText; }
            // Assigning a new array replaces the old reference entirely; nothing is appended or
            // merged.
            set { m_NoteText = value; }
        }
        private DocReferenceDetailsType_231 m_DocReferenceDetails;
        /// <summary>
        /// The document reference uses the ccdo prefix and the ComplexDataObjects URI because
        /// DocReferenceDetailsType_231 belongs to this file's own namespace.
        /// </summary>
        [WelvavioProperty(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Prefix = "ccdo", Name = "DocReferenceDetails", Order = 4, TypeName = null)]
        [WelvavioProperty(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Prefix = "ccdo", Name = "DocReferenceDetails", Order = 4, TypeName = null)]
        [WelvavioProperty(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Prefix = "ccdo", Name = "DocReferenceDetails", Order = 4, TypeName = null)]
        [WelvavioProperty(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Prefix = "ccdo", Name = "DocReferenceDetails", Order = 4, TypeName = null)]
        [WelvavioProperty(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Prefix = "ccdo", Name = "DocReferenceDetails", Order = 4, TypeName = null)]
        [Description(@"Документ, устанавливающий статусное состояние")]
        public DocReferenceDetailsType_231 DocReferenceDetails
        {
            get { return m_DocReferenceDetails; }
            // Stores the reference as given; null means no referencing document is recorded.
            set { m_DocReferenceDetails = value; }
        }
    }
}
