/*
 * Holds the data of one Kimberley Process certificate for rough natural diamonds, as the class
 * description states, with no behaviour beyond storing and returning values. Each value sits in a
 * private field and is reached only through a property whose getter returns the field and whose
 * setter overwrites it, so no call order is needed and the only state is each instance's own
 * fields. The AlbClass attributes tie one class to eighteen schema versions, and each property's
 * AlbProperty entries give, per version, a prefix, a name, a namespace, an integer and an XML
 * kind. Some properties carry entries for only a few of those versions, so one instance can hold
 * values that belong to different versions' layouts.
 */
namespace urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;

    using AlbModel;
    
    
    /// <summary>
    /// Сертификат Кимберлийского процесса на необработанные природные алмазы. Тип первый (внутренний)
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сертификат Кимберлийского процесса на необработанные природные алмазы")]
    [AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", "KimberleyProcessCertificate")]
    [AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", "KimberleyProcessCertificate")]
    [AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", "KimberleyProcessCertificate")]
    [AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", "KimberleyProcessCertificate")]
    [AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", "KimberleyProcessCertificate")]
    [AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", "KimberleyProcessCertificate")]
    [AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", "KimberleyProcessCertificate")]
    [AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", "KimberleyProcessCertificate")]
    [AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", "KimberleyProcessCertificate")]
    [AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", "KimberleyProcessCertificate")]
    [AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", "KimberleyProcessCertificate")]
    [AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", "KimberleyProcessCertificate")]
    [AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", "KimberleyProcessCertificate")]
    [AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", "KimberleyProcessCertificate")]
    [AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", "KimberleyProcessCertificate")]
    [AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", "KimberleyProcessCertificate")]
    [AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", "KimberleyProcessCertificate")]
    [AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", "KimberleyProcessCertificate")]
    public class KimberleyProcessCertificateType_161 : AlbModelBase {
        
        // The only field with an initializer: a new instance carries this mode identifier until
        // DocumentModeID's setter replaces it, and assigning null there leaves no identifier at
        // all. Every other field starts as null.
        private string m_DocumentModeID = "1009016E";
        
        // Backing store for DocumentID. Null until set; the class never generates or checks an
        // identifier itself.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, independent of m_DocumentID: nothing here links the two
        // or checks that they differ.
        private string m_RefDocumentID;
        
        // Backing store for BDRDID, kept as text and null until assigned.
        private string m_BDRDID;
        
        // Holds the issue date as a string, not a DateTime, so whatever text the caller assigns is
        // kept exactly as given and no parsing happens here.
        private string m_IssueDate;
        
        // Holds the end of validity as a string, like m_IssueDate; nothing in the class compares
        // the two dates or checks their order.
        private string m_ValidityDateEnd;
        
        // Holds the package count as text even though the AlbProperty entries describe it as
        // Decimal, so a non-numeric string is stored without complaint.
        private string m_PackageNumber;
        
        // Backing store for ExtractingCountry, free text up to the length facets declared on the
        // property.
        private string m_ExtractingCountry;
        
        // String array for the Note values; null by default rather than empty, so code that loops
        // over it must test for null first.
        private string[] m_Note;
        
        // String array for the Stopper values; null by default, and the array object itself is
        // shared with whoever assigned it.
        private string[] m_Stopper;
        
        // Reference to a CertificateOrgType_250 object; stays null until assigned, so readers must
        // handle its absence.
        private CertificateOrgType_250 m_CertificateOrg;
        
        // Holds the Exporter value as OrganizationInfoType_176. A second field, m_Exporter__1,
        // holds a different type under the same element name for other versions; the two are never
        // synchronised.
        private OrganizationInfoType_176 m_Exporter;
        
        // Importer reference typed as SertifOrgBaseType_184, the same type m_Exporter__1 uses, not
        // the OrganizationInfoType_176 used by m_Exporter and m_Recipient.
        private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_Importer;
        
        // Array of DiamonsInfoType_0 entries; null by default and stored by reference, so changes
        // made through the assigned array show up here.
        private DiamonsInfoType_0[] m_DiamondsInfo;
        
        // AuthenticateOrg reference whose type comes from the CommonAggregateTypes namespace,
        // although its AlbProperty entries use the certificate prefix and namespace.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_AuthenticateOrg;
        
        // Reference to a CertificateNumberType_179 object, null until assigned.
        private CertificateNumberType_179 m_CertificateNumber;
        
        // Recipient reference, same type as m_Exporter; the class does not require it to differ
        // from or match the exporter.
        private OrganizationInfoType_176 m_Recipient;
        
        // ContractInfo reference typed as DocumentBaseType_214 from the CommonAggregateTypes
        // namespace.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ContractInfo;
        
        // Total price kept as a string although its single AlbProperty entry says Decimal; the
        // digit facets on the property are not applied on assignment.
        private string m_TotalPrice;
        
        // Currency code kept as a string; the regular expression on the property is only applied
        // if some caller runs DataAnnotations validation.
        private string m_Currency;
        
        // Total weight kept as text, described as Decimal by its AlbProperty entry, with facets
        // that nothing in this class enforces.
        private string m_TotalWeight;
        
        // ControlPerson reference typed as PersonBaseType_116; its property is mapped only for
        // version 5.18.0.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_ControlPerson;
        
        // Second store for an element named Exporter, typed SertifOrgBaseType_184 and mapped only
        // for versions 5.8.0 and 5.9.0, while m_Exporter covers the others; a caller filling one
        // leaves the other unchanged.
        private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_Exporter__1;
        
        /// <summary>
        /// Идентификатор вида документа 
        /// </summary>
        /// <remarks>
        /// 1009016E
        /// </remarks>
        [DescriptionAttribute("Идентификатор вида документа")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Unlike every other property, each AlbProperty entry here uses
            // AlbPropertyAttributeKind.XmlAttribute, an empty prefix and integer 0, across all
            // eighteen versions. The namespace follows the class mapping for each version, so for
            // example 5.13.2 points to the 5.13.1 certificate namespace and 5.9.0 to the 5.8.0
            // one.
            get {
                // Returns the initializer value on a fresh instance, not null, so callers cannot
                // use a null check to tell whether the mode was ever set.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or an empty string; there is no comparison with
            // the initial identifier and no length or format check.
            set {
                // Overwrites the initialized value; once replaced, the original identifier can
                // only be restored by assigning it again.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Mapped with prefix cat_ru and the CommonAggregateTypes namespace rather than the
            // certificate one, and that namespace does not follow the class mapping. Versions
            // 5.8.0, 5.9.0 and 5.9.1 use CommonAggregateTypes 5.8.0, while 5.11.0 through 5.18.0
            // all use 5.10.0, so for 5.14.3 the class namespace is the 5.14.3 certificate one but
            // this member stays at 5.10.0.
            get {
                // Returns whatever was last assigned, or null on a new instance.
                return this.m_DocumentID;
            }
            // AlbMinLength(1) and AlbMaxLength(36) declare the limits: a 36-character value meets
            // them, a 37-character one and an empty string do not. The setter itself stores any of
            // these unchanged.
            set {
                // Plain assignment with no trimming, so leading or trailing spaces count toward
                // the declared length limits.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Mapped like DocumentID, with prefix cat_ru and the same CommonAggregateTypes
            // namespace choice per version, but with integer 2 in every version, one above
            // DocumentID's 1.
            get {
                // Returns null until assigned; an absent reference and an empty string are
                // distinct values here.
                return this.m_RefDocumentID;
            }
            // Carries the same 1 to 36 length facets as DocumentID; the setter checks neither them
            // nor whether the value equals DocumentID.
            set {
                // Stores the reference as given.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Идентификатор документа по БД РД
        /// </summary>
        [DescriptionAttribute("Идентификатор документа по БД РД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "kimpc", "BDRDID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "kimpc", "BDRDID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "kimpc", "BDRDID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "kimpc", "BDRDID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "kimpc", "BDRDID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "kimpc", "BDRDID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "kimpc", "BDRDID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "kimpc", "BDRDID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "kimpc", "BDRDID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "kimpc", "BDRDID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "kimpc", "BDRDID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "kimpc", "BDRDID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "kimpc", "BDRDID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "kimpc", "BDRDID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "kimpc", "BDRDID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "kimpc", "BDRDID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "kimpc", "BDRDID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "kimpc", "BDRDID", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BDRDID {
            // Uses prefix kimpc and the certificate namespace, which follows the class mapping
            // version by version, for example 5.17.0 using the 5.16.0 namespace. The integer is 3
            // in every one of the eighteen versions.
            get {
                // Returns the stored text or null.
                return this.m_BDRDID;
            }
            // Declared length is 1 to 36 characters through AlbMinLength and AlbMaxLength, the
            // same range as DocumentID; the setter applies neither limit.
            set {
                // Overwrites any earlier value without merging or validation.
                this.m_BDRDID = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи сертификата
        /// </summary>
        [DescriptionAttribute("Дата выдачи сертификата")]
        [AlbProperty("5.11.0", "kimpc", "IssueDate", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "kimpc", "IssueDate", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "kimpc", "IssueDate", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "kimpc", "IssueDate", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "kimpc", "IssueDate", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "kimpc", "IssueDate", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "kimpc", "IssueDate", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "kimpc", "IssueDate", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "kimpc", "IssueDate", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "kimpc", "IssueDate", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "kimpc", "IssueDate", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "kimpc", "IssueDate", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "kimpc", "IssueDate", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "kimpc", "IssueDate", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "kimpc", "IssueDate", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "kimpc", "IssueDate", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "kimpc", "IssueDate", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "kimpc", "IssueDate", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            // The AlbProperty entries give the type as DateTime while the property is a string, so
            // the stored text is not parsed here. Code that compares IssueDate with
            // ValidityDateEnd has to parse both strings first, because comparing the raw strings
            // compares text, not dates. Integer 4 in all versions.
            get {
                // Returns the exact text assigned, with no date normalisation.
                return this.m_IssueDate;
            }
            // Accepts any string, so a value that is not a date at all is stored just as readily
            // as a well-formed one.
            set {
                // Simple assignment; nothing here checks that the issue date precedes the validity
                // end.
                this.m_IssueDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока действия сертификата
        /// </summary>
        [DescriptionAttribute("Дата окончания срока действия сертификата")]
        [AlbProperty("5.11.0", "kimpc", "ValidityDateEnd", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "kimpc", "ValidityDateEnd", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "kimpc", "ValidityDateEnd", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "kimpc", "ValidityDateEnd", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "kimpc", "ValidityDateEnd", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "kimpc", "ValidityDateEnd", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "kimpc", "ValidityDateEnd", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "kimpc", "ValidityDateEnd", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "kimpc", "ValidityDateEnd", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "kimpc", "ValidityDateEnd", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "kimpc", "ValidityDateEnd", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "kimpc", "ValidityDateEnd", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "kimpc", "ValidityDateEnd", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "kimpc", "ValidityDateEnd", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "kimpc", "ValidityDateEnd", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "kimpc", "ValidityDateEnd", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "kimpc", "ValidityDateEnd", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "kimpc", "ValidityDateEnd", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ValidityDateEnd {
            // Same DateTime-described string storage as IssueDate, with integer 5 in every
            // version, directly after IssueDate's 4.
            get {
                // Returns the stored text, or null if validity end was never set.
                return this.m_ValidityDateEnd;
            }
            // No check against IssueDate: an end date earlier than the issue date is stored as
            // readily as a later one.
            set {
                // Stores the reference unchanged.
                this.m_ValidityDateEnd = value;
            }
        }
        
        /// <summary>
        /// Число посылок в поставке (количество мест)
        /// </summary>
        [DescriptionAttribute("Число посылок в поставке (количество мест)")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.11.0", "kimpc", "PackageNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "kimpc", "PackageNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "kimpc", "PackageNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "kimpc", "PackageNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "kimpc", "PackageNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "kimpc", "PackageNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "kimpc", "PackageNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "kimpc", "PackageNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "kimpc", "PackageNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "kimpc", "PackageNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "kimpc", "PackageNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "kimpc", "PackageNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "kimpc", "PackageNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "kimpc", "PackageNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "kimpc", "PackageNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "kimpc", "PackageNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "kimpc", "PackageNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "kimpc", "PackageNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageNumber {
            // AlbTotalDigitsFacet(5) and AlbMinInclusiveFacet("1") describe the allowed range: a
            // whole count from "1" up to "99999" fits, while "0" is below the minimum and "100000"
            // has six digits. The integer is 6 in every version, and the stored value stays text.
            get {
                // Returns the text as assigned, so a caller needing a number must parse it and
                // handle text that does not parse.
                return this.m_PackageNumber;
            }
            // Stores any string, including values that break the declared digit or minimum facets,
            // such as "0" or "abc".
            set {
                // Plain overwrite of the backing field.
                this.m_PackageNumber = value;
            }
        }
        
        /// <summary>
        /// Добывающая страна
        /// </summary>
        [DescriptionAttribute("Добывающая страна")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.11.0", "kimpc", "ExtractingCountry", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "kimpc", "ExtractingCountry", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "kimpc", "ExtractingCountry", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "kimpc", "ExtractingCountry", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "kimpc", "ExtractingCountry", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "kimpc", "ExtractingCountry", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "kimpc", "ExtractingCountry", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "kimpc", "ExtractingCountry", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "kimpc", "ExtractingCountry", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "kimpc", "ExtractingCountry", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "kimpc", "ExtractingCountry", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "kimpc", "ExtractingCountry", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "kimpc", "ExtractingCountry", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "kimpc", "ExtractingCountry", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "kimpc", "ExtractingCountry", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "kimpc", "ExtractingCountry", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "kimpc", "ExtractingCountry", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "kimpc", "ExtractingCountry", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExtractingCountry {
            // Declared length runs from 1 to 40 characters, so a 40-character name meets the
            // facets and a 41-character one does not. Integer 7 in every version, the last slot
            // before the 5.18.0-only members.
            get {
                // Returns the stored text or null.
                return this.m_ExtractingCountry;
            }
            // Stores the value without trimming or checking it against any list of countries.
            set {
                // Assignment only; the length facets stay declarative.
                this.m_ExtractingCountry = value;
            }
        }
        
        /// <summary>
        /// Дополнительные отметки
        /// </summary>
        [DescriptionAttribute("Дополнительные отметки")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "kimpc", "Note", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "kimpc", "Note", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "kimpc", "Note", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "kimpc", "Note", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "kimpc", "Note", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "kimpc", "Note", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "kimpc", "Note", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "kimpc", "Note", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "kimpc", "Note", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "kimpc", "Note", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "kimpc", "Note", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "kimpc", "Note", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "kimpc", "Note", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "kimpc", "Note", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "kimpc", "Note", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "kimpc", "Note", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "kimpc", "Note", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "kimpc", "Note", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Note {
            // Integer 8 in every version except 5.18.0, where it is 11: in that version
            // TotalPrice, Currency and TotalWeight take 8, 9 and 10, and every later member shifts
            // up by three. The length facets of 1 to 250 sit on the array property as a whole.
            get {
                // Returns the array instance itself, not a copy, so changing an element of the
                // returned array changes this object's notes.
                return this.m_Note;
            }
            // Accepts null, an empty array or an array with null elements; each is stored as is,
            // and the caller keeps sharing the array it passed in.
            set {
                // Replaces the reference; the previous array is not cleared or copied.
                this.m_Note = value;
            }
        }
        
        /// <summary>
        /// Номера пломб
        /// </summary>
        [DescriptionAttribute("Номера пломб")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "kimpc", "Stopper", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "kimpc", "Stopper", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "kimpc", "Stopper", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "kimpc", "Stopper", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "kimpc", "Stopper", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "kimpc", "Stopper", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "kimpc", "Stopper", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "kimpc", "Stopper", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "kimpc", "Stopper", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "kimpc", "Stopper", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "kimpc", "Stopper", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "kimpc", "Stopper", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "kimpc", "Stopper", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "kimpc", "Stopper", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "kimpc", "Stopper", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "kimpc", "Stopper", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Stopper {
            // Has no AlbProperty entry for 5.8.0 or 5.9.0, so this member has no mapping under
            // those two versions while it has one for the other sixteen. Integer 9 in those, 12 in
            // 5.18.0; declared length 1 to 36.
            get {
                // Returns the shared array reference, or null if none was assigned.
                return this.m_Stopper;
            }
            // Accepts any array, including one whose elements break the declared length facets.
            set {
                // Stores the reference, so later edits to the caller's array are visible here.
                this.m_Stopper = value;
            }
        }
        
        /// <summary>
        /// Орган сертификации
        /// </summary>
        [DescriptionAttribute("Орган сертификации")]
        [AlbProperty("5.11.0", "kimpc", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "kimpc", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "kimpc", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "kimpc", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "kimpc", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "kimpc", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "kimpc", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "kimpc", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "kimpc", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "kimpc", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "kimpc", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "kimpc", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "kimpc", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "kimpc", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "kimpc", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "kimpc", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "kimpc", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "kimpc", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public CertificateOrgType_250 CertificateOrg {
            // Integer 10 in 5.9.1 through 5.17.0, 13 in 5.18.0 after the three-place shift, and 9
            // in 5.8.0 and 5.9.0, the value Stopper holds elsewhere, since Stopper has no entry
            // for those two versions. In 5.8.0 and 5.9.0 the members that have entries then run
            // from 9 to 14 in turn.
            get {
                // Returns the same object that was assigned, so edits to it are shared with
                // whoever else holds it.
                return this.m_CertificateOrg;
            }
            // Accepts null; nothing here creates a default certification body object.
            set {
                // Stores the reference as is.
                this.m_CertificateOrg = value;
            }
        }
        
        /// <summary>
        /// Сведения об экспортере
        /// </summary>
        [DescriptionAttribute("Сведения об экспортере")]
        [AlbProperty("5.11.0", "kimpc", "Exporter", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "kimpc", "Exporter", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "kimpc", "Exporter", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "kimpc", "Exporter", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "kimpc", "Exporter", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "kimpc", "Exporter", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "kimpc", "Exporter", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "kimpc", "Exporter", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "kimpc", "Exporter", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "kimpc", "Exporter", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "kimpc", "Exporter", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "kimpc", "Exporter", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "kimpc", "Exporter", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "kimpc", "Exporter", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "kimpc", "Exporter", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "kimpc", "Exporter", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", false, 11, AlbPropertyAttributeKind.XmlElement)]
        public OrganizationInfoType_176 Exporter {
            // Has no entries for 5.8.0 and 5.9.0; in those versions the element named Exporter is
            // mapped through Exporter__1 with type SertifOrgBaseType_184 instead of
            // OrganizationInfoType_176. Integer 11 in sixteen versions and 14 in 5.18.0.
            get {
                // Returns only this field; it never falls back to Exporter__1 when this one is
                // null.
                return this.m_Exporter;
            }
            // Setting this property leaves Exporter__1 untouched, so an object filled for several
            // versions may need both set.
            set {
                // Stores the reference without copying it.
                this.m_Exporter = value;
            }
        }
        
        /// <summary>
        /// Сведения об импортере
        /// </summary>
        [DescriptionAttribute("Сведения об импортере")]
        [AlbProperty("5.11.0", "kimpc", "Importer", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "kimpc", "Importer", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "kimpc", "Importer", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "kimpc", "Importer", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "kimpc", "Importer", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "kimpc", "Importer", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "kimpc", "Importer", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "kimpc", "Importer", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "kimpc", "Importer", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "kimpc", "Importer", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "kimpc", "Importer", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "kimpc", "Importer", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "kimpc", "Importer", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "kimpc", "Importer", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "kimpc", "Importer", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "kimpc", "Importer", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "kimpc", "Importer", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "kimpc", "Importer", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", false, 12, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 Importer {
            // Mapped in all eighteen versions, with integer 12 in most, 15 in 5.18.0 and 11 in
            // 5.8.0 and 5.9.0. Its type is SertifOrgBaseType_184, the type Exporter__1 uses, not
            // the one of Exporter and Recipient.
            get {
                // Returns the stored reference or null.
                return this.m_Importer;
            }
            // Accepts null or any instance of the declared type; nothing here compares the
            // importer with the exporter or the recipient.
            set {
                // Plain assignment of the reference.
                this.m_Importer = value;
            }
        }
        
        /// <summary>
        /// Сведения об алмазах
        /// </summary>
        [DescriptionAttribute("Сведения об алмазах")]
        [AlbProperty("5.11.0", "kimpc", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "kimpc", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "kimpc", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "kimpc", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "kimpc", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "kimpc", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "kimpc", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "kimpc", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "kimpc", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "kimpc", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "kimpc", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "kimpc", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "kimpc", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "kimpc", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "kimpc", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "kimpc", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "kimpc", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "kimpc", "DiamondsInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", false, 13, AlbPropertyAttributeKind.XmlElement)]
        public DiamonsInfoType_0[] DiamondsInfo {
            // Array of DiamonsInfoType_0 mapped in all eighteen versions, with integer 13 in most,
            // 16 in 5.18.0 and 12 in 5.8.0 and 5.9.0. Nothing here relates its entries to
            // TotalWeight or TotalPrice.
            get {
                // Returns the array instance itself, so adding values to its slots or replacing
                // its elements changes this object.
                return this.m_DiamondsInfo;
            }
            // Accepts null, an empty array or one with null entries; no count or content check is
            // made.
            set {
                // Stores the reference; the caller and this object then share one array.
                this.m_DiamondsInfo = value;
            }
        }
        
        /// <summary>
        /// Орган, подтверждающий аутентичность сертификата
        /// </summary>
        [DescriptionAttribute("Орган, подтверждающий аутентичность сертификата")]
        [AlbProperty("5.11.0", "kimpc", "AuthenticateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "kimpc", "AuthenticateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "kimpc", "AuthenticateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "kimpc", "AuthenticateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "kimpc", "AuthenticateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "kimpc", "AuthenticateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "kimpc", "AuthenticateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "kimpc", "AuthenticateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "kimpc", "AuthenticateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "kimpc", "AuthenticateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "kimpc", "AuthenticateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "kimpc", "AuthenticateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "kimpc", "AuthenticateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "kimpc", "AuthenticateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "kimpc", "AuthenticateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "kimpc", "AuthenticateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "kimpc", "AuthenticateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "kimpc", "AuthenticateOrg", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", false, 14, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 AuthenticateOrg {
            // The type comes from the CommonAggregateTypes namespace, yet each AlbProperty entry
            // uses prefix kimpc and the certificate namespace. Integer 14 in most versions, 17 in
            // 5.18.0 and 13 in 5.8.0 and 5.9.0.
            get {
                // Returns the stored organisation reference or null.
                return this.m_AuthenticateOrg;
            }
            // Accepts null; no default organisation is created.
            set {
                // Assigns the reference unchanged.
                this.m_AuthenticateOrg = value;
            }
        }
        
        /// <summary>
        /// Уникальный номер сертификата
        /// </summary>
        [DescriptionAttribute("Уникальный номер сертификата")]
        [AlbProperty("5.11.0", "kimpc", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "kimpc", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "kimpc", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "kimpc", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "kimpc", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "kimpc", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "kimpc", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "kimpc", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "kimpc", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "kimpc", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "kimpc", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "kimpc", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "kimpc", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "kimpc", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "kimpc", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "kimpc", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "kimpc", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "kimpc", "CertificateNumber", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", false, 15, AlbPropertyAttributeKind.XmlElement)]
        public CertificateNumberType_179 CertificateNumber {
            // Integer 15 in sixteen versions, 18 in 5.18.0 and 14 in 5.8.0 and 5.9.0, which makes
            // it the highest integer among the members mapped for those two older versions.
            get {
                // Returns the stored number object; no uniqueness is checked here despite what the
                // description says.
                return this.m_CertificateNumber;
            }
            // Accepts any CertificateNumberType_179 instance or null.
            set {
                // Stores the reference as given.
                this.m_CertificateNumber = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [DescriptionAttribute("Сведения о получателе")]
        [AlbProperty("5.11.0", "kimpc", "Recipient", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "kimpc", "Recipient", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "kimpc", "Recipient", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "kimpc", "Recipient", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "kimpc", "Recipient", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "kimpc", "Recipient", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "kimpc", "Recipient", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "kimpc", "Recipient", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "kimpc", "Recipient", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "kimpc", "Recipient", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "kimpc", "Recipient", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "kimpc", "Recipient", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "kimpc", "Recipient", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "kimpc", "Recipient", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "kimpc", "Recipient", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "kimpc", "Recipient", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", false, 16, AlbPropertyAttributeKind.XmlElement)]
        public OrganizationInfoType_176 Recipient {
            // Same type as Exporter and likewise has no entries for 5.8.0 or 5.9.0. Integer 16 in
            // the versions from 5.9.1 through 5.17.0, 19 in 5.18.0.
            get {
                // Returns the stored reference or null.
                return this.m_Recipient;
            }
            // Nothing stops the same object from being assigned to both Recipient and Exporter;
            // both properties would then share it.
            set {
                // Plain reference assignment.
                this.m_Recipient = value;
            }
        }
        
        /// <summary>
        /// Контракт
        /// </summary>
        [DescriptionAttribute("Контракт")]
        [AlbProperty("5.11.0", "kimpc", "ContractInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "kimpc", "ContractInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "kimpc", "ContractInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "kimpc", "ContractInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "kimpc", "ContractInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "kimpc", "ContractInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "kimpc", "ContractInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "kimpc", "ContractInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "kimpc", "ContractInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "kimpc", "ContractInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "kimpc", "ContractInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "kimpc", "ContractInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "kimpc", "ContractInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "kimpc", "ContractInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "kimpc", "ContractInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "kimpc", "ContractInfo", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", false, 17, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ContractInfo {
            // Typed as DocumentBaseType_214 and mapped with kimpc; it has no entries for 5.8.0 or
            // 5.9.0. Integer 17 in sixteen versions, 20 in 5.18.0.
            get {
                // Returns the stored contract reference or null.
                return this.m_ContractInfo;
            }
            // Accepts null; the contract's currency is not tied to the Currency property by any
            // code here.
            set {
                // Stores the reference unchanged.
                this.m_ContractInfo = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость алмазов в валюте контракта
        /// </summary>
        [DescriptionAttribute("Общая стоимость алмазов в валюте контракта")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty("5.18.0", "kimpc", "TotalPrice", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalPrice {
            // Mapped only for 5.18.0, with integer 8, between ExtractingCountry's 7 and Currency's
            // 9. The facets allow 20 digits with at most 2 after the point, so "1234.56" fits,
            // with 6 digits in all and 2 fraction digits, while "1234.567" has one fraction digit
            // too many.
            get {
                // Returns text; a caller needing a decimal must parse it, ideally with a
                // culture-invariant format, because the text is stored as given.
                return this.m_TotalPrice;
            }
            // Stores the value even when it breaks the declared facets or is not a number.
            set {
                // Overwrites the field with no rounding to two places.
                this.m_TotalPrice = value;
            }
        }
        
        /// <summary>
        /// Код валюты контракта
        /// </summary>
        [DescriptionAttribute("Код валюты контракта")]
        [RegularExpressionAttribute("\\d{3}")]
        [AlbProperty("5.18.0", "kimpc", "Currency", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Currency {
            // Mapped only for 5.18.0, integer 9. If validated through DataAnnotations,
            // RegularExpressionAttribute requires the whole value to match, so "123" passes while
            // "12", "1234" and "12a" fail; a null or empty value passes that attribute.
            get {
                // Returns the stored code or null.
                return this.m_Currency;
            }
            // The setter itself does not run the regular expression, so a non-matching code is
            // stored.
            set {
                // Plain assignment.
                this.m_Currency = value;
            }
        }
        
        /// <summary>
        /// Общая масса алмазов
        /// </summary>
        [DescriptionAttribute("Общая масса алмазов")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.18.0", "kimpc", "TotalWeight", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalWeight {
            // Mapped only for 5.18.0, integer 10. The facets allow 24 digits with at most 6 after
            // the point and a minimum of 0, so "12.345678" fits, with 8 digits in all and 6
            // fraction digits, while "-1" is below the minimum and "1.1234567" has one fraction
            // digit too many.
            get {
                // Returns the stored text; no sum over DiamondsInfo is computed here.
                return this.m_TotalWeight;
            }
            // Stores any string, including a negative or non-numeric one.
            set {
                // Overwrites the field as given.
                this.m_TotalWeight = value;
            }
        }
        
        /// <summary>
        /// Сведения о госконтролере
        /// </summary>
        [DescriptionAttribute("Сведения о госконтролере")]
        [AlbProperty("5.18.0", "kimpc", "ControlPerson", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 ControlPerson {
            // Mapped only for 5.18.0, with integer 21, the highest in that version, one past
            // ContractInfo's 20.
            get {
                // Returns the stored person reference or null.
                return this.m_ControlPerson;
            }
            // Accepts null or any PersonBaseType_116 instance.
            set {
                // Stores the reference without copying.
                this.m_ControlPerson = value;
            }
        }
        
        /// <summary>
        /// Сведения об экспортере
        /// </summary>
        [DescriptionAttribute("Сведения об экспортере")]
        [AlbProperty("5.8.0", "kimpc", "Exporter", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "kimpc", "Exporter", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 Exporter__1 {
            // Mapped only for 5.8.0 and 5.9.0, under the element name Exporter with integer 10,
            // after CertificateOrg's 9 in those versions. Code targeting those versions reads and
            // writes the exporter here, while the others use the Exporter property.
            get {
                // Returns only this field; it never reads Exporter, even when this one is null.
                return this.m_Exporter__1;
            }
            // Setting this leaves Exporter unchanged, so the two can hold different organisations
            // at once.
            set {
                // Stores the reference as given.
                this.m_Exporter__1 = value;
            }
        }
    }
}
