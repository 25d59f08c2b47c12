/*
 * Defines three serializable data holders in the ComplexDataObjects v0.4.11 namespace: details of
 * an act of a Union body, a status record that carries details of such an act, and a description
 * of an error found during input control of an electronic document. Each class derives from
 * AlbModelBase and keeps its values in private fields that plain properties read and write with no
 * checks or conversion. AlbClass and AlbProperty attributes, one per version from 5.17.0 to
 * 5.21.0, tie each class and property to an XML element name, namespace prefix and position. Any
 * code that uses this metadata has to read it through reflection. The classes share no state and
 * need no call order.
 */
using AlbModel;
using System;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
    
    
    /// <summary>
    /// The Russian Description says the class carries detailed information about an act of a Union
    /// body. The five AlbClass attributes differ only in their version string. They match the five
    /// versions listed in the AlbProperty lines on each property of the class.
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об акте органа Союза")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EAEUDocV2Details")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EAEUDocV2Details")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EAEUDocV2Details")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EAEUDocV2Details")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EAEUDocV2Details")]
    [System.SerializableAttribute()]
    public class EAEUDocDetailsV2Type_8 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Holds the act kind code as a UnifiedCode20Type_165 from the SimpleDataObjects namespace.
        /// It stays null until assigned. Its AlbProperty passes null as the last argument, where
        /// string properties pass "String" or "DateTime".
        /// </summary>
        private UnifiedCode20Type_165 m_UnifiedEAEUDocKindCode;
        
        /// <summary>
        /// Name of the act. The property's AlbMinLength(1) and AlbMaxLength(500) declare the
        /// allowed length, but the setter does not check them. So null, an empty string or a
        /// 600-character string is stored as given.
        /// </summary>
        private string m_EAEUDocName;

        /// <summary>
        /// Act identifier kept as plain text. Its attributes bound it to 1 to 50 characters, and
        /// like the other string fields it is stored without any check.
        /// </summary>
        private string m_EAEUDocId;

        /// <summary>
        /// This and the next two date fields are strings, not DateTime values. Their properties
        /// carry the "DateTime" hint, yet nothing here parses the text, so this class accepts any
        /// text, such as "tomorrow", unchanged.
        /// </summary>
        private string m_EAEUDocCreationDate;

        /// <summary>
        /// Effective date of the act, stored like the creation date. No order between the creation,
        /// effective and validity dates is enforced, so an effective date earlier than the creation
        /// date is accepted.
        /// </summary>
        private string m_EAEUDocEffectiveDate;

        /// <summary>
        /// Expiry date of the act. Like the other two dates it has no length attributes, unlike the
        /// text fields of this class.
        /// </summary>
        private string m_EAEUDocValidityDate;

        /// <summary>
        /// Free-text description of the act. Its attributes allow 1 to 4000 characters, the widest
        /// bound in this class.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// Issuer identifier typed as UnifiedId20Type_43. Like the kind code, its property passes
        /// null as the type hint and the value stays null until assigned.
        /// </summary>
        private UnifiedId20Type_43 m_UnifiedEAEUDocIssuerId;

        /// <summary>
        /// Full name of the issuing body, bounded by attributes to 1 to 300 characters.
        /// </summary>
        private string m_EAEUDocIssuerName;
        
        /// <summary>
        /// AlbProperty arguments are, in order: the version, the prefix "csdo", the element name,
        /// the namespace URI, a boolean that is false on every property in this file, an explicit
        /// position, the XmlElement kind and a type hint. In this class the positions run from 1 to
        /// 9 in declaration order. Because the position is written out, moving a property in the
        /// source leaves its number unchanged.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "UnifiedEAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "UnifiedEAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "UnifiedEAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "csdo", "UnifiedEAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "csdo", "UnifiedEAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение вида акта Союза")]
        public UnifiedCode20Type_165 UnifiedEAEUDocKindCode {
            get {
                return this.m_UnifiedEAEUDocKindCode;
            }
            set {
                this.m_UnifiedEAEUDocKindCode = value;
            }
        }
        
        /// <summary>
        /// AlbMinLength and AlbMaxLength carry no version argument. So the 1 to 500 bounds apply
        /// the same way under all five versions listed above them.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [System.ComponentModel.Description("Наименование акта органа Союза")]
        public string EAEUDocName {
            get {
                return this.m_EAEUDocName;
            }
            set {
                this.m_EAEUDocName = value;
            }
        }
        
        /// <summary>
        /// Position 3, right after the name. At 50 characters, this is the tightest upper bound of
        /// any string in this class.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза при принятии")]
        public string EAEUDocId {
            get {
                return this.m_EAEUDocId;
            }
            set {
                this.m_EAEUDocId = value;
            }
        }
        
        /// <summary>
        /// Position 4 with the DateTime hint. There are no length attributes here, so the date text
        /// has no declared bounds.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата принятия акта органа Союза")]
        public string EAEUDocCreationDate {
            get {
                return this.m_EAEUDocCreationDate;
            }
            set {
                this.m_EAEUDocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Position 5, the date the act takes effect. It uses the same hint and storage as the
        /// creation date above.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата вступления в силу акта органа Союза")]
        public string EAEUDocEffectiveDate {
            get {
                return this.m_EAEUDocEffectiveDate;
            }
            set {
                this.m_EAEUDocEffectiveDate = value;
            }
        }
        
        /// <summary>
        /// Position 6, the expiry date. It is the last of the three date elements in the class.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата истечения срока действия акта органа Союза")]
        public string EAEUDocValidityDate {
            get {
                return this.m_EAEUDocValidityDate;
            }
            set {
                this.m_EAEUDocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Position 7. The 1 to 4000 bounds match NoteText and EDocDetailedErrorText later in this
        /// file.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [System.ComponentModel.Description("Описание акта органа Союза")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Position 8, an object-typed element. It keeps the csdo prefix and SimpleDataObjects URI
        /// like its neighbours, and passes null instead of a type hint.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "UnifiedEAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "UnifiedEAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "UnifiedEAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "csdo", "UnifiedEAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "csdo", "UnifiedEAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Идентификатор органа Союза, утвердившего (принявшего) акт Союза")]
        public UnifiedId20Type_43 UnifiedEAEUDocIssuerId {
            get {
                return this.m_UnifiedEAEUDocIssuerId;
            }
            set {
                this.m_UnifiedEAEUDocIssuerId = value;
            }
        }
        
        /// <summary>
        /// Position 9, the final element of this class, with 1 to 300 characters allowed by
        /// attribute.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [System.ComponentModel.Description("Полное наименование органа Союза, принявшего акт")]
        public string EAEUDocIssuerName {
            get {
                return this.m_EAEUDocIssuerName;
            }
            set {
                this.m_EAEUDocIssuerName = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one status: the date it was set, its code, an optional note and details of a Union
    /// act. Here the class Description attribute follows the five AlbClass lines rather than
    /// preceding them. All four fields start as null.
    /// </summary>
    [AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EAEUStatusDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EAEUStatusDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EAEUStatusDetails")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EAEUStatusDetails")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EAEUStatusDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о статусе")]
    [System.SerializableAttribute()]
    public class EAEUStatusDetailsType_206 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The date the status was set, kept as text with a DateTime hint and never parsed here.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// The status code as a StatusCodeType_147 from the SimpleDataObjects namespace. Its
        /// property passes null as the type hint.
        /// </summary>
        private StatusCodeType_147 m_StatusCode;
        
        /// <summary>
        /// Note on the status. Its attributes allow 1 to 4000 characters, and the setter does not
        /// enforce them.
        /// </summary>
        private string m_NoteText;
        
        /// <summary>
        /// Typed as EAEUDocDetailsType_197, which is a different type from the
        /// EAEUDocDetailsV2Type_8 class declared at the top of this file.
        /// </summary>
        private EAEUDocDetailsType_197 m_EAEUDocDetails;
        
        /// <summary>
        /// Position 1 in this class. Like every date here, it uses the "DateTime" hint on a string
        /// property.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата установки статуса")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Position 2, an object-typed element under the csdo prefix.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение статуса")]
        public StatusCodeType_147 StatusCode {
            get {
                return this.m_StatusCode;
            }
            set {
                this.m_StatusCode = value;
            }
        }
        
        /// <summary>
        /// Position 3. Bounds of 1 to 4000 characters apply to every listed version.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [System.ComponentModel.Description("Примечание к статусу")]
        public string NoteText {
            get {
                return this.m_NoteText;
            }
            set {
                this.m_NoteText = value;
            }
        }
        
        /// <summary>
        /// This is the only property in this file whose element uses the "ccdo" prefix and the
        /// ComplexDataObjects URI instead of csdo and SimpleDataObjects. The nested act details
        /// therefore belong to the same namespace as this class itself.
        /// </summary>
        [AlbProperty("5.17.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об акте органа Союза")]
        public EAEUDocDetailsType_197 EAEUDocDetails {
            get {
                return this.m_EAEUDocDetails;
            }
            set {
                this.m_EAEUDocDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one error found by input control of an electronic document. All four members are
    /// plain strings with declared length bounds, and this class has no nested objects or date
    /// fields.
    /// </summary>
    [System.ComponentModel.Description("Детализированное описание ошибки, выявленной в результате входного контроля электронного документа (сведений)")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EDocErrorDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EDocErrorDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EDocErrorDetails")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EDocErrorDetails")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EDocErrorDetails")]
    [System.SerializableAttribute()]
    public class EDocErrorDetailsType_246 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Error code, bounded by attributes to 1 to 30 characters, the shortest limit in this
        /// file.
        /// </summary>
        private string m_EDocErrorCode;
        
        /// <summary>
        /// Human-readable wording of the error, 1 to 1000 characters by attribute.
        /// </summary>
        private string m_EDocErrorText;

        /// <summary>
        /// Detailed error information that, per its Description, the checking software produced.
        /// The attributes allow up to 4000 characters.
        /// </summary>
        private string m_EDocDetailedErrorText;

        /// <summary>
        /// Text locating the faulty element within the checked document, 1 to 1000 characters by
        /// attribute.
        /// </summary>
        private string m_EDocElementText;
        
        /// <summary>
        /// Position 1. The "String" hint and the 1 to 30 bounds are the same across all five
        /// versions.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "EDocErrorCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "EDocErrorCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "EDocErrorCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "EDocErrorCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "EDocErrorCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(30)]
        [System.ComponentModel.Description("Кодовое обозначение ошибки контроля электронного документа (сведений)")]
        public string EDocErrorCode {
            get {
                return this.m_EDocErrorCode;
            }
            set {
                this.m_EDocErrorCode = value;
            }
        }
        
        /// <summary>
        /// Position 2, holding the natural-language error text.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "EDocErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "EDocErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "EDocErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "EDocErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "EDocErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        [System.ComponentModel.Description("Обозначение ошибки контроля электронного документа (сведений) в текстовой форме в терминах естественного языка")]
        public string EDocErrorText {
            get {
                return this.m_EDocErrorText;
            }
            set {
                this.m_EDocErrorText = value;
            }
        }
        
        /// <summary>
        /// Position 3, holding the longest text of the error record.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "EDocDetailedErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "EDocDetailedErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "EDocDetailedErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "EDocDetailedErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "EDocDetailedErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [System.ComponentModel.Description("Сведения об ошибке контроля электронного документа (сведений), сформированные программным средством контроля")]
        public string EDocDetailedErrorText {
            get {
                return this.m_EDocDetailedErrorText;
            }
            set {
                this.m_EDocDetailedErrorText = value;
            }
        }
        
        /// <summary>
        /// Position 4, the last element of the error record.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "EDocElementText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "EDocElementText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "EDocElementText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "EDocElementText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "EDocElementText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        [System.ComponentModel.Description("Строка символов, позволяющая однозначно локализовать элемент в электронном документе (сведениях)")]
        public string EDocElementText {
            get {
                return this.m_EDocElementText;
            }
            // Stores the value as given. Like every setter in this file, it raises no change
            // notification and performs no validation.
            set {
                this.m_EDocElementText = value;
            }
        }
    }
}
