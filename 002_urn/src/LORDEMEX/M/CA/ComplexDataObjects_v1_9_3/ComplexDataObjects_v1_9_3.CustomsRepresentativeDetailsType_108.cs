/*
 * Defines three serializable data classes that describe the person who filled in a customs
 * declaration. They nest as representative, then signatory person, then that person's identity
 * document. Each class derives from AlbModelBase and exposes its data only through plain
 * properties over private fields, with no constructors, logic or checks in the class bodies. The
 * AlbClass and AlbProperty attributes repeat the same mapping for versions 5.24.0, 5.25.0 and
 * 5.26.0, giving an element name, prefix, namespace and an integer for each member. Every field
 * starts out null, so a caller building a document must create and assign each nested object
 * before filling its members.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using System.Xml;
using System.Xml.Schema;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Outer record of the chain, mapped to the CustomsRepresentativeDetails element of the
    /// ComplexDataObjects v1.9.3 namespace for each of the three listed versions. Its three
    /// properties carry the AlbProperty integers 1, 2 and 3 in declaration order. Each version
    /// attribute repeats the same values, so a change to one mapping has to be made on all three
    /// lines to keep the versions in step.
    /// </summary>
    [Serializable()]
    [Description("Сведения о лице, заполнившем таможенную декларацию")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsRepresentativeDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsRepresentativeDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsRepresentativeDetails")]
    public class CustomsRepresentativeDetailsType_108 : AlbModelBase
    {
        /// <summary>
        /// Backing field for the registry entry; it starts null, and only the
        /// BrokerRegistryDocDetails setter writes it.
        /// </summary>
        BrokerRegistryDocDetailsType_58 m_BrokerRegistryDocDetails;
        /// <summary>
        /// Holds the representative's contract with the declarant, typed with the general document
        /// type CADocBaseType_5 rather than a type of its own.
        /// </summary>
        CADocBaseType_5 m_RepresentativeContractDetails;
        /// <summary>
        /// Links to the second class of this file, which in turn holds the identity-document class,
        /// forming the chain representative, signatory, identity document.
        /// </summary>
        SignatoryPersonDetailsType_70 m_SignatoryPersonDetails;
        
        /// <summary>
        /// Сведения о включении лица в реестр таможенных представителей
        /// </summary>
        [Description("Сведения о включении лица в реестр таможенных представителей")]
        [AlbProperty("5.24.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public BrokerRegistryDocDetailsType_58 BrokerRegistryDocDetails
        {
            // Returns whatever was last assigned, or null when the setter has never been called.
            get { return m_BrokerRegistryDocDetails; }
            // Stores the value as given, null included; nothing here compares it with the other
            // two properties.
            set { m_BrokerRegistryDocDetails = value; }
        }
        
        /// <summary>
        /// Договор таможенного представителя с декларантом (заявителем)
        /// </summary>
        [Description("Договор таможенного представителя с декларантом (заявителем)")]
        [AlbProperty("5.24.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CADocBaseType_5 RepresentativeContractDetails
        {
            // Returns null until the contract details are assigned.
            get { return m_RepresentativeContractDetails; }
            // No check is made that a registry entry is also present when a contract is set, or
            // the other way round.
            set { m_RepresentativeContractDetails = value; }
        }
        
        /// <summary>
        /// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
        [AlbProperty("5.24.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public SignatoryPersonDetailsType_70 SignatoryPersonDetails
        {
            // Callers filling identity details must first assign an object here, since reading a
            // member through a null result throws a NullReferenceException.
            get { return m_SignatoryPersonDetails; }
            // Assigning a new object replaces the whole signatory branch, including the identity
            // details nested under it.
            set { m_SignatoryPersonDetails = value; }
        }
    }
    
    /// <summary>
    /// Middle level of the chain, mapped to SignatoryPersonDetails. Three of its four members are
    /// nested objects in the cacdo namespace. QualificationCertificateId is a plain string that its
    /// attributes place in the CA SimpleDataObjects v1.9.3 namespace under the casdo prefix.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SignatoryPersonDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SignatoryPersonDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SignatoryPersonDetails")]
    public class SignatoryPersonDetailsType_70 : AlbModelBase
    {
        /// <summary>
        /// Signing details, AlbProperty integer 1; null until set.
        /// </summary>
        SigningDetailsType_205 m_SigningDetails;
        /// <summary>
        /// Reference to the third class of this file, AlbProperty integer 2.
        /// </summary>
        SignatoryPersonIdentityDetailsType_211 m_SignatoryPersonIdentityDetails;
        /// <summary>
        /// Plain text field whose length limits exist only as attributes on the property, not in
        /// any code that writes the field.
        /// </summary>
        String m_QualificationCertificateId;
        /// <summary>
        /// Typed PowerOfAttorneyDetailsType_20, while the property and its mapped element are named
        /// PowerOfAttorneyV2Details.
        /// </summary>
        PowerOfAttorneyDetailsType_20 m_PowerOfAttorneyV2Details;
        
        /// <summary>
        /// сведения о лице, подписавшем документ
        /// </summary>
        [Description("сведения о лице, подписавшем документ")]
        [AlbProperty("5.24.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public SigningDetailsType_205 SigningDetails
        {
            // Returns null until signing details are assigned.
            get { return m_SigningDetails; }
            set { m_SigningDetails = value; }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ
        /// </summary>
        [Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
        [AlbProperty("5.24.0", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public SignatoryPersonIdentityDetailsType_211 SignatoryPersonIdentityDetails
        {
            // Returns null until an identity-details object is assigned, so one must be set here
            // before any of its twelve members can be filled.
            get { return m_SignatoryPersonIdentityDetails; }
            // Replacing this object drops every identity value held by the previous one from this
            // signatory.
            set { m_SignatoryPersonIdentityDetails = value; }
        }
        
        /// <summary>
        /// Номер квалификационного аттестата специалиста по таможенному оформлению
        /// </summary>
        [Description("Номер квалификационного аттестата специалиста по таможенному оформлению")]
        [AlbMinLength(1)]
        [AlbMaxLength(6)]
        [AlbProperty("5.24.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String QualificationCertificateId
        {
            // Returns the text exactly as stored; the AlbMinLength(1) and AlbMaxLength(6)
            // attributes are not applied here.
            get { return m_QualificationCertificateId; }
            // "12345" has 5 characters and fits the 1 to 6 range, while "1234567" has 7 and does
            // not. This setter stores both unchanged, and it also stores an empty string or null.
            set { m_QualificationCertificateId = value; }
        }
        
        /// <summary>
        /// Документ, удостоверяющий полномочия
        /// </summary>
        [Description("Документ, удостоверяющий полномочия")]
        [AlbProperty("5.24.0", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PowerOfAttorneyDetailsType_20 PowerOfAttorneyV2Details
        {
            // The element name in the attributes matches the property name
            // PowerOfAttorneyV2Details, not the type name PowerOfAttorneyDetailsType_20.
            get { return m_PowerOfAttorneyV2Details; }
            // Last member of the class, AlbProperty integer 4; stored without checks.
            set { m_PowerOfAttorneyV2Details = value; }
        }
    }
    
    /// <summary>
    /// Innermost class, mapped to SignatoryPersonIdentityDetails, with twelve members numbered 1 to
    /// 12 in declaration order. Members 1 to 9 use the csdo prefix with the SimpleDataObjects
    /// v0.4.15 namespace. Member 10 uses casdo with the CA SimpleDataObjects v1.9.3 namespace, and
    /// members 11 and 12 are nested cacdo objects.
    /// </summary>
    [Serializable()]
    [Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SignatoryPersonIdentityDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SignatoryPersonIdentityDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SignatoryPersonIdentityDetails")]
    public class SignatoryPersonIdentityDetailsType_211 : AlbModelBase
    {
        /// <summary>
        /// Both code fields use types from urn.LORDEMEX.M.SimpleDataObjects_v0_4_15, written fully
        /// qualified because the file has no using directive for that namespace.
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        /// <summary>
        /// The kind code and DocKindName below are set independently; nothing here makes one follow
        /// from the other.
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.IdentityDocKindCodeType_36 m_IdentityDocKindCode;
        /// <summary>
        /// Free-text kind name, limited by its attributes to 1 to 500 characters.
        /// </summary>
        String m_DocKindName;
        /// <summary>
        /// Series text, limited by its attributes to 1 to 20 characters.
        /// </summary>
        String m_DocSeriesId;
        /// <summary>
        /// Document number text, limited by its attributes to 1 to 50 characters.
        /// </summary>
        String m_DocId;
        /// <summary>
        /// Dates are held as strings even though their attributes name the type DateTime, so no
        /// parsing or format check happens on assignment.
        /// </summary>
        String m_DocCreationDate;
        /// <summary>
        /// Nothing compares this end date with DocCreationDate; an end date earlier than the
        /// creation date is stored as given.
        /// </summary>
        String m_DocValidityDate;
        /// <summary>
        /// Issuing-authority identifier, limited by its attributes to 1 to 20 characters.
        /// </summary>
        String m_AuthorityId;
        /// <summary>
        /// Issuing-authority full name, limited by its attributes to 1 to 300 characters.
        /// </summary>
        String m_AuthorityName;
        /// <summary>
        /// The only member of this class mapped to the CA SimpleDataObjects namespace; limited by
        /// its attributes to 1 to 10 characters.
        /// </summary>
        String m_EDocCode;
        /// <summary>
        /// Nested archive identifiers, AlbProperty integer 11; null until assigned.
        /// </summary>
        DocArchIdDetailsType_63 m_DocArchIdDetails;
        /// <summary>
        /// Nested presentation details, AlbProperty integer 12, the last member of the class.
        /// </summary>
        DocumentPresentingDetailsType_116 m_DocumentPresentingDetails;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
        {
            // Returns the stored code object or null; the class does not supply a default country.
            get { return m_UnifiedCountryCode; }
            set { m_UnifiedCountryCode = value; }
        }
        
        /// <summary>
        /// Кодовое обозначение вида документа, удостоверяющего личность
        /// </summary>
        [Description("Кодовое обозначение вида документа, удостоверяющего личность")]
        [AlbProperty("5.24.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.IdentityDocKindCodeType_36 IdentityDocKindCode
        {
            // Returns null until a kind code is assigned, even when DocKindName holds text.
            get { return m_IdentityDocKindCode; }
            set { m_IdentityDocKindCode = value; }
        }
        
        /// <summary>
        /// Наименование вида документа
        /// </summary>
        [Description("Наименование вида документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.24.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String DocKindName
        {
            get { return m_DocKindName; }
            // A 600-character name exceeds the attribute's limit of 500 but is still stored as is.
            set { m_DocKindName = value; }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение серии документа
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение серии документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.24.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public String DocSeriesId
        {
            get { return m_DocSeriesId; }
            // Series and number are separate fields; nothing joins or splits them, so a combined
            // value put in one field stays there.
            set { m_DocSeriesId = value; }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public String DocId
        {
            get { return m_DocId; }
            // Stores any string, including one longer than 50 characters or an empty one.
            set { m_DocId = value; }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String DocCreationDate
        {
            // Returns the date text exactly as assigned, without converting it to DateTime.
            get { return m_DocCreationDate; }
            // Accepts any string, including one that is not a date at all.
            set { m_DocCreationDate = value; }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String DocValidityDate
        {
            get { return m_DocValidityDate; }
            // Stored without being checked against today or against the creation date.
            set { m_DocValidityDate = value; }
        }
        
        /// <summary>
        /// Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию, выдавшую документ
        /// </summary>
        [Description("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию, выдавшую документ")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public String AuthorityId
        {
            get { return m_AuthorityId; }
            // The identifier and the name below are independent; setting one leaves the other
            // null.
            set { m_AuthorityId = value; }
        }
        
        /// <summary>
        /// Полное наименование органа государственной власти либо уполномоченной им организации, выдавшей документ
        /// </summary>
        [Description("Полное наименование органа государственной власти либо уполномоченной им организации, выдавшей документ")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public String AuthorityName
        {
            get { return m_AuthorityName; }
            // Stores names longer than 300 characters without shortening them.
            set { m_AuthorityName = value; }
        }
        
        /// <summary>
        /// Кодовое обозначение вида электронного документа (сведений)
        /// </summary>
        [Description("Кодовое обозначение вида электронного документа (сведений)")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.24.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public String EDocCode
        {
            get { return m_EDocCode; }
            // Unlike its neighbours, this value's attributes use the casdo prefix, so a changed
            // mapping has to keep that prefix and namespace.
            set { m_EDocCode = value; }
        }
        
        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        [Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        [AlbProperty("5.24.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DocArchIdDetailsType_63 DocArchIdDetails
        {
            get { return m_DocArchIdDetails; }
            // Returns null until archive identifiers are assigned.
            set { m_DocArchIdDetails = value; }
        }
        
        /// <summary>
        /// сведения о фактическом представлении документа
        /// </summary>
        [Description("сведения о фактическом представлении документа")]
        [AlbProperty("5.24.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DocumentPresentingDetailsType_116 DocumentPresentingDetails
        {
            get { return m_DocumentPresentingDetails; }
            // Setting this last member completes nothing by itself; every other member keeps
            // whatever value it already had, or null.
            set { m_DocumentPresentingDetails = value; }
        }
    }
}
