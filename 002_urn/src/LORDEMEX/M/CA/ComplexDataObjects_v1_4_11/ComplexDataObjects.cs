#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;


    /// <summary>
    /// Holds one free-warehouse owner entry with eight members numbered 1 to 8. Every class and
    /// property in this file carries one attribute per version string with identical arguments, so
    /// a new version string needs a matching attribute added throughout. It has the same members as
    /// RegisterTSWDetailsType_253, but the three members at positions 2 to 4 are numbered in a
    /// different order there, so attribute blocks cannot be copied between the two classes
    /// unchanged.
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegisterFreeWarehouseDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegisterFreeWarehouseDetails")]
    [Serializable]
    [Description(@"компоненты, представляющие сведения о владельце свободного склада")]
    public class RegisterFreeWarehouseDetailsType_138 : AlbModelBase
    {
        /// <summary>
        /// Backing store for the country code; the setter writes it exactly as given, with no
        /// trimming, upper-casing or pattern check.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        /// <summary>
        /// RegularExpressionAttribute accepts a value only if the pattern matches the whole string,
        /// so "KZ" passes while "kz", "K" and "KZA" fail. A null or empty value counts as valid, so
        /// this attribute alone does not make the element required.
        /// </summary>
        [RegularExpression(@"[A-Z]{2}")]
        [AlbProperty("5.14.3", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Кодовое обозначение страны, предоставившей информацию")]
        public string ProvidedInformationCountryCode
        {
            get
            {
                return this.m_ProvidedInformationCountryCode;
            }
            // Accepts any string, including one that breaks the pattern above; the mismatch only
            // surfaces when DataAnnotations validation is run against the object.
            set
            {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        /// <summary>
        /// Holds a reference to a nested detail object; the getter hands back that same instance,
        /// so edits made through it change this record directly.
        /// </summary>
        private RegisterOrganizationDetailsType_144 m_RegisterOrganizationDetails;
        /// <summary>
        /// Position 2 in this class, while RegisterTSWDetailsType_253 numbers the same element 4;
        /// keep each class's numbering consistent with its own declaration order.
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
        public RegisterOrganizationDetailsType_144 RegisterOrganizationDetails
        {
            get
            {
                return this.m_RegisterOrganizationDetails;
            }
            set
            {
                this.m_RegisterOrganizationDetails = value;
            }
        }
        /// <summary>
        /// Nested document reference, stored and returned as the same instance the caller supplied.
        /// </summary>
        private RegisterDocumentDetailsType_23 m_RegisterDocumentDetails;
        /// <summary>
        /// Position 3 here but 2 in RegisterTSWDetailsType_253, because the two classes declare
        /// these members in different orders.
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о документе, подтверждающем включение юридического лица в реестр")]
        public RegisterDocumentDetailsType_23 RegisterDocumentDetails
        {
            get
            {
                return this.m_RegisterDocumentDetails;
            }
            set
            {
                this.m_RegisterDocumentDetails = value;
            }
        }
        /// <summary>
        /// Backing store for the customs office code; nothing here checks its length or digits on
        /// assignment.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// The alternation is checked against the whole string, so it accepts exactly 8, 5 or 2
        /// digits: "10005000" and "10005" pass, "1000" and "123456" fail. For "123456" the 8-digit
        /// branch fails, the 5-digit branch matches "12345", and the attribute rejects it because
        /// that match is shorter than the value. Null and empty strings pass.
        /// </summary>
        [RegularExpression(@"[0-9]{8}|[0-9]{5}|[0-9]{2}")]
        [AlbProperty("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            // Plain assignment; the pattern above is not applied here.
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        /// <summary>
        /// The setter keeps the caller's array reference itself, not a copy, so later changes to
        /// that array's elements show up in this record. Null and an empty array are both possible
        /// stored values and are not told apart here.
        /// </summary>
        private WarehouseDetailsType_62[] m_FreeWarehouseDetails;
        [AlbProperty("5.14.3", "cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о свободном складе")]
        public WarehouseDetailsType_62[] FreeWarehouseDetails
        {
            get
            {
                return this.m_FreeWarehouseDetails;
            }
            set
            {
                this.m_FreeWarehouseDetails = value;
            }
        }
        /// <summary>
        /// Kept as a string even though the mapping hint says DateTime; nothing in this class
        /// parses it or compares it with ActivityEndDate, so an end date earlier than the start
        /// date is stored as given.
        /// </summary>
        private string m_ActivityStartDate;
        /// <summary>
        /// The final DateTime argument is only metadata carried by the attribute; the property type
        /// stays string, so callers must supply text.
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата начала срока осуществления деятельности")]
        public string ActivityStartDate
        {
            get
            {
                return this.m_ActivityStartDate;
            }
            set
            {
                this.m_ActivityStartDate = value;
            }
        }
        /// <summary>
        /// End of the activity period, also stored as raw text with no parsing and no ordering
        /// check against the start date.
        /// </summary>
        private string m_ActivityEndDate;
        [AlbProperty("5.14.3", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата окончания срока осуществления деятельности")]
        public string ActivityEndDate
        {
            get
            {
                return this.m_ActivityEndDate;
            }
            set
            {
                this.m_ActivityEndDate = value;
            }
        }
        /// <summary>
        /// Written fully qualified because the type belongs to the v0.4.8 namespace. Its attribute
        /// uses the ccdo prefix and that namespace's URI, unlike the cacdo members declared in this
        /// namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType_239 m_ResourceItemStatusDetails;
        /// <summary>
        /// Last position in the class; a member appended after it would take position 9.
        /// </summary>
        [AlbProperty("5.14.3", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Совокупность технологических сведений о записи общего ресурса")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType_239 ResourceItemStatusDetails
        {
            get
            {
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
    /// <summary>
    /// Collects a preliminary decision's publishable data in five members numbered 1 to 5: base
    /// details, validity period, cancelling document, cancellation reason and update time. Like the
    /// other classes, it only stores what it is given.
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegisterPreDecisionDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegisterPreDecisionDetails")]
    [Serializable]
    [Description(@"сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
    public class RegisterPreDecisionDetailsType_146 : AlbModelBase
    {
        /// <summary>
        /// This member's Description text is the same as the class's own Description, but the two
        /// are separate string literals, so editing one leaves the other unchanged.
        /// </summary>
        private PreDecisionBaseDetailsType_141 m_PreDecisionBaseDetails;
        [AlbProperty("5.14.3", "cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
        public PreDecisionBaseDetailsType_141 PreDecisionBaseDetails
        {
            get
            {
                return this.m_PreDecisionBaseDetails;
            }
            set
            {
                this.m_PreDecisionBaseDetails = value;
            }
        }
        /// <summary>
        /// The type comes from the v0.4.8 namespace and is written with the ccdo prefix, even
        /// though it sits between two members that use cacdo.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.PeriodDetailsType_90 m_ValidityPeriodDetails;
        [AlbProperty("5.14.3", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Период действия некоторого объекта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.PeriodDetailsType_90 ValidityPeriodDetails
        {
            get
            {
                return this.m_ValidityPeriodDetails;
            }
            set
            {
                this.m_ValidityPeriodDetails = value;
            }
        }
        /// <summary>
        /// Reference to the cancelling document's details; it can be left null, and nothing here
        /// ties its presence to the reason text below.
        /// </summary>
        private CADocBaseType_122 m_PreDecisionCancelDocDetails;
        [AlbProperty("5.14.3", "cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о документе, отменяющем предварительное решение")]
        public CADocBaseType_122 PreDecisionCancelDocDetails
        {
            get
            {
                return this.m_PreDecisionCancelDocDetails;
            }
            set
            {
                this.m_PreDecisionCancelDocDetails = value;
            }
        }
        /// <summary>
        /// Backing store for the cancellation reason; the length limits declared on the property
        /// are not applied when this field is written.
        /// </summary>
        private string m_PreDecisionCancelReasonText;
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(250) declare the allowed length range. A 250-character
        /// reason is inside it, a 251-character one is outside, and an empty string falls below the
        /// minimum of 1.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.3", "casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Текстовое описание причины досрочной отмены предварительного решения")]
        public string PreDecisionCancelReasonText
        {
            get
            {
                return this.m_PreDecisionCancelReasonText;
            }
            // Plain assignment, so text outside the declared length range is still stored.
            set
            {
                this.m_PreDecisionCancelReasonText = value;
            }
        }
        /// <summary>
        /// Date and time held as a string; the DateTime hint in the attribute does not change the
        /// property type, so the stored text is whatever the caller assigned.
        /// </summary>
        private string m_UpdateDateTime;
        [AlbProperty("5.14.3", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата и время актуализации сведений о каком-либо субъекте, объекте или событии")]
        public string UpdateDateTime
        {
            get
            {
                return this.m_UpdateDateTime;
            }
            set
            {
                this.m_UpdateDateTime = value;
            }
        }
    }
    /// <summary>
    /// Describes a competent organization together with its authority name and identifier, in four
    /// members numbered 1 to 4. The last member is the same status block type that the register
    /// classes in this file use.
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegisterStampDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegisterStampDetails")]
    [Serializable]
    [Description(@"структурированные сведения о компетентном органе, уполномоченном заверять сертификаты о происхождении товаров, включая сведения об образце оттиска печати и подписи уполномоченного лица")]
    public class RegisterStampDetailsType_250 : AlbModelBase
    {
        /// <summary>
        /// The property name CompetentOrganizationCertificateDetails differs from its type name,
        /// and the element name given in the attribute follows the property name, not the type
        /// name.
        /// </summary>
        private CompetentOrganizationDetailsType_148 m_CompetentOrganizationCertificateDetails;
        [AlbProperty("5.14.3", "cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Структурированные сведения о компетентном органе, заверяющем сертификаты о происхождении товаров")]
        public CompetentOrganizationDetailsType_148 CompetentOrganizationCertificateDetails
        {
            get
            {
                return this.m_CompetentOrganizationCertificateDetails;
            }
            set
            {
                this.m_CompetentOrganizationCertificateDetails = value;
            }
        }
        /// <summary>
        /// Backing store for the authority name; the bounds on the property below are metadata only
        /// and are not checked here.
        /// </summary>
        private string m_AuthorityName;
        /// <summary>
        /// Declared length range of 1 to 300 characters, which is far wider than the 20 characters
        /// allowed for AuthorityId below.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Полное наименование органа государственной власти государства-члена либо уполномоченной им организации")]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                this.m_AuthorityName = value;
            }
        }
        /// <summary>
        /// Backing store for the authority identifier; it is written as given.
        /// </summary>
        private string m_AuthorityId;
        /// <summary>
        /// Length range of 1 to 20 characters: a 20-character identifier fits, while a 21-character
        /// one or an empty string is outside the declared bounds.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию")]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                this.m_AuthorityId = value;
            }
        }
        /// <summary>
        /// The shared status block from the v0.4.8 namespace, mapped with the ccdo prefix at the
        /// last position, 4.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType_239 m_ResourceItemStatusDetails;
        [AlbProperty("5.14.3", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Совокупность технологических сведений о записи общего ресурса")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType_239 ResourceItemStatusDetails
        {
            get
            {
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
    /// <summary>
    /// Holds one temporary-storage warehouse owner entry. It has the same eight members as
    /// RegisterFreeWarehouseDetailsType_138, but its positions 2 to 4 are document details, customs
    /// office code and organization details. The warehouse array is also exposed under a different
    /// element name.
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegisterTSWDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegisterTSWDetails")]
    [Serializable]
    [Description(@"Сведения об учетной единице реестра владельцев складов временного хранения")]
    public class RegisterTSWDetailsType_253 : AlbModelBase
    {
        /// <summary>
        /// Backing store for the country code, with the same full-string two-capital-letter pattern
        /// on the property as in the free-warehouse class.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        /// <summary>
        /// The whole value must match, so "BY" passes and "by" or "BYN" fail, while null or empty
        /// passes.
        /// </summary>
        [RegularExpression(@"[A-Z]{2}")]
        [AlbProperty("5.14.3", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Кодовое обозначение страны, предоставившей информацию")]
        public string ProvidedInformationCountryCode
        {
            get
            {
                return this.m_ProvidedInformationCountryCode;
            }
            set
            {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        /// <summary>
        /// Nested document reference, stored as the instance passed in.
        /// </summary>
        private RegisterDocumentDetailsType_23 m_RegisterDocumentDetails;
        /// <summary>
        /// Position 2 here, whereas RegisterFreeWarehouseDetailsType_138 puts
        /// RegisterDocumentDetails at 3; copying attributes between the two classes would change
        /// the element order.
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о документе, подтверждающем включение юридического лица в реестр")]
        public RegisterDocumentDetailsType_23 RegisterDocumentDetails
        {
            get
            {
                return this.m_RegisterDocumentDetails;
            }
            set
            {
                this.m_RegisterDocumentDetails = value;
            }
        }
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Accepts exactly 8, 5 or 2 digits because the match must cover the whole value; "12"
        /// passes, "123" fails, and null passes.
        /// </summary>
        [RegularExpression(@"[0-9]{8}|[0-9]{5}|[0-9]{2}")]
        [AlbProperty("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        /// <summary>
        /// Organization details come fourth in this class, after the customs office code, not
        /// second as in the free-warehouse class.
        /// </summary>
        private RegisterOrganizationDetailsType_144 m_RegisterOrganizationDetails;
        [AlbProperty("5.14.3", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
        public RegisterOrganizationDetailsType_144 RegisterOrganizationDetails
        {
            get
            {
                return this.m_RegisterOrganizationDetails;
            }
            set
            {
                this.m_RegisterOrganizationDetails = value;
            }
        }
        /// <summary>
        /// Same element type as FreeWarehouseDetails in RegisterFreeWarehouseDetailsType_138, but
        /// mapped under the element name TSWDetails. The array reference is stored as passed, with
        /// no copy and no null check.
        /// </summary>
        private WarehouseDetailsType_62[] m_TSWDetails;
        [AlbProperty("5.14.3", "cacdo", "TSWDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "TSWDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о складе временного хранения")]
        public WarehouseDetailsType_62[] TSWDetails
        {
            get
            {
                return this.m_TSWDetails;
            }
            set
            {
                this.m_TSWDetails = value;
            }
        }
        /// <summary>
        /// Start of the activity period kept as text; the DateTime hint below is not applied to the
        /// stored value.
        /// </summary>
        private string m_ActivityStartDate;
        [AlbProperty("5.14.3", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата начала срока осуществления деятельности")]
        public string ActivityStartDate
        {
            get
            {
                return this.m_ActivityStartDate;
            }
            set
            {
                this.m_ActivityStartDate = value;
            }
        }
        private string m_ActivityEndDate;
        /// <summary>
        /// Position 7; as in the free-warehouse class, nothing compares this end date with
        /// ActivityStartDate.
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата окончания срока осуществления деятельности")]
        public string ActivityEndDate
        {
            get
            {
                return this.m_ActivityEndDate;
            }
            set
            {
                this.m_ActivityEndDate = value;
            }
        }
        /// <summary>
        /// The shared status block from the v0.4.8 namespace, at the class's last position, 8.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType_239 m_ResourceItemStatusDetails;
        [AlbProperty("5.14.3", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Совокупность технологических сведений о записи общего ресурса")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType_239 ResourceItemStatusDetails
        {
            get
            {
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
    /// <summary>
    /// One record of the classification decisions resource, in four members numbered 1 to 4: goods
    /// description text, decision document, modified decision document and the status block.
    /// </summary>
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegistryClassificationDecisionDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegistryClassificationDecisionDetails")]
    [Serializable]
    [Description(@"Сведения о записи общего информационного ресурса Решений Комиссии по классификации ТН ВЭД ЕАЭС")]
    public class RegistryClassificationDecisionDetailsType_83 : AlbModelBase
    {
        /// <summary>
        /// Backing store for the goods description; the bounds on the property are not checked when
        /// it is written.
        /// </summary>
        private string m_GoodsDescriptionText;
        /// <summary>
        /// Length bounds of 1 to 250 characters. The Description below is a verbatim string that
        /// spans two source lines, so its text contains a line break.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"описание товара в рубрикаторе информационного ресурса решений Комиссии по классификации товаров по
ТН ВЭД ЕАЭС")]
        public string GoodsDescriptionText
        {
            get
            {
                return this.m_GoodsDescriptionText;
            }
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        /// <summary>
        /// Reference to the decision document object; it is stored and returned as the same
        /// instance.
        /// </summary>
        private CDEAUDocDetailsType_65 m_CDEAUDocDetails;
        [AlbProperty("5.14.3", "cacdo", "CDEAUDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CDEAUDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"сведения, содержащие информацию о решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
        public CDEAUDocDetailsType_65 CDEAUDocDetails
        {
            get
            {
                return this.m_CDEAUDocDetails;
            }
            set
            {
                this.m_CDEAUDocDetails = value;
            }
        }
        /// <summary>
        /// Stores the modified-decision details; this member and CDEAUDocDetails are independent,
        /// and either one may be null.
        /// </summary>
        private CDEUModifiedDocDetailsType_75 m_CDEAUModifiedDocDetails;
        [AlbProperty("5.14.3", "cacdo", "CDEAUModifiedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CDEAUModifiedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения, содержащие информацию об измененном решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
        public CDEUModifiedDocDetailsType_75 CDEAUModifiedDocDetails
        {
            get
            {
                return this.m_CDEAUModifiedDocDetails;
            }
            set
            {
                this.m_CDEAUModifiedDocDetails = value;
            }
        }
        /// <summary>
        /// Same type as the status block in the other classes, but this member has its own two-line
        /// Description. Changing the shared type's meaning affects all four classes that use it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType_239 m_ResourceItemStatusDetails;
        [AlbProperty("5.14.3", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"совокупность технологических сведений о записи информационного ресурса решений Комиссии по классификации товаров по
ТН ВЭД ЕАЭС")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType_239 ResourceItemStatusDetails
        {
            // Returns the stored reference unchanged, or null if no value has been assigned.
            get
            {
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}

#pragma warning restore 1591
