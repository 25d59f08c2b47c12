/*
 * Holds the result of an ATA carnet search as a plain data object: a fixed document-kind code, the
 * identifier of this document and of the document it answers, an array of carnet records, and, in
 * later releases, INNSign and MCD_ID. Every property only reads or writes its backing field, so
 * the class has no logic; how it maps to XML is set entirely by the attributes. For each release
 * from 5.12.0 to 5.26.0 those attributes give the schema namespace, the element or attribute name,
 * a sequence number and a value type. Several releases reuse an older namespace, so supporting a
 * new release means adding one row on the class and one on each property, even when the schema is
 * unchanged.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse
{
    /// <summary xml:lang="ru">
    /// Результат поиска карнетов АТА
    /// </summary>
    [Serializable]
    [Description("Результат поиска карнетов АТА")]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", "ATA_FindCarnetResponse")]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", "ATA_FindCarnetResponse")]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", "ATA_FindCarnetResponse")]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", "ATA_FindCarnetResponse")]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", "ATA_FindCarnetResponse")]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.4", "ATA_FindCarnetResponse")]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", "ATA_FindCarnetResponse")]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", "ATA_FindCarnetResponse")]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", "ATA_FindCarnetResponse")]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", "ATA_FindCarnetResponse")]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", "ATA_FindCarnetResponse")]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", "ATA_FindCarnetResponse")]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.17.0", "ATA_FindCarnetResponse")]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", "ATA_FindCarnetResponse")]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", "ATA_FindCarnetResponse")]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", "ATA_FindCarnetResponse")]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.21.0", "ATA_FindCarnetResponse")]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", "ATA_FindCarnetResponse")]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", "ATA_FindCarnetResponse")]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", "ATA_FindCarnetResponse")]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", "ATA_FindCarnetResponse")]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", "ATA_FindCarnetResponse")]
    public class ATA_FindCarnetResponseType_38 : AlbModelBase
    {
        // Each new instance starts with the fixed code "1003419E", so a response built with new
        // already carries its document-kind value. A caller that assigns the property replaces the
        // code, and assigning null leaves the field null.
        private string m_DocumentModeID = "1003419E";
        
        // Backing field for DocumentID. It is null until assigned, because there is neither an
        // initializer nor a constructor here that sets it.
        private string m_DocumentID;
        
        // Backing field for RefDocumentID, which holds the identifier of the source document, kept
        // apart from DocumentID. The class never copies one into the other or compares them, so a
        // caller fills both.
        private string m_RefDocumentID;
        
        // Holds the carnet records as an array reference. Null means nothing was assigned, and
        // that stays distinct from a zero-length array.
        private CarnetInfoType_102[] m_CarnetInfo;
        
        // Backing field for INNSign. Its property has attribute rows only from 5.21.0 on, so for
        // 5.12.0 through 5.20.0 the value has no mapping declared in this class.
        private string m_INNSign;
        
        // Backing field for MCD_ID. Its property has rows only from 5.22.0 on, one release later
        // than INNSign, so a 5.21.0 response declares INNSign but not MCD_ID.
        private string m_MCD_ID;
        /// <summary xml:lang="ru">
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // This is the only property marked AlbPropertyAttributeKind.XmlAttribute rather than
            // XmlElement. Its prefix is empty and its sequence number is 0 in every listed
            // release, while the element properties start at 1.
            get
            {
                return this.m_DocumentModeID;
            }
            set
            {
                // The setter stores any string without comparing it to the initial code. A
                // different value or an empty string is kept exactly as given.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary xml:lang="ru">
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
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
        public string DocumentID
        {
            // In each release the attributes name this element DocumentID with prefix cat_ru. They
            // place it in the CommonAggregateTypes namespace rather than the response's own. That
            // namespace is 5.10.0 up to 5.20.0, then 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and
            // 5.24.0 from 5.24.0. It changes on a schedule that differs from the response
            // namespace.
            get
            {
                // Returns whatever was last stored, or null if nothing was set. No default
                // identifier is generated here.
                return this.m_DocumentID;
            }
            set
            {
                // AlbMinLength and AlbMaxLength declare a length of 1 to 36 characters. The setter
                // checks neither bound, so a 40-character string, an empty string or null is
                // stored as is. Any length check must happen in whatever reads those attributes.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary xml:lang="ru">
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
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
        public string RefDocumentID
        {
            // The namespace rows match DocumentID release for release. Its sequence number is 2
            // against DocumentID's 1, so in every release it follows DocumentID.
            get
            {
                // Returns the stored reference identifier, or null when none was assigned.
                return this.m_RefDocumentID;
            }
            set
            {
                // Same declared 1 to 36 character range as DocumentID, and the same unchecked
                // store: nothing here prevents RefDocumentID from equalling DocumentID or being
                // left null.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary xml:lang="ru">
        /// Сведения о карнете АТА
        /// </summary>
        [Description("Сведения о карнете АТА")]
        [AlbProperty("5.12.0", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ata_findcr", "CarnetInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public CarnetInfoType_102[] CarnetInfo
        {
            // This is the only property with prefix ata_findcr in the response's own namespace,
            // and the only one whose value-type argument is null rather than "String". That fits
            // its element type, CarnetInfoType_102, which is not a string.
            get
            {
                // Returns the stored array itself rather than a copy. A caller that replaces an
                // element of the returned array changes this object's data.
                return this.m_CarnetInfo;
            }
            // The sequence number here shifts as fields are inserted before it. It is 3 through
            // 5.20.0, and 4 in 5.21.0, where INNSign takes 3. From 5.22.0 it is 5, where MCD_ID
            // takes 4. Adding another element ahead of it in a new release means raising this
            // number in the new row.
            set
            {
                // The setter keeps the caller's array reference, so later changes the caller makes
                // to that array show through here. Null and zero-length arrays are both accepted.
                this.m_CarnetInfo = value;
            }
        }
        
        /// <summary xml:lang="ru">
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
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
            // The length attributes declare 10 to 12 characters for INNSign. For example, a 10- or
            // 12-character value fits the range, while 9 or 13 characters fall outside it.
            get
            {
                // Returns the stored value, or null when unset, including for responses built for
                // releases before 5.21.0.
                return this.m_INNSign;
            }
            set
            {
                // Stores the value without applying the 10 to 12 character range, so an
                // out-of-range or null INNSign is kept as given.
                this.m_INNSign = value;
            }
        }
        
        /// <summary xml:lang="ru">
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // MCD_ID has rows for 5.22.0 through 5.26.0 only. Its sequence number 4 places it
            // after INNSign (3) and before CarnetInfo (5), which gives a gap-free sequence of 1 to
            // 5 in those releases.
            get
            {
                // Returns the stored value, or null when it was never assigned.
                return this.m_MCD_ID;
            }
            set
            {
                // Stores the value as given, with no check against the declared 1 to 36 character
                // range.
                this.m_MCD_ID = value;
            }
        }
    }
}
