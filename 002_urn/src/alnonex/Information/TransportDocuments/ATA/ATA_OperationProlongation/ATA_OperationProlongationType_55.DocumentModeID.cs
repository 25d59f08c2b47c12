/*
 * Holds the data of one ATA operation prolongation message, described in the code as prolongation
 * of the term of a temporary import or export operation. Each public property wraps one private
 * field, and its getter and setter only read or write that field, with no validation, conversion
 * or notification. All schema knowledge sits in attributes. The class-level AlbClass entries list
 * twenty versions from 5.13.1 to 5.26.0 and the namespace each one uses, and each property carries
 * one AlbProperty entry for every version in which it exists. Facet attributes record lengths,
 * allowed words and digit limits, but nothing here enforces them. No call order is required: any
 * property can be set or read at any time.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_OperationProlongation {
    using System.Xml.Serialization;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes;
    using System;
    using System.ComponentModel;
    using AlbModel;
    using System.Xml;
    
    
    /// <summary>Продление срока операции временного ввоза/вывоза</summary>
    [Serializable]
    [Description("Продление срока операции временного ввоза/вывоза")]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", "ATA_OperationProlongation")]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", "ATA_OperationProlongation")]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", "ATA_OperationProlongation")]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", "ATA_OperationProlongation")]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.0", "ATA_OperationProlongation")]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.0", "ATA_OperationProlongation")]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.3", "ATA_OperationProlongation")]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.3", "ATA_OperationProlongation")]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.15.0", "ATA_OperationProlongation")]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.15.0", "ATA_OperationProlongation")]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.17.0", "ATA_OperationProlongation")]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", "ATA_OperationProlongation")]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", "ATA_OperationProlongation")]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", "ATA_OperationProlongation")]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.21.0", "ATA_OperationProlongation")]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.22.0", "ATA_OperationProlongation")]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.22.0", "ATA_OperationProlongation")]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", "ATA_OperationProlongation")]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", "ATA_OperationProlongation")]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", "ATA_OperationProlongation")]
    public partial class ATA_OperationProlongationType_55 : AlbModelBase {
        
        // Backing store for DocumentID. It has no initializer, so it is null until the property is
        // assigned. Nothing else in the class reads or writes it, so the property pair is the only
        // path to this value.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. Its description calls it the unique identifier of the
        // source document. It is null until assigned and is entirely separate from m_DocumentID,
        // so setting one identifier never changes the other.
        private string m_RefDocumentID;
        
        // Holds the ATA carnet number as plain text. The bounds of 1 to 20 characters declared on
        // CarnetNumber are attribute metadata only. Writing this field through the setter never
        // checks them, so an empty string or a 25-character value is stored as given.
        private string m_CarnetNumber;
        
        // Holds the operation registration number as a GTDIDType_178 value rather than a string.
        // For that reason its AlbProperty entries pass null where the string-backed members name a
        // simple type such as "String". There is no initializer, so the field keeps its type's
        // default until it is assigned.
        private GTDIDType_178 m_RegistrationNumber;
        
        // Stores the kind of carnet operation as text. The six enumeration facets on OperationType
        // list the accepted words, but the field takes any string unchanged, including null, an
        // unknown word or "Importation" with a different letter case.
        private string m_OperationType;
        
        // Stores the new operation term as a string, although every AlbProperty entry on EndDate
        // tags it "DateTime". Nothing in this class parses, formats or compares it, so text that
        // is not a valid date is kept exactly as written.
        private string m_EndDate;
        
        // Holds the requisites of the request for prolongation as a DocumentBaseType_214 value.
        // The property assigns and returns it with no checks or wrapping, and its AlbProperty
        // entries carry null instead of a simple type name because it is a composite value.
        private DocumentBaseType_214 m_AppealRequisites;
        
        // Holds the data of the customs officer who processed the procedure, typed
        // CustomsPersonRequisitesType_118. Like the other composite members, its AlbProperty
        // entries carry null in the type-name position. The field has no initializer and stays at
        // its default until it is set.
        private CustomsPersonRequisitesType_118 m_CustomsPersonRequisites;
        
        // Carnet revision kept as a string, although its entries tag it "Decimal" and its facets
        // record a minimum of "1" and a total digits value of 2. Read as XML Schema facets, 1, 42
        // and 99 fit while 0 and 100 do not. The field itself accepts any text. The member has no
        // entries for 5.13.1 to 5.13.4.
        private string m_CarnetRevision;
        
        // Holds the ИНН of the МЧД owner, as its description states. The facets allow 10 to 12
        // characters, for example a 10-digit or a 12-digit value, but nothing checks this on
        // assignment. It has AlbProperty entries only for versions 5.21.0 through 5.26.0.
        private string m_INNSign;
        
        // Holds the single registration number of a power of attorney in МЧД format, limited by
        // its facets to 1 to 36 characters. It has entries only from 5.22.0 onward, one version
        // later than m_INNSign.
        private string m_MCD_ID;
        
        // The only field with an initializer. A new instance already returns this identifier from
        // DocumentModeID instead of null, even if the caller never sets it. The setter can still
        // replace it with any string, including null.
        private string m_DocumentModeID = "1003432E";
        
        /// <summary>Идентификатор вида документа</summary>
        [Description("Идентификатор вида документа")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns whatever the field holds. That is the initializer's value unless the setter
            // has run. All twenty entries above mark this member
            // AlbPropertyAttributeKind.XmlAttribute with an empty prefix and the integer 0. Every
            // other property in the class is marked XmlElement and numbered from 1 upward.
            get {
                // Each entry pairs a version with a namespace, and several versions share one
                // namespace. For example, 5.13.1 through 5.13.4 all name the
                // ATA_OperationProlongation:5.13.1 namespace, and 5.24.0, 5.25.0 and 5.26.0 all
                // name the 5.24.0 one. The class-level AlbClass list uses the same grouping.
                return this.m_DocumentModeID;
            }
            // Overwrites the initial identifier with no comparison or check. After DocumentModeID
            // = null, the getter returns null and the value from the initializer cannot be
            // recovered on this instance.
            set {
                // Plain assignment with no side effects. Setting the same value twice leaves the
                // object unchanged, and nothing else in the class depends on this field.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>Уникальный идентификатор документа</summary>
        [Description("Уникальный идентификатор документа")]
        [AlbMaxLength(36)]
        [AlbMinLength(1)]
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
        public string DocumentID {
            // Returns the stored document identifier, or null if it was never assigned. Its
            // entries use the "cat_ru" prefix and CommonAggregateTypes namespaces, unlike the
            // ATA-specific members, which use "ata_opprol".
            get {
                // Across versions, the namespace steps are: CommonAggregateTypes 5.10.0 for every
                // version up to 5.20.0, then 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and
                // 5.24.0 for 5.24.0 to 5.26.0. So changing this mapping for one version means
                // editing the matching single entry, not the whole group.
                return this.m_DocumentID;
            }
            // Accepts any string. The AlbMinLength(1) and AlbMaxLength(36) attributes do not run
            // here, so a 40-character identifier or an empty string is stored as given.
            set {
                // In every listed version, DocumentID carries the integer 1 in its AlbProperty
                // entries. It keeps that position even in the versions where INNSign and MCD_ID
                // are inserted after the first two members.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>Уникальный идентификатор исходного документа</summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbMaxLength(36)]
        [AlbMinLength(1)]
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
        public string RefDocumentID {
            // Returns the stored reference identifier, null if unset. It carries the integer 2 in
            // every version and follows the same CommonAggregateTypes namespace steps as
            // DocumentID, so the two members change together whenever those steps change.
            get {
                // Returns the field directly, with no lookup of the document it refers to. Whether
                // the value matches any real document is outside this class.
                return this.m_RefDocumentID;
            }
            // Stores the value with no check of the 1 to 36 character limits declared above. Both
            // identifiers share those limits but are stored independently, so a value equal to
            // DocumentID is also accepted.
            set {
                // Plain assignment. No other member reads m_RefDocumentID, so setting it affects
                // only what this getter returns.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>Номер карнета АТА</summary>
        [Description("Номер карнета АТА")]
        [AlbMaxLength(20)]
        [AlbMinLength(1)]
        [AlbProperty("5.13.1", "ata_opprol", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ata_opprol", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ata_opprol", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ata_opprol", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ata_opprol", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ata_opprol", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ata_opprol", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ata_opprol", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ata_opprol", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ata_opprol", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ata_opprol", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ata_opprol", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ata_opprol", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ata_opprol", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ata_opprol", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ata_opprol", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ata_opprol", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ata_opprol", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ata_opprol", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ata_opprol", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CarnetNumber {
            // Returns the carnet number as stored. Its integer in the entries shifts with the
            // version: 3 up to 5.20.0, 4 in 5.21.0 after INNSign takes 3, and 5 from 5.22.0 after
            // MCD_ID takes 4.
            get {
                // Those shifts repeat for every later member. In 5.22.0 and later, CarnetNumber is
                // 5, RegistrationNumber 6, OperationType 7, EndDate 8, AppealRequisites 9,
                // CustomsPersonRequisites 10 and CarnetRevision 11. Each of those numbers is one
                // higher than in 5.21.0 and two higher than in 5.20.0.
                return this.m_CarnetNumber;
            }
            // Assigns without checking the 20-character maximum. A caller that needs the limit
            // enforced must check it before calling this setter.
            set {
                // Plain assignment into the backing field, with no trimming or case change, so
                // leading or trailing spaces are kept.
                this.m_CarnetNumber = value;
            }
        }
        
        /// <summary>Регистрационный номер операции</summary>
        [Description("Регистрационный номер операции")]
        [AlbProperty("5.13.1", "ata_opprol", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "ata_opprol", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "ata_opprol", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ata_opprol", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ata_opprol", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ata_opprol", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "ata_opprol", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ata_opprol", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ata_opprol", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ata_opprol", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ata_opprol", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ata_opprol", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ata_opprol", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ata_opprol", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ata_opprol", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ata_opprol", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ata_opprol", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ata_opprol", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ata_opprol", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ata_opprol", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public GTDIDType_178 RegistrationNumber {
            // Returns the registration number value held in the field. The entries number it 4
            // through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, matching the shifts described on
            // CarnetNumber.
            get {
                // The getter returns the held value and builds nothing. If the field was never
                // set, callers get the field's default and must handle it before reading members
                // of the result.
                return this.m_RegistrationNumber;
            }
            // Replaces the whole registration number value in one assignment. No members of the
            // incoming value are inspected or validated here.
            set {
                // Plain assignment, no side effects. Passing null for a reference value would
                // leave the getter returning null afterwards.
                this.m_RegistrationNumber = value;
            }
        }
        
        /// <summary>Тип операций по карнетам АТА</summary>
        [Description("Тип операций по карнетам АТА")]
        [AlbEnumerationFacet("importation")]
        [AlbEnumerationFacet("reexportation")]
        [AlbEnumerationFacet("exportation")]
        [AlbEnumerationFacet("reimportation")]
        [AlbEnumerationFacet("transitOpen")]
        [AlbEnumerationFacet("transitClose")]
        [AlbProperty("5.13.1", "ata_opprol", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ata_opprol", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ata_opprol", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ata_opprol", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ata_opprol", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ata_opprol", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ata_opprol", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ata_opprol", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ata_opprol", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ata_opprol", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ata_opprol", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ata_opprol", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ata_opprol", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ata_opprol", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ata_opprol", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ata_opprol", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ata_opprol", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ata_opprol", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ata_opprol", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ata_opprol", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OperationType {
            // Returns the operation type text as stored. Its sequence integer is 5 up to 5.20.0, 6
            // in 5.21.0 and 7 from 5.22.0.
            get {
                // The enumeration facets list six words: importation, reexportation, exportation,
                // reimportation, transitOpen and transitClose. Code that branches on this value
                // should compare against those exact spellings, since no mapping to an enum type
                // exists in this class.
                return this.m_OperationType;
            }
            // Accepts any string. Assigning "export" or "Importation" succeeds even though neither
            // matches a listed facet word exactly.
            set {
                // Plain assignment into m_OperationType, with no normalisation of case or
                // whitespace.
                this.m_OperationType = value;
            }
        }
        
        /// <summary>Новый срок операции</summary>
        [Description("Новый срок операции")]
        [AlbProperty("5.13.1", "ata_opprol", "EndDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "ata_opprol", "EndDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "ata_opprol", "EndDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "ata_opprol", "EndDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "ata_opprol", "EndDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "ata_opprol", "EndDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "ata_opprol", "EndDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "ata_opprol", "EndDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "ata_opprol", "EndDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "ata_opprol", "EndDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "ata_opprol", "EndDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "ata_opprol", "EndDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "ata_opprol", "EndDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "ata_opprol", "EndDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "ata_opprol", "EndDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "ata_opprol", "EndDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "ata_opprol", "EndDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "ata_opprol", "EndDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "ata_opprol", "EndDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "ata_opprol", "EndDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            // Returns the date text exactly as stored. Its sequence integer is 6 up to 5.20.0, 7
            // in 5.21.0 and 8 from 5.22.0.
            get {
                // Because the value is a string, callers that need a date must convert it
                // themselves. An unset field yields null rather than a default date.
                return this.m_EndDate;
            }
            // Stores whatever text is passed. Both "2-digit" garbage and a well-formed date string
            // are accepted alike, because the "DateTime" tag in the entries is metadata and no
            // parsing happens here.
            set {
                // Plain assignment into m_EndDate, with no time-zone handling or rounding.
                this.m_EndDate = value;
            }
        }
        
        /// <summary>Реквизиты обращения о продлении операции</summary>
        [Description("Реквизиты обращения о продлении операции")]
        [AlbProperty("5.13.1", "ata_opprol", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "ata_opprol", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "ata_opprol", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ata_opprol", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ata_opprol", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ata_opprol", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "ata_opprol", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ata_opprol", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ata_opprol", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ata_opprol", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ata_opprol", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ata_opprol", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ata_opprol", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ata_opprol", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ata_opprol", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ata_opprol", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ata_opprol", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ata_opprol", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ata_opprol", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ata_opprol", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentBaseType_214 AppealRequisites {
            // Returns the appeal requisites value held in the field. Its sequence integer is 7 up
            // to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
            get {
                // Returns the field as is; if it was never assigned, the caller receives the
                // field's default and must check it before use.
                return this.m_AppealRequisites;
            }
            // Replaces the requisites with the given value and performs no inspection of its
            // contents.
            set {
                // Plain assignment. No other member of this class depends on m_AppealRequisites.
                this.m_AppealRequisites = value;
            }
        }
        
        /// <summary>Данные о таможенном инспекторе, оформившем таможенную процедуру</summary>
        [Description("Данные о таможенном инспекторе, оформившем таможенную процедуру")]
        [AlbProperty("5.13.1", "ata_opprol", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "ata_opprol", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "ata_opprol", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ata_opprol", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ata_opprol", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ata_opprol", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "ata_opprol", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ata_opprol", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ata_opprol", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ata_opprol", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ata_opprol", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ata_opprol", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ata_opprol", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ata_opprol", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ata_opprol", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ata_opprol", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ata_opprol", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ata_opprol", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ata_opprol", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ata_opprol", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonRequisitesType_118 CustomsPersonRequisites {
            // Returns the customs officer data held in the field. Its sequence integer is 8 up to
            // 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
            get {
                // No computation happens here; the value returned is exactly the last one given to
                // the setter, or the field's default if none was given.
                return this.m_CustomsPersonRequisites;
            }
            // Accepts the new officer data with no checks on its members.
            set {
                // Plain assignment into m_CustomsPersonRequisites, with no side effects on other
                // fields.
                this.m_CustomsPersonRequisites = value;
            }
        }
        
        /// <summary>Версия карнета АТА</summary>
        [Description("Версия карнета АТА")]
        [AlbMinInclusiveFacet("1")]
        [AlbTotalDigitsFacet(2)]
        [AlbProperty("5.14.0", "ata_opprol", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "ata_opprol", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "ata_opprol", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "ata_opprol", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "ata_opprol", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "ata_opprol", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "ata_opprol", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ata_opprol", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ata_opprol", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ata_opprol", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ata_opprol", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ata_opprol", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ata_opprol", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ata_opprol", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ata_opprol", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ata_opprol", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_OperationProlongation:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CarnetRevision {
            // Returns the revision text. Its entries start at 5.14.0, so the member is numbered 9
            // from 5.14.0 to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. It is the last numbered
            // member in each version that has it.
            get {
                // An unset revision yields null. A caller that needs a number must convert the
                // string itself, because the "Decimal" tag does not change the property's string
                // type.
                return this.m_CarnetRevision;
            }
            // Stores any text, including "0", "100" or a non-numeric string, even though those
            // fall outside the recorded facets.
            set {
                // Plain assignment into m_CarnetRevision.
                this.m_CarnetRevision = value;
            }
        }
        
        /// <summary>ИНН владельца МЧД</summary>
        [Description("ИНН владельца МЧД")]
        [AlbMaxLength(12)]
        [AlbMinLength(10)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored ИНН text. This member has entries only for 5.21.0 through 5.26.0,
            // all with the "cat_ru" prefix and the integer 3, and it follows the
            // CommonAggregateTypes namespace steps used by DocumentID from 5.21.0 on.
            get {
                // The value comes straight from the field and is null until the setter runs,
                // whatever version is in use.
                return this.m_INNSign;
            }
            // Accepts any string; the 10 to 12 character facets are not checked, so a 9-character
            // value is stored just the same.
            set {
                // Plain assignment into m_INNSign, with no effect on the other members.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMaxLength(36)]
        [AlbMinLength(1)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored МЧД registration number. Its entries cover only 5.22.0 through
            // 5.26.0, each with the "cat_ru" prefix and the integer 4. It therefore sits between
            // INNSign (3) and CarnetNumber (5) in those versions.
            get {
                // Returns null until set. For versions before 5.22.0, this member has no
                // AlbProperty entry at all, even though the property can still be read and written
                // on any instance.
                return this.m_MCD_ID;
            }
            // Stores the value without checking the 1 to 36 character limits recorded in the
            // facets above.
            set {
                // Plain assignment into m_MCD_ID, the last backing field in the class, with no
                // side effects.
                this.m_MCD_ID = value;
            }
        }
    }
}
