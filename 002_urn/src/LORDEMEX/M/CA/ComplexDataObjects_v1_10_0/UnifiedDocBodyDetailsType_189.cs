/*
 * Carries a document's content in two forms: a list of text sections and a list of binary-text
 * blocks, tagged as elements 1 and 2. The class attribute names the element
 * NSUnifiedDocBodyDetails, which differs from the C# class name, so the two names are linked only
 * through that attribute.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие унифицированные сведения о содержимом документа")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "NSUnifiedDocBodyDetails")]
    public partial class UnifiedDocBodyDetailsType_189 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// The two arrays are independent and stored by reference. Either, both or neither may be
        /// set, because the setters check nothing.
        /// </summary>
        private DocumentTextSectionDetailsType_220[] m_DocumentTextSectionDetails;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BinaryTextType_39[] m_DocBinaryText;
        /// <summary>
        /// Содержимое текстового раздела документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Содержимое текстового раздела документа")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DocumentTextSectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentTextSectionDetailsType_220[] DocumentTextSectionDetails {
            get {
                return this.m_DocumentTextSectionDetails;
            }
            set {
                // Assigning a new array replaces every section at once; there is no append.
                this.m_DocumentTextSectionDetails = value;
            }
        }
        /// <summary>
        /// Документ в бинарном текстовом формате
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ в бинарном текстовом формате")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BinaryTextType_39[] DocBinaryText {
            get {
                return this.m_DocBinaryText;
            }
            set {
                // The binary-text blocks are kept exactly as assigned, with no decoding or size
                // check.
                this.m_DocBinaryText = value;
            }
        }
    }
}
