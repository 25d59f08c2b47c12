namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationOperation
{
    using LorvaVel;
    using System;
    //Class Versions 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0
    /// <summary>
    /// Корректировка информации по операции карнета АТА
    /// Alterating ATA carnet operation's info
    /// </summary>
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.0", "ATA_AlterationOperation")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.0", "ATA_AlterationOperation")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.3", "ATA_AlterationOperation")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.3", "ATA_AlterationOperation")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.15.0", "ATA_AlterationOperation")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.15.0", "ATA_AlterationOperation")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.17.0", "ATA_AlterationOperation")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", "ATA_AlterationOperation")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", "ATA_AlterationOperation")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", "ATA_AlterationOperation")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.21.0", "ATA_AlterationOperation")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.22.0", "ATA_AlterationOperation")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.22.0", "ATA_AlterationOperation")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", "ATA_AlterationOperation")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", "ATA_AlterationOperation")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", "ATA_AlterationOperation")]
    [Serializable()]
    [System.ComponentModel.Description("Корректировка информации по операции карнета АТА")]
    public class ATA_AlterationOperationType_32 : LorvaVelBase
    {
        // This default is written as the "vi" XML attribute, at position 0, in every mapped
        // version unless a caller overrides it. A new instance therefore already carries a
        // document kind identifier.
        private string m_DocumentModeID = "1003438E";
        /// <summary>
        /// Version 5.14.0  Атрибут "vi". Идентификатор вида документа / Doc info ID
        /// Version 5.14.2  Атрибут "vi". Идентификатор вида документа / Doc info ID
        /// Version 5.14.3  Атрибут "vi". Идентификатор вида документа / Doc info ID
        /// Version 5.14.5  Атрибут "vi". Идентификатор вида документа / Doc info ID
        /// Version 5.15.0  Атрибут "vi". Идентификатор вида документа / Doc info ID
        /// Version 5.16.0  Атрибут "vi". Идентификатор вида документа / Doc info ID
        /// Version 5.17.0  Атрибут "vi". Идентификатор вида документа / Doc info ID
        /// Version 5.18.0  Атрибут "vi". Идентификатор вида документа / Doc info ID
        /// Version 5.19.0  Атрибут "vi". Идентификатор вида документа / Doc info ID
        /// Version 5.20.0  Атрибут "vi". Идентификатор вида документа / Doc info ID
        /// Version 5.21.0  Атрибут "vi". Идентификатор вида документа / Doc info ID
        /// Version 5.22.0  Атрибут "vi". Идентификатор вида документа / Doc info ID
        /// Version 5.23.0  Атрибут "vi". Идентификатор вида документа / Doc info ID
        /// Version 5.24.0  Атрибут "vi". Идентификатор вида документа / Doc info ID
        /// Version 5.25.0  Атрибут "vi". Идентификатор вида документа / Doc info ID
        /// Version 5.26.0  Атрибут "vi". Идентификатор вида документа / Doc info ID
        /// </summary>
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description("Идентификатор вида документа")]
        public string DocumentModeID
        {
            get
            {
                return this.m_DocumentModeID;
            }
            // Assigning null replaces the default identifier.
            set
            {
                this.m_DocumentModeID = value;
            }
        }
        // Maps to the shared cat_ru namespace rather than this document's own. Length must be 1–36
        // characters. It stays at position 1 in every version.
        private string m_DocumentID;
        /// <summary>
        /// Version 5.14.0  Идентификатор документа / Document ID
        /// Version 5.14.2  Идентификатор документа / Document ID
        /// Version 5.14.3  Идентификатор документа / Document ID
        /// Version 5.14.5  Идентификатор документа / Document ID
        /// Version 5.15.0  Идентификатор документа / Document ID
        /// Version 5.16.0  Идентификатор документа / Document ID
        /// Version 5.17.0  Идентификатор документа / Document ID
        /// Version 5.18.0  Идентификатор документа / Document ID
        /// Version 5.19.0  Идентификатор документа / Document ID
        /// Version 5.20.0  Идентификатор документа / Document ID
        /// Version 5.21.0  Идентификатор документа / Document ID
        /// Version 5.22.0  Идентификатор документа / Document ID
        /// Version 5.23.0  Идентификатор документа / Document ID
        /// Version 5.24.0  Идентификатор документа / Document ID
        /// Version 5.25.0  Идентификатор документа / Document ID
        /// Version 5.26.0  Идентификатор документа / Document ID
        /// </summary>
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        public string DocumentID
        {
            // Returns null until the value is set, because no default is assigned.
            get
            {
                return this.m_DocumentID;
            }
            set
            {
                this.m_DocumentID = value;
            }
        }

        // Length must be 1–36 characters. It stays at position 2 in every version, so the fields
        // added in 5.21.0 and 5.22.0 are inserted after it.
        private string m_RefDocumentID;
        /// <summary>
        /// Version 5.14.0  Идентификатор исходного документа / Ref. Document ID
        /// Version 5.14.2  Идентификатор исходного документа / Ref. Document ID
        /// Version 5.14.3  Идентификатор исходного документа / Ref. Document ID
        /// Version 5.14.5  Идентификатор исходного документа / Ref. Document ID
        /// Version 5.15.0  Идентификатор исходного документа / Ref. Document ID
        /// Version 5.16.0  Идентификатор исходного документа / Ref. Document ID
        /// Version 5.17.0  Идентификатор исходного документа / Ref. Document ID
        /// Version 5.18.0  Идентификатор исходного документа / Ref. Document ID
        /// Version 5.19.0  Идентификатор исходного документа / Ref. Document ID
        /// Version 5.20.0  Идентификатор исходного документа / Ref. Document ID
        /// Version 5.21.0  Идентификатор исходного документа / Ref. Document ID
        /// Version 5.22.0  Идентификатор исходного документа / Ref. Document ID
        /// Version 5.23.0  Идентификатор исходного документа / Ref. Document ID
        /// Version 5.24.0  Идентификатор исходного документа / Ref. Document ID
        /// Version 5.25.0  Идентификатор исходного документа / Ref. Document ID
        /// Version 5.26.0  Идентификатор исходного документа / Ref. Document ID
        /// </summary>
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            // Returns null until the value is set. Whether a reference is required is left to the
            // schema.
            get
            {
                return this.m_RefDocumentID;
            }
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        // Element position depends on the version. It is 3 up to 5.20.0, 4 in 5.21.0 after INNSign
        // was added, and 5 from 5.22.0 after MCD_ID was added. The value is held as a string
        // although the mapping declares DateTime, so any date formatting is left to whoever sets
        // it.
        private string m_IssueDate;
        /// <summary>
        /// Version 5.14.0  Дата и время внесения изменений / Date-time of update
        /// Version 5.14.2  Дата и время внесения изменений / Date-time of update
        /// Version 5.14.3  Дата и время внесения изменений / Date-time of update
        /// Version 5.14.5  Дата и время внесения изменений / Date-time of update
        /// Version 5.15.0  Дата и время внесения изменений / Date-time of update
        /// Version 5.16.0  Дата и время внесения изменений / Date-time of update
        /// Version 5.17.0  Дата и время внесения изменений / Date-time of update
        /// Version 5.18.0  Дата и время внесения изменений / Date-time of update
        /// Version 5.19.0  Дата и время внесения изменений / Date-time of update
        /// Version 5.20.0  Дата и время внесения изменений / Date-time of update
        /// Version 5.21.0  Дата и время внесения изменений / Date-time of update
        /// Version 5.22.0  Дата и время внесения изменений / Date-time of update
        /// Version 5.23.0  Дата и время внесения изменений / Date-time of update
        /// Version 5.24.0  Дата и время внесения изменений / Date-time of update
        /// Version 5.25.0  Дата и время внесения изменений / Date-time of update
        /// Version 5.26.0  Дата и время внесения изменений / Date-time of update
        /// </summary>
        [WelvavioProperty("5.14.0", "ata_ao", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ata_ao", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ata_ao", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ata_ao", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ata_ao", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ata_ao", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ata_ao", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ata_ao", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ata_ao", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ata_ao", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ata_ao", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ata_ao", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ata_ao", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ata_ao", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ata_ao", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ata_ao", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата и время внесения изменений")]
        public string IssueDate
        {
            // Returns the text exactly as it was stored, without parsing or validating it as a
            // date.
            get
            {
                return this.m_IssueDate;
            }
            set
            {
                this.m_IssueDate = value;
            }
        }

        // Like IssueDate, its position shifts with the version: 4, then 5 in 5.21.0, then 6 from
        // 5.22.0 on. It is a nested complex element, so its mapping names no primitive type.
        private ATA_CommonTypes.DocumentBodyType_214 m_AlterationOperation;
        /// <summary>
        /// Version 5.14.0  Операция корректировки / Correction operation
        /// Version 5.14.2  Операция корректировки / Correction operation
        /// Version 5.14.3  Операция корректировки / Correction operation
        /// Version 5.14.5  Операция корректировки / Correction operation
        /// Version 5.15.0  Операция корректировки / Correction operation
        /// Version 5.16.0  Операция корректировки / Correction operation
        /// Version 5.17.0  Операция корректировки / Correction operation
        /// Version 5.18.0  Операция корректировки / Correction operation
        /// Version 5.19.0  Операция корректировки / Correction operation
        /// Version 5.20.0  Операция корректировки / Correction operation
        /// Version 5.21.0  Операция корректировки / Correction operation
        /// Version 5.22.0  Операция корректировки / Correction operation
        /// Version 5.23.0  Операция корректировки / Correction operation
        /// Version 5.24.0  Операция корректировки / Correction operation
        /// Version 5.25.0  Операция корректировки / Correction operation
        /// Version 5.26.0  Операция корректировки / Correction operation
        /// </summary>
        [WelvavioProperty("5.14.0", "ata_ao", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ata_ao", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ata_ao", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ata_ao", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ata_ao", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ata_ao", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ata_ao", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ata_ao", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ata_ao", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ata_ao", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ata_ao", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ata_ao", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ata_ao", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ata_ao", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ata_ao", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ata_ao", "AlterationOperation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Измененная операция карнета АТА")]
        public ATA_CommonTypes.DocumentBodyType_214 AlterationOperation
        {
            get
            {
                // Returns the shared instance, not a copy, so changes made through it affect this
                // document.
                return this.m_AlterationOperation;
            }
            set
            {
                this.m_AlterationOperation = value;
            }
        }

        // Position is 5, then 6 in 5.21.0, then 7 from 5.22.0 on. The value should be one of the
        // six enumeration facets. The string property itself accepts any text.
        private string m_OperationType;
        /// <summary>
        /// Version 5.14.0  Тип операции / ATA carnet operation type
        /// Version 5.14.2  Тип операции / ATA carnet operation type
        /// Version 5.14.3  Тип операции / ATA carnet operation type
        /// Version 5.14.5  Тип операции / ATA carnet operation type
        /// Version 5.15.0  Тип операции / ATA carnet operation type
        /// Version 5.16.0  Тип операции / ATA carnet operation type
        /// Version 5.17.0  Тип операции / ATA carnet operation type
        /// Version 5.18.0  Тип операции / ATA carnet operation type
        /// Version 5.19.0  Тип операции / ATA carnet operation type
        /// Version 5.20.0  Тип операции / ATA carnet operation type
        /// Version 5.21.0  Тип операции / ATA carnet operation type
        /// Version 5.22.0  Тип операции / ATA carnet operation type
        /// Version 5.23.0  Тип операции / ATA carnet operation type
        /// Version 5.24.0  Тип операции / ATA carnet operation type
        /// Version 5.25.0  Тип операции / ATA carnet operation type
        /// Version 5.26.0  Тип операции / ATA carnet operation type
        /// </summary>
        [WelvavioProperty("5.14.0", "ata_ao", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ata_ao", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ata_ao", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ata_ao", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ata_ao", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ata_ao", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ata_ao", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ata_ao", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ata_ao", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ata_ao", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ata_ao", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ata_ao", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ata_ao", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ata_ao", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ata_ao", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ata_ao", "OperationType", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioEnumerationFacet("importation")]
        [WelvavioEnumerationFacet("reexportation")]
        [WelvavioEnumerationFacet("exportation")]
        [WelvavioEnumerationFacet("reimportation")]
        [WelvavioEnumerationFacet("transitOpen")]
        [WelvavioEnumerationFacet("transitClose")]
        [System.ComponentModel.Description("Тип операции")]
        public string OperationType
        {
            get
            {
                // Returns the stored text even when it is not one of the enumerated values.
                return this.m_OperationType;
            }
            set
            {
                this.m_OperationType = value;
            }
        }

        // Position is 6, then 7 in 5.21.0, then 8 from 5.22.0 on. It is a complex element, so its
        // mapping names no primitive type.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegistrationNumber;
        /// <summary>
        /// Version 5.14.0  Регистрационный номер операции / Operation registration number
        /// Version 5.14.2  Регистрационный номер операции / Operation registration number
        /// Version 5.14.3  Регистрационный номер операции / Operation registration number
        /// Version 5.14.5  Регистрационный номер операции / Operation registration number
        /// Version 5.15.0  Регистрационный номер операции / Operation registration number
        /// Version 5.16.0  Регистрационный номер операции / Operation registration number
        /// Version 5.17.0  Регистрационный номер операции / Operation registration number
        /// Version 5.18.0  Регистрационный номер операции / Operation registration number
        /// Version 5.19.0  Регистрационный номер операции / Operation registration number
        /// Version 5.20.0  Регистрационный номер операции / Operation registration number
        /// Version 5.21.0  Регистрационный номер операции / Operation registration number
        /// Version 5.22.0  Регистрационный номер операции / Operation registration number
        /// Version 5.23.0  Регистрационный номер операции / Operation registration number
        /// Version 5.24.0  Регистрационный номер операции / Operation registration number
        /// Version 5.25.0  Регистрационный номер операции / Operation registration number
        /// Version 5.26.0  Регистрационный номер операции / Operation registration number
        /// </summary>
        [WelvavioProperty("5.14.0", "ata_ao", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ata_ao", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ata_ao", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ata_ao", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ata_ao", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ata_ao", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ata_ao", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ata_ao", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ata_ao", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ata_ao", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ata_ao", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ata_ao", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ata_ao", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ata_ao", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ata_ao", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ata_ao", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер операции")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegistrationNumber
        {
            get
            {
                return this.m_RegistrationNumber;
            }
            set
            {
                this.m_RegistrationNumber = value;
            }
        }
        // Declared as Decimal with at most 2 total digits and a minimum of 1, so the permitted
        // values run from 1 to 99. It is stored as a string, so those limits are not enforced by
        // this setter. Position is 7, then 8 in 5.21.0, then 9 from 5.22.0 on.
        private string m_CarnetRevision;
        /// <summary>
        /// Version 5.14.0  Версия карнета АТА / ATA Carnet revision
        /// Version 5.14.2  Версия карнета АТА / ATA Carnet revision
        /// Version 5.14.3  Версия карнета АТА / ATA Carnet revision
        /// Version 5.14.5  Версия карнета АТА / ATA Carnet revision
        /// Version 5.15.0  Версия карнета АТА / ATA Carnet revision
        /// Version 5.16.0  Версия карнета АТА / ATA Carnet revision
        /// Version 5.17.0  Версия карнета АТА / ATA Carnet revision
        /// Version 5.18.0  Версия карнета АТА / ATA Carnet revision
        /// Version 5.19.0  Версия карнета АТА / ATA Carnet revision
        /// Version 5.20.0  Версия карнета АТА / ATA Carnet revision
        /// Version 5.21.0  Версия карнета АТА / ATA Carnet revision
        /// Version 5.22.0  Версия карнета АТА / ATA Carnet revision
        /// Version 5.23.0  Версия карнета АТА / ATA Carnet revision
        /// Version 5.24.0  Версия карнета АТА / ATA Carnet revision
        /// Version 5.25.0  Версия карнета АТА / ATA Carnet revision
        /// Version 5.26.0  Версия карнета АТА / ATA Carnet revision
        /// </summary>
        [WelvavioProperty("5.14.0", "ata_ao", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ata_ao", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ata_ao", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ata_ao", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ata_ao", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ata_ao", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ata_ao", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ata_ao", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ata_ao", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ata_ao", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ata_ao", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ata_ao", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ata_ao", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ata_ao", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ata_ao", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ata_ao", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioMinInclusiveFacet("1")]
        [System.ComponentModel.Description("Версия карнета АТА")]
        public string CarnetRevision
        {
            get
            {
                // Returns the text as stored, with no numeric check.
                return this.m_CarnetRevision;
            }
            set
            {
                this.m_CarnetRevision = value;
            }
        }

        // The pattern allows a code of exactly 2, 5 or 8 digits, for example "12", "12345" or
        // "12345678". Position is 8, then 9 in 5.21.0, then 10 from 5.22.0 on.
        private string m_CustomRequested;
        /// <summary>
        /// Version 5.14.0  Код ТО, запросивший корректировку операции / Code of Customs Authority, requested operation adjustment
        /// Version 5.14.2  Код ТО, запросивший корректировку операции / Code of Customs Authority, requested operation adjustment
        /// Version 5.14.3  Код ТО, запросивший корректировку операции / Code of Customs Authority, requested operation adjustment
        /// Version 5.14.5  Код ТО, запросивший корректировку операции / Code of Customs Authority, requested operation adjustment
        /// Version 5.15.0  Код ТО, запросивший корректировку операции / Code of Customs Authority, requested operation adjustment
        /// Version 5.16.0  Код ТО, запросивший корректировку операции / Code of Customs Authority, requested operation adjustment
        /// Version 5.17.0  Код ТО, запросивший корректировку операции / Code of Customs Authority, requested operation adjustment
        /// Version 5.18.0  Код ТО, запросивший корректировку операции / Code of Customs Authority, requested operation adjustment
        /// Version 5.19.0  Код ТО, запросивший корректировку операции / Code of Customs Authority, requested operation adjustment
        /// Version 5.20.0  Код ТО, запросивший корректировку операции / Code of Customs Authority, requested operation adjustment
        /// Version 5.21.0  Код ТО, запросивший корректировку операции / Code of Customs Authority, requested operation adjustment
        /// Version 5.22.0  Код ТО, запросивший корректировку операции / Code of Customs Authority, requested operation adjustment
        /// Version 5.23.0  Код ТО, запросивший корректировку операции / Code of Customs Authority, requested operation adjustment
        /// Version 5.24.0  Код ТО, запросивший корректировку операции / Code of Customs Authority, requested operation adjustment
        /// Version 5.25.0  Код ТО, запросивший корректировку операции / Code of Customs Authority, requested operation adjustment
        /// Version 5.26.0  Код ТО, запросивший корректировку операции / Code of Customs Authority, requested operation adjustment
        /// </summary>
        [WelvavioProperty("5.14.0", "ata_ao", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ata_ao", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ata_ao", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ata_ao", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ata_ao", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ata_ao", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ata_ao", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ata_ao", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ata_ao", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ata_ao", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ata_ao", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ata_ao", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ata_ao", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ata_ao", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ata_ao", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ata_ao", "CustomRequested", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("Код ТО, запросивший корректировку операции")]
        public string CustomRequested
        {
            get
            {
                // Returns the text as stored. The pattern is only checked when DataAnnotations
                // validation is run.
                return this.m_CustomRequested;
            }
            set
            {
                this.m_CustomRequested = value;
            }
        }

        // Declared as Boolean but held as a string. Its description gives 0 for no block and 1 for
        // a block on the operation. Position is 9, then 10 in 5.21.0, then 11 from 5.22.0 on.
        private string m_Blocked;
        /// <summary>
        /// Version 5.14.0  Операция заблокирована / Operation blocked
        /// Version 5.14.2  Операция заблокирована / Operation blocked
        /// Version 5.14.3  Операция заблокирована / Operation blocked
        /// Version 5.14.5  Операция заблокирована / Operation blocked
        /// Version 5.15.0  Операция заблокирована / Operation blocked
        /// Version 5.16.0  Операция заблокирована / Operation blocked
        /// Version 5.17.0  Операция заблокирована / Operation blocked
        /// Version 5.18.0  Операция заблокирована / Operation blocked
        /// Version 5.19.0  Операция заблокирована / Operation blocked
        /// Version 5.20.0  Операция заблокирована / Operation blocked
        /// Version 5.21.0  Операция заблокирована / Operation blocked
        /// Version 5.22.0  Операция заблокирована / Operation blocked
        /// Version 5.23.0  Операция заблокирована / Operation blocked
        /// Version 5.24.0  Операция заблокирована / Operation blocked
        /// Version 5.25.0  Операция заблокирована / Operation blocked
        /// Version 5.26.0  Операция заблокирована / Operation blocked
        /// </summary>
        [WelvavioProperty("5.14.0", "ata_ao", "Blocked", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "ata_ao", "Blocked", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "ata_ao", "Blocked", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ata_ao", "Blocked", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ata_ao", "Blocked", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ata_ao", "Blocked", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ata_ao", "Blocked", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ata_ao", "Blocked", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ata_ao", "Blocked", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ata_ao", "Blocked", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ata_ao", "Blocked", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ata_ao", "Blocked", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ata_ao", "Blocked", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ata_ao", "Blocked", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ata_ao", "Blocked", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ata_ao", "Blocked", "urn:alnonex:Information:TransportDocuments:ATA:ATA_AlterationOperation:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак блокировки изменяемой операции. 0 - Блокировка отсутствует. 1 - Наложена блокировка на операцию")]
        public string Blocked
        {
            get
            {
                // Returns the text as stored, with no conversion to a boolean.
                return this.m_Blocked;
            }
            set
            {
                this.m_Blocked = value;
            }
        }

        // Present only from version 5.21.0 on. It takes element position 3, directly after
        // RefDocumentID, which moves IssueDate and every later field down by one in those
        // versions. Earlier versions have no mapping for it, so a value set here has nowhere to go
        // when writing 5.14.0–5.20.0.
        private string m_INNSign;
        /// <summary>
        /// Version 5.21.0  ИНН владельца МЧД / Attorney tax payer number
        /// Version 5.22.0  ИНН владельца МЧД / Attorney tax payer number
        /// Version 5.23.0  ИНН владельца МЧД / Attorney tax payer number
        /// Version 5.24.0  ИНН владельца МЧД / Attorney tax payer number
        /// Version 5.25.0  ИНН владельца МЧД / Attorney tax payer number
        /// Version 5.26.0  ИНН владельца МЧД / Attorney tax payer number
        /// </summary>
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        public string INNSign
        {
            get
            {
                // Returns null until the value is set. The 10–12 length limit is not enforced
                // here.
                return this.m_INNSign;
            }
            set
            {
                this.m_INNSign = value;
            }
        }

        // Present only from version 5.22.0 on. It takes position 4, after INNSign, which moves
        // IssueDate and every later field down once more. A 5.21.0 document therefore has INNSign
        // but no MCD_ID.
        private string m_MCD_ID;
        /// <summary>
        /// Version 5.22.0  Единый регистрационный номер доверенности в формате МЧД / Power_of_Attorney Registration Number
        /// Version 5.23.0  Единый регистрационный номер доверенности в формате МЧД / Power_of_Attorney Registration Number
        /// Version 5.24.0  Единый регистрационный номер доверенности в формате МЧД / Power_of_Attorney Registration Number
        /// Version 5.25.0  Единый регистрационный номер доверенности в формате МЧД / Power_of_Attorney Registration Number
        /// Version 5.26.0  Единый регистрационный номер доверенности в формате МЧД / Power_of_Attorney Registration Number
        /// </summary>
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            get
            {
                // Returns null until the value is set.
                return this.m_MCD_ID;
            }
            set
            {
                this.m_MCD_ID = value;
            }
        }
    }
}
