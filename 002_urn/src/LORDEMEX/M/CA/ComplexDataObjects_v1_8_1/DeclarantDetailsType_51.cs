/*
 * Holds the declarant (applicant) details as a serializable data object that maps to the
 * DeclarantDetails element of the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1 namespace. Each of
 * the fifteen properties wraps one private field through a plain getter and setter, with no logic,
 * checks or cross-field rules. The XML layout is carried entirely by attributes: AlbClass on the
 * type and AlbProperty on each property, one attribute per version string, plus length, pattern
 * and description metadata. Properties can be set in any order, and the instance fields are the
 * only state.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// The five AlbClass attributes repeat the same namespace and element name and differ only in
    /// the version string, so the class maps the same way under each. Every property repeats the
    /// same five version strings in its AlbProperty lines. A version listed here therefore lines up
    /// with one AlbProperty line on each of the fifteen properties, and that pattern needs keeping
    /// when a version is added or removed.
    /// </summary>
    [Serializable]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DeclarantDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DeclarantDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DeclarantDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DeclarantDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DeclarantDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о декларанте (заявителе)")]
    public class DeclarantDetailsType_51 : LorvaVelBase {
        /// <summary>
        /// Backing fields, one per public property, reached only through those properties. With no
        /// initializers and no constructor in this class, the string and array fields stay null
        /// until something assigns them.
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        string m_SubjectName;
        string m_SubjectBriefName;
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_BusinessEntityTypeCode;
        string m_BusinessEntityTypeName;
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 m_BusinessEntityId;
        /// <summary>
        /// Unlike the neighbouring value types from SimpleDataObjects v0.4.14, this one comes from
        /// the CA SimpleDataObjects v1.8.1 namespace, matching the casdo prefix on its property.
        /// </summary>
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 m_CAUniqueCustomsNumberId;
        string m_TaxpayerId;
        string m_TaxRegistrationReasonCode;
        string m_PersonId;
        urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
        /// <summary>
        /// The two collection fields are plain arrays, so a property can hold any number of
        /// entries, none at all, or null.
        /// </summary>
        urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] m_SubjectAddressDetails;
        urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;
        /// <summary>
        /// These two types are declared in this same namespace, which is why their properties use
        /// the cacdo prefix and this file's own namespace.
        /// </summary>
        CAOrganizationType_251 m_SubjectBranchDetails;
        RegisterDocumentIdDetailsType_37 m_RegisterDocumentIdDetails;
        /// <summary>
        /// AlbProperty arguments across the file follow one scheme: namespace prefix, element name,
        /// namespace, a false flag, a position number, the XmlElement kind and a type hint. The
        /// position runs 1 to 15 in declaration order. The hint is "String" on every string
        /// property and null on all others. Each prefix pairs with one namespace: csdo with
        /// SimpleDataObjects v0.4.14, casdo with the CA simple namespace, ccdo with
        /// ComplexDataObjects v0.4.14 and cacdo with the CA complex namespace.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            // The getter and setter only read and write the field, so null or any other value is
            // stored as given.
            get { return m_UnifiedCountryCode; }
            set { m_UnifiedCountryCode = value; }
        }

        /// <summary>
        /// Full name of the business entity, or the full name of an individual. The attributes
        /// declare a length from 1 to 300 characters, but the setter itself enforces neither bound,
        /// so a 301-character string is still stored.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string SubjectName {
            get { return m_SubjectName; }
            set { m_SubjectName = value; }
        }

        /// <summary>
        /// Short name of the business entity or the individual's full name, declared as 1 to 120
        /// characters. It sits at position 3, right after the full name at position 2.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string SubjectBriefName {
            get { return m_SubjectBriefName; }
            set { m_SubjectBriefName = value; }
        }

        /// <summary>
        /// Code of the legal form under which the business entity is registered. Its textual
        /// counterpart is BusinessEntityTypeName at position 5.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 BusinessEntityTypeCode {
            get { return m_BusinessEntityTypeCode; }
            set { m_BusinessEntityTypeCode = value; }
        }

        /// <summary>
        /// Name of the legal form, declared as 1 to 300 characters, the same range as SubjectName.
        /// Nothing here keeps it consistent with BusinessEntityTypeCode; both are set
        /// independently.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  5, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string BusinessEntityTypeName {
            get { return m_BusinessEntityTypeName; }
            set { m_BusinessEntityTypeName = value; }
        }

        /// <summary>
        /// Record number (code) in the registry, assigned at state registration. It is stored as
        /// its own value type rather than a string, so its hint argument is null.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  6, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 BusinessEntityId {
            get { return m_BusinessEntityId; }
            set { m_BusinessEntityId = value; }
        }

        /// <summary>
        /// Identification (unique identification) customs number. This is the only property in the
        /// csdo-to-casdo run that switches namespace and prefix, and that pairing must stay in step
        /// with the field type's namespace.
        /// </summary>
        [AlbProperty("5.22.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  7, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 CAUniqueCustomsNumberId {
            get { return m_CAUniqueCustomsNumberId; }
            set { m_CAUniqueCustomsNumberId = value; }
        }

        /// <summary>
        /// Subject's identifier in the taxpayer register of its country of registration, declared
        /// as 1 to 20 characters.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  8, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string TaxpayerId {
            get { return m_TaxpayerId; }
            set { m_TaxpayerId = value; }
        }

        /// <summary>
        /// Reason code for the subject's tax registration in the Russian Federation. The
        /// DataAnnotations RegularExpression attribute matches the whole string, so "123456789"
        /// passes, while "12345678" and "1234567890" fail. That attribute treats null and empty
        /// strings as valid. The check runs only when a validator reads the attribute; assigning
        /// the property does not run it.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  9, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [RegularExpression("\\d{9}")]
        public string TaxRegistrationReasonCode {
            get { return m_TaxRegistrationReasonCode; }
            set { m_TaxRegistrationReasonCode = value; }
        }

        /// <summary>
        /// Unique identifier of an individual, declared as 1 to 20 characters. It is a string but
        /// is placed in the CA simple namespace with the casdo prefix.
        /// </summary>
        [AlbProperty("5.22.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  10, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string PersonId {
            get { return m_PersonId; }
            set { m_PersonId = value; }
        }

        /// <summary>
        /// Details of the individual's identity document. It sits at position 11, after PersonId,
        /// and the two are stored independently.
        /// </summary>
        [AlbProperty("5.22.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,  11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,  11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,  11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,  11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,  11, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details {
            get { return m_IdentityDocV3Details; }
            set { m_IdentityDocV3Details = value; }
        }

        /// <summary>
        /// Address entries of the subject. The array maps to repeated SubjectAddressDetails
        /// elements.
        /// </summary>
        [AlbProperty("5.22.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,  12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,  12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,  12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,  12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,  12, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Адрес")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] SubjectAddressDetails {
            // Assigning an array stores the reference without copying it. A caller that later
            // changes the array also changes what this object holds.
            get { return m_SubjectAddressDetails; }
            set { m_SubjectAddressDetails = value; }
        }

        /// <summary>
        /// Contact details of the subject, held as an array with the same reference-sharing
        /// behaviour as SubjectAddressDetails.
        /// </summary>
        [AlbProperty("5.22.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,  13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,  13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,  13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,  13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,  13, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Контактный реквизит субъекта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails {
            get { return m_CommunicationDetails; }
            set { m_CommunicationDetails = value; }
        }

        /// <summary>
        /// Details of the subject's separate subdivision (branch), typed with an organization type
        /// from this namespace.
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  14, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об обособленном подразделении")]
        public CAOrganizationType_251 SubjectBranchDetails {
            get { return m_SubjectBranchDetails; }
            set { m_SubjectBranchDetails = value; }
        }

        /// <summary>
        /// Certificate of inclusion in the register of authorized economic operators, or in the
        /// register of customs carriers. It is the last element, at position 15, so a new property
        /// appended after it would take position 16.
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  15, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Свидетельство о включении в реестр уполномоченных экономических операторов или свидетельство о включении в реестр таможенных перевозчиков")]
        public RegisterDocumentIdDetailsType_37 RegisterDocumentIdDetails {
            // Returns the stored reference directly, so callers edit the same
            // RegisterDocumentIdDetailsType_37 instance this object holds.
            get { return m_RegisterDocumentIdDetails; }
            set { m_RegisterDocumentIdDetails = value; }
        }
    }
}
