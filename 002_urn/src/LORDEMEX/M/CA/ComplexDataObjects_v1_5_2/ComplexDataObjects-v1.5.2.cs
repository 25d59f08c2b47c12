/*
 * Declares serializable data classes for customs-declaration details. One holds the party that
 * receives or sends goods, one holds the buyer's payments to the seller, and one holds the link
 * between buyer and seller. Each class derives from AlbModel.AlbModelBase and keeps its values in
 * private m_ fields behind plain get/set properties, which neither check nor convert what they
 * store. All mapping and validation metadata lives in attributes rather than code. AlbClass and
 * AlbProperty entries, repeated for the version strings 5.17.0, 5.18.0 and 5.19.0, tie each class
 * and property to a namespace URI, a local name and an ordering integer. Length and pattern rules
 * are declared here but only take effect where those attributes are read.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System.Xml.Serialization;
    using System.Xml;
    
    
    [System.ComponentModel.Description("Компоненты, представляющие сведения о получателе или отправителе товаров")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "BuyerDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "BuyerDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "BuyerDetails")]
    [System.SerializableAttribute()]
    public partial class GoodsShipmentSubjectDetailsType_232 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for UnifiedCountryCode. Under all three AlbClass entries, this class is
        /// mapped to the local name BuyerDetails rather than its own C# name. Every field in the
        /// class starts as null, and nothing here sets a default, so an unset value stays null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// Holds the full name text. The 1 to 300 length rule is declared only on the SubjectName
        /// property, and this field accepts any string.
        /// </summary>
        private string m_SubjectName;
        
        private string m_SubjectBriefName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Holds a reference to a BusinessEntityIdType_194 object; the setter stores the reference
        /// itself, so later changes to that object show through this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 m_CAUniqueCustomsNumberId;
        
        private string m_TaxpayerId;
        
        /// <summary>
        /// Holds the tax registration reason code, which should be exactly nine digits per the
        /// RegularExpression attribute on its property; the field itself does not enforce that.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        private string m_PersonId;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
        
        /// <summary>
        /// One of the two array-valued fields in this class; null means no address entries were
        /// given, while an empty array is a separate state that nothing here folds into null.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
        
        /// <summary>
        /// Typed with CAOrganizationType_136, which is declared in this same C# namespace, so it
        /// needs no qualification unlike the other complex fields.
        /// </summary>
        private CAOrganizationType_136 m_SubjectBranchDetails;

        /// <summary>
        /// Text field even though its AlbProperty entries label it Boolean; whatever text the
        /// setter receives is kept verbatim, with no parsing into true or false.
        /// </summary>
        private string m_EqualIndicator;

        private string m_ExchangePostOfficeCode;

        private string m_SubjectAdditionalCode;

        /// <summary>
        /// Each AlbProperty entry takes, in order, a version string, a namespace prefix, the local
        /// element name, the namespace URI, a false flag, an ordering integer, the attribute kind
        /// and a type label. The three entries on a property differ only in the version string, so
        /// any change to one should be repeated on all three to keep the versions in step. Here the
        /// prefix is csdo with the SimpleDataObjects v0.4.11 URI and the ordering integer is 1.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            // Returns the stored reference, or null when nothing was set; the getter creates no
            // default object.
            get {
                return this.m_UnifiedCountryCode;
            }
            // The setter assigns the value as given, including null, with no validation or change
            // notification, so rules declared in attributes are not applied at assignment time.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The integer argument is 2, following UnifiedCountryCode's 1; across this class the
        /// integers run 1 through 17 in declaration order. The length attributes declare 1 to 300
        /// characters, so an empty string or a 301-character name breaks the declared rule yet is
        /// still stored by the setter.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Same length attributes as SubjectName but with a tighter maximum of 120 characters; the
        /// Description string is split with + only to wrap a long literal.
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физическ" +
            "ого лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// The type label argument is null for this property because the value is a complex object
        /// rather than text; every complex-typed property in the file passes null there, while
        /// string properties pass String or Boolean.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйст" +
            "вующий субъект")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Text counterpart to BusinessEntityTypeCode above, with the same 1 to 300 length
        /// declaration as SubjectName; the two properties are stored independently, and nothing
        /// here keeps them consistent with each other.
        /// </summary>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий " +
            "субъект")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Ordering integer 6 under the csdo prefix; the value is a BusinessEntityIdType_194
        /// object, so its own shape and rules come from that type, not from attributes on this
        /// property.
        /// </summary>
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистраци" +
            "и")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Unlike its csdo neighbours, this property uses the casdo prefix, paired with the CA
        /// SimpleDataObjects v1.5.2 URI, so its element belongs to a different namespace than the
        /// surrounding properties.
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Declared length is 1 to 20 characters. For example, a 12-character identifier satisfies
        /// the rule and a 21-character one does not, but both are accepted by the setter.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщ" +
            "ика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// RegularExpressionAttribute from DataAnnotations requires the whole string to match, and
        /// it treats null or an empty string as valid. Tracing the pattern \d{9}: "123456789"
        /// passes, "12345678" fails for having eight digits, and "1234567890" fails because the
        /// match must cover all ten characters. The check only runs when a DataAnnotations
        /// validator is invoked on this object.
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Фе" +
            "дерации")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Uses the casdo prefix with the CA URI, unlike TaxpayerId just above it, which uses csdo,
        /// even though both declare the same 1 to 20 length range.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Uses the ccdo prefix, paired with the ComplexDataObjects v0.4.11 URI; the same pairing
        /// is used by SubjectAddressDetails and CommunicationDetails below.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbProperty("5.17.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// Array-valued property with ordering integer 12. The AlbProperty entries describe it as
        /// an XmlElement like the single-valued properties, and no length or count attributes limit
        /// how many addresses it may hold.
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [AlbModel.AlbProperty("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails {
            // Returns the stored array itself, not a copy, so writing into an element through the
            // returned array changes this object's state.
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Second array-valued property, for contact entries; as with SubjectAddressDetails, the
        /// setter stores the caller's array reference directly, so the caller and this object share
        /// it afterwards.
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит субъекта")]
        [AlbModel.AlbProperty("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// The only property using the cacdo prefix, which pairs with the CA ComplexDataObjects
        /// v1.5.2 URI, the same URI named in this class's own AlbClass entries.
        /// </summary>
        [System.ComponentModel.Description("Сведения об обособленном подразделении")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CAOrganizationType_136 SubjectBranchDetails {
            get {
                return this.m_SubjectBranchDetails;
            }
            set {
                this.m_SubjectBranchDetails = value;
            }
        }
        
        /// <summary>
        /// Labelled Boolean in the AlbProperty entries but declared as string, so callers set and
        /// read text; no conversion between string and bool happens in this class.
        /// </summary>
        [System.ComponentModel.Description("Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе)")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator {
            get {
                return this.m_EqualIndicator;
            }
            set {
                this.m_EqualIndicator = value;
            }
        }
        
        /// <summary>
        /// StringLength(6) from DataAnnotations sets a maximum of six characters and, with no
        /// minimum given, allows empty strings and null. For example, "12345" passes while
        /// "1234567" fails, and the check runs only under a DataAnnotations validator.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string ExchangePostOfficeCode {
            get {
                return this.m_ExchangePostOfficeCode;
            }
            set {
                this.m_ExchangePostOfficeCode = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) allows at most one character, so "A" and an empty string pass while "AB"
        /// fails; the setter stores any length regardless.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение особенности сведений о субъекте")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string SubjectAdditionalCode {
            get {
                return this.m_SubjectAdditionalCode;
            }
            set {
                this.m_SubjectAdditionalCode = value;
            }
        }
    }
    
    [System.ComponentModel.Description("Компоненты, представляющие сведения об отчислениях продавцу со стороны покупателя")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "BuyerSellerFeeDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "BuyerSellerFeeDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "BuyerSellerFeeDetails")]
    [System.SerializableAttribute()]
    public partial class BuyerSellerFeeDetailsType_242 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for RoyaltyFeeIndicator. This class maps to the local name
        /// BuyerSellerFeeDetails under all three version entries and holds only two text flags,
        /// both labelled Boolean in their AlbProperty entries.
        /// </summary>
        private string m_RoyaltyFeeIndicator;
        
        private string m_SubsequentResaleIndicator;
        
        /// <summary>
        /// Ordering integer 1 under the casdo prefix. The value is free text, so the setter keeps
        /// any string, including values other than true or false.
        /// </summary>
        [System.ComponentModel.Description("Признак наличия лицензионных и иных подобных платежей за использование объектов инте" +
            "ллектуальной собственности")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string RoyaltyFeeIndicator {
            get {
                return this.m_RoyaltyFeeIndicator;
            }
            set {
                this.m_RoyaltyFeeIndicator = value;
            }
        }
        
        /// <summary>
        /// Ordering integer 2. The flag says whether part of the income from reselling, otherwise
        /// disposing of or using the imported goods is owed to the seller. It is stored
        /// independently of RoyaltyFeeIndicator, and nothing here links the two flags.
        /// </summary>
        [System.ComponentModel.Description("признак наличия условий, в соответствии с которыми часть дохода (выручки), полученного" +
            " в результате последующей продажи, распоряжения иным способом или использования" +
            " ввозимых товаров, прямо или косвенно причитается продавцу")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SubsequentResaleIndicator {
            get {
                return this.m_SubsequentResaleIndicator;
            }
            set {
                this.m_SubsequentResaleIndicator = value;
            }
        }
    }
    
    [System.ComponentModel.Description("Сведения о взаимосвязи продавца и покупателя")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "BuyerSellerRelationDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "BuyerSellerRelationDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "BuyerSellerRelationDetails")]
    [System.SerializableAttribute()]
    public partial class BuyerSellerRelationDetailsType_155 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for RelationIndicator. This class maps to the local name
        /// BuyerSellerRelationDetails under all three version entries, and its three fields start
        /// as null.
        /// </summary>
        private string m_RelationIndicator;
        
        private string m_PriceInfluenceIndicator;
        
        private string m_ApproximateValueIndicator;
        
        /// <summary>
        /// Ordering integer 1 under casdo. The flag records whether buyer and seller are related;
        /// it is text labelled Boolean, passed through the setter unchanged.
        /// </summary>
        [System.ComponentModel.Description("Признак наличия взаимосвязи между продавцом и покупателем")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string RelationIndicator {
            get {
                return this.m_RelationIndicator;
            }
            set {
                this.m_RelationIndicator = value;
            }
        }
        
        /// <summary>
        /// Ordering integer 2. The flag says whether the buyer-seller relationship affected the
        /// price of the imported goods. No code here requires RelationIndicator to be set first;
        /// each flag can be set or left null on its own.
        /// </summary>
        [System.ComponentModel.Description("Признак влияния взаимосвязи между продавцом и покупателем на цену ввозимых товаров")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string PriceInfluenceIndicator {
            get {
                return this.m_PriceInfluenceIndicator;
            }
            set {
                this.m_PriceInfluenceIndicator = value;
            }
        }
        
        /// <summary>
        /// Ordering integer 3. The flag says whether the transaction value is close to one of the
        /// test values. Like the other two indicators, it is plain text with no conversion or
        /// cross-check in this class.
        /// </summary>
        [System.ComponentModel.Description("Признак близости стоимости сделки с ввозимыми товарами к одной из проверочных величин")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ApproximateValueIndicator {
            get {
                return this.m_ApproximateValueIndicator;
            }
            set {
                this.m_ApproximateValueIndicator = value;
            }
        }
    }
}
