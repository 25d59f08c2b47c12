/*
 * Defines serializable data classes for bank details, reference-list method, event and item
 * details, data confidentiality degree and currency exchange details, each deriving from
 * AlbModel.AlbModelBase. Every property is a plain get/set pair over a private field with no
 * logic, so no state is shared between instances and no call order matters. The attributes carry
 * all the metadata: a description, length bounds, digit counts, a pattern, and an AlbProperty
 * entry giving prefix, element name, namespace, a position and a type name. Classes nest by
 * reference: three of them hold LegalActReferenceDetailsType_237 values, and others use types from
 * the SimpleDataObjects namespace.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10 {
    [System.Serializable()]
    [System.ComponentModel.Description("Совокупность банковских реквизитов юридического или физического лица")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "BankingDetails")]
    public partial class BankingDetailsType_18 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// BankId is checked against "^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$": nine
        /// digits, or six capital letters followed by two or five capitals or digits. Lower-case
        /// letters, spaces and other lengths do not match, so the value is kept exactly as it will
        /// be written to the XML element.
        /// </summary>
        private string m_BankId;
        
        /// <summary>
        /// Backing field for BankName, written and read only through that property; nothing here
        /// trims it or checks its length.
        /// </summary>
        private string m_BankName;
        
        /// <summary>
        /// Holds the correspondent account text as given; unlike BankId it has no pattern, so
        /// letters, spaces and punctuation are stored unchanged.
        /// </summary>
        private string m_BankCorrAccountId;
        
        /// <summary>
        /// Holds the payee account text; it has the same 1 to 34 length bounds as the correspondent
        /// account, declared only as attributes on the property.
        /// </summary>
        private string m_PayeeAccountId;
        
        /// <summary>
        /// The pattern is anchored and has three alternatives: nine ASCII digits such as
        /// "123456789", six capitals plus two such as "ABCDEF12", or six capitals plus five such as
        /// "ABCDEFGH123". A ten-character "ABCDEF1234" fails because four follow the letters, not
        /// two or five. The DataAnnotations RegularExpressionAttribute treats null and empty
        /// strings as valid, so this pattern alone does not catch a missing BankId. The sixth
        /// AlbProperty argument numbers this class's properties 1 to 4 in declaration order.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankId {
            get {
                return this.m_BankId;
            }
            // The setter does no upper-casing or checking, so "abcdef12" is stored and returned
            // even though the pattern above rejects it; rules apply only where the attributes are
            // evaluated.
            set {
                this.m_BankId = value;
            }
        }
        
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(300) are the only length rules for the bank name; the
        /// setter accepts null, an empty string or longer text without complaint.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование банка согласно учредительному документу")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankName {
            get {
                return this.m_BankName;
            }
            set {
                this.m_BankName = value;
            }
        }
        
        /// <summary>
        /// The correspondent account and the payee account carry identical bounds, 1 to 34
        /// characters, and differ in metadata only by element name and position (3 versus 4).
        /// </summary>
        [System.ComponentModel.Description("Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(34)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankCorrAccountId {
            get {
                return this.m_BankCorrAccountId;
            }
            set {
                this.m_BankCorrAccountId = value;
            }
        }
        
        /// <summary>
        /// Position 4 makes this the last of the four bank detail elements in the AlbProperty
        /// ordering.
        /// </summary>
        [System.ComponentModel.Description("Номер счета, на который производится зачисление денежной суммы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(34)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PayeeAccountId {
            get {
                return this.m_PayeeAccountId;
            }
            set {
                this.m_PayeeAccountId = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о методе систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "ClassificationMethodDetails")]
    public partial class ClassificationMethodDetailsType_224 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Together with the description below, this class is a code plus free text pair, the same
        /// shape as the confidentiality degree class, which differs only in allowing a one-digit
        /// code.
        /// </summary>
        private string m_ClassificationMethodCode;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// The pattern has no ^ or $, but RegularExpressionAttribute counts a value valid only when
        /// the match covers the whole string, so "07" passes while "7" and "007" fail. In .NET, \d
        /// also matches non-ASCII Unicode digits, unlike the [0-9] used for BankId.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "ClassificationMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ClassificationMethodCode {
            get {
                return this.m_ClassificationMethodCode;
            }
            set {
                this.m_ClassificationMethodCode = value;
            }
        }
        
        /// <summary>
        /// The description allows 1 to 4000 characters and reuses the element name DescriptionText
        /// with the SimpleDataObjects namespace, exactly as the conduct method, provide method and
        /// confidentiality degree classes do.
        /// </summary>
        [System.ComponentModel.Description("Описание метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о методике ведения справочника (классификатора)")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "CodeListConductMethodDetails")]
    public partial class CodeListConductMethodDetailsType_176 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Same two-digit code rule as the classification method code; the value is kept as a
        /// string, so a leading zero such as "05" is preserved.
        /// </summary>
        private string m_CodeListConductMethodCode;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// Reference to nested legal act details; the setter accepts null, and nothing here creates
        /// an instance on first read.
        /// </summary>
        private LegalActReferenceDetailsType_237 m_LegalActDetails;
        
        /// <summary>
        /// Full-string match of two digits, as for the other method and event codes: "12" passes
        /// and "1" fails, while null or empty passes the DataAnnotations check.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение методики ведения справочника (классификатора)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "CodeListConductMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [AlbModel.AlbProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// For a nested complex type the AlbProperty entry uses the ccdo prefix, the
        /// ComplexDataObjects namespace and a null type name, whereas the string properties use
        /// csdo, SimpleDataObjects and a name such as "String".
        /// </summary>
        [System.ComponentModel.Description("Сведения о нормативном правовом акте, регламентирующем ведение справочника (классификатора)")]
        [AlbModel.AlbProperty("5.16.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LegalActReferenceDetailsType_237 LegalActDetails {
            get {
                return this.m_LegalActDetails;
            }
            set {
                this.m_LegalActDetails = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о событии, связанном со справочником (классификатором)")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "CodeListEventDetails")]
    public partial class CodeListEventDetailsType_45 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The event date is held as text even though its AlbProperty type name is "DateTime"; the
        /// accessors neither parse nor format it, so any string, including one that is not a date,
        /// is stored and returned unchanged.
        /// </summary>
        private string m_EventDate;
        
        private string m_CodeListEventCode;
        
        private LegalActReferenceDetailsType_237 m_LegalActDetails;
        
        /// <summary>
        /// Position 1 places the date before the event code (2) and the legal act details (3).
        /// </summary>
        [System.ComponentModel.Description("Дата события")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Same two-digit full-match rule as the other codes; null and empty strings are not
        /// rejected by the pattern.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида события, связанного со справочником (классификатором)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "CodeListEventCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CodeListEventCode {
            get {
                return this.m_CodeListEventCode;
            }
            set {
                this.m_CodeListEventCode = value;
            }
        }
        
        /// <summary>
        /// Shares its type and element name with the conduct method's LegalActDetails, so one legal
        /// act details object can be assigned to both classes.
        /// </summary>
        [System.ComponentModel.Description("Сведения об акте, регламентирующем событие")]
        [AlbModel.AlbProperty("5.16.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LegalActReferenceDetailsType_237 LegalActDetails {
            get {
                return this.m_LegalActDetails;
            }
            set {
                this.m_LegalActDetails = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о записи справочника (классификатора)")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "CodeListItemDetails")]
    public partial class CodeListItemDetailsType_21 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The item holds two date and legal act pairs, start at positions 1 and 2 and end at 3 and
        /// 4. Nothing in the class checks that the end date follows the start date, that either
        /// string is a date, or that an end act is set when an end date is.
        /// </summary>
        private string m_CodeListItemStartDate;
        
        private LegalActReferenceDetailsType_237 m_StartLegalActDetails;
        
        private string m_CodeListItemEndDate;
        
        private LegalActReferenceDetailsType_237 m_EndLegalActDetails;
        
        /// <summary>
        /// Stored as text with a "DateTime" type name in the metadata; no conversion happens in the
        /// getter or setter.
        /// </summary>
        [System.ComponentModel.Description("Дата начала действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CodeListItemStartDate {
            get {
                return this.m_CodeListItemStartDate;
            }
            set {
                this.m_CodeListItemStartDate = value;
            }
        }
        
        /// <summary>
        /// Legal act for the start of the item's validity; it may be null independently of the
        /// start date.
        /// </summary>
        [System.ComponentModel.Description("Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.16.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LegalActReferenceDetailsType_237 StartLegalActDetails {
            get {
                return this.m_StartLegalActDetails;
            }
            set {
                this.m_StartLegalActDetails = value;
            }
        }
        
        /// <summary>
        /// The end date may be left null; the accessors set no default and compare nothing against
        /// the start date.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CodeListItemEndDate {
            get {
                return this.m_CodeListItemEndDate;
            }
            set {
                this.m_CodeListItemEndDate = value;
            }
        }
        
        /// <summary>
        /// Legal act for the end of validity, the last of the four positions.
        /// </summary>
        [System.ComponentModel.Description("Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)")]
        [AlbModel.AlbProperty("5.16.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LegalActReferenceDetailsType_237 EndLegalActDetails {
            get {
                return this.m_EndLegalActDetails;
            }
            set {
                this.m_EndLegalActDetails = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о способе представления сведений из справочника (классификатора)")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "CodeListProvideMethodDetails")]
    public partial class CodeListProvideMethodDetailsType_93 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The array is stored as the reference passed in, so later changes to that array's
        /// elements by the caller show through this property; both null and an empty array can be
        /// stored.
        /// </summary>
        private string[] m_CodeListProvideMethodCode;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// The two-digit pattern is attached through AlbModel.EachRegularExpression rather than the
        /// DataAnnotations attribute used on single strings, and the type name is "String[]"; with
        /// two digits per element, an array such as { "01", "02" } matches the pattern.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение способа представления сведений из справочника (классификатора) и информации о вносимых в него изменениях пользователям")]
        [AlbModel.EachRegularExpression("\\d{2}")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "CodeListProvideMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CodeListProvideMethodCode {
            get {
                return this.m_CodeListProvideMethodCode;
            }
            set {
                this.m_CodeListProvideMethodCode = value;
            }
        }
        
        /// <summary>
        /// The same 1 to 4000 character description element as in the other method classes.
        /// </summary>
        [System.ComponentModel.Description("Описание способа представления сведений из справочника (классификатора) и информации о вносимых в него изменениях пользователям")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о записи технологического справочника (классификатора)")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "CodifiedListItemDetails")]
    public partial class CodifiedListItemDetailsType_20 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The item code and the parent code share one type from the SimpleDataObjects namespace,
        /// so a parent code can be copied directly from another item's code.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemCodeType_37 m_CodifiedListItemCode;
        
        /// <summary>
        /// An array, so several names can be held for one item; null and empty arrays are accepted
        /// by the setter.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemNameType_242[] m_CodifiedListItemName;
        
        /// <summary>
        /// Nothing here requires the parent code to be set or to differ from the item's own code; a
        /// top-level item can leave it null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemCodeType_37 m_ParentCodifiedListItemCode;
        
        /// <summary>
        /// Start and end dates are strings, as in the other classes, with no ordering or format
        /// check in the accessors.
        /// </summary>
        private string m_StartDate;
        
        private string m_EndDate;
        
        /// <summary>
        /// The prefix here is csdo with the SimpleDataObjects namespace even though the type name
        /// is null, so the prefix follows the element's namespace, not whether the value is a plain
        /// string.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение записи технологического справочника (классификатора)")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "CodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemCodeType_37 CodifiedListItemCode {
            get {
                return this.m_CodifiedListItemCode;
            }
            set {
                this.m_CodifiedListItemCode = value;
            }
        }
        
        /// <summary>
        /// Position 2 puts the names after the code and before the parent code.
        /// </summary>
        [System.ComponentModel.Description("Наименование записи технологического справочника (классификатора)")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "CodifiedListItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemNameType_242[] CodifiedListItemName {
            get {
                return this.m_CodifiedListItemName;
            }
            set {
                this.m_CodifiedListItemName = value;
            }
        }
        
        /// <summary>
        /// Position 3, the same type and namespace as the item code at position 1.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение родительской записи технологического справочника (классификатора)")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "ParentCodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemCodeType_37 ParentCodifiedListItemCode {
            get {
                return this.m_ParentCodifiedListItemCode;
            }
            set {
                this.m_ParentCodifiedListItemCode = value;
            }
        }
        
        /// <summary>
        /// Position 4; the "DateTime" type name is metadata only, and the string is returned as
        /// set.
        /// </summary>
        [System.ComponentModel.Description("Дата начала действия записи технологического справочника (классификатора)")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate {
            get {
                return this.m_StartDate;
            }
            set {
                this.m_StartDate = value;
            }
        }
        
        /// <summary>
        /// Position 5, the last element of the item details; may stay null.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания действия записи технологического справочника (классификатора)")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о степени конфиденциальности данных")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "ConfidentialityDegreeDetails")]
    public partial class ConfidentialityDegreeDetailsType_65 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Held as a string so the code keeps its written form; the pattern allows exactly one
        /// digit.
        /// </summary>
        private string m_ConfidentialityDegreeCode;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// One digit over the full string: "3" passes, while "03" and "12" fail because
        /// RegularExpressionAttribute needs the match to cover the whole value.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение степени конфиденциальности данных")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "ConfidentialityDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ConfidentialityDegreeCode {
            get {
                return this.m_ConfidentialityDegreeCode;
            }
            set {
                this.m_ConfidentialityDegreeCode = value;
            }
        }
        
        /// <summary>
        /// Description with the same 1 to 4000 character bounds as in the method classes.
        /// </summary>
        [System.ComponentModel.Description("Описание степени конфиденциальности данных")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о курсе валюты")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "CurrencyExchangeDetails")]
    public partial class CurrencyExchangeDetailsType_53 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Source and target codes share one SimpleDataObjects type, so the same code can be
        /// assigned to either side; nothing checks that they differ.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCurrencyCodeType_18 m_SourceCurrencyCode;
        
        /// <summary>
        /// Quantities and the rate are strings although their AlbProperty type name is "Decimal";
        /// no parsing happens here, so a value such as "1,5" with a comma is stored and returned
        /// exactly as set.
        /// </summary>
        private string m_SourceCurrencyUnitQuantity;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCurrencyCodeType_18 m_TargetCurrencyCode;
        
        private string m_TargetCurrencyUnitQuantity;
        
        /// <summary>
        /// Exchange code text with a four-capital pattern on its property; null is allowed by the
        /// setter.
        /// </summary>
        private string m_MarketId;
        
        private string m_CurrencyConversionRate;
        
        /// <summary>
        /// Date and time text for the rate, kept unparsed like the other date fields.
        /// </summary>
        private string m_EventDateTime;
        
        [System.ComponentModel.Description("Кодовое обозначение базовой валюты")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "SourceCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCurrencyCodeType_18 SourceCurrencyCode {
            get {
                return this.m_SourceCurrencyCode;
            }
            set {
                this.m_SourceCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// AlbTotalDigitsFacet(8) limits the digit count of the base currency quantity, for example
        /// "100" or "10000"; the accessors do not count digits themselves.
        /// </summary>
        [System.ComponentModel.Description("Количество единиц базовой валюты")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "SourceCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SourceCurrencyUnitQuantity {
            get {
                return this.m_SourceCurrencyUnitQuantity;
            }
            set {
                this.m_SourceCurrencyUnitQuantity = value;
            }
        }
        
        /// <summary>
        /// Target currency code at position 3, between the source quantity at 2 and the target
        /// quantity at 4.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение котируемой валюты")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "TargetCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCurrencyCodeType_18 TargetCurrencyCode {
            get {
                return this.m_TargetCurrencyCode;
            }
            set {
                this.m_TargetCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Same eight-digit bound as the source quantity; the two quantities are independent
        /// fields, and nothing relates one to the other.
        /// </summary>
        [System.ComponentModel.Description("Количество единиц котируемой валюты")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "TargetCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TargetCurrencyUnitQuantity {
            get {
                return this.m_TargetCurrencyUnitQuantity;
            }
            set {
                this.m_TargetCurrencyUnitQuantity = value;
            }
        }
        
        /// <summary>
        /// Full-string match of four ASCII capitals: "ABCD" passes, while "abcd", "ABC" and "ABCDE"
        /// fail; null and empty pass the DataAnnotations check.
        /// </summary>
        [System.ComponentModel.Description("Идентификационный код регулируемого рынка (биржы)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{4}")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "MarketId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MarketId {
            get {
                return this.m_MarketId;
            }
            set {
                this.m_MarketId = value;
            }
        }
        
        /// <summary>
        /// Per its description, the price of one base currency unit in target units. With
        /// AlbTotalDigitsFacet(24) and AlbFractionDigitsFacet(4), "12345.6789" has 9 digits in all
        /// and 4 after the point, while "1.23456" has 5 after the point; the string is not rounded
        /// or checked here.
        /// </summary>
        [System.ComponentModel.Description("Цена единицы базовой валюты, выраженная в единицах котируемой валюты")]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbFractionDigitsFacet(4)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "CurrencyConversionRate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyConversionRate {
            get {
                return this.m_CurrencyConversionRate;
            }
            set {
                this.m_CurrencyConversionRate = value;
            }
        }
        
        /// <summary>
        /// Position 7, the last element of the exchange details; the date and time is text with a
        /// "DateTime" type name and no conversion in the accessors.
        /// </summary>
        [System.ComponentModel.Description("Дата и время, на которые установлен курс валюты")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
    }
}
