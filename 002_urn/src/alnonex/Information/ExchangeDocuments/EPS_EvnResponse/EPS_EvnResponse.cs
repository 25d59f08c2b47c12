/*
 * Holds the data for a message whose class description reads "repeat of a message on request": an
 * outer container with a document kind, a document identifier, a source document identifier and a
 * nested requested-message object, plus that nested type, which declares no members of its own.
 * Both classes derive from LorvaVel.LorvaVelBase and contain only plain field-backed properties.
 * Their WelvavioClass and WelvavioProperty attributes pair each of twenty version strings with an
 * XML namespace, a prefix, a name, an index and a kind. Versions 5.8.0, 5.9.0 and 5.9.1 point at
 * the 5.8.0 namespaces, while 5.11.0 through 5.20.0 point at the 5.10.0 namespaces. Callers may
 * fill the properties in any order, because no property reads or depends on another.
 */
namespace urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse
{
    /// <summary>
    /// Container for 'EPS_EnvResponse' message type.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Повтор сообщения по запросу.")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.8.0", "EPS_EnvResponse")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.8.0", "EPS_EnvResponse")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.8.0", "EPS_EnvResponse")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", "EPS_EnvResponse")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", "EPS_EnvResponse")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", "EPS_EnvResponse")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", "EPS_EnvResponse")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", "EPS_EnvResponse")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", "EPS_EnvResponse")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", "EPS_EnvResponse")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", "EPS_EnvResponse")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", "EPS_EnvResponse")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", "EPS_EnvResponse")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", "EPS_EnvResponse")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", "EPS_EnvResponse")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", "EPS_EnvResponse")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", "EPS_EnvResponse")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", "EPS_EnvResponse")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", "EPS_EnvResponse")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", "EPS_EnvResponse")]
    public class EPS_EnvResponseType_132 : LorvaVel.LorvaVelBase
    {
        
        // The field initializer gives every new instance a DocumentModeID of "1004082E" without
        // any assignment by the caller. In C#, field initializers run before the base-class
        // constructor, so the value is already set while LorvaVelBase is being constructed. This
        // is the only property with a non-null starting value. It is also the only one marked
        // WelvavioPropertyAttributeKind.XmlAttribute, with an empty prefix and index 0. The other
        // three are XmlElement entries with indexes 1 to 3.
        private string m_DocumentModeID = "1004082E";
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored string unchanged. Until a setter call replaces it, that is the
            // preset value from the initializer. If null or an empty string was assigned, the
            // getter returns exactly that; it does not fall back to the preset.
            get
            {
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty, and does no comparison with the preset.
            // Nothing in this class restores the initializer value, so once it is overwritten on
            // an instance, the only way back is to assign the same literal again.
            set
            {
                this.m_DocumentModeID = value;
            }
        }
        
        // Backing field for DocumentID. It has no initializer, so it is null on a new instance
        // until the setter runs. Its attributes place it as an element with prefix cat_ru in the
        // CommonAggregateTypes namespace rather than this message's own namespace. They also give
        // it index 1 and length bounds of 1 to 36 characters. The namespace version follows the
        // same split as the class: 5.8.0 for the three earliest version strings and 5.10.0 for the
        // rest.
        private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the field as stored. No identifier is generated on first read, so a new
            // instance yields null here until DocumentID is assigned.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the value without checking it against WelvavioMinLength(1) or
            // WelvavioMaxLength(36). Null, an empty string and a 37-character string are all kept
            // just like a valid value; those bounds exist only as attributes. Worked example: a
            // Guid formatted with hyphens is 8+4+4+4+12 digits plus 4 hyphens, which is 36
            // characters and sits exactly on the upper bound. The braced form adds 2 braces,
            // reaching 38, and lies beyond it.
            set
            {
                this.m_DocumentID = value;
            }
        }
        
        // Backing field for RefDocumentID, null until assigned. Its attributes give it the same
        // cat_ru prefix, CommonAggregateTypes namespaces and 1 to 36 length bounds as DocumentID,
        // but index 2. Nothing in the class links it to DocumentID: the two are never compared,
        // copied or required together.
        private string m_RefDocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns the stored reference as is; a new instance yields null because the field has
            // no initializer.
            get
            {
                return this.m_RefDocumentID;
            }
            // Stores any string without validation, as DocumentID's setter does. Assigning the
            // same value to both RefDocumentID and DocumentID is accepted, as is leaving this one
            // null while DocumentID is set.
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        // Backing field for the nested EnvelopeDataType_191 object. No instance is created for it,
        // so it stays null until assigned, and code that reaches through EnvData on a new
        // container gets a NullReferenceException. Its attributes use prefix eers and this
        // message's own namespace, with index 3. Where the string properties pass "String", this
        // one passes null. The nested type declares no members here, so all it carries comes from
        // LorvaVelBase. Its class attributes list the same twenty version strings with a null
        // name, whereas the outer class uses "EPS_EnvResponse".
        private EnvelopeDataType_191 m_EnvData;
        
        /// <summary>
        /// Запрошенное сообщение
        /// </summary>
        [System.ComponentModel.Description("Запрошенное сообщение")]
        [LorvaVel.WelvavioProperty("5.8.0", "eers", "EnvData", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "eers", "EnvData", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "eers", "EnvData", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "eers", "EnvData", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "eers", "EnvData", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "eers", "EnvData", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "eers", "EnvData", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "eers", "EnvData", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "eers", "EnvData", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "eers", "EnvData", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "eers", "EnvData", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "eers", "EnvData", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "eers", "EnvData", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "eers", "EnvData", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "eers", "EnvData", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "eers", "EnvData", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "eers", "EnvData", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "eers", "EnvData", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "eers", "EnvData", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "eers", "EnvData", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public EnvelopeDataType_191 EnvData
        {
            // Returns the reference itself, not a copy, because EnvelopeDataType_191 is a class.
            // Changes made through the returned object show up when this container is read again.
            // If one object is assigned to two containers, both see the same changes.
            get
            {
                return this.m_EnvData;
            }
            // Keeps the reference passed in without cloning it. Assigning null clears the nested
            // object, and later reads of EnvData return null again.
            set
            {
                this.m_EnvData = value;
            }
        }
    }
    
    /// <summary>
    /// Container for 'EnvelopeDataType' complex type.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Запрошенное сообщение")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:EPS_EvnResponse:5.10.0", null)]
    public class EnvelopeDataType_191 : LorvaVel.LorvaVelBase
    {
    }
}
