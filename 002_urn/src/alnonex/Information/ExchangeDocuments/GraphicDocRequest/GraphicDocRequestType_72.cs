/*
 * Holds the fields of one request, which its own Description attributes call a request for
 * permission to submit documents in graphic form. It is a set of get/set properties over private
 * fields, with no logic of its own. Each property's AlbProperty attributes map it, for each of the
 * 26 version strings listed on the class, to an XML name, a prefix, a namespace URN, a numeric
 * slot, a kind and a type name. No property reads or writes another property's field. Only
 * DocumentModeID has a starting value that differs from the type default, and no call order is
 * needed.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest
{
    /// <summary>
    /// Обращение за разрешением представить документы в виде графических документов
    /// </summary>
    [System.Serializable, System.ComponentModel.Description("Обращение за разрешением представить документы в виде графических документов")]
    [AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", "GraphicDocRequest")]
    [AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", "GraphicDocRequest")]
    [AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", "GraphicDocRequest")]
    [AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", "GraphicDocRequest")]
    [AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", "GraphicDocRequest")]
    [AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", "GraphicDocRequest")]
    [AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", "GraphicDocRequest")]
    [AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", "GraphicDocRequest")]
    [AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", "GraphicDocRequest")]
    [AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.14.3", "GraphicDocRequest")]
    [AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.14.3", "GraphicDocRequest")]
    [AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.15.0", "GraphicDocRequest")]
    [AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", "GraphicDocRequest")]
    [AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", "GraphicDocRequest")]
    [AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", "GraphicDocRequest")]
    [AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", "GraphicDocRequest")]
    [AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.20.0", "GraphicDocRequest")]
    [AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.21.0", "GraphicDocRequest")]
    [AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.22.0", "GraphicDocRequest")]
    [AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.22.0", "GraphicDocRequest")]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", "GraphicDocRequest")]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", "GraphicDocRequest")]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", "GraphicDocRequest")]
    [AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", "GraphicDocRequest")]
    [AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", "GraphicDocRequest")]
    [AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", "GraphicDocRequest")]
    public class GraphicDocRequestType_72 : LorvaVelBase
    {
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // The AlbProperty attributes give this property the XmlAttribute kind, an empty prefix
            // string and slot 0 in every version. All other properties use the XmlElement kind.
            // Its namespace URN follows the class's own mapping. For example, version 5.17.0
            // points at GraphicDocRequest:5.16.0, and 5.9.1 points at GraphicDocRequest:5.8.0.
            get
            {
                // Returns whatever the backing field holds. A new instance starts with the preset
                // string given in the field initializer at the end of the class. After someone
                // assigns null, this returns null, because no default is put back in.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty. Unlike DocumentID, this property
            // declares no AlbMinLength or AlbMaxLength bounds, and the setter itself checks
            // nothing.
            set
            {
                // The assignment replaces the preset for this instance. Nothing in the class
                // restores the initial value, so a caller who wants it back has to assign the same
                // string again.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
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
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string DocumentID
        {
            // Maps to element DocumentID under prefix cat_ru, in the CommonAggregateTypes
            // namespace, with slot 1 in every version. That namespace's version lags behind the
            // class's own. For example, versions 5.14.3 through 5.20.0 still name
            // CommonAggregateTypes:5.10.0, while the class moves through GraphicDocRequest 5.14.3,
            // 5.15.0, 5.16.0 and 5.20.0 in the same range.
            get
            {
                // Returns null until a value is assigned, because the class generates no
                // identifier on construction.
                return this.m_DocumentID;
            }
            // AlbMinLength(1) and AlbMaxLength(36) declare a length of 1 to 36 characters. The
            // setter does not apply them: an empty string or a 37-character string is stored here
            // unchanged. Any check has to come from code that reads these attributes.
            set
            {
                // A plain reference assignment, with no trimming or normalising of the text.
                this.m_DocumentID = value;
            }
        }
        // Starts as null. Only the DocumentID property reads or writes it.
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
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
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string RefDocumentID
        {
            // Laid out like DocumentID, with the same cat_ru prefix, the same CommonAggregateTypes
            // versions per entry and the same 1 to 36 character bounds, but with slot 2 in every
            // version. Nothing in the class compares the two identifiers or requires them to
            // differ.
            get
            {
                // Returns null when no source document identifier has been assigned. Callers
                // reading it have to allow for that case.
                return this.m_RefDocumentID;
            }
            // Stores any string without checking it against the declared length bounds or against
            // DocumentID.
            set
            {
                // Plain assignment. An earlier value is dropped without notice.
                this.m_RefDocumentID = value;
            }
        }
        // Backing store for the source identifier; starts as null.
        private string m_RefDocumentID;

        /// <summary>
        /// Регистрационный номер ДТ
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер ДТ")]
        [AlbProperty("5.11.0", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "gdr", "RegNumberDT", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegNumberDT
        {
            // Slot 3 through version 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on. Tracing 5.22.0:
            // INNSign takes 3, MCD_ID takes 4, so this moves to 5. The type-name argument is null
            // rather than "String" because the value is the composite GTDIDType_178.
            get
            {
                // Returns the stored object reference, not a copy. Changes made through the
                // returned object alter this request's data directly.
                return this.m_RegNumberDT;
            }
            // Accepts null, which leaves the request without this value; nothing here requires it
            // to be present.
            set
            {
                // Stores the caller's reference. The caller and this instance then share one
                // GTDIDType_178 object, so later edits on either side are seen by both.
                this.m_RegNumberDT = value;
            }
        }
        // Starts as null until assigned.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegNumberDT;

        /// <summary>
        /// Сведения о лице, подающем документ(ы)
        /// </summary>
        [System.ComponentModel.Description("Сведения о лице, подающем документ(ы)")]
        [AlbProperty("5.11.0", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 RequestPerson
        {
            // Carries AlbProperty attributes only for the 12 versions 5.8.0 to 5.14.2, all at slot
            // 4. From 5.14.3 on, the element named RequestPerson is mapped to RequestPerson__1
            // instead, with a different type.
            get
            {
                // Returns the CUOrganizationType_252 reference as stored; null if unset. It is
                // unrelated to the value held in RequestPerson__1.
                return this.m_RequestPerson;
            }
            // Setting this does not clear or convert RequestPerson__1, so both fields can hold
            // data at once. Only the property whose attribute lists the target version has a
            // mapping for that version.
            set
            {
                // Stores the reference; the object stays shared with the caller.
                this.m_RequestPerson = value;
            }
        }
        // Starts as null. Only the RequestPerson property uses it.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_RequestPerson;

        /// <summary>
        /// Документ
        /// </summary>
        [System.ComponentModel.Description("Документ")]
        [AlbProperty("5.11.0", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "gdr", "Document", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentType_224[] Document
        {
            // Slot 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. In each version it is the
            // highest slot: 5.22.0 runs 0 to 7 with this property last. A new property placed
            // after it in a version would need the next number, if the numbers are to stay unique
            // and gapless as they are now.
            get
            {
                // Returns the array itself. A caller who writes into its elements changes this
                // request without calling the setter. The result may be null if never set, which
                // callers must tell apart from an empty array.
                return this.m_Document;
            }
            // Takes any array, including null, an empty array or one with null entries; no count
            // or element check is made.
            set
            {
                // Keeps the caller's array reference. Later changes the caller makes to that array
                // show through this property.
                this.m_Document = value;
            }
        }
        // Starts as null, not an empty array, so enumerating the property without a null check
        // fails on a fresh instance.
        private DocumentType_224[] m_Document;

        /// <summary>
        /// Сведения о лице, подающем документ(ы)
        /// </summary>
        [System.ComponentModel.Description("Сведения о лице, подающем документ(ы)")]
        [AlbProperty("5.14.3", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "gdr", "RequestPerson", "urn:alnonex:Information:ExchangeDocuments:GraphicDocRequest:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 RequestPerson__1
        {
            // Maps to the same element name RequestPerson, but only for the 14 versions 5.14.3 to
            // 5.26.0. It has slot 4, then 5 in 5.21.0 and 6 from 5.22.0. Its version set and
            // RequestPerson's are disjoint and together cover all 26 class versions, so exactly
            // one of the two carries an attribute for any listed version.
            get
            {
                // Returns the SubjectDetailsType_227 reference as stored, or null. Reading it
                // never falls back to RequestPerson, even for older versions.
                return this.m_RequestPerson__1;
            }
            // Nothing copies data between this and RequestPerson. Filling the wrong one for a
            // given version leaves the other, mapped one empty.
            set
            {
                // Stores the reference without copying, so the caller and this instance share the
                // object.
                this.m_RequestPerson__1 = value;
            }
        }
        // Starts as null until assigned.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_RequestPerson__1;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        public string INNSign
        {
            // Mapped only from version 5.21.0 on, under prefix cat_ru at slot 3. In 5.21.0 this
            // pushes RegNumberDT to slot 4, RequestPerson__1 to 5 and Document to 6.
            // AlbMinLength(10) and AlbMaxLength(12) declare a length of 10 to 12 characters.
            get
            {
                // Returns null when unset. For versions before 5.21.0 no attribute maps this
                // property, even if a value is stored.
                return this.m_INNSign;
            }
            // Does not apply the 10 to 12 character bounds. A 9-character or 13-character string
            // is kept as given here.
            set
            {
                // Plain assignment of the caller's string.
                this.m_INNSign = value;
            }
        }
        // Backing store, null by default.
        private string m_INNSign;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string MCD_ID
        {
            // Mapped only from version 5.22.0 on, at slot 4 under prefix cat_ru, with declared
            // bounds of 1 to 36 characters. Its arrival shifts RegNumberDT to 5, RequestPerson__1
            // to 6 and Document to 7.
            get
            {
                // Returns null when unset. For 5.21.0 and earlier no AlbProperty attribute maps
                // this property at all.
                return this.m_MCD_ID;
            }
            // Stores any string, including one outside the declared 1 to 36 range; the setter
            // performs no validation.
            set
            {
                // Plain assignment. The value is unrelated to INNSign, and nothing checks the two
                // against each other.
                this.m_MCD_ID = value;
            }
        }
        // Backing store for MCD_ID; starts as null.
        private string m_MCD_ID;
        // The initializer runs each time an instance is built, whatever its place in the class.
        // Every new request therefore carries this string in DocumentModeID until a caller
        // replaces it; the other fields start empty.
        private string m_DocumentModeID = "1004110E";
    }
}
