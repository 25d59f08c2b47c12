/*
 * Models one notice that closes a temporary import or export of railway vehicles as a mutable
 * object. Each public property wraps one private field, and its getter and setter only read or
 * assign that field. The class and each property carry AlbModel tags, one per schema version from
 * 5.14.0 to 5.26.0. Each tag gives the XML name, prefix, namespace and an integer slot, and says
 * whether the value is an XML attribute or element. Some properties are tagged only for later
 * versions: INNSign from 5.21.0, MCD_ID from 5.22.0, and an array from 5.16.0 in place of a
 * single-valued property. Length limits exist only as attributes, so nothing in the class checks a
 * value when it is set, and properties can be assigned in any order.
 */
using System;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.ExchangeDocuments.NotifTempTSClose
{
    // Sixteen AlbClass tags tie the class to the root name NotifTempTSClose, one per version from
    // 5.14.0 to 5.26.0. The namespace in a tag does not always match its version. 5.14.2 through
    // 5.15.0 reuse the 5.14.0 namespace, and 5.17.0 through 5.20.0 reuse 5.16.0. 5.23.0 reuses
    // 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Every version listed here also appears on
    // DocumentModeID, DocumentID, RefDocumentID, ProccessID, ParticipantID and CloseDate, so those
    // six are tagged in all sixteen versions.
    [Serializable]
    [Description("Уведомление о завершении временного ввоза/вывоза железнодорожных транспортных средств")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", "NotifTempTSClose")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", "NotifTempTSClose")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", "NotifTempTSClose")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", "NotifTempTSClose")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", "NotifTempTSClose")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", "NotifTempTSClose")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", "NotifTempTSClose")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", "NotifTempTSClose")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", "NotifTempTSClose")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", "NotifTempTSClose")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.21.0", "NotifTempTSClose")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.22.0", "NotifTempTSClose")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.22.0", "NotifTempTSClose")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", "NotifTempTSClose")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", "NotifTempTSClose")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", "NotifTempTSClose")]
    public class NotifTempTSCloseType_201 : AlbModel.AlbModelBase
    {
        // Every new instance starts with this fixed identifier, so the document-kind value is
        // filled even when the caller never sets it. The setter replaces it without checks, so
        // assigning null or other text overrides the default for that instance only.
        private string m_DocumentModeID = "1004138E";
        // DocumentModeID is the only property tagged with AlbPropertyAttributeKind.XmlAttribute,
        // and its tags use an empty prefix and slot 0 in all sixteen versions. Its namespace
        // follows the same grouping as the class tags; for example, 5.19.0 points to the 5.16.0
        // namespace. Unlike the other string properties, it carries no AlbMinLength or
        // AlbMaxLength bound.
        [Description("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the fixed default until a setter call replaces it.
            get
            {
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty, and simply overwrites the current
            // value.
            set
            {
                this.m_DocumentModeID = value;
            }
        }
        // Has no initializer, so a new instance holds null here until DocumentID is assigned,
        // unlike m_DocumentModeID.
        private string m_DocumentID;
        // The length bounds of 1 to 36 are declared only through attributes; the setter below
        // stores any length. The cat_ru prefix places this element in the CommonAggregateTypes
        // namespace, whose version moves on its own schedule. It is 5.10.0 for every version up to
        // 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to
        // 5.26.0. For 5.16.0, for example, the document namespace is 5.16.0 while this element
        // stays on 5.10.0. Its slot is 1 in every version.
        [Description("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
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
        public string DocumentID
        {
            get
            {
                // Returns null until a value has been assigned.
                return this.m_DocumentID;
            }
            set
            {
                // Stores the value as given, so a 40-character string is kept here even though
                // AlbMaxLength(36) names 36 as the upper bound.
                this.m_DocumentID = value;
            }
        }
        // Holds the identifier of the document this notice refers back to, per its Description,
        // and is null until set.
        private string m_RefDocumentID;
        // Tagged like DocumentID apart from the name and slot, so the same CommonAggregateTypes
        // namespace grouping and the 1 to 36 length bounds apply. Its slot stays at 2 in every
        // version, since INNSign and MCD_ID take slots 3 and 4 after it.
        [Description("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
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
        public string RefDocumentID
        {
            get
            {
                return this.m_RefDocumentID;
            }
            set
            {
                // Nothing compares this value with DocumentID, so both may hold the same text.
                this.m_RefDocumentID = value;
            }
        }
        // The spelling ProccessID is used both for the C# property and inside every tag below.
        private string m_ProccessID;
        // The nttc prefix ties this element to the document's own namespace, which follows the
        // class-tag grouping. Its slot moves as new elements are tagged ahead of it: 3 up to
        // 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0 on once MCD_ID takes 4. Any
        // element placed before it needs the same shift here and on every later property, so that
        // each version's slots stay distinct.
        [Description("Уникальный идентификатор процедуры взаимодействия")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.14.0", "nttc", "ProccessID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "nttc", "ProccessID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "nttc", "ProccessID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "nttc", "ProccessID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "nttc", "ProccessID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "nttc", "ProccessID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "nttc", "ProccessID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "nttc", "ProccessID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "nttc", "ProccessID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "nttc", "ProccessID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "nttc", "ProccessID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "nttc", "ProccessID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "nttc", "ProccessID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "nttc", "ProccessID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "nttc", "ProccessID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "nttc", "ProccessID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProccessID
        {
            get
            {
                // Returns the stored text unchanged; nothing trims or validates it.
                return this.m_ProccessID;
            }
            set
            {
                this.m_ProccessID = value;
            }
        }
        // Null until set; the Description names it the identifier of a participant in the
        // exchange.
        private string m_ParticipantID;
        // Its slots follow the same shift as ProccessID, one position later: 4 up to 5.20.0, 5 in
        // 5.21.0 and 6 from 5.22.0. The 1 to 36 length bounds are declared here too but are not
        // applied by the setter.
        [Description("Идентификатор участника взаимодействия")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.14.0", "nttc", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "nttc", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "nttc", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "nttc", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "nttc", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "nttc", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "nttc", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "nttc", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "nttc", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "nttc", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "nttc", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "nttc", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "nttc", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "nttc", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "nttc", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "nttc", "ParticipantID", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ParticipantID
        {
            get
            {
                return this.m_ParticipantID;
            }
            set
            {
                this.m_ParticipantID = value;
            }
        }
        // The closing date is held as a string, while every tag below names DateTime as its type.
        // Nothing in this class parses or formats it, so the text is kept exactly as set and its
        // form is not checked here.
        private string m_CloseDate;
        // Unlike the identifier properties, it has no length bounds. Its slot runs 5 up to 5.20.0,
        // 6 in 5.21.0 and 7 from 5.22.0, which keeps it right after ParticipantID in every
        // version.
        [Description("Дата завершения временного ввоза")]
        [AlbModel.AlbProperty("5.14.0", "nttc", "CloseDate", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "nttc", "CloseDate", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "nttc", "CloseDate", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "nttc", "CloseDate", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "nttc", "CloseDate", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "nttc", "CloseDate", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "nttc", "CloseDate", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "nttc", "CloseDate", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "nttc", "CloseDate", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "nttc", "CloseDate", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "nttc", "CloseDate", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "nttc", "CloseDate", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "nttc", "CloseDate", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "nttc", "CloseDate", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "nttc", "CloseDate", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "nttc", "CloseDate", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CloseDate
        {
            get
            {
                // Returns whatever text was last assigned, or null if none was.
                return this.m_CloseDate;
            }
            set
            {
                this.m_CloseDate = value;
            }
        }
        // A single GTDIDType_178 value used only by the 5.14.0 to 5.15.0 tags; from 5.16.0 the
        // array field m_CustomsOpenVVRegNumber takes the same slot 6. Both fields exist on every
        // instance, so setting one does not clear the other. The version in use decides which of
        // them carries a tag.
        private GTDIDType_178 m_CustomsOpenVVRegNumberType;
        // The last tag argument is null here, as on CustomsOpenVVRegNumber, whereas the string
        // properties pass a type name such as String or DateTime. The element name in these tags
        // is CustomsOpenVVRegNumberType, unlike the array's CustomsOpenVVRegNumber, although both
        // share the same Description and the nttc prefix.
        [Description("Регистрационный номер документа открытия временного ввоза")]
        [AlbModel.AlbProperty("5.14.0", "nttc", "CustomsOpenVVRegNumberType", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "nttc", "CustomsOpenVVRegNumberType", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "nttc", "CustomsOpenVVRegNumberType", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "nttc", "CustomsOpenVVRegNumberType", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "nttc", "CustomsOpenVVRegNumberType", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GTDIDType_178 CustomsOpenVVRegNumberType
        {
            get
            {
                return this.m_CustomsOpenVVRegNumberType;
            }
            set
            {
                // Stores the reference given, so the object stays shared with the caller.
                this.m_CustomsOpenVVRegNumberType = value;
            }
        }
        // Holds zero or more CustomsOpenVVRegNumberType_220 entries. Null and an empty array
        // remain distinct here, since nothing turns one into the other.
        private CustomsOpenVVRegNumberType_220[] m_CustomsOpenVVRegNumber;
        // Tagged from 5.16.0 to 5.26.0 and always in the highest slot: 6 up to 5.20.0, 7 in 5.21.0
        // and 8 from 5.22.0. In 5.22.0, for example, the slots run DocumentModeID 0, DocumentID 1,
        // RefDocumentID 2, INNSign 3, MCD_ID 4, ProccessID 5, ParticipantID 6, CloseDate 7 and
        // this array 8. That gives nine distinct values with no gap.
        [Description("Регистрационный номер документа открытия временного ввоза")]
        [AlbModel.AlbProperty("5.16.0", "nttc", "CustomsOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "nttc", "CustomsOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "nttc", "CustomsOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "nttc", "CustomsOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "nttc", "CustomsOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "nttc", "CustomsOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "nttc", "CustomsOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "nttc", "CustomsOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "nttc", "CustomsOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "nttc", "CustomsOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "nttc", "CustomsOpenVVRegNumber", "urn:alnonex:Information:ExchangeDocuments:NotifTempTSClose:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsOpenVVRegNumberType_220[] CustomsOpenVVRegNumber
        {
            get
            {
                // Returns the same array object that was stored, so changing its elements through
                // the result changes this instance.
                return this.m_CustomsOpenVVRegNumber;
            }
            set
            {
                // Keeps the caller's array reference rather than a copy, so later edits to that
                // array's elements by the caller show up here.
                this.m_CustomsOpenVVRegNumber = value;
            }
        }
        // Null until set. The property is tagged only from 5.21.0, so it carries no tag for 5.14.0
        // to 5.20.0.
        private string m_INNSign;
        // The bounds of 10 to 12 are the only ones here with a lower limit above 1. It uses the
        // cat_ru prefix like DocumentID, and its slot is 3 in every version where it appears. That
        // slot is what pushes ProccessID, ParticipantID, CloseDate and the registration-number
        // array one slot later from 5.21.0.
        [Description("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            get
            {
                // Returns null for any instance where no value was set.
                return this.m_INNSign;
            }
            set
            {
                // Stores the value unchecked, so a 9-character value stays here although
                // AlbMinLength(10) names 10 as the lower bound.
                this.m_INNSign = value;
            }
        }
        // Null until set; tagged only from 5.22.0, one version later than INNSign.
        private string m_MCD_ID;
        // Slot 4 places it between INNSign at 3 and ProccessID at 5, and its tags starting in
        // 5.22.0 are why those later elements sit one slot further on. Its namespace grouping
        // matches DocumentID for the same versions: 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for
        // 5.24.0 to 5.26.0. Its length bounds are 1 to 36.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            get
            {
                // Returns the stored text unchanged.
                return this.m_MCD_ID;
            }
            set
            {
                // Like every other setter, this only assigns, so a value longer than 36 characters
                // is kept as is.
                this.m_MCD_ID = value;
            }
        }
    }
}
