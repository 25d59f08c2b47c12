/*
 * Holds one inventory of documents attached to a goods-processing application as a plain data
 * object. Each of its eight private fields is exposed through a property whose getter and setter
 * read and write the field directly, with no checks, copying or events. The rest of the class is
 * metadata: the class and each property carry one attribute per supported schema release, giving
 * the XML name, prefix, namespace, an ordinal and, for properties, whether the value is an XML
 * attribute or an element. No call order is required. Every field starts as null except the
 * document-mode code. Two members are tagged only for the newest releases, and their arrival
 * shifts the ordinals of the members that follow them.
 */
using System;
using System.Xml;
using AlbModel;
namespace urn.alnonex.Information.TreatmentDocuments.CustProcessingInvent
{
    /// <summary>
    /// Опись документов, прилагаемая к заявлению на переработку товаров
    /// </summary>
    [AlbClass(release="5.11.0", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.12.0", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.13.0", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.13.1", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.13.2", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.13.3", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.13.4", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.14.0", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.14.2", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.14.3", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.14.5", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.15.0", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.16.0", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.17.0", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.18.0", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.19.0", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.20.0", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.21.0", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.21.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.22.0", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.23.0", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.24.0", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.25.0", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.26.0", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.8.0", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.9.0", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", nameInSchema="CustProcessingInvent")]
    [AlbClass(release="5.9.1", nameSpace="urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", nameInSchema="CustProcessingInvent")]
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Опись документов, прилагаемая к заявлению на переработку товаров")]
    public class CustProcessingInventType_131 : AlbModelBase
    {
        // Initialized to a fixed code, so every new instance already carries it. This is the only
        // field with a non-null starting value. The public setter can still overwrite it,
        // including with null or an empty string.
        private string m_DocumentModeID = "1007013E";
        
        // Backing store for DocumentID, null until assigned. The 1 to 36 character bound declared
        // on the property is attribute metadata only, so an empty or longer string reaches this
        // field unchanged.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, the source-document identifier, and left null when no
        // source is referenced. It is declared with the same 1 to 36 bound and cat_ru prefix as
        // DocumentID, and it holds ordinal 2 in every listed release.
        private string m_RefDocumentID;
        
        // Backing store for InqDocumentID. Unlike the two identifiers above it, it is tagged with
        // the cpri prefix and the document's own namespace. Its ordinal moves from 3 to 4 to 5 as
        // newer releases place other members ahead of it.
        private string m_InqDocumentID;
        
        // Holds the declarant record of type TreatmentOrganizationType_240 from the shared
        // treatment aggregate types. It starts null, and the setter stores whatever is passed
        // without validation.
        private urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatmentOrganizationType_240 m_Declarant;
        
        // Array of listed documents, one InventDocumentType_100 per entry. The array object itself
        // is stored and returned, not copied. Null and a zero-length array are both accepted.
        private InventDocumentType_100[] m_InventDocument;
        
        // Backing store for INNSign, described as the INN of the МЧД owner. It is declared with a
        // 10 to 12 character bound. It is tagged only for releases 5.21.0 through 5.26.0, and
        // earlier releases have no AlbProperty entry for it.
        private string m_INNSign;
        
        // Backing store for MCD_ID, described as a power-of-attorney registration number in МЧД
        // format. It is tagged only from release 5.22.0 on, with a 1 to 36 character bound and
        // ordinal 4.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the current code, which is the initializer's value until the setter runs.
            // Its AlbProperty entries mark this member as XmlAttribute with an empty prefix and
            // ordinal 0, and it is the only member of that kind. Every other member is XmlElement
            // with an ordinal of 1 or more.
            get
            {
                // Reads the field directly and applies no lazy default. Once null is assigned,
                // this keeps returning null and does not restore the initial code.
                return this.m_DocumentModeID;
            }
            // The namespace per release follows the class-level mapping. Releases 5.8.0 to 5.9.1
            // name the 5.8.0 namespace and 5.11.0 to 5.20.0 name the 5.10.0 one. 5.21.0 names its
            // own, 5.22.0 and 5.23.0 name the 5.22.0 one, and 5.24.0 to 5.26.0 name the 5.24.0
            // one.
            set
            {
                // Plain assignment with no comparison to the initial code, so any string,
                // including empty or null, replaces it.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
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
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the stored identifier as is. In every listed release this member has ordinal
            // 1, prefix cat_ru and a CommonAggregateTypes namespace whose version suffix follows
            // the same release mapping as the class.
            get
            {
                // There is no fallback value, so this returns null until the setter has run.
                return this.m_DocumentID;
            }
            // Stores the value without applying AlbMinLength(1) or AlbMaxLength(36); a
            // 40-character string is kept in full. Code that changes this setter should not assume
            // that length checks happen at assignment time.
            set
            {
                // Overwrites any previous identifier, and the old string is dropped.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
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
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Same shape as DocumentID. Its ordinal 2 sits directly after DocumentID's 1 in every
            // listed release, and releases that add members never move it.
            get
            {
                // Returns null when no source identifier has been assigned.
                return this.m_RefDocumentID;
            }
            // Accepts null, which leaves the source reference unset. Nothing ties this value to
            // DocumentID, so the two may even hold the same string.
            set
            {
                // Direct field write; the 1 to 36 bound is declared but not applied here.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор заявления на переработку
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор заявления на переработку")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cpri", "InqDocumentID", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InqDocumentID
        {
            // The ordinal changes by release, as the attributes show. It is 3 for 5.8.0 through
            // 5.20.0. It is 4 in 5.21.0, where INNSign takes 3. It is 5 from 5.22.0 on, where
            // INNSign takes 3 and MCD_ID takes 4. Renumbering any of these entries changes where
            // this member stands relative to those two.
            get
            {
                // Returns the stored application identifier, or null if none was set.
                return this.m_InqDocumentID;
            }
            // Stores the identifier without comparing it to DocumentID or RefDocumentID.
            set
            {
                // Plain assignment; the 36-character maximum is attribute metadata only.
                this.m_InqDocumentID = value;
            }
        }
        
        /// <summary>
        /// Сведения о заявителе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о заявителе")]
        [AlbProperty("5.11.0", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "cpri", "Declarant", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatmentOrganizationType_240 Declarant
        {
            // Returns the declarant object held by the field. Its AlbProperty entries pass null as
            // the last argument, where the string members pass "String"; InventDocument does the
            // same.
            get
            {
                // Returns the stored reference unchanged; null means no declarant has been
                // assigned.
                return this.m_Declarant;
            }
            // The ordinal shifts in step with InqDocumentID, always one higher. It is 4 for 5.8.0
            // to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 on.
            set
            {
                // Replaces the reference, so the previous declarant object is no longer held by
                // this instance.
                this.m_Declarant = value;
            }
        }
        
        /// <summary>
        /// Документ из  описи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ из  описи")]
        [AlbProperty("5.11.0", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "cpri", "InventDocument", "urn:alnonex:Information:TreatmentDocuments:CustProcessingInvent:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public InventDocumentType_100[] InventDocument
        {
            // Returns the array of listed documents. Its ordinal follows the same shift: 5 for
            // 5.8.0 to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 on. In the newest releases that makes
            // it the highest ordinal, after Declarant at 6.
            get
            {
                // Hands out the stored array itself, so callers must allow for null. Writing to an
                // element through the returned array changes this instance.
                return this.m_InventDocument;
            }
            // The property takes a whole array, not single items. Adding a document means building
            // a new array, for example going from three entries to four, and assigning it here.
            set
            {
                // Stores the array reference as passed. Later changes the caller makes to that
                // same array are visible through the getter.
                this.m_InventDocument = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Tagged only for releases 5.21.0 through 5.26.0, with prefix cat_ru and ordinal 3.
            // For 5.8.0 to 5.20.0 there is no AlbProperty entry, so the metadata gives this member
            // no name or position in those releases.
            get
            {
                // Returns the stored tax number or null. The field keeps its value whichever
                // release the caller targets.
                return this.m_INNSign;
            }
            // The 10 to 12 character bound is declared by attributes and not checked here, so a
            // 9-character string is stored as is.
            set
            {
                // Direct assignment with no digit or length check.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Present only for releases 5.22.0 through 5.26.0, at ordinal 4 with prefix cat_ru. In
            // 5.21.0 that ordinal belongs to InqDocumentID, which moves to 5 once this member
            // appears.
            get
            {
                // Returns the stored number, or null when none has been assigned.
                return this.m_MCD_ID;
            }
            // Accepts any string, including null, with no check of the 1 to 36 bound declared
            // above.
            set
            {
                // Plain field write. Nothing links this value to INNSign, so either can be set
                // without the other.
                this.m_MCD_ID = value;
            }
        }
    }
}
