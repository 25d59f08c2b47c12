/*
 * Describes a document by kind code, name, identifier and creation date, each stored in a backing
 * field with a plain getter and setter. The class attributes map it to "DocV4Details" in the
 * ComplexDataObjects v0.4.8 namespace for labels "5.14.3" and "5.14.5", and the property
 * attributes order the four "csdo" elements from 1 to 4. DocReferenceDetailsType_59 repeats these
 * four members with the same attributes and order, then adds a start date. No setter validates, so
 * length bounds and type hints in the attributes matter only where they are read.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8 {
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о документе
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о документе")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "DocV4Details")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "DocV4Details")]
    public class DocDetailsV4Type_83 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The kind code is a UnifiedCode20Type_229 object, not a string, so its property
        /// attributes give null as the type name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;
        
        /// <summary>
        /// DocName is bounded to 1–500 characters by attribute; the setter accepts longer or empty
        /// text.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// DocId is bounded to 1–50 characters by attribute only, and no uniqueness or format is
        /// checked here.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// The property attributes give "DateTime" as the type name, but the value is kept as a
        /// string. It is never parsed, so any text, even one that is not a date, is stored and
        /// returned unchanged.
        /// </summary>
        private string m_DocCreationDate;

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
                // Stores the code object as given; null means no kind code is present.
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
                // Accepts any string, including an empty one below the attribute's lower bound of
                // 1.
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
                // No date conversion or format check happens here; a null assignment leaves the
                // date absent.
                this.m_DocCreationDate = value;
            }
        }
    }
}
