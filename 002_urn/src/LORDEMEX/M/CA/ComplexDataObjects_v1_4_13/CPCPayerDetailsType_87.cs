/*
 * Holds the details of a payer as a plain data object. It has fourteen private fields, each
 * exposed through a property whose accessors only read or write that field, with no validation,
 * defaults or derived values. The attributes on each property carry metadata: element name,
 * prefix, namespace, position 1 to 14 in declaration order, type hint, and length or pattern
 * limits. Nothing in the class applies that metadata, so any checking or XML mapping happens in
 * code that reads the attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    using System.Xml;
    using System;
    
    
    /// <summary>
    /// Сведения о плательщике
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о плательщике")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CPCPayerDetails")]
    public class CPCPayerDetailsType_87 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// No initializer, so this field and the others below start as null unless something
        /// assigns them. A payer built without assignments carries no values at all.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
        
        /// <summary>
        /// Takes any string, including null or empty. The 1 to 300 length limit on the property is
        /// declared as metadata and is not enforced by the setter.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// Has a tighter limit than SubjectName, 1 to 120 characters. A 200-character name
        /// therefore fits SubjectName but would fail here once the limits are checked.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// Kept as its own type rather than a string. The setter stores the given reference and the
        /// getter returns that same reference.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Name counterpart of BusinessEntityTypeCode. Nothing here ties the two together, so a
        /// code and a name that disagree are stored as given.
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Stored by reference, so changes made through the object returned by the getter are seen
        /// by everyone holding this payer.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 m_BusinessEntityId;
        
        /// <summary>
        /// Across these properties the prefix and namespace arguments go together: csdo with the
        /// v0.4.9 simple namespace, casdo with the CA v1.4.13 simple namespace, and ccdo with the
        /// v0.4.9 complex namespace. Keep those pairs matched when adding or editing a property.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// The 1 to 20 length bounds come only from the attributes. A 25-character value is
        /// accepted by the setter and stays until some validator rejects it.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// The pattern on this property asks for nine digits. With the standard RegularExpression
        /// attribute the match must cover the whole value, so "123456789" passes while "12345678"
        /// or "1234567890" fails. That attribute treats null or empty as valid.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Has the same 1 to 20 bounds as TaxpayerId, but is declared under the CA namespace with
        /// the casdo prefix.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// A single identity document object, not an array, unlike the address and contact fields
        /// that follow.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 m_IdentityDocV3Details;
        
        /// <summary>
        /// Null and an empty array are distinct values here. The getter hands out the stored array
        /// itself, so writing to its elements changes this payer.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Handled the same way as SubjectAddressDetails. To replace the whole set, assign a new
        /// array through the setter.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] m_CommunicationDetails;
        
        /// <summary>
        /// Typed as string even though the property's type hint is Boolean. The class performs no
        /// conversion, so text such as "true" or "1" comes back exactly as it was assigned.
        /// </summary>
        private string m_InformationUnknownIndicator;
        
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
            get {
                // Returns the stored reference with no copy and no lazy creation, so the result is
                // null until the setter has run.
                return this.m_UnifiedCountryCode;
            }
            set {
                // Assigns without checks, and assigning null clears the value.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество 
        /// физического лица
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество 
        /// физического лица
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой 
        /// зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован 
        /// хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной 
        /// регистрации
        /// </summary>
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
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
        /// Сведения об идентификационном (уникальном идентификационном) таможенном 
        /// номере.
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.15.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации 
        /// налогоплательщика.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации 
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0[] SubjectAddressDetails {
            get {
                // Returns the array instance held in the field, not a copy.
                return this.m_SubjectAddressDetails;
            }
            set {
                // Keeps the caller's array, so later changes the caller makes to that array also
                // show up here.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит субъекта")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Признак наличия или отсутствия информации (сведений)
        /// </summary>
        [System.ComponentModel.Description("Признак наличия или отсутствия информации (сведений)")]
        [AlbModel.AlbProperty("5.15.0", "casdo", "InformationUnknownIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string InformationUnknownIndicator {
            get {
                return this.m_InformationUnknownIndicator;
            }
            set {
                // Stores the text as given and does no mapping to bool, so a caller that needs a
                // flag has to parse the value itself.
                this.m_InformationUnknownIndicator = value;
            }
        }
    }
}
