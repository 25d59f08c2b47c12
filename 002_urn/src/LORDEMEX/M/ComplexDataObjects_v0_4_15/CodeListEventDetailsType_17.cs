/*
 * Records an event that happened to a code list: when it occurred, a two-digit kind code and the
 * legal act behind it. Unlike the sibling classes, each property reads and writes an explicit
 * private field instead of being an auto-property. The accessors add no checks or conversions, so
 * they behave like auto-properties. The mapping follows the same pattern as the other classes:
 * csdo elements for the date and the code, a ccdo element for the act, and ordinals 1 to 3,
 * repeated for versions 5.24.0, 5.25.0 and 5.26.0.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
    /// <summary>
    /// "Компоненты, представляющие детализированную информацию о событии, связанном со справочником (классификатором)"
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о событии, связанном со справочником (классификатором)")]
    [AlbClass("5.24.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CodeListEventDetails")]
    [AlbClass("5.25.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CodeListEventDetails")]
    [AlbClass("5.26.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CodeListEventDetails")]
    public class CodeListEventDetailsType_17 : AlbModelBase
    {
        /// <summary>Field EventDateField</summary>
        private string m_EventDate;
        
        /// <summary>Field CodeListEventCodeField</summary>
        private string m_CodeListEventCode;
        
        /// <summary>Field LegalActDetailsField</summary>
        private LegalActReferenceDetailsType_92 m_LegalActDetails;
        
        /// <summary>
        /// The mapping names "DateTime" as the type, but the value is kept as a string. Its text
        /// format is therefore whatever the caller assigns, and these accessors do no parsing.
        /// </summary>
        [System.ComponentModel.Description("Дата события")]
        [AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string EventDate {
            get {
                // Returns the stored text unchanged, or null until a value is set.
                return this.m_EventDate;
            }
            set {
                // Stores the value as given, including null or text that is not a date.
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Whole-value pattern \d{2}, the same rule as the other two-digit codes in this namespace:
        /// "01" passes and "1" fails.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида события, связанного со справочником (классификатором)")]
        [RegularExpression(@"\d{2}")]
        [AlbProperty("5.24.0", "csdo", "CodeListEventCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0", "csdo", "CodeListEventCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0", "csdo", "CodeListEventCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        public string CodeListEventCode {
            get {
                // A plain read of the backing field, with no pattern check.
                return this.m_CodeListEventCode;
            }
            set {
                // Validation attributes do not run on assignment, so any string is stored,
                // including one that breaks the pattern above.
                this.m_CodeListEventCode = value;
            }
        }
        
        /// <summary>
        /// Same element name and type as LegalActDetails in CodeListConductMethodDetailsType_137,
        /// with ordinal 3 here as well.
        /// </summary>
        [System.ComponentModel.Description("Сведения об акте, регламентирующем событие")]
        [AlbProperty("5.24.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false, 3, AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbProperty("5.25.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false, 3, AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbProperty("5.26.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false, 3, AlbPropertyAttributeKind.XmlElement,(string)null)]
        public LegalActReferenceDetailsType_92 LegalActDetails {
            get {
                return this.m_LegalActDetails;
            }
            set {
                // Stores the assigned value with no null check.
                this.m_LegalActDetails = value;
            }
        }
    }

}
