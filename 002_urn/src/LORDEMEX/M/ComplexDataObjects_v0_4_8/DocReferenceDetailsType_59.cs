/*
 * Describes a reference to a document through five members, each stored in a backing field that
 * its property reads and writes with no validation. The class attributes map it to
 * "DocReferenceDetails" in the ComplexDataObjects v0.4.8 namespace for labels "5.14.3" and
 * "5.14.5". Its first four members, DocKindCode, DocName, DocId and DocCreationDate, match
 * DocDetailsV4Type_83 in type, bounds and order index, so values copy field by field between the
 * two types. The fifth, DocStartDate, with order index 5, has no counterpart there and is dropped
 * when copying into that type.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8 {
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о ссылке на документ
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о ссылке на документ")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "DocReferenceDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "DocReferenceDetails")]
    public class DocReferenceDetailsType_59 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// A UnifiedCode20Type_229 object rather than a string; the property attributes pass null
        /// as the type name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;
        
        /// <summary>
        /// Bounded to 1–500 characters by attribute, the same limits as DocName in
        /// DocDetailsV4Type_83.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// Bounded to 1–50 characters by attribute; nothing here ties it to a particular kind code.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Typed "DateTime" in the attributes but held as a string that is never parsed, so its
        /// format is whatever the caller supplies.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// A second date string, also unparsed and independent of DocCreationDate. No check
        /// enforces that the start date falls on or after the creation date, so either order is
        /// stored.
        /// </summary>
        private string m_DocStartDate;

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                // Stores the code object as given, with null meaning no kind code.
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                // An empty string is below the attribute's lower bound of 1 but is still stored.
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистр" +
            "ации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                // Stores the text unchanged; a value that is not a date goes undetected here.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            set {
                // Assigning this leaves DocCreationDate untouched, and the reverse also holds; the
                // two dates are set separately.
                this.m_DocStartDate = value;
            }
        }
    }
}
