/*
 * Holds, as a serializable data class, the details of a customs document subject and its separate
 * subdivision. These cover country, names, legal form, registry, customs, taxpayer and personal
 * identifiers, an identity document, addresses, contacts, branch details and an indicator of
 * matching the declarant. Every property is a plain get/set over its own private field, with no
 * validation, copying or cross-field logic. Element names, prefixes (csdo, casdo, ccdo, cacdo) and
 * positions 1 to 15 are declared in paired AlbProperty attributes for labels 5.14.3 and 5.14.5.
 * Length, pattern and Boolean type hints also live only in attributes. Members can be set in any
 * order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.Xml.Serialization;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_8;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_8;
    using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11;
    using AlbModel;

    
    
    /// <summary>
    /// Both AlbClass entries give the element name ConsigneeOrganizationDetails, which differs from
    /// the class name. Keep the two entries identical when changing either.
    /// </summary>
    [System.Serializable()]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ConsigneeOrganizationDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ConsigneeOrganizationDetails")]
    [System.ComponentModel.DescriptionAttribute("Сведения о субъекте и его обособленном подразделении")]
    public class CustomsDocumentSubjectDetailsType : AlbModelBase {
        
        /// <summary>
        /// Each field is read and written only by its matching property, so a getter returns
        /// exactly what the last setter stored.
        /// </summary>
        private UnifiedCountryCodeType m_UnifiedCountryCode;
        
        /// <summary>
        /// Plays the role that BusinessEntityName has in the competent-organization class, with the
        /// same 1 to 300 limit, but under the element name SubjectName.
        /// </summary>
        private string m_SubjectName;
        
        private string m_SubjectBriefName;
        
        private UnifiedCode20Type m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        private BusinessEntityIdType m_BusinessEntityId;
        
        /// <summary>
        /// Typed as a CAUniqueCustomsNumberIdType object from the CA simple data objects, not as a
        /// string, so no length limits apply at this level.
        /// </summary>
        private CAUniqueCustomsNumberIdType m_CAUniqueCustomsNumberId;
        
        private string m_TaxpayerId;
        
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// A string with declared bounds of 1 to 20 characters, mapped under casdo. The setter
        /// accepts null or longer values unchanged.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// Identity document object from ComplexDataObjects v0.4.8, held alongside PersonId.
        /// Nothing here requires one when the other is set.
        /// </summary>
        private IdentityDocDetailsV3Type m_IdentityDocV3Details;
        
        /// <summary>
        /// Arrays: the setters keep the caller's reference without copying, so edits to the array
        /// made after assignment show through the getters.
        /// </summary>
        private SubjectAddressDetailsType[] m_SubjectAddressDetails;
        
        private CommunicationDetailsType[] m_CommunicationDetails;
        
        /// <summary>
        /// A single CAOrganizationType object for the separate subdivision. It is null until
        /// assigned if CAOrganizationType is a class.
        /// </summary>
        private CAOrganizationType m_SubjectBranchDetails;
        
        /// <summary>
        /// Kept as text even though its attribute names Boolean. The setter stores any string, for
        /// example "true", "1" or "yes", without converting or checking it.
        /// </summary>
        private string m_EqualIndicator;
        
        /// <summary>
        /// The sixth AlbProperty argument runs 1 through 15 in declaration order. Keep it
        /// consecutive and equal across each member's two AlbProperty lines when adding, removing
        /// or reordering members.
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        public UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Declared bounds are 1 to 300 characters. The setter does not apply them, so a
        /// 301-character name is stored unchanged.
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Declared bounds are 1 to 120 characters, enforced nowhere in this class.
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического ли" +
            "ца")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Non-string members omit the trailing type argument that the string-typed properties
        /// carry as "String".
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъ" +
            "ект")]
        public UnifiedCode20Type BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        [AlbProperty("5.14.3", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъе" +
            "кт")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        [AlbProperty("5.14.3", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        public BusinessEntityIdType BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }

        /// <summary>
        /// The prefix is casdo and the namespace is CA SimpleDataObjects v1.4.11, unlike the csdo
        /// members before it. The same mix recurs for PersonId and EqualIndicator.
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public CAUniqueCustomsNumberIdType CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Declared bounds are 1 to 20 characters. The setter stores any value, null included.
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations regular expression must match the entire string, so only exactly
        /// nine digits pass. For example, "770101001" passes and "77010100" fails. Null and empty
        /// strings are treated as valid by that attribute.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{9}")]
        [AlbProperty("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        [AlbProperty("5.14.3", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }

        [AlbProperty("5.14.3", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        public IdentityDocDetailsV3Type IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// Unlike the competent-organization class, which holds one address, this member holds an
        /// array. An empty array and null are both accepted and stored as given.
        /// </summary>
        [AlbProperty("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        public SubjectAddressDetailsType[] SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Also an array, where the competent-organization class holds a single object. The
        /// caller's array is stored and shared, not copied.
        /// </summary>
        [AlbProperty("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        public CommunicationDetailsType[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// Uses the cacdo prefix and this class's own namespace, at position 14 of 15.
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
        public CAOrganizationType SubjectBranchDetails {
            get {
                return this.m_SubjectBranchDetails;
            }
            set {
                this.m_SubjectBranchDetails = value;
            }
        }
        
        /// <summary>
        /// The last argument is "Boolean", while the string members use "String", yet the property
        /// type stays string. Any value set here is returned exactly as stored.
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак совпадения (не совпадения) сведений со сведениями о декларанте (заявителе)")]
        public string EqualIndicator {
            get {
                return this.m_EqualIndicator;
            }
            set {
                this.m_EqualIndicator = value;
            }
        }
    }
}
