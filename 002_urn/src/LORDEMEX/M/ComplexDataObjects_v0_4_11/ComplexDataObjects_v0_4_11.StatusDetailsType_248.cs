/*
 * Two serializable data holders in the ComplexDataObjects_v0_4_11 namespace, both deriving from
 * AlbModel.AlbModelBase. One records the details of a status: the setting document's number and
 * date, the approving authority or organization, a status code, an event date and notes. The other
 * describes a classified reference data item: codes, names, texts, parent links, code list item
 * details and country codes. Each public property is a plain get/set over a private m_ field, with
 * no validation, conversion or change notification in the accessors. All metadata lives in
 * attributes: AlbClass and AlbProperty are repeated once for each version string from 5.17.0 to
 * 5.21.0 with otherwise identical arguments, and length limits are declared through AlbMinLength
 * and AlbMaxLength; properties can be set in any order or left null.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)
    /// </summary>
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "StatusDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "StatusDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "StatusDetails")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "StatusDetails")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "StatusDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)")]
    public class StatusDetailsType_248 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for DocId, null until set. The class carries [Serializable], so
        /// field-based .NET serializers write this and the other m_ fields under their field names;
        /// renaming a field changes that serialized form even when the public property keeps its
        /// name. DocId is ordinal 1 of the nine contiguous ordinals, 1 to 9, that this class's
        /// AlbProperty attributes declare.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Holds the document date as a string even though the AlbProperty type hint for it is
        /// "DateTime". Nothing in this class parses or formats it, so the text is kept exactly as
        /// supplied, and unlike DocId no length attributes are declared for it.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Authority identifier text. Its property declares a length range of 1 to 20 characters,
        /// far shorter than the 300 allowed for AuthorityName.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// Authority name, with a declared range of 1 to 300 characters. The authority pair
        /// (ordinals 3 and 4) and the organization pair (ordinals 5 and 6) are separate fields;
        /// nothing here requires either pair to be filled, and both may be set at once.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Organization identifier, with the same declared range of 1 to 20 as AuthorityId.
        /// </summary>
        private string m_OrganizationId;
        
        /// <summary>
        /// Organization name, with the same declared range of 1 to 300 as AuthorityName.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Status code, held as StatusCodeType_147 from the SimpleDataObjects_v0_4_11 namespace.
        /// Its AlbProperty attributes pass null as the last argument where the other properties
        /// pass "String", "DateTime" or "String[]". It is the one property of this class with null
        /// there, and it declares no length limits.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.StatusCodeType_147 m_StatusCode;
        
        /// <summary>
        /// Date the status was set, kept as a string with a "DateTime" hint, like DocCreationDate.
        /// The two dates are independent: no code here compares them, so an event date earlier than
        /// the document date is stored without complaint.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Note lines as a string array, ordinal 9. The AlbMinLength(1) and AlbMaxLength(4000)
        /// attributes sit on the array property, but the accessors shown here apply them neither to
        /// the array nor to its elements.
        /// </summary>
        private string[] m_NoteText;
        
        /// <summary>
        /// Номер документа, устанавливающего статусное состояние
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [Description("Номер документа, устанавливающего статусное состояние")]
        public string DocId {
            // Returns the field as it is. On a new instance this is null, because no constructor
            // or initializer assigns it.
            get {
                return this.m_DocId;
            }
            // No check against the declared range of 1 to 50 happens here. A 60-character string,
            // for example, is stored and read back whole, and an empty string stays empty rather
            // than becoming null.
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата документа, устанавливающего статусное состояние
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата документа, устанавливающего статусное состояние")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            // Accepts any text, such as "not a date" or an empty string, and the getter returns it
            // unchanged. Converting it to a DateTime is up to the caller.
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Идентификатор уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [Description("Идентификатор уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            // Stores the identifier untouched. Leading or trailing spaces are kept, because
            // nothing here trims the value.
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Наименование уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [Description("Наименование уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Идентификатор организации, которая утвердила документ, устанавливающий статусное состояние
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [Description("Идентификатор организации, которая утвердила документ, устанавливающий статусное состояние")]
        public string OrganizationId {
            get {
                return this.m_OrganizationId;
            }
            set {
                this.m_OrganizationId = value;
            }
        }
        
        /// <summary>
        /// Наименование организации, которая утвердила документ, устанавливающий статусное состояние
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [Description("Наименование организации, которая утвердила документ, устанавливающий статусное состояние")]
        public string OrganizationName {
            get {
                return this.m_OrganizationName;
            }
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение статусного состояния
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение статусного состояния")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.StatusCodeType_147 StatusCode {
            get {
                return this.m_StatusCode;
            }
            // Whatever StatusCodeType_147 value is passed is stored as is. Its permitted values
            // and its default are defined by that type, not checked here.
            set {
                this.m_StatusCode = value;
            }
        }
        
        /// <summary>
        /// Дата установки статусного состояния
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата установки статусного состояния")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            // Setting EventDate has no effect on DocCreationDate or on any other field; each
            // setter in this class writes only its own backing field.
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Примечание к статусному состоянию
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [Description("Примечание к статусному состоянию")]
        public string[] NoteText {
            // Returns the same array instance that was set, not a copy. Writing notes[0] = "x"
            // through a reference obtained here changes this object's notes in place.
            get {
                return this.m_NoteText;
            }
            // Stores the caller's array. Assigning null clears the notes, while an empty array is
            // kept as an empty array, so code reading NoteText must handle both cases.
            set {
                this.m_NoteText = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об объекте систематизации (классификации)
    /// </summary>
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataItemV2Details")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataItemV2Details")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataItemV2Details")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataItemV2Details")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ReferenceDataItemV2Details")]
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию об объекте систематизации (классификации)")]
    public class ReferenceDataItemDetailsV2Type_100 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Item codes, ordinal 1 of the seven contiguous ordinals, 1 to 7, used in this class. The
        /// AlbClass attributes name the type "ReferenceDataItemV2Details", which differs from the
        /// C# class name; that string is a literal, so renaming the class leaves it unchanged. The
        /// codes are held as an array, so zero, one or many codes fit, and null is distinct from an
        /// empty array.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemCodeType_51[] m_ReferenceDataItemCode;
        
        /// <summary>
        /// Item names as an array of ClassifiedReferenceDataItemNameType_228, ordinal 2. Nothing
        /// links the names by position to the codes or texts: the three arrays may have different
        /// lengths and are set independently.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemNameType_228[] m_ReferenceDataItemName;
        
        /// <summary>
        /// Item texts, ordinal 3, handled the same way as the code and name arrays: stored by
        /// reference, with null and empty kept distinct.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemTextType_74[] m_ReferenceDataItemText;
        
        /// <summary>
        /// Parent item code, a single ClassifiedReferenceDataItemCodeType_51, the same element type
        /// as the item codes array. Nothing compares it with ReferenceDataItemCode, so an item
        /// whose parent code equals one of its own codes is accepted.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemCodeType_51 m_ParentReferenceDataItemCode;
        
        /// <summary>
        /// Parent section code, ordinal 5. It is the one string-typed property in this class, the
        /// one whose AlbProperty hint is "String" rather than null, and the one with length
        /// attributes. Its range of 1 to 50 characters matches DocId in StatusDetailsType_248.
        /// </summary>
        private string m_ParentReferenceDataSectionCode;
        
        /// <summary>
        /// Nested code list item details. The type name is unqualified, so it resolves in this same
        /// ComplexDataObjects_v0_4_11 namespace. Its AlbProperty uses "ccdo" with the
        /// ComplexDataObjects namespace string, whereas every other property in both classes uses
        /// "csdo" with the SimpleDataObjects one.
        /// </summary>
        private CodeListItemDetailsV2Type_200 m_CodeListItemV2Details;
        
        /// <summary>
        /// Country codes, ordinal 7, as an array of UnifiedCountryCodeType_69. Several countries
        /// can be listed for one item, and no check for duplicates is made.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69[] m_UnifiedCountryCode;
        
        /// <summary>
        /// Кодовое обозначение объекта систематизации (классификации)
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение объекта систематизации (классификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemCodeType_51[] ReferenceDataItemCode {
            // Returns the stored array instance itself, so element changes made through the result
            // alter this object.
            get {
                return this.m_ReferenceDataItemCode;
            }
            // Keeps the caller's array by reference. Mutating that array after the call also
            // changes what this property returns.
            set {
                this.m_ReferenceDataItemCode = value;
            }
        }
        
        /// <summary>
        /// Наименование объекта систематизации (классификации)
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Наименование объекта систематизации (классификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemNameType_228[] ReferenceDataItemName {
            get {
                return this.m_ReferenceDataItemName;
            }
            set {
                this.m_ReferenceDataItemName = value;
            }
        }
        
        /// <summary>
        /// Текстовое описание объекта систематизации (классификации)
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Текстовое описание объекта систематизации (классификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemTextType_74[] ReferenceDataItemText {
            get {
                return this.m_ReferenceDataItemText;
            }
            set {
                this.m_ReferenceDataItemText = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение родительского объекта систематизации (классификации)
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение родительского объекта систематизации (классификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.ClassifiedReferenceDataItemCodeType_51 ParentReferenceDataItemCode {
            get {
                return this.m_ParentReferenceDataItemCode;
            }
            // Replaces the parent code in one step. No other field, ParentReferenceDataSectionCode
            // included, is cleared or updated along with it.
            set {
                this.m_ParentReferenceDataItemCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение родительской группы объектов систематизации (классификации)
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [Description("Кодовое обозначение родительской группы объектов систематизации (классификации)")]
        public string ParentReferenceDataSectionCode {
            get {
                return this.m_ParentReferenceDataSectionCode;
            }
            // Accepts strings outside the declared range of 1 to 50 and stores them unchanged, as
            // DocId's setter does.
            set {
                this.m_ParentReferenceDataSectionCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о записи справочника (классификатора)
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о записи справочника (классификатора)")]
        public CodeListItemDetailsV2Type_200 CodeListItemV2Details {
            // Returns whatever details value was last assigned, or the type's default if none was.
            get {
                return this.m_CodeListItemV2Details;
            }
            // Stores the given details value as supplied; no members inside it are inspected or
            // checked here.
            set {
                this.m_CodeListItemV2Details = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны, в которой используется объект систематизации (классификации)
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны, в которой используется объект систематизации (классификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69[] UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            // The array is stored as passed. An empty array and null are kept distinct, so readers
            // must handle both when deciding whether any country is listed.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
    }
}
