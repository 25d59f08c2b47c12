/*
 * Records a status state (when it was set, its code, free-text notes and the document that set it)
 * as a serializable AlbModel.AlbModelBase object. Every member is a plain getter and setter over
 * one field, so the class imposes no order of calls and keeps no link between the values. The
 * mapping attributes give positions 1 to 4. The first three use the csdo prefix and the simple
 * data objects URI, while the document reference uses ccdo and the complex data objects URI, the
 * same namespace as this class.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (" +
        "объекта, явления, документа, процесса и т.п.)")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "StatusV2Details")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "StatusV2Details")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "StatusV2Details")]
	public class StatusDetailsV2Type_19 : AlbModel.AlbModelBase {
        /// <summary>
        /// A date held as text, with a DateTime type hint on its property but no parsing in this
        /// class.
        /// </summary>
        private string m_EventDate;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.StatusCodeType_26 m_StatusCode;

        /// <summary>
        /// Notes are kept as an array, so one status can carry several note strings or none; both
        /// null and an empty array are accepted.
        /// </summary>
        private string[] m_NoteText;

        private DocReferenceDetailsType_122 m_DocReferenceDetails;

        [System.ComponentModel.DescriptionAttribute("Дата установки статусного состояния")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение статусного состояния")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.StatusCodeType_26 StatusCode {
            get {
                return this.m_StatusCode;
            }
            set {
                this.m_StatusCode = value;
            }
        }

        /// <summary>
        /// The length range of 1 to 4000 is declared on the array property, with "String[]" as the
        /// type hint. The setter stores the caller's array reference rather than a copy, so later
        /// writes to that array change these notes too.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Примечание к статусному состоянию")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NoteText {
            get {
                return this.m_NoteText;
            }
            set {
                this.m_NoteText = value;
            }
        }

        /// <summary>
        /// This is the only property here with the ccdo prefix, and it points at a type in this
        /// same namespace; it is stored by reference and may be null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ, устанавливающий статусное состояние")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocReferenceDetailsType_122 DocReferenceDetails {
            get {
                return this.m_DocReferenceDetails;
            }
            set {
                this.m_DocReferenceDetails = value;
            }
        }
    }
}
