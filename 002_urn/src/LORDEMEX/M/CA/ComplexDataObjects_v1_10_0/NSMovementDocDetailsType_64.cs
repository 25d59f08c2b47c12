/*
 * Describes one document that accompanies a seal-tracked movement: a line number, a document kind
 * code, a customs declaration reference, and the document's name, number and date. Each property
 * is a pass-through field accessor. Its attributes supply the element name, the namespace prefix
 * and a position from 1 to 6. The string properties carry WelvavioMinLength and WelvavioMaxLength
 * bounds as metadata, but the setters never check them. NSMovementEventDetailsType_189 holds an
 * array of these as NSMovementDocDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о документах, сопровождающих перевозку с использованием навигационных пломб")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "NSMovementDocDetails")]
    public partial class NSMovementDocDetailsType_64 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// LineId is text, not a number, and its attributes bound it to 1 to 40 characters. A value
        /// is stored exactly as given, so "1" and "001" are different values.
        /// </summary>
        private string m_LineId;
        /// <summary>
        /// The document kind uses the unified code type from the v0.4.16 simple types rather than a
        /// plain string, which is why it has no length attribute here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
        /// <summary>
        /// The declaration reference is a separate object; null leaves the document without one.
        /// </summary>
        private CustomsDocumentIdDetailsType_5 m_CustomsDeclarationIdDetails;
        /// <summary>
        /// DocName allows 1 to 500 characters and DocId allows 1 to 50, per their attributes. An
        /// empty string falls outside those bounds, but both setters still accept it.
        /// </summary>
        private string m_DocName;
        private string m_DocId;
        /// <summary>
        /// The creation date is kept as a string even though its attribute names DateTime. No
        /// format is enforced when it is assigned.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// Порядковый номер записи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер записи")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LineId {
            get {
                return this.m_LineId;
            }
            set {
                // There is no trimming or length check, so a 41-character value is stored
                // unchanged.
                this.m_LineId = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        /// <summary>
        /// сведения о регистрационном номере таможенной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о регистрационном номере таможенной декларации")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_5 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                // The document number is stored verbatim; mixed letters and digits are kept as
                // given.
                this.m_DocId = value;
            }
        }
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
    }
}
