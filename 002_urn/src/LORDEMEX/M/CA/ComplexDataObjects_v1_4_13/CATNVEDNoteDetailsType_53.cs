/*
 * Attaches an explanatory note to one entry of the commodity nomenclature: the code parts it
 * refers to, the kind of note, a short note id and the note text. The four properties are plain
 * field wrappers ordered 1 to 4 in AlbProperty. The code parts themselves are held in a separate
 * TNVEDCodeDetailsType_233 object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    using System;
    using System.ComponentModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13;
    using AlbModel;
    
    
    [Serializable()]
    [Description("компоненты, представляющие пояснения к объекту ТН\u00A0ВЭД\u00A0ЕАЭС (раздел, группа, пози" +
        "ция, субпозиция, подсубпозиция)")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CATNVE" +
        "DNoteDetails")]
    public class CATNVEDNoteDetailsType_53 : AlbModelBase {
        
        private TNVEDCodeDetailsType_233 m_TNVEDCodeDetails;

        private TNVEDNoteKindCodeType_48 m_TNVEDExplanationKindCode;

        private string m_TNVEDNoteId;

        /// <summary>
        /// The text is an array, so one note can carry several text elements. The getter hands out
        /// the stored array itself, so a caller that changes an element also changes this object.
        /// </summary>
        private string[] m_TNVEDExplanationText;

        [Description("сведения о коде ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty("5.15.0", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public TNVEDCodeDetailsType_233 TNVEDCodeDetails {
            get {
                return this.m_TNVEDCodeDetails;
            }
            set {
                this.m_TNVEDCodeDetails = value;
            }
        }

        [Description("кодовое обозначение типа примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty("5.15.0", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public TNVEDNoteKindCodeType_48 TNVEDExplanationKindCode {
            get {
                return this.m_TNVEDExplanationKindCode;
            }
            set {
                this.m_TNVEDExplanationKindCode = value;
            }
        }

        /// <summary>
        /// TNVEDNoteId allows 1 to 3 characters, such as "1" or "12a", and no digit pattern is
        /// declared for it.
        /// </summary>
        [Description("идентификатор примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        [AlbProperty("5.15.0", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDNoteId {
            get {
                return this.m_TNVEDNoteId;
            }
            set {
                this.m_TNVEDNoteId = value;
            }
        }

        /// <summary>
        /// The length attributes of 1 to 4000 are placed on the array property, and this class does
        /// not apply them to each string or to the array length.
        /// </summary>
        [Description("Текст пояснения к объекту ТН\u00A0ВЭД\u00A0ЕАЭС (раздел, группа, позиция, субпозиция, по" +
            "дсубпозиция)")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.15.0", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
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
