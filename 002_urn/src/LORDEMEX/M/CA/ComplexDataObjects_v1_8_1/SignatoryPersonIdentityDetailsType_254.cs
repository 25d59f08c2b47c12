/*
 * Holds the details of the identity document of the person who filled in or signed a customs
 * document, as a plain property bag built on AlbModel.AlbModelBase. Twelve private fields each
 * back one public property. Each getter returns its field, and each setter stores the incoming
 * value unchanged, with no validation, conversion or other call. Everything that external tooling
 * reads sits in attributes. Five AlbClass tags bind the class to one element name under five
 * version strings. Every property repeats five AlbProperty tags with the same versions, a
 * namespace prefix and URN, a running position number and a value-kind hint.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    /// <summary>
    /// SerializableAttribute lets field-based runtime serializers copy all twelve private fields.
    /// Renaming or retyping a field therefore changes that serialized form even when the public
    /// properties stay the same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) т" +
        "аможенный документ")]
    [AlbModel.AlbClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","SignatoryPersonIdentityDetails")]
    [AlbModel.AlbClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","SignatoryPersonIdentityDetails")]
    [AlbModel.AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","SignatoryPersonIdentityDetails")]
    [AlbModel.AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","SignatoryPersonIdentityDetails")]
    [AlbModel.AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","SignatoryPersonIdentityDetails")]
    public class SignatoryPersonIdentityDetailsType_254 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Nothing in this class creates the two code-typed values, so a new instance reports null
        /// for UnifiedCountryCode and IdentityDocKindCode until a caller assigns them.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.IdentityDocKindCodeType_185 m_IdentityDocKindCode;
        
        /// <summary>
        /// The eight string fields keep the text exactly as assigned, including null and the empty
        /// string. The length bounds declared on their properties are not checked when these fields
        /// are written.
        /// </summary>
        private string m_DocKindName;
        
        private string m_DocSeriesId;
        
        private string m_DocId;
        
        /// <summary>
        /// m_DocCreationDate and m_DocValidityDate are plain strings even though their properties
        /// carry a "DateTime" hint. Whatever text a caller supplies, in any format, is stored and
        /// returned untouched.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocValidityDate;
        
        private string m_AuthorityId;
        
        private string m_AuthorityName;
        
        private string m_EDocCode;
        
        /// <summary>
        /// The two complex-typed fields use types from this same namespace. Like the other fields,
        /// they stay null until a setter assigns them.
        /// </summary>
        private DocArchIdDetailsType_9 m_DocArchIdDetails;
        
        private DocumentPresentingDetailsType_125 m_DocumentPresentingDetails;
        /// <summary>
        /// The integer after the false flag is 1 here and rises by one per property down to
        /// DocumentPresentingDetails at 12, matching declaration order. Keep that sequence in step
        /// with the declarations when adding, removing or moving a property. This property uses the
        /// csdo prefix with the simple-data URN, and its last argument is null rather than "String"
        /// because its value is a typed code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.22.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.23.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.24.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.25.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.26.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            // Returns the stored reference as-is, so the result is null when nothing has been
            // assigned.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Accepts null and replaces any earlier value without comparison or notification.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// Sits at position 2 and shares the csdo prefix and simple-data URN with the country code.
        /// Its hint is null because the value is a typed code object rather than text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа, удостоверяющего личность")]
        [AlbModel.AlbProperty("5.22.0","csdo","IdentityDocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.23.0","csdo","IdentityDocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.24.0","csdo","IdentityDocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.25.0","csdo","IdentityDocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.26.0","csdo","IdentityDocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.IdentityDocKindCodeType_185 IdentityDocKindCode {
            get {
                return this.m_IdentityDocKindCode;
            }
            set {
                this.m_IdentityDocKindCode = value;
            }
        }
        /// <summary>
        /// Declares bounds of 1 to 500 characters, the widest of any property in the class, with a
        /// "String" hint. The setter below does not read these attributes, so a 501-character name
        /// is still stored.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование вида документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.22.0","csdo","DocKindName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","csdo","DocKindName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","csdo","DocKindName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","csdo","DocKindName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","csdo","DocKindName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string DocKindName {
            get {
                return this.m_DocKindName;
            }
            set {
                this.m_DocKindName = value;
            }
        }
        /// <summary>
        /// DocSeriesId is bounded to 1 to 20 characters at position 4. For example, the empty
        /// string falls below the declared minimum of 1, yet the setter still stores it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение серии документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.22.0","csdo","DocSeriesId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","csdo","DocSeriesId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","csdo","DocSeriesId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","csdo","DocSeriesId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","csdo","DocSeriesId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string DocSeriesId {
            get {
                return this.m_DocSeriesId;
            }
            set {
                this.m_DocSeriesId = value;
            }
        }
        /// <summary>
        /// DocId is bounded to 1 to 50 characters at position 5, between the series at 4 and the
        /// creation date at 6.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регист" +
            "рации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.22.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        /// <summary>
        /// DocCreationDate at position 6 has no length attributes, only the "DateTime" hint, while
        /// the property itself is a string. Any text, well-formed or not, passes through the
        /// accessors below unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.22.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.23.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.24.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.25.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.26.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string DocCreationDate {
            // Returns the same string the setter last received, without parsing or reformatting
            // it.
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        /// <summary>
        /// DocValidityDate has the same shape as DocCreationDate at position 7. Nothing here
        /// relates the two values, so a validity date earlier than the creation date is stored
        /// without complaint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.22.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.23.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.24.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.25.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.26.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        /// <summary>
        /// AuthorityId repeats the 1-to-20 bounds used for DocSeriesId, at position 8. It is the
        /// last of the run of properties under the csdo prefix and simple-data URN.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка, идентифицирующая орган государственной власти либо уполномоченную им организ" +
            "ацию, выдавшую документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.22.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string AuthorityId {
            // The value comes straight from the field, so it can be null or longer than the
            // declared maximum of 20 if a caller set it that way.
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        /// <summary>
        /// AuthorityName is bounded to 1 to 300 characters at position 9, the last property under
        /// the csdo prefix.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти либо уполномоченной им организ" +
            "ации, выдавшей документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.22.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        /// <summary>
        /// EDocCode switches to the casdo prefix and the CA simple-data URN, the only property in
        /// the class from that namespace. It allows 1 to 10 characters at position 10.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида электронного документа (сведений)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.22.0","casdo","EDocCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","casdo","EDocCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","casdo","EDocCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","casdo","EDocCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","casdo","EDocCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string EDocCode {
            // Returns the stored code unchanged, with no check against the 10-character maximum
            // declared above.
            get {
                return this.m_EDocCode;
            }
            set {
                this.m_EDocCode = value;
            }
        }
        /// <summary>
        /// DocArchIdDetails uses the cacdo prefix, whose URN equals the namespace named in the
        /// class's own AlbClass tags. It sits at position 11 and, like the other non-string values,
        /// carries a null hint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище элек" +
            "тронных документов")]
        [AlbModel.AlbProperty("5.22.0","cacdo","DocArchIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.23.0","cacdo","DocArchIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.24.0","cacdo","DocArchIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.25.0","cacdo","DocArchIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.26.0","cacdo","DocArchIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public DocArchIdDetailsType_9 DocArchIdDetails {
            // Returns the stored object or null; the object's contents are not inspected here.
            get {
                return this.m_DocArchIdDetails;
            }
            set {
                this.m_DocArchIdDetails = value;
            }
        }
        /// <summary>
        /// DocumentPresentingDetails is last at position 12, also under cacdo. A property added
        /// after it would take 13 to continue the sequence.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о фактическом представлении документа")]
        [AlbModel.AlbProperty("5.22.0","cacdo","DocumentPresentingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.23.0","cacdo","DocumentPresentingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.24.0","cacdo","DocumentPresentingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.25.0","cacdo","DocumentPresentingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.26.0","cacdo","DocumentPresentingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public DocumentPresentingDetailsType_125 DocumentPresentingDetails {
            // Returns whatever object was assigned last, or null on a fresh instance.
            get {
                return this.m_DocumentPresentingDetails;
            }
            set {
                // Stores the value directly. Assigning null is allowed and clears any earlier
                // details object.
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
}
