/*
 * Holds the details of one presented document as fifteen private fields. Each field is exposed
 * through a property whose getter returns the field and whose setter stores the assigned value
 * unchanged, with no checks and no side effects. Three properties hold objects of classes shown
 * alongside this one: InformationSourceDetailsType, DocArchIdDetailsType and
 * PaymentDutyTerminationDetailsType, so an instance is the root of a small object tree. Each
 * property carries two WelvavioProperty attributes, for versions 5.14.3 and 5.14.5, with identical
 * element name, namespace prefix and order, numbered 1 to 15 in field order. No property reads
 * another, so values can be assigned in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    /// <summary>
    /// Представленный документ (сведения)
    /// </summary>
    [WelvavioClass(version="5.14.3", uri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", name="CPCPresentedDocDetails")]
    [WelvavioClass(version="5.14.5", uri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", name="CPCPresentedDocDetails")]
    [global::System.SerializableAttribute()]
    [Description("Представленный документ (сведения)")]
    public class CPCPresentedDocDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Typed from the SimpleDataObjects_v0_4_8 namespace rather than this one, in line with the
        /// csdo prefix and v0.4.8 namespace named on its property; its attributes give type=null,
        /// unlike the String and DateTime given for the plain string members.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type m_DocKindCode;
        
        /// <summary>
        /// String fields start as null; the setter below does not consult WelvavioMinLength or
        /// WelvavioMaxLength, so an empty string or a 600-character name is stored as given.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// Its property declares WelvavioMaxLength(50) rather than the 500 on DocName, but the
        /// value is stored unchecked just the same.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Kept as a string although the property's attributes say type DateTime; nothing here
        /// parses the text, so well-formed and arbitrary text are stored alike, and any conversion,
        /// with its failure case, falls to the caller.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Start of the validity period; the class does not compare it with m_DocValidityDate, so a
        /// start later than the end is accepted.
        /// </summary>
        private string m_DocStartDate;
        
        /// <summary>
        /// End of the validity period, also raw text, with type DateTime appearing only in the
        /// attributes.
        /// </summary>
        private string m_DocValidityDate;
        
        /// <summary>
        /// Like m_DocKindCode, typed from the v0_4_8 simple types namespace and bound to the csdo
        /// prefix.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        /// <summary>
        /// Its property declares WelvavioMaxLength(300).
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Its property declares WelvavioMaxLength(20), the shortest limit among the csdo strings
        /// in this class.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// Nested object of the class defined alongside. The property returns this same reference,
        /// so edits made through the returned object change what this instance holds, and one
        /// object assigned to two parents is shared by both.
        /// </summary>
        private InformationSourceDetailsType m_InformationSourceDetails;
        
        /// <summary>
        /// LineId and EDocCode belong to the CA SimpleDataObjects v1.4.11 namespace under the casdo
        /// prefix, instead of the v0.4.8 csdo namespace used by orders 1 to 9.
        /// </summary>
        private string m_LineId;
        
        /// <summary>
        /// Its property declares WelvavioMaxLength(10).
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// The 36-character pattern for the two storage identifiers is declared on
        /// DocArchIdDetailsType, not here, so assigning an object to this field checks nothing
        /// about its contents.
        /// </summary>
        private DocArchIdDetailsType m_DocArchIdDetails;
        
        /// <summary>
        /// Declared with DataAnnotations StringLength(2), which sets a maximum of two characters
        /// and no minimum: "01" and "" pass, "012" fails, and null passes because that attribute
        /// treats null as valid.
        /// </summary>
        private string m_PaymentDutyTerminationEventCode;
        
        /// <summary>
        /// The event code itself stays on this class, while the quantity and value it applies to
        /// sit in this nested object.
        /// </summary>
        private PaymentDutyTerminationDetailsType m_PaymentDutyTerminationDetails;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="csdo", name="DocKindCode", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type=null)]
        [WelvavioProperty(version="5.14.5", prefix="csdo", name="DocKindCode", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type=null)]
        [Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type DocKindCode {
            // Returns the stored value as is; before any assignment that is the field's default.
            get {
                return this.m_DocKindCode;
            }
            set {
                // Stores the value without inspecting it, replacing any earlier one.
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="csdo", name="DocName", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.14.5", prefix="csdo", name="DocName", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [Description("Наименование документа")]
        public string DocName {
            // Returns null until set; the value is not trimmed or copied, so the same string
            // instance comes back.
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
        [WelvavioProperty(version="5.14.3", prefix="csdo", name="DocId", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.14.5", prefix="csdo", name="DocId", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                // Assigns directly; a caller wanting the declared length limits honoured has to
                // check them before this call.
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="csdo", name="DocCreationDate", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(version="5.14.5", prefix="csdo", name="DocCreationDate", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=4, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            // Returns the raw text; callers that need a DateTime must parse it and decide what to
            // do if parsing fails.
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="csdo", name="DocStartDate", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(version="5.14.5", prefix="csdo", name="DocStartDate", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=5, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [Description("Дата начала срока, в течение которого документ имеет силу")]
        public string DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="csdo", name="DocValidityDate", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(version="5.14.5", prefix="csdo", name="DocValidityDate", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=6, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                // Stored as given; as with the other dates, the DateTime type in the attributes is
                // not applied to the string.
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="csdo", name="UnifiedCountryCode", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, type=null)]
        [WelvavioProperty(version="5.14.5", prefix="csdo", name="UnifiedCountryCode", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=7, kind=WelvavioPropertyAttributeKind.XmlElement, type=null)]
        [Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="csdo", name="AuthorityName", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.14.5", prefix="csdo", name="AuthorityName", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=8, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="csdo", name="AuthorityId", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.14.5", prefix="csdo", name="AuthorityId", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=9, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                // A value longer than 20 characters is stored as given.
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="cacdo", name="InformationSourceDetails", ns="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", nillableonly=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, type=null)]
        [WelvavioProperty(version="5.14.5", prefix="cacdo", name="InformationSourceDetails", ns="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", nillableonly=false, order=10, kind=WelvavioPropertyAttributeKind.XmlElement, type=null)]
        [Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
        public InformationSourceDetailsType InformationSourceDetails {
            get {
                // Returns the shared nested object, or null if none was assigned; callers reading
                // InformationSourceName or the other members through it need a null check first.
                return this.m_InformationSourceDetails;
            }
            set {
                this.m_InformationSourceDetails = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="casdo", name="LineId", ns="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", nillableonly=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.14.5", prefix="casdo", name="LineId", ns="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", nillableonly=false, order=11, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        public string LineId {
            // LineId is kept only as text under a WelvavioMaxLength(40) declaration; no numeric
            // form is kept alongside it.
            get {
                return this.m_LineId;
            }
            set {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида электронного документа (сведений)
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="casdo", name="EDocCode", ns="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", nillableonly=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.14.5", prefix="casdo", name="EDocCode", ns="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", nillableonly=false, order=12, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [Description("Кодовое обозначение вида электронного документа (сведений)")]
        public string EDocCode {
            get {
                return this.m_EDocCode;
            }
            set {
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="cacdo", name="DocArchIdDetails", ns="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", nillableonly=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, type=null)]
        [WelvavioProperty(version="5.14.5", prefix="cacdo", name="DocArchIdDetails", ns="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", nillableonly=false, order=13, kind=WelvavioPropertyAttributeKind.XmlElement, type=null)]
        [Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        public DocArchIdDetailsType DocArchIdDetails {
            get {
                // Returns null until storage identifiers are assigned; EArchId and EDocArchId are
                // reachable from here only through this object.
                return this.m_DocArchIdDetails;
            }
            set {
                this.m_DocArchIdDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение обстоятельства, при котором обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату (зачету)
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="casdo", name="PaymentDutyTerminationEventCode", ns="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", nillableonly=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.14.5", prefix="casdo", name="PaymentDutyTerminationEventCode", ns="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", nillableonly=false, order=14, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [StringLength(2)]
        [Description("Кодовое обозначение обстоятельства, при котором обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату (зачету)")]
        public string PaymentDutyTerminationEventCode {
            get {
                // Returns the code exactly as stored, so a three-character value assigned earlier
                // comes back unchanged; the StringLength(2) limit matters only where that
                // attribute is evaluated.
                return this.m_PaymentDutyTerminationEventCode;
            }
            set {
                this.m_PaymentDutyTerminationEventCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о количестве и стоимости товара, в отношении которого наступили обстоятельства, при которых обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="cacdo", name="PaymentDutyTerminationDetails", ns="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", nillableonly=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, type=null)]
        [WelvavioProperty(version="5.14.5", prefix="cacdo", name="PaymentDutyTerminationDetails", ns="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", nillableonly=false, order=15, kind=WelvavioPropertyAttributeKind.XmlElement, type=null)]
        [Description("Сведения о количестве и стоимости товара, в отношении которого наступили обстоятельства, при которых обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату")]
        public PaymentDutyTerminationDetailsType PaymentDutyTerminationDetails {
            get {
                // Returns the nested amounts object or null; it is independent of
                // PaymentDutyTerminationEventCode, and either can be set without the other.
                return this.m_PaymentDutyTerminationDetails;
            }
            set {
                // Replaces the whole nested object; the earlier one, if any, is no longer
                // referenced from here but stays intact for anyone else holding it.
                this.m_PaymentDutyTerminationDetails = value;
            }
        }
    }
}
