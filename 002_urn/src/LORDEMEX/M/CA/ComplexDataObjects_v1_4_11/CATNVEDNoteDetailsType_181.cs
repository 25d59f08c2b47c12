/*
 * Represents an explanatory note attached to an object of the EAEU commodity nomenclature (TN
 * VED), such as a section, group, heading or subheading. It holds the nomenclature code details,
 * the kind of note, a short note identifier and the note text. The fields sit behind plain
 * properties, so each getter returns the exact reference last set. The text is the only array
 * member, and its attribute gives it the type name String[].
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    [Description("компоненты, представляющие пояснения к объекту ТН\u00A0ВЭД\u00A0ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CATNVEDNoteDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CATNVEDNoteDetails")]
    [Serializable()]
    public class CATNVEDNoteDetailsType_181 : AlbModelBase {
        
        /// <summary>
        /// The code details are a nested complex object listed first, with order 1; this class only
        /// holds the reference.
        /// </summary>
        private TNVEDCodeDetailsType_159 m_TNVEDCodeDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.TNVEDNoteKindCodeType_218 m_TNVEDExplanationKindCode;
        
        private string m_TNVEDNoteId;
        
        private string[] m_TNVEDExplanationText;
        
        [Description("сведения о коде ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty("5.14.3", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public TNVEDCodeDetailsType_159 TNVEDCodeDetails {
            get {
                return this.m_TNVEDCodeDetails;
            }
            set {
                this.m_TNVEDCodeDetails = value;
            }
        }
        
        [Description("кодовое обозначение типа примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty("5.14.3", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.TNVEDNoteKindCodeType_218 TNVEDExplanationKindCode {
            get {
                return this.m_TNVEDExplanationKindCode;
            }
            set {
                this.m_TNVEDExplanationKindCode = value;
            }
        }
        
        /// <summary>
        /// The note identifier is declared as 1 to 3 characters, for example "12". A four-character
        /// value such as "1234" is still stored by the setter but exceeds the declared maximum.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        [Description("идентификатор примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty("5.14.3", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDNoteId {
            get {
                return this.m_TNVEDNoteId;
            }
            set {
                this.m_TNVEDNoteId = value;
            }
        }
        
        /// <summary>
        /// The setter keeps the caller's array itself, not a copy, so later edits to its elements
        /// are visible through the getter. A null array and an empty array are both accepted as is.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [Description("Текст пояснения к объекту ТН\u00A0ВЭД\u00A0ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)")]
        [AlbProperty("5.14.3", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TNVEDExplanationText {
            get {
                return this.m_TNVEDExplanationText;
            }
            set {
                this.m_TNVEDExplanationText = value;
            }
        }
    }
}
