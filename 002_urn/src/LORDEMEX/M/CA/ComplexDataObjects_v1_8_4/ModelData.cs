/*
 * Holds three serializable data shapes. Each derives from LorvaVelBase and is bound by
 * WelvavioClassAttribute to an element of urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4 for releases
 * 5.23.0 to 5.26.0. Every property is a plain get/set over a private field, and the constructors
 * assign nothing, so a new instance starts with every field null. Element names, prefixes,
 * namespaces, order numbers and length or pattern limits live only in attributes, and no accessor
 * enforces them. The consignee shape nests typed objects and arrays from other data-object
 * namespaces, while the transit shape nests an array of items from its own namespace. There is no
 * shared state and no required order of assignments.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using LorvaVel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
    using System.Xml;
    
    
    /// <summary>
    /// Maps to the element PIATConsigneeDetails in namespace urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4
    /// for format releases 5.23.0 through 5.26.0. A release that has no WelvavioClassAttribute line
    /// here gets no mapping for this type, so supporting a new release means adding a line for it
    /// on the class and on every mapped property.
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATConsigneeDetails")]
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATConsigneeDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATConsigneeDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATConsigneeDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о субъекте")]
    public class PISubjectDetailsType_226 : LorvaVelBase
    {
        
        /// <summary>
        /// Typed country code object rather than a string, so its property attributes end with null
        /// where the string properties give "String". It is element 1 under the csdo prefix. The
        /// order numbers in this class run from 1 to 15 in the same order the properties are
        /// declared, so a new property should take a number that keeps that sequence intact.
        /// </summary>
        private UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        /// <summary>
        /// Limited by WelvavioMinLength(1) and WelvavioMaxLength(300). The same bounds apply to
        /// BusinessEntityTypeName. SubjectBriefName allows at most 120 characters.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// The setter neither trims nor cuts this value. A 150-character brief name is stored as
        /// given, and only a check that reads the WelvavioMaxLength(120) attribute would notice it.
        /// Nothing copies SubjectName into this field or the other way round, so the two names can
        /// disagree.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// The code and the name of the business entity type sit in two independent fields. Setting
        /// this one leaves BusinessEntityTypeName untouched, so nothing in this class keeps the
        /// pair consistent.
        /// </summary>
        private UnifiedCode20Type_86 m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Nested typed object mapped as element 6 under csdo. Like the other object-typed fields,
        /// it stays null unless it is assigned.
        /// </summary>
        private BusinessEntityIdType_21 m_BusinessEntityId;
        
        /// <summary>
        /// This uses the casdo namespace (urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4), while most
        /// sibling elements use csdo or ccdo. The prefix and namespace in each property attribute
        /// must stay in step with its field, or the element is written under the wrong namespace.
        /// </summary>
        private CAUniqueCustomsNumberIdType_52 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// Bounded to 1 to 20 characters by attributes only, with no digit pattern, unlike
        /// TaxRegistrationReasonCode. PersonId has the same bounds but maps under a different
        /// prefix and namespace.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Checked only by the DataAnnotations RegularExpression attribute on its property, which
        /// takes effect only when a DataAnnotations validator is run. That attribute requires the
        /// whole value to match, so "123456789" passes while "12345678" and "1234567890" both fail.
        /// It treats a null value as valid.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Maps under casdo, the CA simple namespace, not csdo like TaxpayerId, even though both
        /// take 1 to 20 characters. Copying attribute lines between the two properties would place
        /// the element under the wrong namespace.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// Nested identity document object from the ccdo complex namespace, mapped as element 11.
        /// </summary>
        private IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
        
        /// <summary>
        /// Array of addresses. Null and a zero-length array are two separate states that the class
        /// does not merge. The field holds the array reference it is given.
        /// </summary>
        private SubjectAddressDetailsType_180[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Array of contact entries, held the same way as the address array: the caller's array
        /// reference is stored, so later edits to that array show up in this object.
        /// </summary>
        private CommunicationDetailsType_199[] m_CommunicationDetails;
        
        /// <summary>
        /// Held as a string although its attributes type it as "Boolean". Any text, for example
        /// "yes", is stored unchanged, so whether the value reads as a boolean depends entirely on
        /// what the caller supplies.
        /// </summary>
        private string m_EqualIndicator;
        
        /// <summary>
        /// StringLength(6) sets a maximum of 6 characters and no minimum. An empty string therefore
        /// passes, unlike fields that carry WelvavioMinLength(1). Null also passes.
        /// </summary>
        private string m_ExchangePostOfficeCode;
        
        /// <summary>
        /// Класс: PISubjectDetailsType_226. Компоненты, представляющие сведения о субъекте.
        /// </summary>
        public PISubjectDetailsType_226()
        {
        }
        
        /// <summary>
        /// Свойство: UnifiedCountryCode. Кодовое обозначение страны регистрации субъекта.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        public UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            // Returns null until the setter is called, because the constructor leaves every field
            // unassigned.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Accepts any value without a check. Assigning null clears the country code.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Свойство: SubjectName. Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioPropertyAttribute("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectName
        {
            get
            {
                return this.m_SubjectName;
            }
            set
            {
                // There is no length check here. A 301-character name is stored, and only code
                // that reads the WelvavioMaxLength(300) attribute would reject it.
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Свойство: SubjectBriefName. Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioPropertyAttribute("5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физичес" +
            "кого лица")]
        public string SubjectBriefName
        {
            get
            {
                return this.m_SubjectBriefName;
            }
            set
            {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Свойство: BusinessEntityTypeCode. Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозя" +
            "йствующий субъект")]
        public UnifiedCode20Type_86 BusinessEntityTypeCode
        {
            get
            {
                return this.m_BusinessEntityTypeCode;
            }
            set
            {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Свойство: BusinessEntityTypeName. Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioPropertyAttribute("5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйств" +
            "ующий субъект")]
        public string BusinessEntityTypeName
        {
            get
            {
                return this.m_BusinessEntityTypeName;
            }
            set
            {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Свойство: BusinessEntityId. Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистра" +
            "ции")]
        public BusinessEntityIdType_21 BusinessEntityId
        {
            get
            {
                return this.m_BusinessEntityId;
            }
            set
            {
                // Stored without checks. Null is accepted and leaves element 6 unset.
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Свойство: CAUniqueCustomsNumberId. Сведения об идентификационном (уникальном идентификационном) таможенном номере.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public CAUniqueCustomsNumberIdType_52 CAUniqueCustomsNumberId
        {
            get
            {
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                // Stored without checks. Element 7 is declared under casdo with the CA simple
                // namespace for all four releases, so any change to that mapping must be made on
                // all four attribute lines.
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Свойство: TaxpayerId. Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioPropertyAttribute("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогопла" +
            "тельщика")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                // Stores the value as given. A 21-character identifier is accepted here despite
                // the 20-character limit declared on the property.
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Свойство: TaxRegistrationReasonCode. Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [WelvavioPropertyAttribute("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Ф" +
            "едерации")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                // Any string is stored, for example "12AB". The nine-digit pattern is not applied
                // on assignment, only by a separate validation pass.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Свойство: PersonId. Уникальный идентификатор физического лица.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioPropertyAttribute("5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        public string PersonId
        {
            get
            {
                return this.m_PersonId;
            }
            set
            {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Свойство: IdentityDocV3Details. Сведения о документе, удостоверяющем личность физического лица.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        public IdentityDocDetailsV3Type_77 IdentityDocV3Details
        {
            get
            {
                return this.m_IdentityDocV3Details;
            }
            set
            {
                // Stores the nested identity document object as given, null included. No check
                // ties it to PersonId.
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// Свойство: SubjectAddressDetails. Адрес.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        public SubjectAddressDetailsType_180[] SubjectAddressDetails
        {
            get
            {
                // Returns the stored array itself. Replacing an element through the returned array
                // changes this object's addresses.
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Свойство: CommunicationDetails. Контактный реквизит субъекта.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        public CommunicationDetailsType_199[] CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                // Stores the caller's array reference. Later edits to that array appear in this
                // object, and a null assignment drops the contact list.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Свойство: EqualIndicator. Признак совпадения с продавцом/покупателем.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак совпадения с продавцом/покупателем")]
        public string EqualIndicator
        {
            get
            {
                return this.m_EqualIndicator;
            }
            set
            {
                // Stores the raw text. No conversion to a boolean and no check against one happens
                // here.
                this.m_EqualIndicator = value;
            }
        }
        
        /// <summary>
        /// Свойство: ExchangePostOfficeCode. Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        [WelvavioPropertyAttribute("5.23.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений" +
            "")]
        public string ExchangePostOfficeCode
        {
            get
            {
                return this.m_ExchangePostOfficeCode;
            }
            set
            {
                // Stores the value as given. "1234567", at 7 characters, is kept even though
                // StringLength(6) allows at most 6.
                this.m_ExchangePostOfficeCode = value;
            }
        }
    }
    
    /// <summary>
    /// Container identifier shape: a container number of 1 to 17 characters plus a CA country code
    /// object, mapped as elements 1 and 2 under the casdo prefix for releases 5.23.0 to 5.26.0.
    /// Like the other shapes, it only stores values, and its limits live in attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIContainerDetails")]
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIContainerDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIContainerDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIContainerDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об идентификаторе контейнера при представлении пр" +
        "едварительной информации")]
    public class PIContainerDetailsType_101 : LorvaVelBase
    {
        
        /// <summary>
        /// Allowed length is 1 to 17 characters under WelvavioMinLength and WelvavioMaxLength. No
        /// pattern check is applied to the container number.
        /// </summary>
        private string m_ContainerId;
        
        /// <summary>
        /// Uses CACountryCodeType_124 from the CA simple namespace, not the
        /// UnifiedCountryCodeType_208 that the consignee shape uses for its country. A change to
        /// one country property therefore does not carry over to the other.
        /// </summary>
        private CACountryCodeType_124 m_CACountryCode;
        
        /// <summary>
        /// Класс: PIContainerDetailsType_101. Компоненты, представляющие сведения об идентификаторе контейнера при представлении предварительной информации.
        /// </summary>
        public PIContainerDetailsType_101()
        {
        }
        
        /// <summary>
        /// Свойство: ContainerId. Номер контейнера.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [WelvavioPropertyAttribute("5.23.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер контейнера")]
        public string ContainerId
        {
            get
            {
                // Returns null until assigned, since the constructor sets nothing.
                return this.m_ContainerId;
            }
            set
            {
                // An 18-character container number is stored here unchanged. The 17-character
                // limit exists only in the attribute.
                this.m_ContainerId = value;
            }
        }
        
        /// <summary>
        /// Свойство: CACountryCode. Кодовое обозначение страны регистрации контейнера.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации контейнера")]
        public CACountryCodeType_124 CACountryCode
        {
            get
            {
                return this.m_CACountryCode;
            }
            set
            {
                // Accepts null, which leaves the container without a country code object.
                this.m_CACountryCode = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о транспортных средствах, используемых при перевозке в соответствии с таможенной процедурой таможенного транзита.
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PITransitTransportMeansDetails")]
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PITransitTransportMeansDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PITransitTransportMeansDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PITransitTransportMeansDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о транспортных средствах, используемых при перев" +
        "озке в соответствии с таможенной процедурой таможенного транзита")]
    public class PITransitTransportMeansDetailsType_20 : LorvaVelBase
    {
        
        /// <summary>
        /// Uses the same string-for-boolean storage as the consignee shape's EqualIndicator, but is
        /// mapped here as element 1 rather than element 14.
        /// </summary>
        private string m_EqualIndicator;
        
        /// <summary>
        /// Array of transport means items mapped under cacdo, the same CA complex namespace this
        /// class itself maps to. The object-typed consignee fields, by contrast, point to other
        /// namespaces.
        /// </summary>
        private TransportMeansItemDetailsType_200[] m_TransportMeansItemDetails;
        
        /// <summary>
        /// Класс: PITransitTransportMeansDetailsType_20. Компоненты, представляющие сведения о транспортных средствах, используемых при перевозке в соответствии с таможенной процедурой таможенного транзита.
        /// </summary>
        public PITransitTransportMeansDetailsType_20()
        {
        }
        
        /// <summary>
        /// Свойство: EqualIndicator. признак совпадения транспортных средств, прибывающих на таможенную территорию Евразийского экономического союза, с транспортными средствами, осуществляющими перевозку товаров в соответствии с таможенной процедурой таможенного транзита.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("признак совпадения транспортных средств, прибывающих на таможенную территорию Евра" +
            "зийского экономического союза, с транспортными средствами, осуществляющими пер" +
            "евозку товаров в соответствии с таможенной процедурой таможенного транзита")]
        public string EqualIndicator
        {
            // Returns null until a value is set.
            get
            {
                return this.m_EqualIndicator;
            }
            set
            {
                // Any text is kept, for example "1" or "true". Whether it is a valid boolean is
                // not checked here.
                this.m_EqualIndicator = value;
            }
        }
        
        /// <summary>
        /// Свойство: TransportMeansItemDetails. сведения о транспортном средстве.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о транспортном средстве")]
        public TransportMeansItemDetailsType_200[] TransportMeansItemDetails
        {
            get
            {
                // Returns the held array itself. An element replaced through it changes this
                // object.
                return this.m_TransportMeansItemDetails;
            }
            set
            {
                // Stores the array reference. Null and an empty array remain distinct states.
                this.m_TransportMeansItemDetails = value;
            }
        }
    }
}
