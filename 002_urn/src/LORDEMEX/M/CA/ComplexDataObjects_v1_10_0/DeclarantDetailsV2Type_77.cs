/*
 * Holds a declarant's details as sixteen properties on an AlbModelBase subclass, each a private
 * field behind a plain getter and setter. Nothing here validates, converts or copies: every value,
 * null included, is stored and returned exactly as given. The length bounds, the nine-digit
 * pattern and the numbered position, prefix and namespace on each AlbPropertyAttribute are inert
 * attribute metadata. They only matter to code that reads those attributes. The positions count up
 * from 1 to 16 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System.ComponentModel.DataAnnotations;
    using global::AlbModel;
    
    
    /// <summary>
    ///Компоненты, представляющие сведения о декларанте (заявителе)
    ///</summary>
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о декларанте (заявителе)")]
    [global::System.SerializableAttribute()]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TransitDeclarantDetails")]
    public class DeclarantDetailsV2Type_77 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Country of registration is kept as a typed code object, not text. Its attribute passes
        /// null as the last argument, as do all the non-text members. The plain text members pass
        /// "String" there instead.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        
        /// <summary>
        /// Full subject name, with bounds 1 and 300 recorded. The brief name in the next field
        /// records 1 and 120. A 200-character full name copied into the brief name would therefore
        /// exceed the brief name's upper bound, although neither setter objects.
        /// </summary>
        private System.String m_SubjectName;
        
        private System.String m_SubjectBriefName;
        
        /// <summary>
        /// The legal-form code and the legal-form name two fields below are separate members that
        /// nothing here links. Setting one leaves the other untouched, so a caller that changes the
        /// code must update the name itself if the two are to agree.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_BusinessEntityTypeCode;
        
        private System.String m_BusinessEntityTypeName;
        
        /// <summary>
        /// Registry record number from state registration. Like the customs number in the next
        /// field, it is a typed object that may be left null, since nothing here requires a value.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 m_BusinessEntityId;
        
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// Taxpayer identifier as raw text, with bounds 1 and 20 recorded. A 25-character value is
        /// still accepted by the setter and is not rejected anywhere in this class.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Tax registration reason code. It is the only member constrained by a DataAnnotations
        /// pattern rather than by the Alb length attributes.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Person identifier. Its attribute pairs prefix casdo with the CA simple-data URI, while
        /// the taxpayer fields above pair csdo with the shared simple-data URI. Moving a member
        /// between namespaces means changing both the prefix and the URI together.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// Identity document of a natural person. Assigning it replaces the whole object held here
        /// rather than merging fields into it.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 m_IdentityDocV3Details;
        
        /// <summary>
        /// Addresses are held as an array, not a list, and the property offers no add method.
        /// Adding an address means building a new array and assigning it.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Contact details use the same array handling as the addresses. A null array and an empty
        /// one are both stored unchanged, and this class does not tell them apart.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] m_CommunicationDetails;
        
        /// <summary>
        /// Branch details and the register document in the next field use the same CA complex-data
        /// prefix (cacdo) and URI that this class's own AlbClassAttribute names.
        /// </summary>
        private CAOrganizationType_66 m_SubjectBranchDetails;
        
        private RegisterDocumentIdDetailsType_139 m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// Match indicator stored as text, even though its attribute carries the "Boolean" hint. No
        /// conversion happens in this class, so whatever string the caller sets, such as "true" or
        /// "1", is kept exactly.
        /// </summary>
        private string m_EqualIndicator;
        
        /// <summary>
        ///Кодовое обозначение страны регистрации субъекта
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Assignment only: no null check, no range check and no change notification.
                // Setting one property never affects another.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        ///Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физическ
        ///ого лица
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физическ" +
            "ого лица")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(300)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                // Accepts any string, so a 301-character name is stored as is. The 300 upper bound
                // takes effect, if at all, only where the attributes are read.
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        ///Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество фи
        ///зического лица
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество фи" +
            "зического лица")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(120)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хо
        ///зяйствующий субъект
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хо" +
            "зяйствующий субъект")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        ///Наименование организационно-правовой формы, в которой зарегистрирован хозяйств
        ///ующий субъект
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйств" +
            "ующий субъект")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(300)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        ///Номер (код) записи по реестру (регистру), присвоенный при государственной регис
        ///трации
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регис" +
            "трации")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        ///Сведения об идентификационном (уникальном идентификационном) таможенном номере
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        ///Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогопл
        ///ательщика
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогопл" +
            "ательщика")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        ///Код, идентифицирующий причину постановки субъекта на налоговый учет в Российско
        ///й Федерации
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российско" +
            "й Федерации")]
        [RegularExpression("\\d{9}")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                // Returned exactly as set. For the \d{9} pattern, DataAnnotations requires the
                // whole value to match. "123456789" passes, while "12345678" and "1234567890"
                // fail. A null or empty value counts as valid for that attribute. In .NET, \d also
                // matches non-ASCII decimal digits.
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        ///Уникальный идентификатор физического лица
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        ///Сведения о документе, удостоверяющем личность физического лица
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        ///Адрес
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124[] SubjectAddressDetails {
            get {
                // Returns the stored array itself, not a copy. Assigning to an element through
                // this getter changes the declarant's own address data.
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        ///Контактный реквизит субъекта
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                // Stores the caller's array reference. Later changes the caller makes to that
                // array show up through this property too.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения об обособленном подразделении
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CAOrganizationType_66 SubjectBranchDetails {
            get {
                return this.m_SubjectBranchDetails;
            }
            set {
                this.m_SubjectBranchDetails = value;
            }
        }
        
        /// <summary>
        ///свидетельство о включении в реестр уполномоченных экономических операторов, сви
        ///детельство о включении в реестр таможенных перевозчиков, документ, подтверждаю
        ///щий включение в реестр операторов электронной торговли (регистрационный номер в 
        ///реестре операторов электронной торговли), или свидетельство о включении в реест
        ///р таможенных представителей (регистрационный номер в реестре таможенных предст
        ///авителей)
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("свидетельство о включении в реестр уполномоченных экономических операторов, сви" +
            "детельство о включении в реестр таможенных перевозчиков, документ, подтверждаю" +
            "щий включение в реестр операторов электронной торговли (регистрационный номер в" +
            " реестре операторов электронной торговли), или свидетельство о включении в реест" +
            "р таможенных представителей (регистрационный номер в реестре таможенных предст" +
            "авителей)")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_139 RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        ///Признак совпадения (не совпадения) сведений
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак совпадения (не совпадения) сведений")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String EqualIndicator {
            get {
                // Returns the raw indicator text. A consumer that needs a bool must parse it and
                // decide how to treat null or unexpected strings.
                return this.m_EqualIndicator;
            }
            set {
                this.m_EqualIndicator = value;
            }
        }
    }
}
