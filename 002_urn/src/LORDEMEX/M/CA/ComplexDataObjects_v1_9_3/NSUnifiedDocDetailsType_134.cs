/*
 * Holds the details of one document as twelve independent values. Each value sits in a private
 * field and is read or replaced through a matching property whose accessors only return or assign
 * it. No property reads another and no value is derived, so fields can be set in any order, and an
 * unset field stays null. The attributes on the class and on each property give, for three version
 * strings, an element name, a namespace prefix and URI, and a position from 1 to 12 that follows
 * declaration order. They also give a value type name on the string properties and null on the
 * class-typed ones.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// Сведения о документе, размещенном на навигационной пломбе
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе, размещенном на навигационной пломбе")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "NSUnifiedDocDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "NSUnifiedDocDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "NSUnifiedDocDetails")]
    public class NSUnifiedDocDetailsType_134 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The length attributes on its property allow 1 to 20 characters: a 20-character code is
        /// within range, and a 21-character one is over the maximum. The field holds whatever the
        /// setter last received, and null before that.
        /// </summary>
        private string m_InformationKindCode;
        
        /// <summary>
        /// This field holds a reference to a generated code type instead of a string, which is why
        /// its property attribute passes null where the string properties pass a type name. The
        /// country code, status code and body fields below follow the same pattern. Across this
        /// type the three property attributes on each member differ only in their version string. A
        /// change to the name, namespace or position in one of them has to be repeated in the other
        /// two to keep them alike.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
        
        /// <summary>
        /// The length attributes allow 1 to 500 characters, the widest string limit in this type.
        /// </summary>
        private string m_DocKindName;
        
        /// <summary>
        /// The series designation is limited to 20 characters and is kept apart from the
        /// registration number in the next field, so both are set separately.
        /// </summary>
        private string m_DocSeriesId;
        
        /// <summary>
        /// The registration number is limited to 1 to 50 characters by its length attributes, more
        /// than twice the 20 allowed for the series.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// The three date fields are strings even though their property attributes name DateTime as
        /// the value type. Text is stored exactly as given, and nothing in this type parses it or
        /// compares the start date with the validity date.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocStartDate;
        
        /// <summary>
        /// This field and the start date above are separate strings, so either one can be set
        /// without the other.
        /// </summary>
        private string m_DocValidityDate;
        
        /// <summary>
        /// The country code is a generated type referenced directly. It stays null until a value is
        /// assigned through its property.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// The issuing body's name, limited to 1 to 300 characters by its length attributes.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// The status is a generated code type at position 11 of the 12 in the attribute order.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.StatusCodeType_26 m_StatusCode;
        
        /// <summary>
        /// The only field whose type comes from this same namespace. Its property attribute uses
        /// the cacdo prefix with the CA complex-object URI, while the string fields use casdo or
        /// csdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.UnifiedDocBodyDetailsType_67 m_NSUnifiedDocBodyDetails;
        
        /// <summary>
        /// кодовое обозначение вида информации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида информации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InformationKindCode {
            // Returns the stored reference directly with no default substituted, so callers see
            // null until something is assigned.
            get {
                return this.m_InformationKindCode;
            }
            set {
                // Stores the value without checks: an empty string or one longer than 20
                // characters is kept as is, because this setter does not consult the length
                // attributes.
                this.m_InformationKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode {
            get {
                // Returns the same object held in the field, so changes made through the returned
                // reference show up in this instance too.
                return this.m_DocKindCode;
            }
            set {
                // Replaces the reference; assigning null clears the code, and the previous object
                // is no longer reachable through this instance.
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование вида документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName {
            get {
                return this.m_DocKindName;
            }
            set {
                // The setter does no trimming and no length check, so a 501-character name is
                // stored just like one within the 1-to-500 range.
                this.m_DocKindName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение серии документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение серии документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSeriesId {
            get {
                return this.m_DocSeriesId;
            }
            set {
                // Accepts any string, null included; the 20-character limit exists only in the
                // attributes above.
                this.m_DocSeriesId = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистра" +
            "ции")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                // Any string is accepted, null or empty included; the 1-to-50 range exists only in
                // the attributes above.
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                // Returns the raw date text as assigned, with no conversion to DateTime.
                return this.m_DocCreationDate;
            }
            set {
                // Accepts any text, so a value that is not a valid date is stored without
                // complaint.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            set {
                // Same as the creation date: the text is stored unparsed.
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                // Stored unparsed, so a validity date earlier than the start date is kept as
                // given.
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Replaces the country code reference; null is accepted.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование органа либо организации, выдавшей документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование органа либо организации, выдавшей документ")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                // Stored as given, like the other string setters in this type.
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение статусного состояния чего-либо (объекта, явления, документа, процесса и т.п.)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение статусного состояния чего-либо (объекта, явления, документа, пр" +
            "оцесса и т.п.)")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.StatusCodeType_26 StatusCode {
            get {
                return this.m_StatusCode;
            }
            set {
                // Replaces the status reference; null is accepted.
                this.m_StatusCode = value;
            }
        }
        
        /// <summary>
        /// Содержимое документа в текстовом и (или) бинарном виде
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Содержимое документа в текстовом и (или) бинарном виде")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "NSUnifiedDocBodyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "NSUnifiedDocBodyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "NSUnifiedDocBodyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.UnifiedDocBodyDetailsType_67 NSUnifiedDocBodyDetails {
            get {
                // Reading this property does not create a body object. A caller filling in the
                // body must first assign a new instance through the setter and then set its
                // members.
                return this.m_NSUnifiedDocBodyDetails;
            }
            set {
                // Keeps the caller's instance itself, so later changes the caller makes to that
                // object are visible through this property.
                this.m_NSUnifiedDocBodyDetails = value;
            }
        }
    }
}
