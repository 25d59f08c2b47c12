/*
 * Describes one supporting document inside a report as a flat set of string properties mapped by
 * Alb attributes: its name, number and date, its kind code and its place in a declarant's
 * electronic archive. Each accessor only reads or writes its private field, so every value,
 * including the three "DateTime"-tagged dates, stays a raw string with no parsing or checks in
 * this class. The "5.25.0" and "5.26.0" attributes on each property carry the same prefix, name
 * and order, numbered 1 to 12, and the class attributes pass null where the request type gives a
 * root element name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.ReportingCollection.RepGoodsNoCustomsWarehouse
{
    /// <summary>
    /// Сведения о документе
    /// </summary>
    [System.SerializableAttribute()]
    [Description(@"Сведения о документе")]
    [AlbClass("5.25.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", null)]
    public class DocumentInfoType_177 : AlbModelBase
    {
        /// <summary>
        /// All twelve fields start null, so an unset property returns null rather than an empty
        /// string.
        /// </summary>
        private string m_PrDocumentName;
        private string m_PrDocumentNumber;
        private string m_PrDocumentDate;
        private string m_DocCode;
        private string m_ArchDeclID;
        private string m_ArchID;
        private string m_ArchDocID;
        private string m_ArchDocumentID;
        private string m_ArchDocStatus;
        private string m_ArchDocDate;
        private string m_PrDocumentTerm;
        private string m_DocumentModeID;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string PrDocumentName
        {
            // Orders 1 to 3 use prefix "cat_ru" and the CommonAggregateTypes 5.24.0 namespace,
            // while orders 4 to 12 use "rgncw" and this report's own namespace.
            get { return m_PrDocumentName; }
            // The setter does no trimming or length check; a 300-character name is stored even
            // though AlbMaxLength declares 250.
            set { m_PrDocumentName = value; }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PrDocumentNumber
        {
            // PrDocumentNumber's declared bounds are 1 to 50 characters, the same as
            // ArchDocStatus.
            get { return m_PrDocumentNumber; }
            set { m_PrDocumentNumber = value; }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата документа")]
        public string PrDocumentDate
        {
            // The document date is kept as text; its "DateTime" tag is metadata only and this
            // getter never converts it.
            get { return m_PrDocumentDate; }
            set { m_PrDocumentDate = value; }
        }

        /// <summary>
        /// Код вида документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ)
        /// </summary>
        [AlbProperty("5.25.0", "rgncw", "DocCode", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rgncw", "DocCode", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Код вида документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ)")]
        [StringLength(5)]
        public string DocCode
        {
            // DocCode is the only member limited through DataAnnotations StringLength(5), which
            // sets a maximum of 5 characters and leaves the minimum at 0, unlike the Alb min and
            // max pairs used on the other strings.
            get { return m_DocCode; }
            set { m_DocCode = value; }
        }

        /// <summary>
        /// Уникальный идентификатор декларанта в Электронном Архиве Декларанта
        /// </summary>
        [AlbProperty("5.25.0", "rgncw", "ArchDeclID", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rgncw", "ArchDeclID", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Уникальный идентификатор декларанта в Электронном Архиве Декларанта")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string ArchDeclID
        {
            // ArchDeclID, ArchID, ArchDocID and ArchDocumentID share 1 to 36 character bounds and
            // take consecutive order values 5 to 8 in both version attributes.
            get { return m_ArchDeclID; }
            set { m_ArchDeclID = value; }
        }

        /// <summary>
        /// Уникальный идентификатор архива декларанта (используется при запросе документа из архива)
        /// </summary>
        [AlbProperty("5.25.0", "rgncw", "ArchID", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rgncw", "ArchID", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Уникальный идентификатор архива декларанта (используется при запросе документа из архива)")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string ArchID
        {
            get { return m_ArchID; }
            set { m_ArchID = value; }
        }

        /// <summary>
        /// Уникальный идентификатор документа в архиве (используется при запросе документа из архива)
        /// </summary>
        [AlbProperty("5.25.0", "rgncw", "ArchDocID", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rgncw", "ArchDocID", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Уникальный идентификатор документа в архиве (используется при запросе документа из архива)")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string ArchDocID
        {
            get { return m_ArchDocID; }
            set { m_ArchDocID = value; }
        }

        /// <summary>
        /// Уникальный идентификатор документа (используется при запросе документа из архива)
        /// </summary>
        [AlbProperty("5.25.0", "rgncw", "ArchDocumentID", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rgncw", "ArchDocumentID", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Уникальный идентификатор документа (используется при запросе документа из архива)")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string ArchDocumentID
        {
            get { return m_ArchDocumentID; }
            set { m_ArchDocumentID = value; }
        }

        /// <summary>
        /// Статус документа в архиве
        /// </summary>
        [AlbProperty("5.25.0", "rgncw", "ArchDocStatus", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rgncw", "ArchDocStatus", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Статус документа в архиве")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string ArchDocStatus
        {
            // ArchDocStatus is free text of up to 50 characters; no list of allowed status values
            // is enforced here.
            get { return m_ArchDocStatus; }
            set { m_ArchDocStatus = value; }
        }

        /// <summary>
        /// Дата/время помещения документа в архив (последнего изменения документа)
        /// </summary>
        [AlbProperty("5.25.0", "rgncw", "ArchDocDate", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "rgncw", "ArchDocDate", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата/время помещения документа в архив (последнего изменения документа)")]
        public string ArchDocDate
        {
            // ArchDocDate and PrDocumentTerm are both "DateTime"-tagged strings, so a caller
            // comparing a document's term with its archive date has to parse both first.
            get { return m_ArchDocDate; }
            set { m_ArchDocDate = value; }
        }

        /// <summary>
        /// Срок действия документа
        /// </summary>
        [AlbProperty("5.25.0", "rgncw", "PrDocumentTerm", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "rgncw", "PrDocumentTerm", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Срок действия документа")]
        public string PrDocumentTerm
        {
            get { return m_PrDocumentTerm; }
            set { m_PrDocumentTerm = value; }
        }

        /// <summary>
        /// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
        /// </summary>
        [AlbProperty("5.25.0", "rgncw", "DocumentModeID", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rgncw", "DocumentModeID", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        [AlbMinLength(1)]
        [AlbMaxLength(30)]
        public string DocumentModeID
        {
            // Here DocumentModeID is an element at order 12 with no default and 1 to 30 character
            // bounds, unlike the same-named property on the request type, which is an attribute
            // that starts with a fixed code.
            get { return m_DocumentModeID; }
            set { m_DocumentModeID = value; }
        }
    }
}
