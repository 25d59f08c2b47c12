/*
 * Holds the data of one payment demand under a bank guarantee or surety contract as a plain
 * property bag: a fixed document-kind code, two identifiers, a date and time of forming, a nested
 * DocumentInfoType_52 block and two further strings. Each property is a getter and setter over its
 * own backing field with no logic between them, so an instance holds exactly what callers assign.
 * The XML shape is only described, through AlbClass and AlbProperty attributes. For each schema
 * version from 5.14.5 to 5.26.0 they list the namespace, prefix, name, position and value type.
 * INNSign and MCD_ID appear only in later versions, and the positions of the elements after them
 * shift to make room.
 */
using System;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.ReqGuarant {
    /// <summary>
    /// Типовой класс "Требование об уплате денежных средств по гарантии банка или договору поручительства / гарантирующим объединением (ассоциацией)"
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Требование об уплате денежных средств по гарантии банка или договору поручительства / гарантирующим объединением (ассоциацией)")]
    [global::LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", "ReqGuarant")]
    [global::LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", "ReqGuarant")]
    [global::LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", "ReqGuarant")]
    [global::LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", "ReqGuarant")]
    [global::LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", "ReqGuarant")]
    [global::LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", "ReqGuarant")]
    [global::LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", "ReqGuarant")]
    [global::LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", "ReqGuarant")]
    [global::LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", "ReqGuarant")]
    [global::LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", "ReqGuarant")]
    [global::LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", "ReqGuarant")]
    [global::LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", "ReqGuarant")]
    [global::LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", "ReqGuarant")]
    public class ReqGuarantType_211:
        global::LorvaVel.LorvaVelBase

    //
    // Конструкторы:
    //
    {
        // The constructor body is empty. A new instance therefore starts with DocumentModeID
        // holding its field-initialised code and every other property null, including the nested
        // DocumentInfo object. No getter in this class creates a value on demand, so nothing here
        // fills those properties in later.
        public ReqGuarantType_211()
        {
        }


    //
    // Свойства:
    //

        /// <summary>
        /// Атрибут DocumentModeID, Идентификатор вида документа
        /// </summary>
        string DocumentModeID__ = "1002046E";

        /// <summary>
        /// Атрибут DocumentModeID, Идентификатор вида документа
        /// </summary>
        [global::System.ComponentModel.Description("Идентификатор вида документа")]
        [global::LorvaVel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the backing field, which keeps the initializer's code until a caller
            // overwrites it. Every AlbProperty entry on this property uses
            // AlbPropertyAttributeKind.XmlAttribute, an empty prefix, position 0 and the class's
            // own namespace. So it is described as an attribute of the root, set apart from the
            // numbered element sequence that starts at position 1.
            get
            {
                // There is no fallback to the initial code: if a caller has stored null or an
                // empty string, that is what comes back.
                return this.DocumentModeID__;
            }
            set
            {
                // Any string is accepted, null included. The change affects this instance only,
                // because the backing field is an instance field, not a static one, so other
                // instances keep the initializer value.
                this.DocumentModeID__ = value;
            }
        }

        /// <summary>
        /// Свойство DocumentID, Уникальный идентификатор документа
        /// </summary>
        [global::System.ComponentModel.Description("Уникальный идентификатор документа")]
        [global::LorvaVel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(36)]
        public string DocumentID
        {
            // Returns the last assigned value, or null on a fresh instance. In every listed
            // version this is element DocumentID with prefix cat_ru at position 1. Its namespace
            // follows a separate common-types version: 5.10.0 for class versions 5.14.5 to 5.20.0,
            // 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
            get
            {
                return this.m_DocumentID;
            }
            set
            {
                // The 1 to 36 character bounds from AlbMinLength and AlbMaxLength are not applied
                // here. Null, an empty string and a 40-character string are all stored the same
                // way, so those bounds hold only where something else checks them.
                this.m_DocumentID = value;
            }
        }
        // Backing store for DocumentID; nothing in this class reads or writes it except the two
        // accessors above.
        private string m_DocumentID;

        /// <summary>
        /// Свойство RefDocumentID, Уникальный идентификатор исходного документа
        /// </summary>
        [global::System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [global::LorvaVel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(36)]
        public string RefDocumentID
        {
            // Returns the last assigned value, or null. It uses the same cat_ru prefix,
            // common-types namespaces and 1 to 36 length bounds as DocumentID, but sits at
            // position 2 in every version. The two identifiers are independent: setting one never
            // touches the other, and nothing here compares them.
            get
            {
                return this.m_RefDocumentID;
            }
            set
            {
                // Stored unchecked, like DocumentID, so an empty or over-long value is kept as
                // given.
                this.m_RefDocumentID = value;
            }
        }
        // Backing store for RefDocumentID, reached only through its accessors.
        private string m_RefDocumentID;

        /// <summary>
        /// Свойство InfoDate, Дата формирования сведений
        /// </summary>
        [global::System.ComponentModel.Description("Дата формирования сведений")]
        [global::LorvaVel.AlbProperty("5.14.5", "req_gr", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.15.0", "req_gr", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.16.0", "req_gr", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.17.0", "req_gr", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.18.0", "req_gr", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.19.0", "req_gr", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.20.0", "req_gr", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.21.0", "req_gr", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.22.0", "req_gr", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.23.0", "req_gr", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.24.0", "req_gr", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.25.0", "req_gr", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.26.0", "req_gr", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string InfoDate
        {
            // The property is typed string, while the last AlbProperty argument names DateTime, so
            // the value is held as text and never parsed here. Its position moves with the schema
            // version. It is 3 for 5.14.5 to 5.20.0, then 4 in 5.21.0, where INNSign takes 3, then
            // 5 from 5.22.0 on, where MCD_ID takes 4.
            get
            {
                return this.m_InfoDate;
            }
            set
            {
                // Whatever text arrives is kept, whether or not it reads as a date and whatever
                // format it uses; null clears it.
                this.m_InfoDate = value;
            }
        }
        // Backing store for InfoDate, holding raw text.
        private string m_InfoDate;

        /// <summary>
        /// Свойство InfoTime, Время формирования сведений
        /// </summary>
        [global::System.ComponentModel.Description("Время формирования сведений")]
        [global::LorvaVel.AlbProperty("5.14.5", "req_gr", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.15.0", "req_gr", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.16.0", "req_gr", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.17.0", "req_gr", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.18.0", "req_gr", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.19.0", "req_gr", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.20.0", "req_gr", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.21.0", "req_gr", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.22.0", "req_gr", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.23.0", "req_gr", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.24.0", "req_gr", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.25.0", "req_gr", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.26.0", "req_gr", "InfoTime", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string InfoTime
        {
            // Like InfoDate, this is a string property whose attribute names DateTime, and no
            // parsing happens here. In every version its position is exactly one after InfoDate's.
            // It is 4 for 5.14.5 to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 on, so the pair moves
            // together whenever an earlier element is added.
            get
            {
                return this.m_InfoTime;
            }
            set
            {
                // Stored as given: no check that the text is a time, and no link to InfoDate is
                // kept or verified.
                this.m_InfoTime = value;
            }
        }
        // Backing store for InfoTime, holding raw text.
        private string m_InfoTime;

        /// <summary>
        /// Свойство DocumentInfo, Сведения о документе
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о документе")]
        [global::LorvaVel.AlbProperty("5.14.5", "req_gr", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.15.0", "req_gr", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.16.0", "req_gr", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.17.0", "req_gr", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "req_gr", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "req_gr", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.20.0", "req_gr", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.21.0", "req_gr", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.22.0", "req_gr", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.23.0", "req_gr", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.24.0", "req_gr", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.25.0", "req_gr", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.26.0", "req_gr", "DocumentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentInfoType_52 DocumentInfo
        {
            // The last AlbProperty argument is null here, unlike the simple-typed properties,
            // because the value is the nested DocumentInfoType_52 object. Its position is 5 for
            // 5.14.5 to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 on. Checked version by version, that
            // is always the highest element position, so this block comes last after the
            // identifiers, date and time.
            get
            {
                return this.m_DocumentInfo;
            }
            set
            {
                // Null is accepted and simply clears the block; the setter does no validation of
                // the nested object.
                this.m_DocumentInfo = value;
            }
        }
        // Backing store for DocumentInfo; it stays null until the setter is called, because the
        // empty constructor does not create an instance.
        private DocumentInfoType_52 m_DocumentInfo;

        /// <summary>
        /// Свойство INNSign, ИНН владельца МЧД
        /// </summary>
        [global::System.ComponentModel.Description("ИНН владельца МЧД")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbMinLength(10)]
        [global::LorvaVel.AlbMaxLength(12)]
        public string INNSign
        {
            // AlbProperty entries exist only for versions 5.21.0 to 5.26.0, all at position 3 with
            // prefix cat_ru. For 5.14.5 through 5.20.0 there is no entry, so a value set on this
            // property has no declared mapping in those versions. Its arrival at position 3 is
            // what pushes InfoDate, InfoTime and DocumentInfo back by one from 5.21.0.
            get
            {
                return this.m_INNSign;
            }
            set
            {
                // The declared 10 to 12 character range is not checked here. An 11-character value
                // falls inside it and a 9-character value does not, yet the setter stores both.
                this.m_INNSign = value;
            }
        }
        // Backing store for INNSign, null until assigned.
        private string m_INNSign;

        /// <summary>
        /// Свойство MCD_ID, Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [global::System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(36)]
        public string MCD_ID
        {
            // AlbProperty entries cover only versions 5.22.0 to 5.26.0, at position 4 with prefix
            // cat_ru, which places it between INNSign and InfoDate. Versions 5.21.0 and earlier
            // have no entry for it. That is why 5.22.0 shifts InfoDate from 4 to 5, InfoTime from
            // 5 to 6 and DocumentInfo from 6 to 7.
            get
            {
                return this.m_MCD_ID;
            }
            set
            {
                // The declared 1 to 36 character bounds are not applied; null, empty and over-long
                // strings are all stored as given.
                this.m_MCD_ID = value;
            }
        }
        // Backing store for MCD_ID, null until assigned.
        private string m_MCD_ID;
    } // public class ReqGuarantType_211

} // namespace urn.alnonex.Information.CommercialFinanceDocuments.ReqGuarant
