/*
 * Defines plain data holders for identity documents, object dimensions, status records, education
 * certificates, government authorities, bank accounts, banks, payment details, and reference-book
 * methods and legal-act references. Each class derives from AlbModel.AlbModelBase, and each
 * property is a getter and setter over one private field with no other logic, so an object returns
 * exactly what callers stored, and null for anything never set. The XML mapping is declared only
 * through attributes. AlbClass gives the namespace URI and the element name. AlbProperty gives the
 * prefix, element name, namespace, position and a type hint. Length and pattern attributes state
 * limits that the setters never apply. Several types nest others from this namespace, such as
 * account details that hold bank details.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об удостоверении личности
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об удостоверении личности")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "UnifiedIdentityDocDetails")]
    public class UnifiedIdentityDocDetailsType_58 : AlbModel.AlbModelBase {
        /// <summary>
        /// Holds one identity document's data in nine fields, all null until set. Because the class
        /// is marked Serializable, these m_ fields, not the properties, are the state captured by
        /// runtime serialization, so renaming a field changes that shape. The AlbProperty positions
        /// below run 1 to 9 in declaration order; keep each position unique and in sequence when
        /// adding a member.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedIdentityDocKindCode;

        private string m_DocKindName;

        private string m_DocSeriesId;

        private string m_DocId;

        private string m_DocCreationDate;

        private string m_DocValidityDate;

        private string m_AuthorityId;

        private string m_AuthorityName;

        /// <summary>
        /// Typed as a class from the SimpleDataObjects namespace rather than as a string, so unlike
        /// the string properties further down it declares no length limits here. Its prefix csdo is
        /// paired with the SimpleDataObjects URI, and that pairing holds for every csdo property in
        /// this file.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Stores whatever reference is passed, including null, which makes the getter
                // report the value as absent again.
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Position 2 exists only in this type. AcademicCertificateDetailsType_196 has no kind
        /// code, so each of its shared elements sits one position lower than here.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа, удостоверяющего личность")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedIdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedIdentityDocKindCode {
            get {
                return this.m_UnifiedIdentityDocKindCode;
            }
            set {
                this.m_UnifiedIdentityDocKindCode = value;
            }
        }

        /// <summary>
        /// MinLength 1 and MaxLength 500 are metadata only. The setter stores the value as given,
        /// so an empty string, null or a 501-character name is held and returned until some code
        /// that reads these attributes checks it.
        /// </summary>
        [System.ComponentModel.Description("Наименование вида документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName {
            get {
                return this.m_DocKindName;
            }
            set {
                this.m_DocKindName = value;
            }
        }

        /// <summary>
        /// The series allows at most 20 characters, while DocId below allows 50. A 21-character
        /// series is still stored, because the setter compares nothing.
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение серии документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSeriesId {
            get {
                return this.m_DocSeriesId;
            }
            set {
                this.m_DocSeriesId = value;
            }
        }

        /// <summary>
        /// The limits are 1 to 50 characters, the same as LegalActId in
        /// LegalActReferenceDetailsType_233.
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// The type hint says DateTime, but the property is a string and nothing here parses it. A
        /// value such as "not a date" is stored and returned unchanged, and the text format is
        /// whatever the caller supplies.
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// No check relates this value to DocCreationDate, so a validity date earlier than the
        /// creation date is kept as it is. Both are strings, so comparing them as text only orders
        /// them correctly if the caller uses one sortable format.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }

        /// <summary>
        /// The authority identifier is limited to 20 characters and its name below to 300. Both are
        /// plain strings here, unlike the typed business-entity id used by the certificate type.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентифицирующий признак структурного подразделения уполномоченного органа государства-члена, выдавшего документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }

        [System.ComponentModel.Description("Полное наименование структурного подразделения уполномоченного органа государства-члена, выдавшего документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", null)]
    public class OverallDimensionDetailsType_203 : AlbModel.AlbModelBase {
        /// <summary>
        /// Groups three measures of one type for length, width and height. No check ties them
        /// together, so any of them may be null independently. This is the only class in the file
        /// whose AlbClass passes null as the element name; every other class names its element
        /// explicitly.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.PhysicalMeasureType_51 m_LengthMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.PhysicalMeasureType_51 m_WidthMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.PhysicalMeasureType_51 m_HeightMeasure;

        /// <summary>
        /// Positions 1, 2 and 3 fix the order length, width, height. Swapping the properties in the
        /// source without changing these numbers leaves the declared order as it is.
        /// </summary>
        [System.ComponentModel.Description("Линейный размер объекта в продольном направлении")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "LengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.PhysicalMeasureType_51 LengthMeasure {
            get {
                return this.m_LengthMeasure;
            }
            set {
                // Keeps the caller's reference, so a mutable measure object changed later by the
                // caller is seen through this property too.
                this.m_LengthMeasure = value;
            }
        }

        [System.ComponentModel.Description("Линейный размер объекта в поперечном направлении")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "WidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.PhysicalMeasureType_51 WidthMeasure {
            get {
                return this.m_WidthMeasure;
            }
            set {
                this.m_WidthMeasure = value;
            }
        }

        [System.ComponentModel.Description("Линейный размер объекта в вертикальном направлении")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "HeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.PhysicalMeasureType_51 HeightMeasure {
            get {
                return this.m_HeightMeasure;
            }
            set {
                this.m_HeightMeasure = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "StatusV2Details")]
    public class StatusDetailsV2Type_180 : AlbModel.AlbModelBase {
        /// <summary>
        /// Records one status event. AlbClass names the element StatusV2Details, with a different
        /// word order from the class name, and that attribute string is what the mapping carries.
        /// Its four fields hold a date string, a typed code, a list of notes and a reference to a
        /// document.
        /// </summary>
        private string m_EventDate;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.StatusCodeType_169 m_StatusCode;

        private string[] m_NoteText;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocReferenceDetailsType_166 m_DocReferenceDetails;

        /// <summary>
        /// The type hint says DateTime, but the value is a string that is never parsed or
        /// validated. The moment the status was set is recorded only as text.
        /// </summary>
        [System.ComponentModel.Description("Дата установки статусного состояния")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }

        [System.ComponentModel.Description("Кодовое обозначение статусного состояния")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.StatusCodeType_169 StatusCode {
            get {
                return this.m_StatusCode;
            }
            set {
                this.m_StatusCode = value;
            }
        }

        /// <summary>
        /// This array property is marked by the String[] type hint. The getter returns the stored
        /// array itself, and the setter keeps the caller's array without copying it, so writing an
        /// element through either reference changes this object's notes. Null means no notes, and
        /// an empty array is stored as given.
        /// </summary>
        [System.ComponentModel.Description("Примечание к статусному состоянию")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NoteText {
            get {
                return this.m_NoteText;
            }
            set {
                this.m_NoteText = value;
            }
        }

        /// <summary>
        /// Uses the ccdo prefix with the ComplexDataObjects URI because its type is a complex type
        /// from this namespace rather than a simple data object. BankDetails and LegalActDetails
        /// follow the same pairing.
        /// </summary>
        [System.ComponentModel.Description("Документ, устанавливающий статусное состояние")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocReferenceDetailsType_166 DocReferenceDetails {
            get {
                return this.m_DocReferenceDetails;
            }
            set {
                this.m_DocReferenceDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие детализированную информацию о документе об образовании (квалификации, обучении)
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о документе об образовании (квалификации, обучении)")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "AcademicCertificateDetails")]
    public class AcademicCertificateDetailsType_196 : AlbModel.AlbModelBase {
        /// <summary>
        /// Shares five element names with UnifiedIdentityDocDetailsType_58 but not their positions:
        /// DocKindName is 2 here, not 3. This type has no document-kind code and no validity date,
        /// and the issuer is a business entity with a typed id rather than an authority.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;

        private string m_DocKindName;

        private string m_DocSeriesId;

        private string m_DocId;

        private string m_DocCreationDate;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 m_BusinessEntityId;

        private string m_BusinessEntityName;

        /// <summary>
        /// Position 1 matches the identity type, so the country code leads in both.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// The length limits match the identity type's DocKindName, 1 to 500 characters, and they
        /// are declared, not enforced.
        /// </summary>
        [System.ComponentModel.Description("Наименование вида документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName {
            get {
                return this.m_DocKindName;
            }
            set {
                this.m_DocKindName = value;
            }
        }

        /// <summary>
        /// The limits match those on the identity type's series, 1 to 20 characters.
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение серии документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSeriesId {
            get {
                return this.m_DocSeriesId;
            }
            set {
                this.m_DocSeriesId = value;
            }
        }

        /// <summary>
        /// The limits match those on the identity type's DocId, 1 to 50 characters.
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// A string with a DateTime hint. Unlike the identity type, there is no validity-date
        /// counterpart after it.
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Typed as BusinessEntityIdType_157, so no length or pattern attributes appear here. It
        /// takes position 6, between the creation date and the issuer's name.
        /// </summary>
        [System.ComponentModel.Description("Строка, идентифицирующая хозяйствующего субъекта, выдавшего документ")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }

        /// <summary>
        /// The issuer name allows 1 to 300 characters, the same bound as AuthorityName in the
        /// identity and authority types.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта, выдавшего документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName {
            get {
                return this.m_BusinessEntityName;
            }
            set {
                this.m_BusinessEntityName = value;
            }
        }
    }

    /// <summary>
    /// XML-документ произвольной структуры
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("XML-документ произвольной структуры")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "AnyDetails")]
    public class AnyDetailsType_141 : AlbModel.AlbModelBase {
    }

    /// <summary>
    /// Компоненты, представляющие детализированную информацию об органе государственной власти государства-члена либо об уполномоченной им организации
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об органе государственной власти государства-члена либо об уполномоченной им организации")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "AuthorityDetails")]
    public class AuthorityDetailsType_155 : AlbModel.AlbModelBase {
        /// <summary>
        /// Describes an authority using four strings. The country here is a plain string checked by
        /// a pattern, not the UnifiedCountryCodeType_35 that the identity and certificate types
        /// use, so the same country can be held in two different forms in this file.
        /// </summary>
        private string m_CountryCode;

        private string m_AuthorityId;

        private string m_AuthorityName;

        private string m_AuthorityBriefName;

        /// <summary>
        /// RegularExpressionAttribute requires the whole value to match, so [A-Z]{2} accepts "AB"
        /// but rejects "ab", "A" and "ABC" even without anchors. That attribute treats null and
        /// empty as valid, and the setter applies no pattern at all.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            get {
                return this.m_CountryCode;
            }
            set {
                this.m_CountryCode = value;
            }
        }

        /// <summary>
        /// The identifier is limited to 1 to 20 characters, like the AuthorityId in
        /// UnifiedIdentityDocDetailsType_58, though here it names the authority itself rather than
        /// its issuing unit.
        /// </summary>
        [System.ComponentModel.Description("Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }

        /// <summary>
        /// The full name allows 1 to 300 characters, and AuthorityBriefName below allows at most
        /// 120. Nothing requires the brief name to be shorter than this one or derived from it.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }

        /// <summary>
        /// This is the last element, at position 4. Like the other strings, it stays null until
        /// set.
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование уполномоченного органа государства-члена")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityBriefName {
            get {
                return this.m_AuthorityBriefName;
            }
            set {
                this.m_AuthorityBriefName = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие детализированную информацию о банковском счете
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о банковском счете")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "BankAccountDetails")]
    public class BankAccountDetailsType_164 : AlbModel.AlbModelBase {
        /// <summary>
        /// Pairs a list of account numbers with one bank, so every account in the array shares the
        /// single BankDetails value below. Both fields start null.
        /// </summary>
        private string[] m_BankAccountId;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.BankDetailsType_64 m_BankDetails;

        /// <summary>
        /// These are array values with a String[] hint. The 1 to 34 length limits are declared on
        /// the array property, and the setter checks nothing. The getter returns the stored array
        /// itself rather than a copy, so edits made through it change this object.
        /// </summary>
        [System.ComponentModel.Description("Номер счета, на который производится зачисление денежной суммы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(34)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BankAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] BankAccountId {
            get {
                return this.m_BankAccountId;
            }
            set {
                this.m_BankAccountId = value;
            }
        }

        /// <summary>
        /// Holds a reference to a BankDetailsType_64 object, so the same bank object can be shared
        /// by several account-details objects, and a change to it shows in all of them.
        /// </summary>
        [System.ComponentModel.Description("Сведения о банке")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "BankDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.BankDetailsType_64 BankDetails {
            get {
                return this.m_BankDetails;
            }
            set {
                this.m_BankDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие детализированную информацию о банке
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о банке")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "BankDetails")]
    public class BankDetailsType_64 : AlbModel.AlbModelBase {
        /// <summary>
        /// Describes one bank. The same information appears again, flattened, in
        /// BankingDetailsType_253, which uses a pattern-checked string id where this type uses
        /// UnifiedBankIdType_43.
        /// </summary>
        private string m_BusinessEntityName;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedBankIdType_43 m_UnifiedBankId;

        private string m_BankCorrAccountId;

        /// <summary>
        /// The bank name is stored under the element name BusinessEntityName, while
        /// BankingDetailsType_253 stores the same kind of name under BankName. Code that maps
        /// between the two must pair these names by hand.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование банка")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName {
            get {
                return this.m_BusinessEntityName;
            }
            set {
                this.m_BusinessEntityName = value;
            }
        }

        /// <summary>
        /// Typed, so no pattern is declared here. Compare the string BankId in
        /// BankingDetailsType_253, which carries an explicit pattern.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedBankIdType_43 UnifiedBankId {
            get {
                return this.m_UnifiedBankId;
            }
            set {
                this.m_UnifiedBankId = value;
            }
        }

        /// <summary>
        /// The 1 to 34 character limit is the same as for the account numbers in
        /// BankAccountDetailsType_164 and for both accounts in BankingDetailsType_253.
        /// </summary>
        [System.ComponentModel.Description("Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(34)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankCorrAccountId {
            get {
                return this.m_BankCorrAccountId;
            }
            set {
                this.m_BankCorrAccountId = value;
            }
        }
    }

    /// <summary>
    /// Совокупность банковских реквизитов юридического или физического лица
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Совокупность банковских реквизитов юридического или физического лица")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "BankingDetails")]
    public class BankingDetailsType_253 : AlbModel.AlbModelBase {
        /// <summary>
        /// A flat set of payment details. Unlike BankAccountDetailsType_164, it holds one payee
        /// account as a single string, not an array, next to the bank's own identifier, name and
        /// correspondent account, with no nested objects.
        /// </summary>
        private string m_BankId;

        private string m_BankName;

        private string m_BankCorrAccountId;

        private string m_PayeeAccountId;

        /// <summary>
        /// The pattern has three alternatives: nine digits such as "123456789"; six capital letters
        /// then two capital letters or digits, 8 characters in all, such as "ABCDEF12"; or six
        /// capital letters then five, 11 characters, such as "ABCDEF12345". "ABCDEF1234" has 10
        /// characters and fails, and lower-case letters fail. Null and empty pass this attribute,
        /// and the setter checks nothing.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankId {
            get {
                return this.m_BankId;
            }
            set {
                this.m_BankId = value;
            }
        }

        /// <summary>
        /// The name allows 1 to 300 characters, the same bound BankDetailsType_64 puts on its
        /// BusinessEntityName.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование банка согласно учредительному документу")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankName {
            get {
                return this.m_BankName;
            }
            set {
                this.m_BankName = value;
            }
        }

        [System.ComponentModel.Description("Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(34)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankCorrAccountId {
            get {
                return this.m_BankCorrAccountId;
            }
            set {
                this.m_BankCorrAccountId = value;
            }
        }

        /// <summary>
        /// The payee account is the last element, at position 4, with the same 1 to 34 character
        /// bound as the correspondent account before it.
        /// </summary>
        [System.ComponentModel.Description("Номер счета, на который производится зачисление денежной суммы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(34)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PayeeAccountId {
            get {
                return this.m_PayeeAccountId;
            }
            set {
                this.m_PayeeAccountId = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие детализированную информацию о методе систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о методе систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "ClassificationMethodDetails")]
    public class ClassificationMethodDetailsType_147 : AlbModel.AlbModelBase {
        /// <summary>
        /// Pairs a two-digit method code with free text. CodeListConductMethodDetailsType_113 has
        /// the same two leading elements and adds a legal-act reference.
        /// </summary>
        private string m_ClassificationMethodCode;

        private string m_DescriptionText;

        /// <summary>
        /// In C# source, "\\d{2}" becomes the regex \d{2}. With whole-value matching, "05" passes
        /// but "5" and "005" fail. In .NET, \d without the ECMAScript option also matches non-ASCII
        /// Unicode digits. Keeping the code as a string keeps the leading zero.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "ClassificationMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ClassificationMethodCode {
            get {
                return this.m_ClassificationMethodCode;
            }
            set {
                this.m_ClassificationMethodCode = value;
            }
        }

        /// <summary>
        /// The description allows 1 to 4000 characters, the largest bound in this file, shared with
        /// NoteText and the other DescriptionText.
        /// </summary>
        [System.ComponentModel.Description("Описание метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие детализированную информацию о методике ведения справочника (классификатора)
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о методике ведения справочника (классификатора)")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "CodeListConductMethodDetails")]
    public class CodeListConductMethodDetailsType_113 : AlbModel.AlbModelBase {
        /// <summary>
        /// Same shape as ClassificationMethodDetailsType_147, with positions 1 and 2 and the same
        /// pattern and bounds, plus a nested legal-act reference at position 3.
        /// </summary>
        private string m_CodeListConductMethodCode;

        private string m_DescriptionText;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.LegalActReferenceDetailsType_233 m_LegalActDetails;

        /// <summary>
        /// The pattern is the same two-digit one as ClassificationMethodCode, so the same examples
        /// apply: "05" passes and "5" fails.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение методики ведения справочника (классификатора)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "CodeListConductMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CodeListConductMethodCode {
            get {
                return this.m_CodeListConductMethodCode;
            }
            set {
                this.m_CodeListConductMethodCode = value;
            }
        }

        [System.ComponentModel.Description("Описание методики ведения справочника (классификатора)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }

        /// <summary>
        /// The element is named LegalActDetails here, while the referenced class's own AlbClass
        /// names it EndLegalActDetails. The property-level name is the one given for this position.
        /// The value is a reference held without copying.
        /// </summary>
        [System.ComponentModel.Description("Сведения о нормативном правовом акте, регламентирующем ведение справочника (классификатора)")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.LegalActReferenceDetailsType_233 LegalActDetails {
            get {
                return this.m_LegalActDetails;
            }
            set {
                this.m_LegalActDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие детализированную информацию о ссылке на нормативный правовой акт международного права
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о ссылке на нормативный правовой акт международного права")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "EndLegalActDetails")]
    public class LegalActReferenceDetailsType_233 : AlbModel.AlbModelBase {
        /// <summary>
        /// Three strings identify a legal act: a kind code, a registration number and an adoption
        /// date. AlbClass gives EndLegalActDetails as the element name, which differs from the
        /// class name.
        /// </summary>
        private string m_LegalActKindCode;

        private string m_LegalActId;

        private string m_LegalActCreationDate;

        /// <summary>
        /// Whole-value matching of \d{5} accepts "01234" but rejects "1234" and "123456". The code
        /// is a string, so the leading zero in "01234" is kept, which a numeric type would drop.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида нормативного правового акта международного права")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{5}")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "LegalActKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LegalActKindCode {
            get {
                return this.m_LegalActKindCode;
            }
            set {
                this.m_LegalActKindCode = value;
            }
        }

        /// <summary>
        /// The registration number allows 1 to 50 characters, the same bound as DocId in the
        /// document types.
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Евразийского экономического союза при его регистрации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LegalActId {
            get {
                return this.m_LegalActId;
            }
            set {
                this.m_LegalActId = value;
            }
        }

        /// <summary>
        /// The adoption date is another string with a DateTime hint. It is stored without parsing,
        /// so its format depends only on what callers assign.
        /// </summary>
        [System.ComponentModel.Description("Дата принятия акта органа Евразийского экономического союза")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string LegalActCreationDate {
            get {
                return this.m_LegalActCreationDate;
            }
            set {
                this.m_LegalActCreationDate = value;
            }
        }
    }
}
