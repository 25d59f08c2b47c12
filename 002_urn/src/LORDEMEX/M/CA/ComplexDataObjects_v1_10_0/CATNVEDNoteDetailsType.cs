/*
 * Holds one explanatory note attached to a commodity code: the code broken into its parts, a note
 * kind code, a short note identifier, and one or more explanation texts. The code parts live in
 * TNVEDCodeDetailsType from the same namespace, while the other three properties describe the note
 * itself. All four properties are plain accessors over private fields with no checks, so setters
 * may be called in any order. Unset strings, the text array and the code details read as null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    /// <summary>
    /// компоненты, представляющие пояснения к объекту ТН ВЭД ЕАЭС (раздел, группа, позиция,
    /// субпозиция, подсубпозиция)
    /// </summary>
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CATNVEDNoteDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие пояснения к объекту ТН ВЭД ЕАЭС (раздел, группа, позиция, " +
        "субпозиция, подсубпозиция)")]
    public class CATNVEDNoteDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The type is named without a namespace qualifier because TNVEDCodeDetailsType is declared
        /// in this same namespace.
        /// </summary>
        private TNVEDCodeDetailsType TNVEDCodeDetailsField;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TNVEDNoteKindCodeType TNVEDExplanationKindCodeField;
        
        private string TNVEDNoteIdField;
        
        private string[] TNVEDExplanationTextField;
        
        /// <summary>
        /// сведения о коде ТН ВЭД ЕАЭС
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("сведения о коде ТН ВЭД ЕАЭС")]
        public TNVEDCodeDetailsType TNVEDCodeDetails {
            // The getter returns the stored code-details instance itself, so changes made through
            // it alter this note's code.
            get {
                return this.TNVEDCodeDetailsField;
            }
            set {
                this.TNVEDCodeDetailsField = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение типа примечания к ТН ВЭД ЕАЭС
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("кодовое обозначение типа примечания к ТН ВЭД ЕАЭС")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TNVEDNoteKindCodeType TNVEDExplanationKindCode {
            get {
                return this.TNVEDExplanationKindCodeField;
            }
            set {
                this.TNVEDExplanationKindCodeField = value;
            }
        }
        
        /// <summary>
        /// идентификатор примечания к ТН ВЭД ЕАЭС
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(3)]
        [System.ComponentModel.Description("идентификатор примечания к ТН ВЭД ЕАЭС")]
        public string TNVEDNoteId {
            get {
                return this.TNVEDNoteIdField;
            }
            // The attribute caps TNVEDNoteId at 3 characters, but the setter accepts a longer or
            // empty identifier unchanged.
            set {
                this.TNVEDNoteIdField = value;
            }
        }
        
        /// <summary>
        /// Текст пояснения к объекту ТН ВЭД ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [System.ComponentModel.Description("Текст пояснения к объекту ТН ВЭД ЕАЭС (раздел, группа, позиция, субпозиция, подсубпози" +
            "ция)")]
        public string[] TNVEDExplanationText {
            // The getter returns the stored array itself, so a caller that edits an element
            // changes this note's text.
            get {
                return this.TNVEDExplanationTextField;
            }
            // A null array and an empty array are both stored unchanged, and nothing here requires
            // at least one explanation text.
            set {
                this.TNVEDExplanationTextField = value;
            }
        }
    }
}
