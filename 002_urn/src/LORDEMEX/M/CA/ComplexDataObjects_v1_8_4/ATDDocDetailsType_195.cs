/*
 * Holds the details of one document as six independently settable values: a kind code, a name, two
 * nested detail objects, an identifier and a date kept as text. Every property is a plain get/set
 * over its own private field, with no checks, defaults or links between them. Any combination,
 * including all nulls, can be held, and assignment order does not matter. The attributes map the
 * type to the XML type ATDDocDetails in urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4 for each
 * version from 5.23.0 to 5.26.0, and number the elements 1 to 6 in declaration order. Length
 * limits on the strings exist only as attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
    
    /// <summary>
    /// Сведения о документе, на основании которого перемещаются товары
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Сведения о документе, на основании которого перемещаются товары")]
    [global::System.SerializableAttribute()]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDDocDetails")]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDDocDetails")]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDDocDetails")]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDDocDetails")]
    public class ATDDocDetailsType_195 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Null until DocKindCode is assigned. It holds a typed code object from the csdo
        /// namespace, urn:LORDEMEX:M:SimpleDataObjects:v0.4.14, rather than plain text, and
        /// BusinessEntityTypeCode in CASubjectDetailsType_53 uses the same type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
        
        /// <summary>
        /// The DocName property's attributes allow 1 to 500 characters, yet nothing in this class
        /// checks them, so null, an empty string or a 600-character string is stored exactly as
        /// assigned.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// This element and the next one are mapped in the "cacdo" namespace,
        /// urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4, which is the same namespace this class is
        /// declared in.
        /// </summary>
        private CustomsDocumentIdDetailsType_173 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Null until assigned, and independent of m_CustomsDeclarationIdDetails: nothing here
        /// requires one of the two to be set or stops both from being set at once.
        /// </summary>
        private TIRBaseIdDetailsType_221 m_TIRIdDetails;
        
        /// <summary>
        /// Backs DocId, whose attributes allow 1 to 50 characters; as with m_DocName, the limit
        /// lives only in the attributes, so a longer value is kept as given.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Kept as text although the property's mapping names DateTime as its kind, so this class
        /// never parses, validates or reformats it, and a string that is not a date is held without
        /// error.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида документа")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode {
            get {
                // Returns the stored reference itself, so changes the caller makes to the returned
                // code object are changes to this instance's value.
                return this.m_DocKindCode;
            }
            set {
                // Replaces the reference without copying; assigning null leaves the field null
                // again.
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Наименование документа")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(500)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                // Stores the string with no trimming or length check; the setter does not apply
                // the MinLength 1 and MaxLength 500 attributes above.
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// сведения о регистрационном номере таможенной декларации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"сведения о регистрационном номере таможенной декларации")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType_173 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                // Assigns the caller's reference, so one CustomsDocumentIdDetailsType_173 object
                // can be referenced from several parents and edits through any of them are seen by
                // all.
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер книжки МДП
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Регистрационный номер книжки МДП")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public TIRBaseIdDetailsType_221 TIRIdDetails {
            get {
                return this.m_TIRIdDetails;
            }
            set {
                // Stores the reference as given, with no check against
                // CustomsDeclarationIdDetails.
                this.m_TIRIdDetails = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(50)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                // No check against the 1 to 50 character limit: a 60-character identifier is
                // accepted here unchanged.
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Дата выдачи, подписания, утверждения или регистрации документа")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                // Returns the same text that was assigned, not a normalised date.
                return this.m_DocCreationDate;
            }
            set {
                // Accepts any string, including null or one not in a date format, since nothing
                // here parses it.
                this.m_DocCreationDate = value;
            }
        }
    }
}
