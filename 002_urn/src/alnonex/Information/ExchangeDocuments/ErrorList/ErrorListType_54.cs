/*
 * Holds one error-list document as a plain data object derived from AlbModelBase, with nine
 * properties, each backed by a private field and with no logic beyond get and set. Every property
 * carries one AlbProperty attribute per supported schema version, from 5.8.0 through 5.26.0. Each
 * attribute gives a prefix, a local name, a namespace URI, a flag, an integer and a kind, so a
 * single class serves all those versions. Within each version the integers run from 0 upward
 * without gaps or repeats, and members that exist only in later versions push up the numbers of
 * the members after them. Length limits are declared only as attributes, and none of the setters
 * checks them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;



namespace urn.alnonex.Information.ExchangeDocuments.ErrorList
{
    /// <summary>
    /// Перечень ошибок, выявленных в процессе проведения форматно-логического контроля сведений, заявленных в электронной форме документа
    /// </summary>
    [Serializable()]
    [Description("Перечень ошибок, выявленных в процессе проведения форматно-логического контроля сведений, заявленных в электронной форме документа")]
    [AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", "ErrorList", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", "ErrorList", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", "ErrorList", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", "ErrorList", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", "ErrorList", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", "ErrorList", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", "ErrorList", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", "ErrorList", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", "ErrorList", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", "ErrorList", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", "ErrorList", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", "ErrorList", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", "ErrorList", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", "ErrorList", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", "ErrorList", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", "ErrorList", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", "ErrorList", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", "ErrorList", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", "ErrorList", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", "ErrorList", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", "ErrorList", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", "ErrorList", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", "ErrorList", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", "ErrorList", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", "ErrorList", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", "ErrorList", null)]
    public class ErrorListType_54 : AlbModelBase
    {
            
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        private string m_DocumentModeID = "1004030E";
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored value. It is the literal from the field initializer until a
            // caller assigns something else, so a newly constructed object has a mode identifier
            // without any setup. Unlike the other eight members, every version maps it as
            // AlbPropertyAttributeKind.XmlAttribute, with an empty prefix and integer 0. Its
            // namespace URI follows the ErrorList namespace of the matched version, and several
            // releases share one namespace. For example, 5.13.0 maps to the 5.12.0 namespace and
            // 5.9.1 maps to the 5.8.0 namespace.
            get { return m_DocumentModeID; }
            // Overwrites the initializer's literal with the given value unchanged, and accepts
            // null or an empty string because nothing checks it. Nothing in this class restores
            // the literal afterwards. Code that needs the initial value after an assignment must
            // either reassign it or build a new instance. Apart from the field initializer, this
            // setter is the only place that writes the backing field.
            set { m_DocumentModeID = value; }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        private string m_DocumentID;
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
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
        public string DocumentID {
            // Returns the backing field as stored, which is null on a new instance because the
            // field has no initializer. The attributes map it to the cat_ru prefix in the
            // CommonAggregateTypes namespace rather than the ErrorList namespace, with integer 1
            // in every version. The namespace version lags behind the document version. Versions
            // 5.11.0 through 5.20.0 all point at CommonAggregateTypes 5.10.0, 5.23.0 reuses
            // 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
            get { return m_DocumentID; }
            // Stores the value without enforcing the declared AlbMinLength(1) and
            // AlbMaxLength(36). For example, an empty string or a 40-character string is accepted
            // here and kept as it is. Nothing here compares the length with those bounds, so
            // changing the limits means editing the attributes and leaves this setter untouched.
            set { m_DocumentID = value; }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        private string m_RefDocumentID;
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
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
        public string RefDocumentID {
            // Returns the stored reference identifier, which is null until set. Its mapping
            // matches DocumentID entry for entry, with the same cat_ru prefix and the same
            // CommonAggregateTypes namespace versions, except that the integer is 2 in every
            // version. That places it directly after DocumentID in the numbering. Because the two
            // attribute lists run in parallel, adding or changing a version on one is easiest to
            // check against the other side by side.
            get { return m_RefDocumentID; }
            // Accepts any string, including null or empty, despite the declared length range of 1
            // to 36, and it neither trims nor validates the value. Nothing stops it from holding
            // the same value as DocumentID, because the two fields are independent and no member
            // of this class relates them.
            set { m_RefDocumentID = value; }
        }

        /// <summary>
        /// Дата направления
        /// </summary>
        private string m_SendDate;
        /// <summary>
        /// Дата направления
        /// </summary>
        [Description("Дата направления")]
        [AlbProperty("5.11.0", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "err", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate {
            // Returns the text exactly as stored. The attributes name "DateTime" as the type, but
            // the property and its field are strings, so nothing here converts or formats the
            // value and it comes back in whatever form it was set. Its integer changes with the
            // schema. It is 3 up to 5.20.0, 4 in 5.21.0 where INNSign takes 3, and 5 from 5.22.0
            // onward where MCD_ID takes 4.
            get { return m_SendDate; }
            // Stores the given string without parsing it, so an empty string or text that is not a
            // date is kept unchanged and no exception is raised on assignment. A caller that
            // starts with a DateTime value has to turn it into text before assigning it. No text
            // format for that conversion is fixed anywhere in this class.
            set { m_SendDate = value; }
        }

        /// <summary>
        /// Таможенный орган
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        /// <summary>
        /// Таможенный орган
        /// </summary>
        [Description("Таможенный орган")]
        [AlbProperty("5.11.0", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "err", "Customs", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Returns the stored CustomsType_148 value as it was assigned, and this class supplies
            // no default for it. The type argument in its attributes is null rather than a name
            // such as "String", as it is for BadDocument, the other member whose type is not a
            // string. Its integer is 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. The prefix is
            // err in every version.
            get { return m_Customs; }
            // Replaces the stored value with the argument unchanged, and nothing here validates
            // the customs data or links it to the other members. Across versions, the namespace
            // follows the same ErrorList version map as SendDate. Supporting a new schema version
            // therefore needs a matching attribute here, with the integer that fits that version's
            // numbering.
            set { m_Customs = value; }
        }

        /// <summary>
        /// Документ с ошибками
        /// </summary>
        private BadDocumentType_65[] m_BadDocument;
        /// <summary>
        /// Документ с ошибками
        /// </summary>
        [Description("Документ с ошибками")]
        [AlbProperty("5.11.0", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "err", "BadDocument", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public BadDocumentType_65[] BadDocument {
            // Returns the array field itself, and arrays are reference types. A caller that writes
            // to an element of the returned array therefore changes this document, and the getter
            // returns null until an array is assigned. An empty array and null are separate
            // states, and nothing in the class turns one into the other. In each version its
            // integer is the highest one: 5 up to 5.14.3, 6 from 5.14.5 when CheckVersion takes 5,
            // 7 in 5.21.0 and 8 from 5.22.0.
            get { return m_BadDocument; }
            // Keeps the given array reference without copying it, so later changes the caller
            // makes to that same array show through this property. Null entries in the array are
            // not filtered out, and nothing in this class limits the number of elements. A
            // one-element array and a hundred-element array are stored the same way.
            set { m_BadDocument = value; }
        }

        /// <summary>
        /// Версия алгоритма контроля
        /// </summary>
        private string m_CheckVersion;
        /// <summary>
        /// Версия алгоритма контроля
        /// </summary>
        [Description("Версия алгоритма контроля")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.14.5", "err", "CheckVersion", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "err", "CheckVersion", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "err", "CheckVersion", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "err", "CheckVersion", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "err", "CheckVersion", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "err", "CheckVersion", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "err", "CheckVersion", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "err", "CheckVersion", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "err", "CheckVersion", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "err", "CheckVersion", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "err", "CheckVersion", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "err", "CheckVersion", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "err", "CheckVersion", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckVersion {
            // Returns the stored string, which is null on a new instance. The member has
            // attributes only from 5.14.5 onward, so versions 5.8.0 through 5.14.3 have no mapping
            // for it. Its integer is 5 in 5.14.5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0,
            // and in each of those versions it sits directly before BadDocument. The declared
            // length range is 1 to 40.
            get { return m_CheckVersion; }
            // Stores the value without looking at any schema version. A value set here stays in
            // the object even when the object is used with a version before 5.14.5, which has no
            // attribute for this member. The declared length range of 1 to 40 is not checked on
            // assignment, so empty or longer strings are kept as they are.
            set { m_CheckVersion = value; }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        private string m_INNSign;
        /// <summary>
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
        public string INNSign {
            // Returns the stored value, which is null until set. Attributes exist only from
            // 5.21.0, with the cat_ru prefix, the CommonAggregateTypes namespace and integer 3 in
            // each of those versions. This is why SendDate, Customs, CheckVersion and BadDocument
            // each sit one number higher from 5.21.0 than in 5.20.0. The declared length bounds
            // are 10 to 12 characters.
            get { return m_INNSign; }
            // Assigns the value without checking its length or characters, so a 9-character or a
            // 13-character string is stored even though the attributes declare 10 to 12. The value
            // is independent of MCD_ID, and in this class setting one neither requires nor clears
            // the other.
            set { m_INNSign = value; }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        private string m_MCD_ID;
        /// <summary>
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
        public string MCD_ID {
            // Returns the stored identifier, which is null until set. It has attributes only from
            // 5.22.0, with integer 4, between INNSign at 3 and SendDate at 5. Compared with
            // 5.21.0, SendDate, Customs, CheckVersion and BadDocument each sit one number higher
            // from 5.22.0 to make room for it. Its namespace for 5.23.0 reuses the 5.22.0
            // CommonAggregateTypes URI, and for 5.25.0 and 5.26.0 it reuses the 5.24.0 URI.
            get { return m_MCD_ID; }
            // Stores the string unchanged and leaves the declared length range of 1 to 36
            // unchecked. The value is kept even when the object is used with a version before
            // 5.22.0, which has no attribute for this member. When a new schema version is added,
            // this member, like the others, needs its own AlbProperty entry for that version, or
            // that version has no mapping for it.
            set { m_MCD_ID = value; }
        }
    }
}
