/*
 * Describes a party to a customs document together with an optional branch. It covers country,
 * names, legal form, registry number, customs number, taxpayer data, a personal identifier and
 * identity document for individuals, addresses, contacts, a branch record of type
 * CAOrganizationType_193, and an indicator of whether the data matches the declarant. All fifteen
 * members are plain field-backed properties, numbered 1 to 15 in declaration order through
 * AlbProperty, which also carries each element's namespace prefix and type hint. No logic runs in
 * the class: setters store whatever they are given.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// The AlbClass element name is ConsigneeOrganizationDetails, while the class name is generic,
    /// so map XML by that string.
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Сведения о субъекте и его обособленном подразделении")]
    [AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ConsigneeOrganizationDetails")]
    public class CustomsDocumentSubjectDetailsType_21 : AlbModelBase
    {
        
        /// <summary>
        /// This uses the same country type and namespace as CompetentOrganizationDetailsType_24, so
        /// a value from one class can be assigned to the other as is.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        [Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbProperty("5.20.0","csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null )]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The names are SubjectName and SubjectBriefName here, not BusinessEntityName, but the
        /// 1–300 and 1–120 limits match the other class.
        /// </summary>
        private string m_SubjectName;
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbProperty("5.20.0","csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string SubjectName
        {
            get
            {
                return this.m_SubjectName;
            }
            set
            {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// The short name is limited to 1–120 characters, and the setter does not enforce that.
        /// </summary>
        private string m_SubjectBriefName;
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbProperty("5.20.0","csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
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
        /// The legal-form code (order 4) and its name (order 5) are independent properties, so set
        /// them together.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbProperty("5.20.0","csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode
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
        
        private string m_BusinessEntityTypeName;
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbProperty("5.20.0","csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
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
        /// The registry number uses the same v0.4.11 type as in
        /// CompetentOrganizationDetailsType_24.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbProperty("5.20.0","csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null )]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId
        {
            get
            {
                return this.m_BusinessEntityId;
            }
            set
            {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// This customs number uses a CA-specific type from the v1.5.6 simple types (prefix casdo),
        /// whereas CompetentOrganizationDetailsType_24 holds a plain string limited to 17
        /// characters. The two properties therefore have different types.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 m_CAUniqueCustomsNumberId;
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbProperty("5.20.0","casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, null )]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 CAUniqueCustomsNumberId
        {
            get
            {
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// The taxpayer identifier allows 1 to 20 characters when checked, and any string is
        /// stored.
        /// </summary>
        private string m_TaxpayerId;
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbProperty("5.20.0","csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// This is the same whole-value nine-digit pattern as in the other class: "123456789"
        /// passes, a ten-digit value fails, and null or empty passes.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [AlbProperty("5.20.0","csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String" )]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// The personal identifier comes from the CA v1.5.6 namespace, unlike the neighbouring
        /// taxpayer fields, and is limited to 1–20 characters.
        /// </summary>
        private string m_PersonId;
        [Description("Уникальный идентификатор физического лица")]
        [AlbProperty("5.20.0","casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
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
        /// The identity document is a v0.4.11 composite type, and it stores null when unset.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbProperty("5.20.0","ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details
        {
            get
            {
                return this.m_IdentityDocV3Details;
            }
            set
            {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// This class allows several addresses and contacts where
        /// CompetentOrganizationDetailsType_24 keeps one of each. The setter keeps the array
        /// reference, so null and an empty array are both kept as given and remain distinct.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
        [Description("Адрес")]
        [AlbProperty("5.20.0","ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// The contacts are stored as the caller's own array, not a copy.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
        [Description("Контактный реквизит субъекта")]
        [AlbProperty("5.20.0","ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// The branch data reuses CAOrganizationType_193 from this namespace. Null is stored as is,
        /// and nothing here fills it in.
        /// </summary>
        private CAOrganizationType_193 m_SubjectBranchDetails;
        [Description("Сведения об обособленном подразделении")]
        [AlbProperty("5.20.0","cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, AlbPropertyAttributeKind.XmlElement, null )]
        public CAOrganizationType_193 SubjectBranchDetails
        {
            get
            {
                return this.m_SubjectBranchDetails;
            }
            set
            {
                this.m_SubjectBranchDetails = value;
            }
        }
        
        /// <summary>
        /// Although the attribute's type hint is Boolean, the value is kept as a string. The class
        /// neither parses nor restricts it, so "true", "1" or "yes" are all stored alike and
        /// readers interpret the text themselves.
        /// </summary>
        private string m_EqualIndicator;
        [Description("Признак совпадения (не совпадения) сведений со сведениями о декларанте (заявителе)")]
        [AlbProperty("5.20.0","casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
        public string EqualIndicator
        {
            get
            {
                return this.m_EqualIndicator;
            }
            set
            {
                this.m_EqualIndicator = value;
            }
        }
    }
    
}
