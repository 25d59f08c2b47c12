/*
 * Represents one application for the issue of excise stamps as a set of fields behind plain get
 * and set properties. All mapping to XML is declared in attributes, not in code. Each AlbClass and
 * AlbProperty line ties one format release to a namespace, a name, a prefix and a position, so the
 * one object serves releases 5.8.0 through 5.19.0. The accessors only store and return fields, so
 * the declared lengths and allowed values are not checked when a value is assigned. SysNum and
 * SysNum__1 share the element name SysNum but cover separate sets of releases.
 */
using AlbModel;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.AFES
{
    
    
    // Marks the type for runtime serialization and describes it once per supported release. Each
    // AlbClass line pairs a release with the AFES schema namespace used for it and the root name
    // ApplicationForExciseStamps, and several releases share one namespace. From the list: 5.8.0,
    // 5.9.0 and 5.9.1 use AFES:5.8.0. Releases 5.11.0 through 5.14.2 use AFES:5.10.0, and 5.14.3
    // and 5.14.5 use AFES:5.14.3. 5.15.0 and 5.16.0 each have their own namespace, and 5.17.0,
    // 5.18.0 and 5.19.0 use AFES:5.17.0. Each property below repeats its releases line by line, so
    // a new release is added to every list that is to cover it.
    [Serializable()]
    [DescriptionAttribute("Заявление о выдаче акцизных марок")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", "ApplicationForExciseStamps")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", "ApplicationForExciseStamps")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", "ApplicationForExciseStamps")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", "ApplicationForExciseStamps")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", "ApplicationForExciseStamps")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", "ApplicationForExciseStamps")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", "ApplicationForExciseStamps")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", "ApplicationForExciseStamps")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", "ApplicationForExciseStamps")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", "ApplicationForExciseStamps")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", "ApplicationForExciseStamps")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", "ApplicationForExciseStamps")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", "ApplicationForExciseStamps")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", "ApplicationForExciseStamps")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", "ApplicationForExciseStamps")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", "ApplicationForExciseStamps")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", "ApplicationForExciseStamps")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", "ApplicationForExciseStamps")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", "ApplicationForExciseStamps")]
    public class ApplicationForExciseStampsType_21 : AlbModelBase
    {
        
        // Given a fixed document kind code when the object is created; every other field is a
        // reference type with no initializer and starts as null. The code is kept as an opaque
        // string, and nothing in this class reads it, compares it or derives anything from it.
        private string m_DocumentModeID = "1004118E";
        
        // Backing store for DocumentID. It is null on a new instance, and the setter sets no bound
        // on it even though the property declares a length of 1 to 36 characters.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. It has the same 1 to 36 character declaration and the
        // same null start as m_DocumentID, and the two fields are fully independent of each other.
        private string m_RefDocumentID;
        
        // The plain-string form of the system number. It is mapped only for releases 5.8.0 through
        // 5.16.0 and is declared as 1 to 20 characters long.
        private string m_SysNum;
        
        // Holds the application kind code. The property declares exactly two allowed values, but
        // the field itself holds any string, including an empty string or null.
        private string m_ApplicationForExciseStampsCode;
        
        // Registration details of the application. They are held in the shared document base type,
        // which three other fields in this class also use.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentInfo;
        
        // The customs authority the application goes to. It is a single reference, not an array,
        // so an application carries at most one such authority.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_AuthorizedCustomsAuthority;
        
        // The importer, held as OrganizationWBankType_179. This is a different type from the
        // OrganizationType_44 used for m_ForeignOrganization, so one object cannot be assigned to
        // both fields.
        private urn.alnonex.CommonAggregateTypes.OrganizationWBankType_179 m_Importer;
        
        // Array of importer agents. A null array and an empty array are both possible states, and
        // nothing in this class treats either one specially or converts one into the other.
        private ApplicationForExciseStampsImporterAgentType_255[] m_ImporterAgent;
        
        // Signature data for the head of the organization. It has the same type as
        // m_ChiefAccountant, so one structure serves both signing roles.
        private ApplicationForExciseStampsPersonSignatureType_81 m_HeadOfTheOrganization;
        
        // Signature data for the chief accountant. It is stored apart from
        // m_HeadOfTheOrganization, so assigning one leaves the other as it was.
        private ApplicationForExciseStampsPersonSignatureType_81 m_ChiefAccountant;
        
        // The foreign organization party, held as OrganizationType_44 rather than as the
        // OrganizationWBankType_179 used for m_Importer.
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_ForeignOrganization;
        
        // The foreign trade agreement, held in the shared document base type like m_DocumentInfo.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ForeignTradeAgreement;
        
        // The trade mark usage contract. It has the same type as m_ForeignTradeAgreement, so only
        // the property that holds a value tells which of the two documents it is.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_TradeMarkUsageContract;
        
        // Licence details for the purchase, storage and supply of alcohol products, as the
        // Description text of its property states.
        private AlcoholSellingLicenceType_87 m_AlcoholSellingLicence;
        
        // Conformity certificate details for technical means, as the Description text of its
        // property states.
        private MeanConformityCertificateType_101 m_MeanConformityCertificate;
        
        // Array of payment documents for money paid towards the stamps. The elements keep the
        // order they had in the array that was assigned.
        private ApplicationForExciseStampsPaymentDocumentType_27[] m_PaymentDocument;
        
        // Array of the kinds of excisable products that the application covers.
        private ExciseStampKindType_110[] m_ExciseStampKind;
        
        // The structured form of the system number. It is mapped only for releases 5.17.0 through
        // 5.19.0, under the element name SysNum. It is a separate field from m_SysNum, so
        // assigning one neither clears nor fills the other.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_SysNum__1;
        
        // The list of attached documents. It is mapped only for releases 5.17.0, 5.18.0 and
        // 5.19.0.
        private AttachedDocumentsType_167[] m_AttachedDocuments;
        
        // The only member mapped as an XML attribute rather than an element. It has an empty
        // prefix and position 0, ahead of every element position. Its namespace follows the class
        // mapping release by release: 5.13.4 resolves to AFES:5.10.0 and 5.18.0 to AFES:5.17.0.
        // The last argument, String, names the value type; members that hold nested objects pass
        // null there instead.
        [DescriptionAttribute("Идентификатор вида документа")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the code set at construction until a different value is assigned.
            get
            {
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null. The field initializer does not run again, so a
            // null assigned here stays null for the life of the object.
            set
            {
                this.m_DocumentModeID = value;
            }
        }
        
        // Uses the cat_ru prefix and the common aggregate types namespace, not the AFES namespace
        // of the class, at position 1. That namespace changes only once across the releases.
        // 5.8.0, 5.9.0 and 5.9.1 use CommonAggregateTypes:5.8.0, and every later release up to
        // 5.19.0 uses CommonAggregateTypes:5.10.0, even where the AFES namespace moves to 5.14.3
        // or 5.17.0. The declared length is 1 to 36: a 36-character identifier fits, but a
        // 37-character one is outside the range.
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
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns null until a value is assigned, because the backing field has no
            // initializer.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the value without checking it against the declared length of 1 to 36. An
            // empty string or a longer string is kept exactly as given.
            set
            {
                this.m_DocumentID = value;
            }
        }
        
        // Built like DocumentID, with the cat_ru prefix, the same common aggregate types namespace
        // per release and a length of 1 to 36 characters, but at position 2, right after
        // DocumentID. Each position stays unique within a release: position 3 is SysNum up to
        // 5.16.0 and SysNum__1 from 5.17.0. Giving this member position 3 would therefore clash
        // with the system number in every release.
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
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Gives back the stored identifier of the source document, or null if none was
            // assigned.
            get
            {
                return this.m_RefDocumentID;
            }
            // No link to DocumentID is enforced. The two may hold equal strings, or one may be
            // null while the other is set.
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        // Its release list ends at 5.16.0. There are no lines for 5.17.0, 5.18.0 or 5.19.0, and
        // for those releases SysNum__1 declares the element name SysNum at position 3 with a
        // structured type. A 5.16.0 document therefore takes the system number from this string,
        // while a 5.18.0 document takes it from SysNum__1. The declared length is 1 to 20
        // characters, and the aes prefix places the element in the AFES namespace of each release.
        [DescriptionAttribute("Системный номер заявления о выдаче акцизных марок")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.11.0", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SysNum
        {
            // Returns the string even for a 5.17.0 or later document, where no mapping for this
            // property is declared.
            get
            {
                return this.m_SysNum;
            }
            // Assigning here does not touch SysNum__1. The two share only an element name, not a
            // field, so keeping them consistent is up to the caller.
            set
            {
                this.m_SysNum = value;
            }
        }
        
        // Two AlbEnumerationFacet lines declare the only intended values. As the Description text
        // says, they are Russian (Cyrillic) letters, one for alcohol and one for tobacco. A Latin
        // A or T that looks the same is a different character and matches neither facet. The
        // property has position 4 and the aes prefix, and it is mapped in every release from 5.8.0
        // to 5.19.0.
        [DescriptionAttribute("Вид заявления на приобретение акцизных марок. Русские \"A\" (алгоголь) или \"T\" (табачная продукция)")]
        [AlbEnumerationFacet("А")]
        [AlbEnumerationFacet("Т")]
        [AlbProperty("5.11.0", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "aes", "ApplicationForExciseStampsCode", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ApplicationForExciseStampsCode
        {
            // Returns whatever was stored, which is null until a code is assigned.
            get
            {
                return this.m_ApplicationForExciseStampsCode;
            }
            // Stores any string. A value outside the two facets, or a Latin letter that looks like
            // one of them, is accepted here without any complaint.
            set
            {
                this.m_ApplicationForExciseStampsCode = value;
            }
        }
        
        // Position 5, and the first member whose value is a nested object rather than a string,
        // which is why its last AlbProperty argument is null instead of String. Its Description
        // calls it the registration number of the application. Its type, DocumentBaseType_214, is
        // shared with ForeignTradeAgreement, TradeMarkUsageContract and SysNum__1, so a value
        // built for one of them fits any of the others.
        [DescriptionAttribute("Регистрационный номер заявления")]
        [AlbProperty("5.11.0", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "aes", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentInfo
        {
            // Returns the stored object, or null when no registration details were set.
            get
            {
                return this.m_DocumentInfo;
            }
            set
            {
                this.m_DocumentInfo = value;
            }
        }
        
        // The customs authority the application is sent to, at position 6 in every listed release.
        // Its AFES namespace follows the class mapping: 5.14.2 still resolves to AFES:5.10.0,
        // while 5.14.3 is the first listed release that resolves to AFES:5.14.3.
        [DescriptionAttribute("Таможенный орган, в который направлено заявление")]
        [AlbProperty("5.11.0", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "aes", "AuthorizedCustomsAuthority", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 AuthorizedCustomsAuthority
        {
            get
            {
                return this.m_AuthorizedCustomsAuthority;
            }
            // Stores the value with no check, and a null is kept as is.
            set
            {
                this.m_AuthorizedCustomsAuthority = value;
            }
        }
        
        // Importer details at position 7. The type comes from the common aggregate types
        // namespace, but the element uses the aes prefix and the AFES namespace of each release.
        // The element's name and namespace are declared here, apart from where its type is
        // defined.
        [DescriptionAttribute("Информация об импортёре")]
        [AlbProperty("5.11.0", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "aes", "Importer", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationWBankType_179 Importer
        {
            // Returns the stored importer, or null if none was assigned.
            get
            {
                return this.m_Importer;
            }
            set
            {
                this.m_Importer = value;
            }
        }
        
        // Position 8, and the first array property: each array item stands for one importer agent,
        // and all items share the name ImporterAgent. The attributes set no item count, so no
        // minimum or maximum number of agents is declared for this member.
        [DescriptionAttribute("Представители импортёра в таможенном органе")]
        [AlbProperty("5.11.0", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "aes", "ImporterAgent", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public ApplicationForExciseStampsImporterAgentType_255[] ImporterAgent
        {
            // Returns the same array object held in the field. Writing to an item of the returned
            // array therefore changes the data this object holds.
            get
            {
                return this.m_ImporterAgent;
            }
            // Keeps the caller's array reference instead of copying the array. Later changes the
            // caller makes to that array's items show up through this property.
            set
            {
                this.m_ImporterAgent = value;
            }
        }
        
        // Signature data of the head of the organization, at position 9. It has the same type as
        // ChiefAccountant at position 10, so only the property an object is assigned to decides
        // which role it fills.
        [DescriptionAttribute("Руководитель организации")]
        [AlbProperty("5.11.0", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "aes", "HeadOfTheOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public ApplicationForExciseStampsPersonSignatureType_81 HeadOfTheOrganization
        {
            // Returns the stored signature data, or null until assigned.
            get
            {
                return this.m_HeadOfTheOrganization;
            }
            set
            {
                this.m_HeadOfTheOrganization = value;
            }
        }
        
        // Signature data of the chief accountant, at position 10, right after
        // HeadOfTheOrganization. Like every position in this class, the number is repeated on each
        // of the nineteen release lines, from 5.8.0 to 5.19.0, so changing the position means
        // changing all nineteen lines together.
        [DescriptionAttribute("Главный бухгалтер")]
        [AlbProperty("5.11.0", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "aes", "ChiefAccountant", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public ApplicationForExciseStampsPersonSignatureType_81 ChiefAccountant
        {
            // Returns the stored signature data, or null until assigned.
            get
            {
                return this.m_ChiefAccountant;
            }
            set
            {
                this.m_ChiefAccountant = value;
            }
        }
        
        // The foreign organization, at position 11 in every release. It uses OrganizationType_44,
        // unlike Importer, which uses OrganizationWBankType_179; data moved between the two
        // properties has to be converted, because the types differ.
        [DescriptionAttribute("Информация об иностранной организации")]
        [AlbProperty("5.11.0", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "aes", "ForeignOrganization", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 ForeignOrganization
        {
            // Returns the stored organization, or null if none was set.
            get
            {
                return this.m_ForeignOrganization;
            }
            set
            {
                this.m_ForeignOrganization = value;
            }
        }
        
        // The foreign trade agreement, at position 12. It uses the shared DocumentBaseType_214, so
        // its element content has the same shape as DocumentInfo and TradeMarkUsageContract, and
        // only the element name ForeignTradeAgreement tells it apart.
        [DescriptionAttribute("Информация о внешнеторговом договоре")]
        [AlbProperty("5.11.0", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "aes", "ForeignTradeAgreement", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ForeignTradeAgreement
        {
            // Returns the stored agreement, or null when none was given.
            get
            {
                return this.m_ForeignTradeAgreement;
            }
            set
            {
                this.m_ForeignTradeAgreement = value;
            }
        }
        
        // The trade mark usage contract, at position 13 and also of type DocumentBaseType_214. Its
        // release-to-namespace list matches the class list line for line, from AFES:5.8.0 for
        // 5.8.0 up to AFES:5.17.0 for 5.19.0.
        [DescriptionAttribute("Информация о договоре на право использования товарного знака")]
        [AlbProperty("5.11.0", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "aes", "TradeMarkUsageContract", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 TradeMarkUsageContract
        {
            // Returns the stored contract, or null when none was given.
            get
            {
                return this.m_TradeMarkUsageContract;
            }
            set
            {
                this.m_TradeMarkUsageContract = value;
            }
        }
        
        // The Description text is written as two string literals joined with +, and the split
        // falls inside a word. The compiler joins constant strings into one text, so the
        // description reads as a single string. The licence is at position 14, and its type
        // AlcoholSellingLicenceType_87 is named without a namespace qualifier, unlike the common
        // aggregate types above.
        [DescriptionAttribute("Информация о лицензии на закупку, хранение и поставки алкогольной и спиртосодержащей продукци" +
            "и")]
        [AlbProperty("5.11.0", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "aes", "AlcoholSellingLicence", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public AlcoholSellingLicenceType_87 AlcoholSellingLicence
        {
            // Returns the stored licence, or null if none was given.
            get
            {
                return this.m_AlcoholSellingLicence;
            }
            set
            {
                this.m_AlcoholSellingLicence = value;
            }
        }
        
        // The conformity certificate for technical means, at position 15, mapped in every release
        // from 5.8.0 to 5.19.0. Like AlcoholSellingLicence, its type is named without a namespace
        // qualifier.
        [DescriptionAttribute("Информация о сертификате соответствия технических средств")]
        [AlbProperty("5.11.0", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "aes", "MeanConformityCertificate", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public MeanConformityCertificateType_101 MeanConformityCertificate
        {
            // Returns the stored certificate, or null if none was given.
            get
            {
                return this.m_MeanConformityCertificate;
            }
            set
            {
                this.m_MeanConformityCertificate = value;
            }
        }
        
        // Documents showing money paid towards the stamps, at position 16, as an array. Each item
        // is one payment document under the name PaymentDocument, and no item count is declared in
        // the attributes.
        [DescriptionAttribute("Документы о внесении денежных средств на покупку акцизных марок")]
        [AlbProperty("5.11.0", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "aes", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public ApplicationForExciseStampsPaymentDocumentType_27[] PaymentDocument
        {
            // Returns the array held in the field itself, so changes to its items through the
            // returned reference change this object.
            get
            {
                return this.m_PaymentDocument;
            }
            // Stores the given array reference without copying it. An empty array and a null are
            // both kept exactly as passed.
            set
            {
                this.m_PaymentDocument = value;
            }
        }
        
        // The kinds of excisable products covered by the application, at position 17 and as an
        // array. It is the last member present in every release. Releases 5.17.0 and later add
        // only AttachedDocuments, at position 18, after it.
        [DescriptionAttribute("Виды подакцизной продукции, указываемой в заявлении")]
        [AlbProperty("5.11.0", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "aes", "ExciseStampKind", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public ExciseStampKindType_110[] ExciseStampKind
        {
            // Returns the array held in the field itself, with no defensive copy.
            get
            {
                return this.m_ExciseStampKind;
            }
            // Stores the caller's array reference, so later changes to that array are seen here.
            set
            {
                this.m_ExciseStampKind = value;
            }
        }
        
        // Declares the element name SysNum, the same name as the string property, at position 3,
        // but only for 5.17.0, 5.18.0 and 5.19.0. From those releases on, the system number is a
        // structured DocumentBaseType_214 instead of a 1 to 20 character string. The property name
        // ends in __1 only so it does not clash with SysNum; the XML name stays SysNum. A 5.19.0
        // document puts its value here, while a 5.16.0 document uses the string property.
        [DescriptionAttribute("Реквизиты заявления о выдаче акцизных марок")]
        [AlbProperty("5.17.0", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "aes", "SysNum", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 SysNum__1
        {
            // Returns the structured system number, or null for objects that were filled only
            // through the string SysNum.
            get
            {
                return this.m_SysNum__1;
            }
            // Assigning here leaves the string SysNum as it was, so both can hold values at once.
            set
            {
                this.m_SysNum__1 = value;
            }
        }
        
        // The list of attached documents, at position 18, the highest position in the class. It is
        // mapped only for 5.17.0, 5.18.0 and 5.19.0, all in the AFES:5.17.0 namespace, so releases
        // up to 5.16.0 declare no mapping for it.
        [DescriptionAttribute("Перечень прилагаемых документов")]
        [AlbProperty("5.17.0", "aes", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "aes", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "aes", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        public AttachedDocumentsType_167[] AttachedDocuments
        {
            // Returns the array held in the field itself, and changes to its items are seen by
            // this object.
            get
            {
                return this.m_AttachedDocuments;
            }
            // Keeps the caller's array reference as given. A null clears the list and an empty
            // array is stored as an empty list.
            set
            {
                this.m_AttachedDocuments = value;
            }
        }
    }
}
