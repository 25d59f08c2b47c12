/*
 * Stores one ATA carnet operation history record as plain properties, and uses AlbClass and
 * AlbProperty attributes to declare how each member maps to XML in the format versions 5.12.0
 * through 5.26.0. Every getter returns its private field and every setter stores the given value
 * unchanged, so no member validates, converts or depends on another; length, digit and minimum
 * limits exist only as attributes. A member takes part only in the versions its attributes list:
 * CarnetOperation up to 5.13.4, CarnetRevision and the altered-cover and operation members from
 * 5.14.0, the duplicate members from 5.18.0, AFVersion from 5.20.0, INNSign from 5.21.0 and MCD_ID
 * from 5.22.0. Adding a version therefore means adding an entry on the class and on each member
 * that version should carry, with the namespace string that version uses.
 */
using System;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo {
    /// <summary>
    /// История операций по карнету АТА
    /// </summary>
    [Serializable]
    [System.ComponentModel.DescriptionAttribute("История операций по карнету АТА")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.12.0", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.12.0", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.0", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.0", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.3", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.3", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.15.0", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.15.0", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.17.0", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.20.0", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.21.0", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", "ATA_CarnetStoryInfo")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", "ATA_CarnetStoryInfo")]
    public class ATA_CarnetStoryInfoType_179 : AlbModel.AlbModelBase {
        // Backing field for DocumentModeID, and the only field with an initializer, so a new
        // instance already carries this literal before any caller sets it; every other string or
        // array field starts as null. Its AlbProperty entries are also set apart from the rest:
        // kind XmlAttribute, an empty prefix and numeric argument 0, while every other member uses
        // XmlElement with numeric arguments from 1 upward. The namespace follows the carnet story
        // versions, for example 5.13.0 naming the 5.12.0 namespace and 5.26.0 naming 5.24.0.
        private string m_DocumentModeID = @"1003421E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the initializer literal until a caller assigns something else; it returns
            // null only after null has been explicitly assigned.
            get {
                return m_DocumentModeID;
            }
            // Overwrites the literal without any check, so assigning null or an empty string
            // discards the initial value for this instance, and nothing in the class can restore
            // it.
            set {
                m_DocumentModeID = value;
            }
        }
        
        // Backing field for DocumentID, null until assigned. The attributes declare a length of 1
        // to 36 characters, but the setter enforces neither bound: a 40-character string is stored
        // as given, and so is an empty one. The entries use the cat_ru prefix and a
        // CommonAggregateTypes namespace rather than the carnet story namespace; that namespace
        // stays at 5.10.0 for versions 5.12.0 through 5.20.0, then changes to 5.21.0, to 5.22.0
        // for 5.22.0 and 5.23.0, and to 5.24.0 for 5.24.0 through 5.26.0. The numeric argument is
        // 1 in every version.
        private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns null when nothing was assigned, not an empty string, so code that builds
            // text from this value has to handle null itself.
            get {
                return m_DocumentID;
            }
            // Stores the reference as given, with no trimming or length check; a later assignment
            // replaces the previous identifier outright.
            set {
                m_DocumentID = value;
            }
        }
        
        // Backing field for RefDocumentID. It has the same 1 to 36 length attributes and the same
        // namespace progression as DocumentID, with numeric argument 2 in every version, so the
        // two stay adjacent: DocumentID 1, RefDocumentID 2. Nothing in the class links the two
        // values, so they can be equal, both null or set in either order.
        private string m_RefDocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored identifier exactly as assigned, or null if none was set.
            get {
                return m_RefDocumentID;
            }
            // Accepts any string, including one longer than the declared 36 characters; the limit
            // lives only in the attributes above.
            set {
                m_RefDocumentID = value;
            }
        }
        
        // Backing field for CarnetCover, which holds a single DocumentBodyType_214 rather than an
        // array. Like every member typed with DocumentBodyType_214 or OperationInfoType_189, its
        // type-name argument is null, while string-typed members name String, Decimal or Boolean
        // there. Worked trace of the numeric argument: 3 from 5.12.0 to 5.20.0, then 4 in 5.21.0
        // because INNSign takes 3, then 5 from 5.22.0 because MCD_ID takes 4. Any member added
        // ahead of it in a new version shifts this number again.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DocumentBodyType_214 m_CarnetCover;
        
        /// <summary>
        /// Обложка карнета АТА
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обложка карнета АТА")]
        [AlbModel.AlbProperty("5.12.0", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ata_csi", "CarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DocumentBodyType_214 CarnetCover {
            // Returns the field's current value; nothing is created on demand, so reading nested
            // data from a cover that was never assigned needs a check first.
            get {
                return m_CarnetCover;
            }
            // Assigns without checks; there is no validation against the other members, such as
            // CarnetRevision or AlteredCarnetCover.
            set {
                m_CarnetCover = value;
            }
        }
        
        // Backing field for CarnetOperation, an array of DocumentBodyType_214. It is listed only
        // for 5.12.0 through 5.13.4, with numeric argument 4. From 5.14.0 on, no entry names it
        // and argument 4 belongs to CarnetRevision, so a value stored here has no declared mapping
        // in those versions. It never shares a version with AlteredOperation, which has the same
        // element type but is listed only from 5.14.0.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DocumentBodyType_214[] m_CarnetOperation;
        
        /// <summary>
        /// Операции по карнету АТА
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Операция по карнету АТА")]
        [AlbModel.AlbProperty("5.12.0", "ata_csi", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "ata_csi", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "ata_csi", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "ata_csi", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "ata_csi", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "ata_csi", "CarnetOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DocumentBodyType_214[] CarnetOperation {
            // Returns the stored array itself, not a copy: assigning to an element of the returned
            // array changes what this object holds.
            get {
                return m_CarnetOperation;
            }
            // Keeps the caller's array reference, so changes the caller makes to that array later
            // are visible through this property. A null array and a zero-length array are both
            // stored as given, and the class treats them as different values.
            set {
                m_CarnetOperation = value;
            }
        }
        
        // Backing field for CarnetAuxDocument, an array listed from 5.13.1 but not for 5.12.0 or
        // 5.13.0. Trace of its numeric argument: 5 in 5.13.1 through 5.13.4, directly after
        // CarnetOperation's 4; then 9 from 5.14.0, when CarnetRevision, AlteredCarnetCover,
        // CarnetOperationInfo, AlteredOperation and AlterationOperation take 4 through 8; then 10
        // in 5.21.0 and 11 from 5.22.0, following the INNSign and MCD_ID insertions.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DocumentBodyType_214[] m_CarnetAuxDocument;
        
        /// <summary>
        /// Дополнительные документы карнета АТА
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные документы карнета АТА")]
        [AlbModel.AlbProperty("5.13.1", "ata_csi", "CarnetAuxDocument", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "ata_csi", "CarnetAuxDocument", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "ata_csi", "CarnetAuxDocument", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "ata_csi", "CarnetAuxDocument", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "ata_csi", "CarnetAuxDocument", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ata_csi", "CarnetAuxDocument", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "ata_csi", "CarnetAuxDocument", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ata_csi", "CarnetAuxDocument", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ata_csi", "CarnetAuxDocument", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ata_csi", "CarnetAuxDocument", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ata_csi", "CarnetAuxDocument", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ata_csi", "CarnetAuxDocument", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ata_csi", "CarnetAuxDocument", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ata_csi", "CarnetAuxDocument", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ata_csi", "CarnetAuxDocument", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ata_csi", "CarnetAuxDocument", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ata_csi", "CarnetAuxDocument", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ata_csi", "CarnetAuxDocument", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ata_csi", "CarnetAuxDocument", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ata_csi", "CarnetAuxDocument", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DocumentBodyType_214[] CarnetAuxDocument {
            // Returns the shared array reference or null; element changes through the result
            // affect this object.
            get {
                return m_CarnetAuxDocument;
            }
            // Stores the array as given; the class neither copies it nor checks its length or its
            // elements for null.
            set {
                m_CarnetAuxDocument = value;
            }
        }
        
        // Backing field for SubstituteCarnetNumber, declared as 1 to 20 characters and listed from
        // 5.13.1. Its numeric argument is always one more than CarnetAuxDocument's in the same
        // version: 6 in 5.13.1 through 5.13.4, 10 from 5.14.0, 11 in 5.21.0 and 12 from 5.22.0.
        // Nothing ties it to CarnetAuxDocument or any other member, so it can be set while the
        // others stay empty.
        private string m_SubstituteCarnetNumber;
        
        /// <summary>
        /// Номер заменяющего карнета АТА
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер заменяющего карнета АТА")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.13.1", "ata_csi", "SubstituteCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ata_csi", "SubstituteCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ata_csi", "SubstituteCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ata_csi", "SubstituteCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ata_csi", "SubstituteCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ata_csi", "SubstituteCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ata_csi", "SubstituteCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ata_csi", "SubstituteCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ata_csi", "SubstituteCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ata_csi", "SubstituteCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ata_csi", "SubstituteCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ata_csi", "SubstituteCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ata_csi", "SubstituteCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ata_csi", "SubstituteCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ata_csi", "SubstituteCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ata_csi", "SubstituteCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ata_csi", "SubstituteCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ata_csi", "SubstituteCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ata_csi", "SubstituteCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ata_csi", "SubstituteCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubstituteCarnetNumber {
            // Returns the stored number text, or null if it was never assigned.
            get {
                return m_SubstituteCarnetNumber;
            }
            // Stores the value without checking the 20-character limit; a 21-character string is
            // accepted here and falls outside only the declared range.
            set {
                m_SubstituteCarnetNumber = value;
            }
        }
        
        // Backing field for CarnetRevision, held as a string although the type argument says
        // Decimal. The facets allow at most two total digits and a minimum of 1. Worked cases: "7"
        // and "99" satisfy both, "100" has three digits and fails, and "0" falls below the
        // minimum. Because the field is a string, the setter also accepts text such as "abc" that
        // is not a number at all. It is listed from 5.14.0 with numeric argument 4, then 5 in
        // 5.21.0 and 6 from 5.22.0.
        private string m_CarnetRevision;
        
        /// <summary>
        /// Версия карнета АТА
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Версия карнета АТА")]
        [AlbModel.AlbTotalDigitsFacet(2)]
        [AlbModel.AlbMinInclusiveFacet("1")]
        [AlbModel.AlbProperty("5.14.0", "ata_csi", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "ata_csi", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "ata_csi", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "ata_csi", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "ata_csi", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "ata_csi", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "ata_csi", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "ata_csi", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "ata_csi", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "ata_csi", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "ata_csi", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "ata_csi", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "ata_csi", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "ata_csi", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "ata_csi", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ata_csi", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CarnetRevision {
            // Returns the raw text without numeric parsing, so "07" and "7" come back as different
            // strings even though they have the same numeric value.
            get {
                return m_CarnetRevision;
            }
            // Stores the text as given; no conversion to a number happens here, so the Decimal,
            // digit and minimum rules are left to whatever consumes the attributes.
            set {
                m_CarnetRevision = value;
            }
        }
        
        // Backing field for AlteredCarnetCover, an array of the same element type as the single
        // CarnetCover; it can hold any number of covers, including none. It is listed from 5.14.0,
        // always one place after CarnetRevision: numeric argument 5 through 5.20.0, 6 in 5.21.0
        // and 7 from 5.22.0. Nothing in the class compares its entries with CarnetCover.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DocumentBodyType_214[] m_AlteredCarnetCover;
        
        /// <summary>
        /// Измененные обложки карнета АТА
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Измененные обложки карнета АТА")]
        [AlbModel.AlbProperty("5.14.0", "ata_csi", "AlteredCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ata_csi", "AlteredCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "ata_csi", "AlteredCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ata_csi", "AlteredCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ata_csi", "AlteredCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ata_csi", "AlteredCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ata_csi", "AlteredCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ata_csi", "AlteredCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ata_csi", "AlteredCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ata_csi", "AlteredCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ata_csi", "AlteredCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ata_csi", "AlteredCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ata_csi", "AlteredCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ata_csi", "AlteredCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ata_csi", "AlteredCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ata_csi", "AlteredCarnetCover", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DocumentBodyType_214[] AlteredCarnetCover {
            // Returns the array reference itself, so edits to its elements are seen by every
            // holder of this object.
            get {
                return m_AlteredCarnetCover;
            }
            // Keeps the caller's array as given; null and an empty array stay distinct.
            set {
                m_AlteredCarnetCover = value;
            }
        }
        
        // Backing field for CarnetOperationInfo, the only member whose elements are
        // OperationInfoType_189 instead of DocumentBodyType_214. It is listed from 5.14.0 with
        // numeric argument 6, then 7 in 5.21.0 and 8 from 5.22.0, between AlteredCarnetCover and
        // AlteredOperation. The class does not relate its elements to the operation arrays;
        // matching an info entry to an operation is up to callers.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.OperationInfoType_189[] m_CarnetOperationInfo;
        
        /// <summary>
        /// Информация по операции карнета АТА
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация по операции карнета АТА")]
        [AlbModel.AlbProperty("5.14.0", "ata_csi", "CarnetOperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ata_csi", "CarnetOperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "ata_csi", "CarnetOperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ata_csi", "CarnetOperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ata_csi", "CarnetOperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ata_csi", "CarnetOperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ata_csi", "CarnetOperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ata_csi", "CarnetOperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ata_csi", "CarnetOperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ata_csi", "CarnetOperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ata_csi", "CarnetOperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ata_csi", "CarnetOperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ata_csi", "CarnetOperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ata_csi", "CarnetOperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ata_csi", "CarnetOperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ata_csi", "CarnetOperationInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.OperationInfoType_189[] CarnetOperationInfo {
            // Returns the stored array or null; nothing is created on demand.
            get {
                return m_CarnetOperationInfo;
            }
            // Stores the reference unchanged; replacing it does not touch any other
            // operation-related member.
            set {
                m_CarnetOperationInfo = value;
            }
        }
        
        // Backing field for AlteredOperation, an array listed from 5.14.0 with numeric argument 7,
        // then 8 in 5.21.0 and 9 from 5.22.0. In every version that lists it, CarnetOperation is
        // absent, so code that handles both version ranges has to read operations from different
        // properties depending on the version.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DocumentBodyType_214[] m_AlteredOperation;
        
        /// <summary>
        /// Измененные операции карнета АТА
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Измененные операции карнета АТА")]
        [AlbModel.AlbProperty("5.14.0", "ata_csi", "AlteredOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ata_csi", "AlteredOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "ata_csi", "AlteredOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ata_csi", "AlteredOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ata_csi", "AlteredOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ata_csi", "AlteredOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ata_csi", "AlteredOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ata_csi", "AlteredOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ata_csi", "AlteredOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ata_csi", "AlteredOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ata_csi", "AlteredOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ata_csi", "AlteredOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ata_csi", "AlteredOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ata_csi", "AlteredOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ata_csi", "AlteredOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ata_csi", "AlteredOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DocumentBodyType_214[] AlteredOperation {
            // Returns the array reference itself; element edits through it change this object.
            get {
                return m_AlteredOperation;
            }
            // Stores the caller's array; later edits by the caller show through this property.
            set {
                m_AlteredOperation = value;
            }
        }
        
        // Backing field for AlterationOperation, which holds one DocumentBodyType_214, unlike the
        // AlteredOperation array beside it. It is listed from 5.14.0 with numeric argument 8, then
        // 9 in 5.21.0 and 10 from 5.22.0, directly before CarnetAuxDocument in those versions.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DocumentBodyType_214 m_AlterationOperation;
        
        /// <summary>
        /// Неподтвержденная корректировка операции карнета АТА
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Неподтвержденная корректировка операции карнета АТА")]
        [AlbModel.AlbProperty("5.14.0", "ata_csi", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ata_csi", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "ata_csi", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ata_csi", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ata_csi", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ata_csi", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ata_csi", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ata_csi", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ata_csi", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ata_csi", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ata_csi", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ata_csi", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ata_csi", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ata_csi", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ata_csi", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ata_csi", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DocumentBodyType_214 AlterationOperation {
            // Returns the current value; callers decide what an unassigned value means.
            get {
                return m_AlterationOperation;
            }
            // Replaces any earlier value outright; only one such operation can be held at a time.
            set {
                m_AlterationOperation = value;
            }
        }
        
        // Backing field for AfterDuplicationCarnetNumber, declared as 1 to 20 characters like
        // SubstituteCarnetNumber. It is listed from 5.18.0 with numeric argument 11, then 12 in
        // 5.21.0 and 13 from 5.22.0.
        private string m_AfterDuplicationCarnetNumber;
        
        // Holds the carnet number after a duplicate is issued. Nothing in the class links it to
        // DuplicateSign: a number can be stored while DuplicateSign is "0" or null, and the
        // reverse is also accepted.
        [System.ComponentModel.DescriptionAttribute("Номер карнета АТА после выдачи дубликата")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.18.0", "ata_csi", "AfterDuplicationCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ata_csi", "AfterDuplicationCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ata_csi", "AfterDuplicationCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ata_csi", "AfterDuplicationCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ata_csi", "AfterDuplicationCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ata_csi", "AfterDuplicationCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ata_csi", "AfterDuplicationCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ata_csi", "AfterDuplicationCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ata_csi", "AfterDuplicationCarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AfterDuplicationCarnetNumber {
            // Returns the stored text, or null when no number was assigned.
            get {
                return m_AfterDuplicationCarnetNumber;
            }
            // Stores the value without checking its length or its consistency with DuplicateSign.
            set {
                m_AfterDuplicationCarnetNumber = value;
            }
        }
        
        // Backing field for DuplicateSign, held as a string although the type argument says
        // Boolean; the description gives 0 for no duplicate and 1 for a duplicate issued. Since
        // the field is text, the setter accepts anything, for example "yes" or "2", and an XML
        // Boolean also allows "true" and "false" beside "1" and "0". It is listed from 5.18.0 with
        // numeric argument 12, then 13 in 5.21.0 and 14 from 5.22.0.
        private string m_DuplicateSign;
        
        /// <summary>
        /// Признак выдачи дубликата
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак выдачи дубликата. 0 - Не выдан дубликат. 1 - Выдан дубликат")]
        [AlbModel.AlbProperty("5.18.0", "ata_csi", "DuplicateSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "ata_csi", "DuplicateSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.18.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", "ata_csi", "DuplicateSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "ata_csi", "DuplicateSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "ata_csi", "DuplicateSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "ata_csi", "DuplicateSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "ata_csi", "DuplicateSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "ata_csi", "DuplicateSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "ata_csi", "DuplicateSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DuplicateSign {
            // Returns the text as stored; no conversion to bool takes place, so callers must
            // interpret "1" and "true" themselves.
            get {
                return m_DuplicateSign;
            }
            // Stores any string unchanged, including values outside the two described in the
            // DescriptionAttribute.
            set {
                m_DuplicateSign = value;
            }
        }
        
        // Backing field for AFVersion, declared as 1 to 10 characters; a value in the form 5.20.0
        // has six, within the limit. It is listed from 5.20.0 with numeric argument 13, then 14 in
        // 5.21.0 and 15 from 5.22.0, so it holds the highest number among the members of every
        // version that lists it.
        private string m_AFVersion;
        
        /// <summary>
        /// Версия альбома форматов, в которой создан документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Версия альбома форматов, в которой создан документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.20.0", "ata_csi", "AFVersion", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ata_csi", "AFVersion", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ata_csi", "AFVersion", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ata_csi", "AFVersion", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ata_csi", "AFVersion", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ata_csi", "AFVersion", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ata_csi", "AFVersion", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetStoryInfo:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AFVersion {
            // Returns null unless assigned; the class does not fill it in from the version
            // attributes.
            get {
                return m_AFVersion;
            }
            // Stores the text as given; no check compares it with the versions listed in AlbClass.
            set {
                m_AFVersion = value;
            }
        }
        
        // Backing field for INNSign, declared as 10 to 12 characters; an 11-character value meets
        // both bounds, while a 9-character value is still stored by the setter. It uses the cat_ru
        // prefix and CommonAggregateTypes namespaces, and it is listed from 5.21.0 with numeric
        // argument 3 in every version. Its arrival is why CarnetCover and every later element move
        // up by one at 5.21.0.
        private string m_INNSign;
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored text or null; no check of length or content is made on read.
            get {
                return m_INNSign;
            }
            // Stores any string, regardless of the 10 to 12 character declaration.
            set {
                m_INNSign = value;
            }
        }
        
        // Backing field for MCD_ID, declared as 1 to 36 characters, with the cat_ru prefix. It is
        // listed from 5.22.0 with numeric argument 4, directly after INNSign, and its arrival
        // moves CarnetCover and every later element up by one more. Its namespace is
        // CommonAggregateTypes 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0.
        private string m_MCD_ID;
        
        /// <summary>
        /// Единый регистрационный номер МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored identifier, or null when none was assigned.
            get {
                return m_MCD_ID;
            }
            // Stores the value without checks; nothing requires INNSign to be set when this is, or
            // the reverse.
            set {
                m_MCD_ID = value;
            }
        }
    }
}
