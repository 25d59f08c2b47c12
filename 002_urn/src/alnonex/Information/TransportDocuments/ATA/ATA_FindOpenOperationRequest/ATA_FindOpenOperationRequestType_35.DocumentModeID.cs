/*
 * A serializable data holder derived from AlbModelBase that keeps six request values in private
 * fields, each exposed through a get/set property that only reads or writes its field. The
 * attributes carry the mapping metadata. Each AlbClass entry ties a version string, from 5.13.1 to
 * 5.26.0, to a namespace URI and the root name ATA_FindOpenOperationRequest. Several versions
 * reuse an earlier URI; for example, 5.13.2 through 5.13.4 point at the 5.13.1 namespace. Four
 * properties are listed for all twenty versions, INNSign only from 5.21.0 and MCD_ID only from
 * 5.22.0. No call order is needed.
 */
using System;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOpenOperationRequest {
    /// <summary>
    /// Запрос незавершенных операций по карнетам АТА
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Запрос незавершенных операций по карнетам АТА")]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.13.1", "ATA_FindOpenOperationRequest")]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.13.1", "ATA_FindOpenOperationRequest")]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.13.1", "ATA_FindOpenOperationRequest")]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.13.1", "ATA_FindOpenOperationRequest")]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.14.0", "ATA_FindOpenOperationRequest")]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.14.0", "ATA_FindOpenOperationRequest")]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.14.3", "ATA_FindOpenOperationRequest")]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.14.3", "ATA_FindOpenOperationRequest")]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.15.0", "ATA_FindOpenOperationRequest")]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.15.0", "ATA_FindOpenOperationRequest")]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.17.0", "ATA_FindOpenOperationRequest")]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.18.0", "ATA_FindOpenOperationRequest")]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.18.0", "ATA_FindOpenOperationRequest")]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.18.0", "ATA_FindOpenOperationRequest")]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.21.0", "ATA_FindOpenOperationRequest")]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.22.0", "ATA_FindOpenOperationRequest")]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.22.0", "ATA_FindOpenOperationRequest")]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.24.0", "ATA_FindOpenOperationRequest")]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.24.0", "ATA_FindOpenOperationRequest")]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.24.0", "ATA_FindOpenOperationRequest")]
    public partial class ATA_FindOpenOperationRequestType_35: AlbModelBase {
        // Starts with the fixed default "1003424E", so a new instance returns that value from
        // DocumentModeID without any assignment. The setter replaces it with whatever is passed,
        // null included, and nothing here restores the default afterwards. It is the only property
        // whose AlbProperty entries use AlbPropertyAttributeKind.XmlAttribute, an empty prefix and
        // the number 0; the other five use XmlElement with numbers from 1 upward. Unlike the other
        // string properties, it declares no AlbMinLength or AlbMaxLength limit.
        private string m_DocumentModeID = "1003424E";
        // Null until assigned. AlbMinLength(1) and AlbMaxLength(36) on DocumentID only declare the
        // allowed range, and nothing in this class enforces it: the setter stores an empty or
        // 37-character string as is. Its entries use the cat_ru prefix and the
        // CommonAggregateTypes namespace. That URI stays at 5.10.0 for every version up to 5.20.0,
        // then moves to 5.21.0, to 5.22.0 (also used by 5.23.0) and to 5.24.0 (also used by 5.25.0
        // and 5.26.0). Its number is 1 in every version listed.
        private string m_DocumentID;
        // Shares the 1 to 36 length declaration, the cat_ru prefix and the same namespace
        // progression with the document identifier. It carries the number 2 in every version, so
        // it always directly follows DocumentID in the numbering. As with the other fields, the
        // setter performs no check and the value stays null until set. An identifier that was
        // never assigned therefore looks the same here as one that was explicitly cleared to null.
        private string m_RefDocumentID;
        // Typed as RequestParamsType_182 from the ATA_CommonTypes namespace, but nothing here
        // creates a value for it, so RequestParams returns the field default until a caller
        // assigns one. Its entries use the ata_findoo prefix and this request's own namespace
        // rather than CommonAggregateTypes, and pass null instead of "String" as the last
        // argument. Its number shifts as elements are added: it is 3 through 5.20.0, 4 in 5.21.0,
        // where INNSign takes 3, and 5 from 5.22.0 on, where MCD_ID takes 4.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.RequestParamsType_182 m_RequestParams;
        // INNSign declares a length of 10 to 12 characters through AlbMinLength and AlbMaxLength,
        // narrower than the 1 to 36 used by the identifiers. As elsewhere, the setter accepts any
        // string or null. Its AlbProperty entries begin at 5.21.0, so versions 5.13.1 through
        // 5.20.0 have no mapping entry for it at all. It takes number 3 in all six versions
        // listed, which is why RequestParams moves from 3 to 4 in 5.21.0. Traced for 5.21.0:
        // DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, RequestParams 4.
        private string m_INNSign;
        // Listed only from 5.22.0 through 5.26.0, with the 1 to 36 length declaration shared by
        // the identifiers and number 4, which pushes RequestParams to 5. From 5.22.0 onward the
        // numbers run without a gap or duplicate: DocumentModeID 0, DocumentID 1, RefDocumentID 2,
        // INNSign 3, MCD_ID 4, RequestParams 5. A further element that follows the pattern of
        // these entries would take its own number and move later ones up for the versions where it
        // appears. It is null until set, and the setter performs no check.
        private string m_MCD_ID;
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID { get { return m_DocumentModeID; } set { m_DocumentModeID = value; } }
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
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
        public string DocumentID { get { return m_DocumentID; } set { m_DocumentID = value; } }
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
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
        public string RefDocumentID { get { return m_RefDocumentID; } set { m_RefDocumentID = value; } }
        /// <summary>
        /// Параметры запроса  незавершенных операций по карнетам АТА
        /// </summary>
        [System.ComponentModel.Description("Параметры запроса  незавершенных операций по карнетам АТА")]
        [AlbProperty("5.13.1", "ata_findoo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "ata_findoo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "ata_findoo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ata_findoo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ata_findoo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ata_findoo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "ata_findoo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ata_findoo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ata_findoo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ata_findoo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ata_findoo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ata_findoo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ata_findoo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ata_findoo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ata_findoo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ata_findoo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ata_findoo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ata_findoo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ata_findoo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ata_findoo", "RequestParams", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOpenOperationRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.RequestParamsType_182 RequestParams { get { return m_RequestParams; } set { m_RequestParams = value; } }
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign { get { return m_INNSign; } set { m_INNSign = value; } }
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID { get { return m_MCD_ID; } set { m_MCD_ID = value; } }
    }
}
