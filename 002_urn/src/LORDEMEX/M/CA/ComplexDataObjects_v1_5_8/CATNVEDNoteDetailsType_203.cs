/*
 * Describes one note attached to a node of the TN VED EAEU nomenclature: the code it belongs to,
 * broken into digit parts by TNVEDCodeDetailsType_243, the kind of note, a short identifier and
 * the explanation text. The text is an array, so a long explanation can be spread over several
 * entries. All properties are unchecked pass-throughs. The nested code object and the array are
 * held by reference, so changes made through a returned reference show up in this object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// компоненты, представляющие пояснения к объекту ТН ВЭД ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"компоненты, представляющие пояснения к объекту ТН ВЭД ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"CATNVEDNoteDetails")]
    public class CATNVEDNoteDetailsType_203 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The nested code parts stay null until assigned; this class does not create the object
        /// itself.
        /// </summary>
        private TNVEDCodeDetailsType_243 m_TNVEDCodeDetails;

        /// <summary>
        /// The note kind is typed by TNVEDNoteKindCodeType_28 rather than a string, and its
        /// AlbProperty carries order 2 after the code details.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.TNVEDNoteKindCodeType_28 m_TNVEDExplanationKindCode;

        /// <summary>
        /// The identifier is 1 to 3 characters by its attributes and is kept as text, so "7" and
        /// "007" count as different values.
        /// </summary>
        private string m_TNVEDNoteId;

        /// <summary>
        /// No attribute here limits how many entries the array holds; null and an empty array are
        /// both accepted.
        /// </summary>
        private string[] m_TNVEDExplanationText;
        
        /// <summary>
        /// The constructor leaves all four fields null.
        /// </summary>
        public CATNVEDNoteDetailsType_203() {
        }

        /// <summary>
        /// сведения о коде ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description(@"сведения о коде ТН ВЭД ЕАЭС")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", @"TNVEDCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public TNVEDCodeDetailsType_243 TNVEDCodeDetails {
            get {
                return this.m_TNVEDCodeDetails;
            }
            set {
                this.m_TNVEDCodeDetails = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение типа примечания к ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description(@"кодовое обозначение типа примечания к ТН ВЭД ЕАЭС")]
        [AlbModel.AlbProperty("5.21.0", "casdo", @"TNVEDExplanationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.TNVEDNoteKindCodeType_28 TNVEDExplanationKindCode {
            get {
                return this.m_TNVEDExplanationKindCode;
            }
            set {
                this.m_TNVEDExplanationKindCode = value;
            }
        }
        
        /// <summary>
        /// идентификатор примечания к ТН ВЭД ЕАЭС
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        [System.ComponentModel.Description(@"идентификатор примечания к ТН ВЭД ЕАЭС")]
        [AlbModel.AlbProperty("5.21.0", "casdo", @"TNVEDNoteId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDNoteId {
            get {
                return this.m_TNVEDNoteId;
            }
            set {
                this.m_TNVEDNoteId = value;
            }
        }
        
        /// <summary>
        /// Текст пояснения к объекту ТН ВЭД ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [System.ComponentModel.Description(@"Текст пояснения к объекту ТН ВЭД ЕАЭС (раздел, группа, позиция, субпозиция, подсубпозиция)")]
        [AlbModel.AlbProperty("5.21.0", "casdo", @"TNVEDExplanationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TNVEDExplanationText {
            get {
                return this.m_TNVEDExplanationText;
            }
            set {
                // The setter keeps the caller's array itself, so later edits to that array by the
                // caller change this object's text.
                this.m_TNVEDExplanationText = value;
            }
        }
    }
}
