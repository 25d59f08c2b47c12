/*
 * Defines three serializable record classes: details of an act of a Union body, a status entry
 * that nests such act details, and an error found during input control of an electronic document.
 * Each class keeps its values in private fields behind plain get/set properties with no logic, so
 * nothing is converted, checked or derived when a value is read or written. AlbModel attributes on
 * every class and property give the XML type or element name, prefix, namespace, position and
 * value kind for each schema version from 5.22.0 to 5.26.0. No call order is needed: each setter
 * simply replaces the stored value.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об акте органа Союза
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об акте органа Союза")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EAEUDocV2Details")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EAEUDocV2Details")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EAEUDocV2Details")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EAEUDocV2Details")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EAEUDocV2Details")]
    public class EAEUDocDetailsV2Type_223 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The class's AlbClass attributes map it to the XML type name EAEUDocV2Details in all five
        /// versions, so its C# name and its serialized name differ. This field backs the kind code,
        /// the first of nine positions the property attributes number in field order, and holds it
        /// as UnifiedCode20Type_86 rather than a string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedEAEUDocKindCode;
        
        /// <summary>
        /// Backs the act's name, which the attributes bound to 1 to 500 characters; the setter
        /// below does not apply that bound, so an empty string or a 600-character name is stored as
        /// given.
        /// </summary>
        private string m_EAEUDocName;
        
        /// <summary>
        /// Backs the act's number or alphanumeric designation, bounded by the attributes to 1 to 50
        /// characters; a 51-character value still passes through the setter unchanged.
        /// </summary>
        private string m_EAEUDocId;
        
        /// <summary>
        /// Backs the adoption date as a string even though the attributes tag it DateTime; no
        /// parsing happens in this class, so whatever text is assigned is what is held and
        /// returned.
        /// </summary>
        private string m_EAEUDocCreationDate;
        
        /// <summary>
        /// Backs the date the act takes effect, stored as text under the same DateTime tag; nothing
        /// here compares it with the adoption date, so any pair of values is accepted.
        /// </summary>
        private string m_EAEUDocEffectiveDate;
        
        /// <summary>
        /// Backs the expiry date, also text tagged DateTime; the class does not relate it to the
        /// effective date, so an expiry earlier than the effective date is stored without any
        /// error.
        /// </summary>
        private string m_EAEUDocValidityDate;
        
        /// <summary>
        /// Backs the free-text description, bounded by the attributes to 1 to 4000 characters,
        /// which is the largest limit in this class.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Backs the identifier of the body that adopted the act, typed as UnifiedId20Type_163, and
        /// is numbered eighth, just before the body's name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedId20Type_163 m_UnifiedEAEUDocIssuerId;
        
        /// <summary>
        /// Backs the full name of the adopting body, bounded to 1 to 300 characters, and is the
        /// ninth and last numbered position in the class.
        /// </summary>
        private string m_EAEUDocIssuerName;
        
        /// <summary>
        /// Кодовое обозначение вида акта Союза
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида акта Союза")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "UnifiedEAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedEAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedEAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedEAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedEAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedEAEUDocKindCode {
            // Reads the kind code straight from its field; a new object returns the default value
            // of UnifiedCode20Type_86 until the setter is called.
            get {
                return this.m_UnifiedEAEUDocKindCode;
            }
            // Replaces the stored kind code with whatever is passed; no check is made against the
            // element's schema rules.
            set {
                this.m_UnifiedEAEUDocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование акта органа Союза
        /// </summary>
        [System.ComponentModel.Description("Наименование акта органа Союза")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocName {
            // Returns the stored name unchanged, so a value that broke the 1 to 500 bound comes
            // back exactly as it was set.
            get {
                return this.m_EAEUDocName;
            }
            // Stores the name as given; because strings are immutable, later changes by the caller
            // cannot alter the held value.
            set {
                this.m_EAEUDocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза при принятии
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза при принятии")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocId {
            // Returns the stored designation, or null if it was never set, since string fields
            // start as null.
            get {
                return this.m_EAEUDocId;
            }
            // Overwrites the designation; assigning null clears it and the getter then returns
            // null.
            set {
                this.m_EAEUDocId = value;
            }
        }
        
        /// <summary>
        /// Дата принятия акта органа Союза
        /// </summary>
        [System.ComponentModel.Description("Дата принятия акта органа Союза")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocCreationDate {
            // Returns the adoption date text as stored, so a caller that needs a DateTime must
            // parse it and handle text that does not parse.
            get {
                return this.m_EAEUDocCreationDate;
            }
            // Accepts any string as the adoption date; a value such as "not a date" is kept as it
            // stands.
            set {
                this.m_EAEUDocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата вступления в силу акта органа Союза
        /// </summary>
        [System.ComponentModel.Description("Дата вступления в силу акта органа Союза")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocEffectiveDate {
            // Returns the effective date text exactly as it was set, with no conversion.
            get {
                return this.m_EAEUDocEffectiveDate;
            }
            // Stores the effective date text; the DateTime tag on the attributes is not applied by
            // this setter.
            set {
                this.m_EAEUDocEffectiveDate = value;
            }
        }
        
        /// <summary>
        /// Дата истечения срока действия акта органа Союза
        /// </summary>
        [System.ComponentModel.Description("Дата истечения срока действия акта органа Союза")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocValidityDate {
            // Returns the expiry date text, which stays null when the act has no expiry set.
            get {
                return this.m_EAEUDocValidityDate;
            }
            // Stores the expiry date text with no relation checked to the other two dates.
            set {
                this.m_EAEUDocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Описание акта органа Союза
        /// </summary>
        [System.ComponentModel.Description("Описание акта органа Союза")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            // Returns the description as stored, including any text longer than the 4000-character
            // bound.
            get {
                return this.m_DescriptionText;
            }
            // Stores the description; an empty string is kept here although the attributes declare
            // a minimum length of 1.
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Идентификатор органа Союза, утвердившего (принявшего) акт Союза
        /// </summary>
        [System.ComponentModel.Description("Идентификатор органа Союза, утвердившего (принявшего) акт Союза")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "UnifiedEAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedEAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedEAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedEAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedEAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedId20Type_163 UnifiedEAEUDocIssuerId {
            // Returns the issuer identifier object held in the field.
            get {
                return this.m_UnifiedEAEUDocIssuerId;
            }
            // Replaces the issuer identifier; nothing links it to the issuer name, so the two can
            // be set to values that do not agree.
            set {
                this.m_UnifiedEAEUDocIssuerId = value;
            }
        }
        
        /// <summary>
        /// Полное наименование органа Союза, принявшего акт
        /// </summary>
        [System.ComponentModel.Description("Полное наименование органа Союза, принявшего акт")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocIssuerName {
            // Returns the issuer's full name as stored.
            get {
                return this.m_EAEUDocIssuerName;
            }
            // Stores the issuer's name without applying the 1 to 300 bound declared in the
            // attributes.
            set {
                this.m_EAEUDocIssuerName = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о статусе
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о статусе")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EAEUStatusDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EAEUStatusDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EAEUStatusDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EAEUStatusDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EAEUStatusDetails")]
    public class EAEUStatusDetailsType_186 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The class maps to the XML type EAEUStatusDetails in all five versions. This field backs
        /// the date the status was set, the first of four numbered positions, held as a string
        /// although the attributes tag it DateTime.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Backs the status code, typed as StatusCodeType_77, at position 2.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.StatusCodeType_77 m_StatusCode;
        
        /// <summary>
        /// Backs the note on the status, bounded by the attributes to 1 to 4000 characters.
        /// </summary>
        private string m_NoteText;
        
        /// <summary>
        /// Backs the nested details of the act, typed as EAEUDocDetailsType_235, a class distinct
        /// from EAEUDocDetailsV2Type_223 above; unlike the other three properties its attributes
        /// place it under the ccdo prefix and the ComplexDataObjects namespace.
        /// </summary>
        private EAEUDocDetailsType_235 m_EAEUDocDetails;
        
        /// <summary>
        /// Дата установки статуса
        /// </summary>
        [System.ComponentModel.Description("Дата установки статуса")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            // Returns the event date text unchanged, so callers parse it themselves if they need a
            // date value.
            get {
                return this.m_EventDate;
            }
            // Stores any string as the event date; no format is checked.
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение статуса
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение статуса")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.StatusCodeType_77 StatusCode {
            // Returns the stored status code object.
            get {
                return this.m_StatusCode;
            }
            // Replaces the status code; the class does not tie a code to any particular note or
            // act.
            set {
                this.m_StatusCode = value;
            }
        }
        
        /// <summary>
        /// Примечание к статусу
        /// </summary>
        [System.ComponentModel.Description("Примечание к статусу")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NoteText {
            // Returns the note, or null if none was set.
            get {
                return this.m_NoteText;
            }
            // Stores the note as given; a 5000-character note is kept even though the attributes
            // allow at most 4000.
            set {
                this.m_NoteText = value;
            }
        }
        
        /// <summary>
        /// Сведения об акте органа Союза
        /// </summary>
        [System.ComponentModel.Description("Сведения об акте органа Союза")]
        [AlbModel.AlbProperty("5.22.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public EAEUDocDetailsType_235 EAEUDocDetails {
            // Returns the nested act details held by this status, or null on a new object because
            // the field is a class-typed reference that starts unset.
            get {
                return this.m_EAEUDocDetails;
            }
            // Stores the nested act details; the status record holds a reference to the object
            // passed in, so changes made to that object afterwards show through this property.
            set {
                this.m_EAEUDocDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Детализированное описание ошибки, выявленной в результате входного контроля электронного документа (сведений)
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Детализированное описание ошибки, выявленной в результате входного контроля электронного документа (сведений)")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EDocErrorDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EDocErrorDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EDocErrorDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EDocErrorDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EDocErrorDetails")]
    public class EDocErrorDetailsType_33 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The class maps to the XML type EDocErrorDetails in all five versions, and all four of
        /// its fields are plain strings. This one backs the error code, bounded to 1 to 30
        /// characters, at position 1.
        /// </summary>
        private string m_EDocErrorCode;
        
        /// <summary>
        /// Backs the human-readable error description, bounded to 1 to 1000 characters, at position
        /// 2.
        /// </summary>
        private string m_EDocErrorText;
        
        /// <summary>
        /// Backs the detailed error text produced by the checking software, bounded to 1 to 4000
        /// characters, at position 3.
        /// </summary>
        private string m_EDocDetailedErrorText;
        
        /// <summary>
        /// Backs the string that locates the faulty element inside the checked document, bounded to
        /// 1 to 1000 characters, the fourth and last position.
        /// </summary>
        private string m_EDocElementText;
        
        /// <summary>
        /// Кодовое обозначение ошибки контроля электронного документа (сведений)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение ошибки контроля электронного документа (сведений)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(30)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EDocErrorCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EDocErrorCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EDocErrorCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EDocErrorCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EDocErrorCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocErrorCode {
            // Returns the error code as stored; a new object returns null.
            get {
                return this.m_EDocErrorCode;
            }
            // Stores the error code without applying the 30-character limit, so a 31-character
            // code is kept as given.
            set {
                this.m_EDocErrorCode = value;
            }
        }
        
        /// <summary>
        /// Обозначение ошибки контроля электронного документа (сведений) в текстовой форме в терминах естественного языка
        /// </summary>
        [System.ComponentModel.Description("Обозначение ошибки контроля электронного документа (сведений) в текстовой форме в терминах е" +
            "стественного языка")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(1000)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EDocErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EDocErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EDocErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EDocErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EDocErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocErrorText {
            // Returns the readable error text unchanged.
            get {
                return this.m_EDocErrorText;
            }
            // Stores the readable error text; nothing requires it to be set together with the
            // code.
            set {
                this.m_EDocErrorText = value;
            }
        }
        
        /// <summary>
        /// Сведения об ошибке контроля электронного документа (сведений), сформированные программным средством контроля
        /// </summary>
        [System.ComponentModel.Description("Сведения об ошибке контроля электронного документа (сведений), сформированные программным средство" +
            "м контроля")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EDocDetailedErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EDocDetailedErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EDocDetailedErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EDocDetailedErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EDocDetailedErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocDetailedErrorText {
            // Returns the detailed error text, including any text longer than the 4000-character
            // bound.
            get {
                return this.m_EDocDetailedErrorText;
            }
            // Stores the detailed text as given; null or empty values are accepted here.
            set {
                this.m_EDocDetailedErrorText = value;
            }
        }
        
        /// <summary>
        /// Строка символов, позволяющая однозначно локализовать элемент в электронном документе (сведениях)
        /// </summary>
        [System.ComponentModel.Description("Строка символов, позволяющая однозначно локализовать элемент в электронном документе (свед" +
            "ениях)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(1000)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EDocElementText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EDocElementText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EDocElementText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EDocElementText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EDocElementText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocElementText {
            // Returns the element locator string exactly as it was set.
            get {
                return this.m_EDocElementText;
            }
            // Stores the element locator; its form is not checked, so any text up to any length is
            // kept.
            set {
                this.m_EDocElementText = value;
            }
        }
    }
}
