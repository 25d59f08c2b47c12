/*
 * Holds plain data objects for an exchange model: details of a Union act, a status record that
 * nests act details, one error found by input control of an electronic document, and two variants
 * of the technical header of such a document. Each class derives from AlbModel.AlbModelBase and
 * keeps each value in a private field behind a property whose getter and setter only read and
 * write that field, with no checks, conversion or side effects. Attributes on each class and
 * property map it to an XML element name, prefix and namespace for both model versions 5.14.0 and
 * 5.14.2, and give each property an ordinal within its class. Length bounds and regular
 * expressions are declared only as attributes, so they take effect only where a caller evaluates
 * them. Dates are kept as strings, not parsed values.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    using System.ComponentModel.DataAnnotations;
            
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об акте органа Союза
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об акте органа Союза")]
    [AlbModel.AlbClass("5.14.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "EAEUDocV2Details")]
    [AlbModel.AlbClass("5.14.2","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "EAEUDocV2Details")]
    public class EAEUDocDetailsV2Type_87 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Act kind code as a UnifiedCode20Type_123, numbered 1 in its AlbProperty attributes; it
        /// keeps its type's default until the setter is called.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_UnifiedEAEUDocKindCode;
        
        /// <summary>
        /// Act name; its attributes bound it to 1 to 500 characters, but the setter stores any
        /// string, including null or empty.
        /// </summary>
        private string m_EAEUDocName;
        
        /// <summary>
        /// Number given to the act on adoption; its attributes bound it to 1 to 50 characters.
        /// </summary>
        private string m_EAEUDocId;
        
        /// <summary>
        /// Adoption date kept as text: the AlbProperty type name says DateTime, but the field is a
        /// string, so nothing in this class parses or checks its format.
        /// </summary>
        private string m_EAEUDocCreationDate;
        
        /// <summary>
        /// Entry-into-force date, plain text like the adoption date; nothing here compares it with
        /// the other two dates.
        /// </summary>
        private string m_EAEUDocEffectiveDate;
        
        /// <summary>
        /// Expiry date, also plain text, with no check that it falls after the effective date.
        /// </summary>
        private string m_EAEUDocValidityDate;
        
        /// <summary>
        /// Free description of the act; its attributes bound it to 1 to 4000 characters, the
        /// largest bound in this class.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Issuing body identifier as a UnifiedId20Type_198. Like the kind code, its AlbProperty
        /// passes null as the type name, while the string members pass "String" or "DateTime".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedId20Type_198 m_UnifiedEAEUDocIssuerId;
        
        /// <summary>
        /// Full name of the issuing body; its attributes bound it to 1 to 300 characters. It is
        /// numbered 9, the last member of this class.
        /// </summary>
        private string m_EAEUDocIssuerName;
        
        /// <summary>
        /// Кодовое обозначение вида акта Союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида акта Союза")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "UnifiedEAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "csdo", "UnifiedEAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 UnifiedEAEUDocKindCode {
            // Returns the field as last set, or its type's default if the setter was never called.
            get {
                return this.m_UnifiedEAEUDocKindCode;
            }
            // Stores the value without validation; assigning twice keeps only the last value.
            set {
                this.m_UnifiedEAEUDocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование акта органа Союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование акта органа Союза")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocName {
            // Returns the name as stored; an unset name comes back as null.
            get {
                return this.m_EAEUDocName;
            }
            // No length check here: a 600-character name is stored unchanged although its
            // AlbMaxLength is 500.
            set {
                this.m_EAEUDocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза при принятии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза при пр" +
            "инятии")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocId {
            // Returns the act number as stored, with no trimming or normalising.
            get {
                return this.m_EAEUDocId;
            }
            // An empty string is accepted here although the attributes set a minimum length of 1.
            set {
                this.m_EAEUDocId = value;
            }
        }
        
        /// <summary>
        /// Дата принятия акта органа Союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата принятия акта органа Союза")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocCreationDate {
            // Returns the raw date text; callers that need a date value must parse it themselves.
            get {
                return this.m_EAEUDocCreationDate;
            }
            // Any text is stored, even text that is not a date, although the metadata marks this
            // member as DateTime.
            set {
                this.m_EAEUDocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата вступления в силу акта органа Союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата вступления в силу акта органа Союза")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocEffectiveDate {
            // Returns the effective date text exactly as it was assigned.
            get {
                return this.m_EAEUDocEffectiveDate;
            }
            // Stores the text without checking it against the adoption or expiry date.
            set {
                this.m_EAEUDocEffectiveDate = value;
            }
        }
        
        /// <summary>
        /// Дата истечения срока действия акта органа Союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата истечения срока действия акта органа Союза")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocValidityDate {
            // Returns the expiry date text, null if never set.
            get {
                return this.m_EAEUDocValidityDate;
            }
            // Stores the text as given; an expiry earlier than the effective date is not rejected.
            set {
                this.m_EAEUDocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Описание акта органа Союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание акта органа Союза")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            // Returns the description as stored.
            get {
                return this.m_DescriptionText;
            }
            // A 5000-character text is stored unchanged; the 4000 bound lives only in the
            // attribute.
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Идентификатор органа Союза, утвердившего (принявшего) акт Союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор органа Союза, утвердившего (принявшего) акт Союза")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "UnifiedEAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "csdo", "UnifiedEAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedId20Type_198 UnifiedEAEUDocIssuerId {
            // Returns the issuer identifier as last set.
            get {
                return this.m_UnifiedEAEUDocIssuerId;
            }
            // Replaces the issuer identifier; the issuer name is not updated with it, so the two
            // can disagree.
            set {
                this.m_UnifiedEAEUDocIssuerId = value;
            }
        }
        
        /// <summary>
        /// Полное наименование органа Союза, принявшего акт
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование органа Союза, принявшего акт")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocIssuerName {
            // Returns the issuer name as stored.
            get {
                return this.m_EAEUDocIssuerName;
            }
            // Stores the name without applying the 1 to 300 bound.
            set {
                this.m_EAEUDocIssuerName = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о статусе
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о статусе")]
    [AlbModel.AlbClass("5.14.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "EAEUStatusDetails")]
    [AlbModel.AlbClass("5.14.2","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "EAEUStatusDetails")]
    public class EAEUStatusDetailsType_124 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Date the status was set, kept as text; the metadata marks it DateTime and numbers it 1
        /// in this class.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Status code as a StatusCodeType_30, numbered 2; its attributes name the simple data
        /// objects namespace, like the other scalar members.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.StatusCodeType_30 m_StatusCode;
        
        /// <summary>
        /// Note on the status; its attributes bound it to 1 to 4000 characters, numbered 3.
        /// </summary>
        private string m_NoteText;
        
        /// <summary>
        /// Nested act details, numbered 4. Its attributes alone use the prefix ccdo and the complex
        /// data objects namespace, so it maps to an element from this file's namespace rather than
        /// the simple one. It is typed as EAEUDocDetailsType_63, not as EAEUDocDetailsV2Type_87
        /// declared above.
        /// </summary>
        private EAEUDocDetailsType_63 m_EAEUDocDetails;
        
        /// <summary>
        /// Дата установки статуса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата установки статуса")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            // Returns the status date text as stored.
            get {
                return this.m_EventDate;
            }
            // Stores any text, unparsed.
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение статуса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение статуса")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.StatusCodeType_30 StatusCode {
            // Returns the status code as last set.
            get {
                return this.m_StatusCode;
            }
            // Stores the code; no check against the note or act details.
            set {
                this.m_StatusCode = value;
            }
        }
        
        /// <summary>
        /// Примечание к статусу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Примечание к статусу")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NoteText {
            // Returns the note as stored.
            get {
                return this.m_NoteText;
            }
            // Stores the note without applying its length bounds.
            set {
                this.m_NoteText = value;
            }
        }
        
        /// <summary>
        /// Сведения об акте органа Союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об акте органа Союза")]
        [AlbModel.AlbProperty("5.14.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public EAEUDocDetailsType_63 EAEUDocDetails {
            // Returns the nested act details as last set; the status has no other link to act
            // data.
            get {
                return this.m_EAEUDocDetails;
            }
            // Assigning replaces the whole nested details object; nothing is merged with a
            // previous value.
            set {
                this.m_EAEUDocDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Детализированное описание ошибки, выявленной в результате входного контроля электронного документа (сведений)
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Детализированное описание ошибки, выявленной в результате входного контроля эле" +
        "ктронного документа (сведений)")]
    [AlbModel.AlbClass("5.14.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "EDocErrorDetails")]
    [AlbModel.AlbClass("5.14.2","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "EDocErrorDetails")]
    public class EDocErrorDetailsType_169 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Error code; its attributes bound it to 1 to 30 characters, numbered 1.
        /// </summary>
        private string m_EDocErrorCode;
        
        /// <summary>
        /// Error meaning in natural-language words, bounded to 1 to 1000 characters, numbered 2.
        /// </summary>
        private string m_EDocErrorText;
        
        /// <summary>
        /// Error details produced by the control software, bounded to 1 to 4000 characters, the
        /// widest bound in this class, numbered 3.
        /// </summary>
        private string m_EDocDetailedErrorText;
        
        /// <summary>
        /// Text that locates the element in the checked document, bounded to 1 to 1000 characters,
        /// numbered 4.
        /// </summary>
        private string m_EDocElementText;
        
        /// <summary>
        /// Кодовое обозначение ошибки контроля электронного документа (сведений)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение ошибки контроля электронного документа (сведений)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(30)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EDocErrorCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EDocErrorCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocErrorCode {
            // Returns the error code as stored.
            get {
                return this.m_EDocErrorCode;
            }
            // Stores the code without applying the 30-character bound.
            set {
                this.m_EDocErrorCode = value;
            }
        }
        
        /// <summary>
        /// Обозначение ошибки контроля электронного документа (сведений) в текстовой форме в терминах естественного языка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение ошибки контроля электронного документа (сведений) в текстовой форме в т" +
            "ерминах естественного языка")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(1000)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EDocErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EDocErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocErrorText {
            // Returns the plain-language error text.
            get {
                return this.m_EDocErrorText;
            }
            // Stores the text as given, empty included.
            set {
                this.m_EDocErrorText = value;
            }
        }
        
        /// <summary>
        /// Сведения об ошибке контроля электронного документа (сведений), сформированные программным средством контроля
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об ошибке контроля электронного документа (сведений), сформированные прог" +
            "раммным средством контроля")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EDocDetailedErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EDocDetailedErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocDetailedErrorText {
            // Returns the detailed error text.
            get {
                return this.m_EDocDetailedErrorText;
            }
            // Stores the detailed text; it is independent of the short error text.
            set {
                this.m_EDocDetailedErrorText = value;
            }
        }
        
        /// <summary>
        /// Строка символов, позволяющая однозначно локализовать элемент в электронном документе (сведениях)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка символов, позволяющая однозначно локализовать элемент в электронном документ" +
            "е (сведениях)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(1000)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EDocElementText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EDocElementText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocElementText {
            // Returns the element locator text.
            get {
                return this.m_EDocElementText;
            }
            // Stores the locator without checking that it points anywhere in a document.
            set {
                this.m_EDocElementText = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие технологические реквизиты электронного документа (сведений)
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие технологические реквизиты электронного документа (све" +
        "дений)")]
    [AlbModel.AlbClass("5.14.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "EDocHeader")]
    [AlbModel.AlbClass("5.14.2","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "EDocHeader")]
    public class EDocHeaderType_236 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Envelope code. When validated, the whole value must match the pattern: "P.AB.01.MSG.001"
        /// passes (P, dot, two capitals, dot, two digits, ".MSG.", three digits), while
        /// "P.ab.01.MSG.001" fails on the lowercase letters. This member appears only in this
        /// header, not in the V2 header below.
        /// </summary>
        private string m_InfEnvelopeCode;
        
        /// <summary>
        /// Document code. The pattern allows an optional group of two capitals, two capitals and
        /// two digits between R and the final three digits, so both "R.001" and "R.AB.CD.01.001"
        /// match, while "R.AB.001" does not, because the optional group must be complete.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Document identifier in GUID form: 8, 4, 4, 4 and 12 hexadecimal digits joined by
        /// hyphens, in either letter case, such as "0f8fad5b-d9cb-469f-a165-70867728950e"; the same
        /// value wrapped in braces does not match.
        /// </summary>
        private string m_EDocId;
        
        /// <summary>
        /// Identifier of the document this one answers, with the same GUID pattern as the
        /// document's own identifier; nothing here requires the two to differ.
        /// </summary>
        private string m_EDocRefId;
        
        /// <summary>
        /// Creation date and time kept as text; the metadata marks it DateTime, and nothing here
        /// parses it.
        /// </summary>
        private string m_EDocDateTime;
        
        /// <summary>
        /// Language code of exactly two lowercase letters, such as "ru"; "RU" and "rus" fail the
        /// pattern.
        /// </summary>
        private string m_LanguageCode;
        
        /// <summary>
        /// Кодовое обозначение сообщения общего процесса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение сообщения общего процесса")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("P\\.[A-Z]{2}\\.[0-9]{2}\\.MSG\\.[0-9]{3}")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "InfEnvelopeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "InfEnvelopeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InfEnvelopeCode {
            // Returns the envelope code as stored.
            get {
                return this.m_InfEnvelopeCode;
            }
            // The pattern is not applied here: an invalid code is stored and is found only if
            // validation runs later. RegularExpressionAttribute treats null and empty strings as
            // valid, so an unset code passes that check.
            set {
                this.m_InfEnvelopeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестром ст" +
            "руктур электронных документов и сведений")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            // Returns the document code as stored.
            get {
                return this.m_EDocCode;
            }
            // Stores the code without matching the pattern.
            set {
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Строка символов, однозначно идентифицирующая электронный документ (сведения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]" +
            "{12}")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocId {
            // Returns the identifier text; it is not converted to a Guid.
            get {
                return this.m_EDocId;
            }
            // Stores the identifier as given; a malformed value is kept.
            set {
                this.m_EDocId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор электронного документа (сведений), в ответ на который был сформирован данный электронный документ (сведения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор электронного документа (сведений), в ответ на который был сформирован д" +
            "анный электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]" +
            "{12}")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocRefId {
            // Returns the reference identifier as stored.
            get {
                return this.m_EDocRefId;
            }
            // Stores the reference without checking that a matching document exists.
            set {
                this.m_EDocRefId = value;
            }
        }
        
        /// <summary>
        /// Дата и время создания электронного документа (сведений)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время создания электронного документа (сведений)")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EDocDateTime {
            // Returns the creation time text.
            get {
                return this.m_EDocDateTime;
            }
            // Stores any text, unparsed.
            set {
                this.m_EDocDateTime = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение языка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение языка")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[a-z]{2}")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LanguageCode {
            // Returns the language code as stored.
            get {
                return this.m_LanguageCode;
            }
            // Stores the code; "RU" is kept as given and not lowercased.
            set {
                this.m_LanguageCode = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие технологические реквизиты электронного документа (сведений)
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие технологические реквизиты электронного документа (све" +
        "дений)")]
    [AlbModel.AlbClass("5.14.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "EDocV2Header")]
    [AlbModel.AlbClass("5.14.2","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "EDocV2Header")]
    public class EDocHeaderV2Type_238 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The V2 header holds the same members as EDocHeaderType_236 except the envelope code, so
        /// each ordinal is one lower: the document code is numbered 1 here rather than 2, and the
        /// language code 5 rather than 6.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Document identifier, with the same GUID pattern as in the first header.
        /// </summary>
        private string m_EDocId;
        
        /// <summary>
        /// Identifier of the answered document, with the same GUID pattern.
        /// </summary>
        private string m_EDocRefId;
        
        /// <summary>
        /// Creation date and time as text, numbered 4.
        /// </summary>
        private string m_EDocDateTime;
        
        /// <summary>
        /// Two-lowercase-letter language code, numbered 5, the last member.
        /// </summary>
        private string m_LanguageCode;
        
        /// <summary>
        /// Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестром ст" +
            "руктур электронных документов и сведений")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            // Returns the document code as stored.
            get {
                return this.m_EDocCode;
            }
            // Stores the code; "R.AB.001" is kept even though it does not match the pattern.
            set {
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Строка символов, однозначно идентифицирующая электронный документ (сведения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]" +
            "{12}")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocId {
            // Returns the identifier text.
            get {
                return this.m_EDocId;
            }
            // Stores the identifier without pattern checks.
            set {
                this.m_EDocId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор электронного документа (сведений), в ответ на который был сформирован данный электронный документ (сведения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор электронного документа (сведений), в ответ на который был сформирован д" +
            "анный электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]" +
            "{12}")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocRefId {
            // Returns the reference identifier.
            get {
                return this.m_EDocRefId;
            }
            // Stores the reference as given.
            set {
                this.m_EDocRefId = value;
            }
        }
        
        /// <summary>
        /// Дата и время создания электронного документа (сведений)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время создания электронного документа (сведений)")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EDocDateTime {
            // Returns the creation time text.
            get {
                return this.m_EDocDateTime;
            }
            // Stores any text, unparsed.
            set {
                this.m_EDocDateTime = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение языка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение языка")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[a-z]{2}")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LanguageCode {
            // Returns the language code.
            get {
                return this.m_LanguageCode;
            }
            // Stores the code without matching the pattern.
            set {
                this.m_LanguageCode = value;
            }
        }
    }
}
