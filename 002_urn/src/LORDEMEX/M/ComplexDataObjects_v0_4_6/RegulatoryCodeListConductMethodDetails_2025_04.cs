/*
 * Defines serializable data objects that describe a reference list (classifier): its maintenance
 * method, how its data is provided, its events, the validity period of its entries, entries of a
 * technological list, a confidentiality degree, and a reusable legal-act reference. Each class
 * derives from AlbModel.AlbModelBase and only keeps values behind plain get/set pairs, so no
 * member computes, converts or validates anything. LegalActReferenceDetailsType_239 is the shared
 * nested type, held by reference in the conduct-method, event and both entry classes. XML names,
 * prefixes, namespaces, member numbering and value-type hints come from attributes declared
 * identically for model versions 5.14.0 and 5.14.2.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о методике ведения справочника (классификатора)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о методике ведения справочника (классификатора)")]
    [AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "CodeListConductMethodDetails")]
    [AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "CodeListConductMethodDetails")]
    public class CodeListConductMethodDetailsType_58 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing field for CodeListConductMethodCode; like every field in these classes it has no
        /// initializer, so it is null until its setter runs.
        /// </summary>
        private string m_CodeListConductMethodCode;

        /// <summary>
        /// Backing field for the description, declared as 1 to 4000 characters on the property.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// Nested legal-act reference. Assignment copies only the reference, so if two parent
        /// objects are given the same instance they share it, and an edit through one is seen
        /// through the other.
        /// </summary>
        private LegalActReferenceDetailsType_239 m_LegalActDetails;

        /// <summary>
        /// Кодовое обозначение методики ведения справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение методики ведения справочника (классификатора)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "CodeListConductMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "CodeListConductMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CodeListConductMethodCode {
            get {
                return this.m_CodeListConductMethodCode;
            }
            // Stores the code unchecked; the two-digit pattern declared above is not applied here.
            // Under the DataAnnotations check, "01" passes, but "1", "1a" and "001" fail because
            // the whole string must match, while null or empty passes.
            set {
                this.m_CodeListConductMethodCode = value;
            }
        }

        /// <summary>
        /// Описание методики ведения справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Описание методики ведения справочника (классификатора)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            // The value is stored as given. The 1 to 4000 length bounds exist only in the
            // attributes, so an empty string can be held here even though the declared minimum is
            // 1.
            set {
                this.m_DescriptionText = value;
            }
        }

        /// <summary>
        /// Сведения о нормативном правовом акте, регламентирующем ведение справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Сведения о нормативном правовом акте, регламентирующем ведение справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LegalActReferenceDetailsType_239 LegalActDetails {
            // Returns the stored instance itself, not a copy, so a caller can change the nested
            // act in place; null means no act was assigned.
            get {
                return this.m_LegalActDetails;
            }
            // Unlike the string members, which use the csdo prefix and the SimpleDataObjects
            // namespace, this member carries the ccdo prefix, the ComplexDataObjects namespace and
            // a null type hint, because its value is a nested object rather than text.
            set {
                this.m_LegalActDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о ссылке на нормативный правовой акт международного права
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о ссылке на нормативный правовой акт международного права")]
    [AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "EndLegalActDetails")]
    [AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "EndLegalActDetails")]
    public class LegalActReferenceDetailsType_239 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing field for LegalActKindCode, whose declared pattern is exactly five digits, so
        /// "12345" fits while "1234" or "123456" do not.
        /// </summary>
        private string m_LegalActKindCode;

        /// <summary>
        /// Backing field for LegalActId, declared as 1 to 50 characters with no pattern, so letters
        /// and digits are both allowed by the declaration.
        /// </summary>
        private string m_LegalActId;

        /// <summary>
        /// Backing field for LegalActCreationDate. It is a string even though the attribute's type
        /// hint reads "DateTime", so setting it neither parses the text nor checks its format.
        /// </summary>
        private string m_LegalActCreationDate;

        /// <summary>
        /// Кодовое обозначение вида нормативного правового акта международного права
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида нормативного правового акта международного права")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{5}")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "LegalActKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "LegalActKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LegalActKindCode {
            get {
                return this.m_LegalActKindCode;
            }
            set {
                // Stores the kind code as given; the five-digit rule is only declared in the
                // attribute above.
                this.m_LegalActKindCode = value;
            }
        }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Евразийского экономического союза при его регистрации
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Евразийского экономического союза при его регистрации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LegalActId {
            get {
                return this.m_LegalActId;
            }
            set {
                // No length check runs here; a value longer than the declared 50 characters is
                // kept unchanged.
                this.m_LegalActId = value;
            }
        }

        /// <summary>
        /// Дата принятия акта органа Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.Description("Дата принятия акта органа Евразийского экономического союза")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string LegalActCreationDate {
            get {
                return this.m_LegalActCreationDate;
            }
            set {
                // Whatever text arrives is kept; turning it into a date is not done by this class.
                this.m_LegalActCreationDate = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о событии, связанном со справочником (классификатором)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о событии, связанном со справочником (классификатором)")]
    [AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "CodeListEventDetails")]
    [AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "CodeListEventDetails")]
    public class CodeListEventDetailsType_162 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing field for EventDate: a string with a "DateTime" hint in its attributes, so the
        /// text is held as is and not parsed.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// Backing field for CodeListEventCode, declared as exactly two digits, the same pattern as
        /// the method codes in this namespace.
        /// </summary>
        private string m_CodeListEventCode;

        /// <summary>
        /// Legal act governing the event; it is the same shared reference type used by the
        /// conduct-method and entry classes, and it stays null unless assigned.
        /// </summary>
        private LegalActReferenceDetailsType_239 m_LegalActDetails;

        /// <summary>
        /// Дата события
        /// </summary>
        [System.ComponentModel.Description("Дата события")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                // Any string, including null or an empty one, is accepted and stored.
                this.m_EventDate = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида события, связанного со справочником (классификатором)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида события, связанного со справочником (классификатором)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "CodeListEventCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "CodeListEventCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CodeListEventCode {
            get {
                return this.m_CodeListEventCode;
            }
            set {
                // Stored unchecked. For example "02" matches the declared \d{2}, while " 2" with a
                // leading space does not.
                this.m_CodeListEventCode = value;
            }
        }

        /// <summary>
        /// Сведения об акте, регламентирующем событие
        /// </summary>
        [System.ComponentModel.Description("Сведения об акте, регламентирующем событие")]
        [AlbModel.AlbProperty("5.14.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LegalActReferenceDetailsType_239 LegalActDetails {
            get {
                // Returns the stored reference, so edits made through it change the object this
                // event holds.
                return this.m_LegalActDetails;
            }
            set {
                this.m_LegalActDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о записи справочника (классификатора)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о записи справочника (классификатора)")]
    [AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "CodeListItemDetails")]
    [AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "CodeListItemDetails")]
    public class CodeListItemDetailsType_48 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing field for the entry start date, numbered 1 in its attributes; the start date and
        /// its act come before the end date and its act, which are numbered 3 and 4.
        /// </summary>
        private string m_CodeListItemStartDate;

        /// <summary>
        /// Legal act that starts the entry's validity. It is separate from EndLegalActDetails,
        /// though both fields may be given the same instance.
        /// </summary>
        private LegalActReferenceDetailsType_239 m_StartLegalActDetails;

        /// <summary>
        /// Backing field for the end date. Nothing here checks that it falls after the start date.
        /// Both are text, so comparing them as strings only orders them correctly if they share one
        /// fixed year-first format.
        /// </summary>
        private string m_CodeListItemEndDate;

        /// <summary>
        /// Legal act that ends the entry's validity; null while no end act is recorded.
        /// </summary>
        private LegalActReferenceDetailsType_239 m_EndLegalActDetails;

        /// <summary>
        /// Дата начала действия записи справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Дата начала действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CodeListItemStartDate {
            get {
                return this.m_CodeListItemStartDate;
            }
            set {
                // Stored without parsing, so any text, including a blank string, is held.
                this.m_CodeListItemStartDate = value;
            }
        }

        /// <summary>
        /// Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LegalActReferenceDetailsType_239 StartLegalActDetails {
            get {
                return this.m_StartLegalActDetails;
            }
            set {
                // Only the reference is kept, so later changes to the assigned act object show
                // through this property.
                this.m_StartLegalActDetails = value;
            }
        }

        /// <summary>
        /// Дата окончания действия записи справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Дата окончания действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CodeListItemEndDate {
            get {
                return this.m_CodeListItemEndDate;
            }
            set {
                // Stored as given; the class does not compare it with CodeListItemStartDate.
                this.m_CodeListItemEndDate = value;
            }
        }

        /// <summary>
        /// Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LegalActReferenceDetailsType_239 EndLegalActDetails {
            get {
                return this.m_EndLegalActDetails;
            }
            set {
                this.m_EndLegalActDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о записи справочника (классификатора)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о записи справочника (классификатора)")]
    [AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "CodeListItemV2Details")]
    [AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "CodeListItemV2Details")]
    public class CodeListItemDetailsV2Type_62 : AlbModel.AlbModelBase {
        /// <summary>
        /// Same four members, numbering and attributes as CodeListItemDetailsType_48; only the
        /// class-level XML name CodeListItemV2Details differs. The two classes are distinct types,
        /// so a value must be copied member by member to move from one to the other.
        /// </summary>
        private string m_CodeListItemStartDate;

        /// <summary>
        /// Legal act that starts the entry's validity, held by reference like the other nested
        /// acts.
        /// </summary>
        private LegalActReferenceDetailsType_239 m_StartLegalActDetails;

        /// <summary>
        /// End date kept as text; no ordering against the start date is enforced.
        /// </summary>
        private string m_CodeListItemEndDate;

        /// <summary>
        /// Legal act that ends the entry's validity; null while unset.
        /// </summary>
        private LegalActReferenceDetailsType_239 m_EndLegalActDetails;

        /// <summary>
        /// Дата начала действия записи справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Дата начала действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CodeListItemStartDate {
            get {
                return this.m_CodeListItemStartDate;
            }
            set {
                this.m_CodeListItemStartDate = value;
            }
        }

        /// <summary>
        /// Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LegalActReferenceDetailsType_239 StartLegalActDetails {
            get {
                return this.m_StartLegalActDetails;
            }
            set {
                this.m_StartLegalActDetails = value;
            }
        }

        /// <summary>
        /// Дата окончания действия записи справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Дата окончания действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CodeListItemEndDate {
            get {
                return this.m_CodeListItemEndDate;
            }
            set {
                this.m_CodeListItemEndDate = value;
            }
        }

        /// <summary>
        /// Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LegalActReferenceDetailsType_239 EndLegalActDetails {
            get {
                return this.m_EndLegalActDetails;
            }
            set {
                this.m_EndLegalActDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о способе представления сведений из справочника (классификатора)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о способе представления сведений из справочника (классификатора)")]
    [AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "CodeListProvideMethodDetails")]
    [AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "CodeListProvideMethodDetails")]
    public class CodeListProvideMethodDetailsType_215 : AlbModel.AlbModelBase {
        /// <summary>
        /// Holds several two-digit codes. The array reference is stored as given, so later changes
        /// to the caller's array show through this property; null and an empty array are both
        /// possible and are not told apart here.
        /// </summary>
        private string[] m_CodeListProvideMethodCode;

        /// <summary>
        /// Backing field for the description, declared as 1 to 4000 characters.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// Кодовое обозначение способа представления сведений из справочника (классификатора) и информации о вносимых в него изменениях пользователям
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение способа представления сведений из справочника (классификатора) и информации о вносимых в него изменениях пользователям")]
        [AlbModel.EachRegularExpression("\\d{2}")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "CodeListProvideMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "CodeListProvideMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CodeListProvideMethodCode {
            // Returns the stored array itself, not a copy. The pattern is declared with
            // EachRegularExpression, unlike the single-value RegularExpression used on the scalar
            // codes, and the attribute type hint reads "String[]".
            get {
                return this.m_CodeListProvideMethodCode;
            }
            set {
                // Neither the array nor its elements are checked on assignment, so an element such
                // as "7" is kept even though the declared per-element pattern is two digits.
                this.m_CodeListProvideMethodCode = value;
            }
        }

        /// <summary>
        /// Описание способа представления сведений из справочника (классификатора) и информации о вносимых в него изменениях пользователям
        /// </summary>
        [System.ComponentModel.Description("Описание способа представления сведений из справочника (классификатора) и информации о вносимых в него изменениях пользователям")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                // Stored as given; the length bounds are only declared in the attributes.
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о записи технологического справочника (классификатора)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о записи технологического справочника (классификатора)")]
    [AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "CodifiedListItemDetails")]
    [AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "CodifiedListItemDetails")]
    public class CodifiedListItemDetailsType_25 : AlbModel.AlbModelBase {
        /// <summary>
        /// Entry code typed as a class from SimpleDataObjects_v0_4_6 rather than a string. Its
        /// attribute type hint is null, unlike the string members, which carry "String" or
        /// "DateTime".
        /// </summary>
        private SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemCodeType_10 m_CodifiedListItemCode;

        /// <summary>
        /// Array of entry names. The reference is kept as given, so the caller's array and this
        /// field are the same object.
        /// </summary>
        private SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemNameType_221[] m_CodifiedListItemName;

        /// <summary>
        /// Parent entry code, of the same type as CodifiedListItemCode. The class neither compares
        /// the two nor looks up the parent, so it can even store a code equal to the entry's own.
        /// </summary>
        private SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemCodeType_10 m_ParentCodifiedListItemCode;

        /// <summary>
        /// Start date kept as text despite its "DateTime" hint, numbered 4 after the code, name and
        /// parent code.
        /// </summary>
        private string m_StartDate;

        /// <summary>
        /// End date kept as text, numbered 5; no check ties it to StartDate.
        /// </summary>
        private string m_EndDate;

        /// <summary>
        /// Кодовое обозначение записи технологического справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение записи технологического справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "CodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "csdo", "CodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemCodeType_10 CodifiedListItemCode {
            // Returns the stored instance, so changes made through it affect this entry.
            get {
                return this.m_CodifiedListItemCode;
            }
            set {
                this.m_CodifiedListItemCode = value;
            }
        }

        /// <summary>
        /// Наименование записи технологического справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Наименование записи технологического справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "CodifiedListItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "csdo", "CodifiedListItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemNameType_221[] CodifiedListItemName {
            get {
                return this.m_CodifiedListItemName;
            }
            set {
                this.m_CodifiedListItemName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение родительской записи технологического справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение родительской записи технологического справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "ParentCodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "csdo", "ParentCodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemCodeType_10 ParentCodifiedListItemCode {
            get {
                return this.m_ParentCodifiedListItemCode;
            }
            set {
                // Assigning null leaves the entry with no parent code; this class does not
                // interpret that as a root entry or as anything else.
                this.m_ParentCodifiedListItemCode = value;
            }
        }

        /// <summary>
        /// Дата начала действия записи технологического справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Дата начала действия записи технологического справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate {
            get {
                return this.m_StartDate;
            }
            set {
                this.m_StartDate = value;
            }
        }

        /// <summary>
        /// Дата окончания действия записи технологического справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Дата окончания действия записи технологического справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о степени конфиденциальности данных
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о степени конфиденциальности данных")]
    [AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ConfidentialityDegreeDetails")]
    [AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ConfidentialityDegreeDetails")]
    public class ConfidentialityDegreeDetailsType_203 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing field for ConfidentialityDegreeCode, declared as a single digit: "3" matches,
        /// but "03" fails because the whole string must match.
        /// </summary>
        private string m_ConfidentialityDegreeCode;

        /// <summary>
        /// Backing field for the description, declared as 1 to 4000 characters.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// Кодовое обозначение степени конфиденциальности данных
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение степени конфиденциальности данных")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "ConfidentialityDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "ConfidentialityDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ConfidentialityDegreeCode {
            get {
                return this.m_ConfidentialityDegreeCode;
            }
            set {
                // Stored unchecked; the one-digit pattern is only declared in the attribute.
                this.m_ConfidentialityDegreeCode = value;
            }
        }

        /// <summary>
        /// Описание степени конфиденциальности данных
        /// </summary>
        [System.ComponentModel.Description("Описание степени конфиденциальности данных")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                // Any string is kept as given, including one outside the declared 1 to 4000 length
                // range.
                this.m_DescriptionText = value;
            }
        }
    }
}
