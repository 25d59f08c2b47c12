/*
 * Holds one contract record as a mutable object: thirteen public properties each wrap a private
 * backing field with a plain getter and setter, so a read returns exactly what was last stored and
 * a write stores any value, null included, without checks. The class and every property carry
 * AlbClass and AlbProperty entries keyed by version strings from 5.13.2 to 5.26.0. Each entry
 * pairs a version with a namespace, an XML name, an integer sequence number, a kind and a type
 * name. Those entries are the only place where versions differ. Length limits and type names exist
 * only as attribute data; no member here validates or converts a value.
 */
using System;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.ContractMonetary
{
    /// <summary>
    /// Валютный контракт, принятый на учет уполномоченным банком
    /// </summary>
    [Serializable]
    [AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", "ContractMonetary")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", "ContractMonetary")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", "ContractMonetary")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", "ContractMonetary")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", "ContractMonetary")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", "ContractMonetary")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", "ContractMonetary")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", "ContractMonetary")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", "ContractMonetary")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", "ContractMonetary")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", "ContractMonetary")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", "ContractMonetary")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", "ContractMonetary")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", "ContractMonetary")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", "ContractMonetary")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", "ContractMonetary")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", "ContractMonetary")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", "ContractMonetary")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", "ContractMonetary")]

    [System.ComponentModel.Description("Валютный контракт, принятый на учет уполномоченным банком")]
    public partial class ContractMonetaryType_59 : AlbModelBase
    {

        // -----------------------------
        // Поле и свойство DocumentModeID
        // -----------------------------
        // Наименование атрибута XML: DocumentModeID
        private String m_DocumentModeID = "1002031E";


        /// <summary>
        /// Идентификатор вида документа.
        ///
        /// Основные требования к заполнению реквизита:
        ///
        /// 1. Константа "1002031E".
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа.")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // DocumentModeID is the only member whose entries use
            // AlbPropertyAttributeKind.XmlAttribute with an empty prefix; every other member uses
            // XmlElement with prefix cat_ru or cmo. Its sequence number is 0 in all nineteen
            // entries. It therefore keeps the first slot in 5.21.0 and 5.22.0, where later members
            // move up by one or two.
            get
            {
                // Returns the backing field, which its initializer fills with "1002031E" when the
                // object is constructed. A fresh instance therefore reports that value before any
                // setter call. Once a value has been assigned, the getter returns that value
                // instead.
                return m_DocumentModeID;
            }
            // The summary calls the value a constant, yet the property has a public setter. Any
            // caller can replace the initial text, and nothing in the class puts it back.
            set
            {
                // Stores the value as given, whether null, empty or different text. The field
                // initializer runs only once, at construction, so the original value is not
                // restored after it is overwritten.
                m_DocumentModeID = value;
            }
        }

        // -----------------------------
        // Поле и свойство DocumentID
        // -----------------------------
        // Наименование атрибута XML: DocumentID
        private String m_DocumentID;

        /// <summary>
        /// Идентификатор документа.
        /// Используется для связывания строк перемещаемых товаров из строк в
        /// разделах "Информация о товарах (позиции товаров)" или "Сведения об
        /// идентификации товаров и оценке таможенной стоимости" графы 44
        /// корректирующей таможенной декларации с документами. В одной графе 44
        /// корректирующей таможенной декларации должны быть указаны
        /// идентификационные данные соответствующих документов в виде одних и тех же
        /// значений параметров "Идентификатор сведений о документе" и
        /// "Идентификатор документа"
        ///
        /// Основные требования к заполнению реквизита:
        ///
        /// 1. Уникальный идентификатор документа.
        ///
        /// 2. Формат: НС 36
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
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

        public string DocumentID
        {
            // DocumentID entries use prefix cat_ru and CommonAggregateTypes namespaces instead of
            // the contract namespace. Versions 5.13.2 through 5.20.0 all point at
            // CommonAggregateTypes 5.10.0. Versions 5.21.0 and 5.22.0 each name their own, 5.23.0
            // reuses 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0. The sequence number is 1 in every
            // version.
            get
            {
                // Returns null until something is assigned, because the field has no initializer.
                // AlbMinLength(1) and AlbMaxLength(36) declare a length of 1 to 36 characters, but
                // the getter hands back the stored text unchanged, whatever its length.
                return m_DocumentID;
            }
            // The setter accepts any string. An empty string or a 37-character identifier is
            // stored and returned as is, so the 1-to-36 bounds exist only in the attributes above
            // the property.
            set
            {
                // Assignment replaces the previous reference. Setting null returns the property to
                // the state of a newly constructed object.
                m_DocumentID = value;
            }
        }

        // -----------------------------
        // Поле и свойство RefDocumentID
        // -----------------------------


        // Наименование атрибута XML: RefDocumentID
        private String m_RefDocumentID;

        /// <summary>
        /// Идентификатор исходного документа.
        ///
        /// Идентификатор документа.
        /// Используется для связывания строк перемещаемых товаров из строк в
        /// разделах "Информация о товарах (позиции товаров)" или "Сведения об
        /// идентификации товаров и оценке таможенной стоимости" графы 44 исходной
        /// таможенной декларации с документами, предъявляемыми при подаче
        /// корректирующей таможенной декларации, и (или) документами,
        /// представляемыми в таможенный орган по его требованию после подачи
        /// корректирующей таможенной декларации.
        /// В одной графе 44 таможенной декларации должны быть указаны
        /// идентификационные данные соответствующих документов в виде одних и тех
        /// же значений параметров "Идентификатор сведений о документе" и
        /// "Идентификатор документа".
        ///
        /// Основные требования к заполнению реквизита:
        ///
        /// 1. Уникальный идентификатор исходного документа.
        ///
        /// 2. Формат: НС 36.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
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
        public string RefDocumentID
        {
            // RefDocumentID shares prefix cat_ru, the CommonAggregateTypes namespaces and the
            // 1-to-36 length bounds with DocumentID, but its sequence number is 2 in every
            // version, one past DocumentID's 1. In 5.21.0 and later, INNSign takes number 3
            // directly after it, so this member's number does not change when INNSign appears.
            get
            {
                // Returns the stored identifier, or null if none was set. The class keeps no link
                // between this value and DocumentID: the two fields are independent and may hold
                // equal or different text.
                return m_RefDocumentID;
            }
            // Writes are not compared with DocumentID or with any other member. Because each
            // setter touches only its own field, this one can be called before or after DocumentID
            // with the same result.
            set
            {
                // Stores the reference unchanged. A later assignment overwrites it completely,
                // with no history kept of earlier identifiers.
                m_RefDocumentID = value;
            }
        }

        // -----------------------------
        // Поле и свойство Date
        // -----------------------------
        // Наименование атрибута XML: Date
        private String m_Date;

        /// <summary>
        /// Дата поставновки контракта на учет
        /// </summary>
        [System.ComponentModel.Description("Дата поставновки контракта на учет")]
        [AlbModel.AlbProperty("5.13.2", "cmo", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "cmo", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "cmo", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "cmo", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "cmo", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "cmo", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "cmo", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "cmo", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "cmo", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "cmo", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "cmo", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "cmo", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "cmo", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "cmo", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "cmo", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "cmo", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "cmo", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "cmo", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "cmo", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date
        {
            // The Date entries name DateTime as their type name, while the field and property are
            // declared as string. The sequence number is 3 for 5.13.2 through 5.20.0, 4 in 5.21.0
            // and 5 from 5.22.0 onward. The shift follows INNSign taking 3 in 5.21.0 and MCD_ID
            // taking 4 in 5.22.0.
            get
            {
                // Returns the text exactly as it was stored. Nothing parses it into a DateTime or
                // reformats it, so the format seen by readers is whatever the last caller
                // assigned.
                return m_Date;
            }
            // Because the property type is string, the compiler accepts any text here, such as an
            // empty string or text that is not a date. The DateTime type name in the attribute
            // entries is the only marker of the expected content.
            set
            {
                // Stores the reference. There is no DateTime overload, so a caller holding a
                // DateTime value must convert it to text before assigning it.
                m_Date = value;
            }
        }

        // -----------------------------
        // Поле и свойство BankName
        // -----------------------------
        // Наименование атрибута XML: BankName
        private String m_BankName;

        /// <summary>
        /// Полное или сокращенное фирменное название уполномоченного банка
        /// (филиала уполномоченного банка), принявшего на учет контракт и
        /// присвоившего ему уникальный номер
        /// </summary>
        [System.ComponentModel.Description("Полное или сокращенное фирменное название уполномоченного банка (филиала уполномоченного банка), принявшего на учет контракт и присвоившего ему уникальный номер")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.13.2", "cmo", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cmo", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cmo", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cmo", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cmo", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cmo", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cmo", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cmo", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cmo", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cmo", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cmo", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cmo", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cmo", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cmo", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cmo", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cmo", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cmo", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cmo", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cmo", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]

        public string BankName
        {
            // BankName is the only member with a 150-character maximum; its minimum is 1. Its
            // sequence number runs 4 for 5.13.2 to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. Several
            // versions reuse an earlier namespace: 5.13.2 maps to ContractMonetary 5.13.1, and
            // 5.17.0 and 5.18.0 map to 5.16.0.
            get
            {
                // Returns null when never set, otherwise the stored text. Length is not checked on
                // the way out either, so a 151-character name comes back in full.
                return m_BankName;
            }
            // Each setter in the class writes only its own field and none reads another.
            // Properties can therefore be filled in any order, and setting BankName has no effect
            // on the other members.
            set
            {
                // Stores the value as given; an empty string is kept as empty rather than turned
                // into null.
                m_BankName = value;
            }
        }

        // -----------------------------
        // Поле и свойство PSNumber
        // -----------------------------
        // Наименование атрибута XML: PSNumber
        private RegNumberType_245 m_PSNumber;

        /// <summary>
        /// Уникальный номер контракта
        /// </summary>
        [System.ComponentModel.Description("Уникальный номер контракта")]
        [AlbModel.AlbProperty("5.13.2", "cmo", "PSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cmo", "PSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cmo", "PSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "cmo", "PSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cmo", "PSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "cmo", "PSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cmo", "PSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "cmo", "PSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "cmo", "PSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cmo", "PSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cmo", "PSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cmo", "PSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cmo", "PSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cmo", "PSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cmo", "PSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cmo", "PSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cmo", "PSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cmo", "PSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cmo", "PSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]

        public RegNumberType_245 PSNumber
        {
            // PSNumber holds a RegNumberType_245 object, and its entries pass null as the type
            // name. Every member typed as a class or an array has null there, while the string
            // members carry "String" or "DateTime". The sequence number runs 5, then 6 in 5.21.0,
            // then 7 from 5.22.0.
            get
            {
                // Returns the stored object reference itself, not a copy. Changes made through the
                // returned object are therefore seen by this contract. The getter returns null
                // when nothing has been assigned.
                return m_PSNumber;
            }
            // PreviousPSNumber has the same type but its own backing field. Assigning PSNumber
            // never alters PreviousPSNumber, and the reverse also holds.
            set
            {
                // Stores the reference. If one RegNumberType_245 instance is assigned to both
                // PSNumber and PreviousPSNumber, the two properties share it, and an edit made
                // through either one shows through both.
                m_PSNumber = value;
            }
        }
        
        // -----------------------------
        // Поле и свойство ResidentInfo
        // -----------------------------
        // Наименование атрибута XML: ResidentInfo
        private ResidentInfoType_230 m_ResidentInfo;

        /// <summary>
        /// Сведения о резиденте
        /// </summary>
        [System.ComponentModel.Description("Сведения о резиденте")]
        [AlbModel.AlbProperty("5.13.2", "cmo", "ResidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cmo", "ResidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cmo", "ResidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "cmo", "ResidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cmo", "ResidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "cmo", "ResidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cmo", "ResidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "cmo", "ResidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "cmo", "ResidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cmo", "ResidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cmo", "ResidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cmo", "ResidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cmo", "ResidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cmo", "ResidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cmo", "ResidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cmo", "ResidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cmo", "ResidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cmo", "ResidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cmo", "ResidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]

        public ResidentInfoType_230 ResidentInfo
        {
            // ResidentInfo holds a single ResidentInfoType_230 object, unlike NonresidentInfo,
            // which holds an array. Its sequence number is 6 for 5.13.2 through 5.20.0, 7 in
            // 5.21.0 and 8 from 5.22.0, always one past PSNumber.
            get
            {
                // Returns the stored reference or null. Since no copy is taken, reading this
                // property twice yields the same instance each time until a new one is assigned.
                return m_ResidentInfo;
            }
            // Because the field holds one object rather than an array, a contract record here
            // carries at most one resident, while nonresidents are kept as a collection.
            set
            {
                // Stores the reference, replacing any earlier ResidentInfoType_230 instance. The
                // replaced instance is no longer reachable through this contract.
                m_ResidentInfo = value;
            }
        }
        
        // -----------------------------
        // Поле и свойство NonresidentInfo
        // -----------------------------
        // Наименование атрибута XML: NonresidentInfo
        private NonresidentType_211[] m_NonresidentInfo;

        /// <summary>
        /// Реквизиты нерезидента
        /// </summary>
        [System.ComponentModel.Description("Реквизиты нерезидента")]
        [AlbModel.AlbProperty("5.13.2", "cmo", "NonresidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cmo", "NonresidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cmo", "NonresidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "cmo", "NonresidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cmo", "NonresidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "cmo", "NonresidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cmo", "NonresidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "cmo", "NonresidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "cmo", "NonresidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cmo", "NonresidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cmo", "NonresidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cmo", "NonresidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cmo", "NonresidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cmo", "NonresidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cmo", "NonresidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cmo", "NonresidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cmo", "NonresidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cmo", "NonresidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cmo", "NonresidentInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]

        public NonresidentType_211[] NonresidentInfo
        {
            // NonresidentInfo is the first array-typed member; its entries name the same element
            // once per version. The sequence number is 7 for versions up to 5.20.0, 8 in 5.21.0
            // and 9 from 5.22.0.
            get
            {
                // Returns the array itself. Replacing an element through the returned array
                // changes this contract's data without calling the setter. A null result means
                // nothing was assigned, which differs from an empty array of length zero.
                return m_NonresidentInfo;
            }
            // No minimum or maximum count is declared or checked. An array of length zero, or one
            // containing null elements, is accepted exactly as passed.
            set
            {
                // Stores the caller's array reference without copying it. Later edits the caller
                // makes to that array, such as setting element 0 to a new NonresidentType_211, are
                // visible through this property.
                m_NonresidentInfo = value;
            }
        }
        
        // -----------------------------
        // Поле и свойство CommonContractInfo
        // -----------------------------
        // Наименование атрибута XML: CommonContractInfo
        private ContractTermsType_73[] m_CommonContractInfo;

        /// <summary>
        /// Общие сведения о контракте
        /// </summary>
        [System.ComponentModel.Description("Общие сведения о контракте")]
        [AlbModel.AlbProperty("5.13.2", "cmo", "CommonContractInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cmo", "CommonContractInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cmo", "CommonContractInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "cmo", "CommonContractInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cmo", "CommonContractInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "cmo", "CommonContractInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cmo", "CommonContractInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "cmo", "CommonContractInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "cmo", "CommonContractInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cmo", "CommonContractInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cmo", "CommonContractInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cmo", "CommonContractInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cmo", "CommonContractInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cmo", "CommonContractInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cmo", "CommonContractInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cmo", "CommonContractInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cmo", "CommonContractInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cmo", "CommonContractInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cmo", "CommonContractInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]

        public ContractTermsType_73[] CommonContractInfo
        {
            // CommonContractInfo holds an array of ContractTermsType_73 with null type name in its
            // entries. Its sequence number is 8 for 5.13.2 to 5.20.0, 9 in 5.21.0 and 10 from
            // 5.22.0, one past NonresidentInfo in each version.
            get
            {
                // Returns the stored array reference or null. Its length is whatever the caller
                // supplied, so code iterating it should handle null before reading Length.
                return m_CommonContractInfo;
            }
            // Any array length is accepted, including zero. The class does not require that the
            // number of contract terms match the number of nonresidents or of any other member.
            set
            {
                // Stores the reference as given. Arrays in C# are reference types, so the caller
                // and this object share one array after the assignment.
                m_CommonContractInfo = value;
            }
        }
        
        // -----------------------------
        // Поле и свойство AdditionalInfo
        // -----------------------------
        // Наименование атрибута XML: AdditionalInfo
        private AdditionalInfoType_161[] m_AdditionalInfo;

        /// <summary>
        /// Сведения о постановке на учет, переводе и снятии с учета контракта
        /// </summary>
        [System.ComponentModel.Description("Сведения о постановке на учет, переводе и снятии с учета контракта")]
        [AlbModel.AlbProperty("5.13.2", "cmo", "AdditionalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cmo", "AdditionalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cmo", "AdditionalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "cmo", "AdditionalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cmo", "AdditionalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "cmo", "AdditionalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cmo", "AdditionalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "cmo", "AdditionalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "cmo", "AdditionalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cmo", "AdditionalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cmo", "AdditionalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cmo", "AdditionalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cmo", "AdditionalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cmo", "AdditionalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cmo", "AdditionalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cmo", "AdditionalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cmo", "AdditionalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cmo", "AdditionalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cmo", "AdditionalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]

        public AdditionalInfoType_161[] AdditionalInfo
        {
            // AdditionalInfo holds an AdditionalInfoType_161 array. Its sequence number runs 9,
            // then 10 in 5.21.0, then 11 from 5.22.0. Its namespace follows the same reuse pattern
            // as the other cmo members, for example 5.25.0 and 5.26.0 both pointing at
            // ContractMonetary 5.24.0.
            get
            {
                // Returns the shared array or null. Since the summary covers registration,
                // transfer and deregistration, the array may hold several records, and the getter
                // returns them in the order the caller stored them.
                return m_AdditionalInfo;
            }
            // The setter does not sort, deduplicate or filter. Two identical
            // AdditionalInfoType_161 references in the array are both kept.
            set
            {
                // Stores the array reference, replacing any previous array entirely rather than
                // appending to it.
                m_AdditionalInfo = value;
            }
        }
        
        // -----------------------------
        // Поле и свойство UpdatingInfo
        // -----------------------------
        // Наименование атрибута XML: UpdatingInfo
        private UpdatingInfoType_71[] m_UpdatingInfo;

        /// <summary>
        /// Сведения о внесении изменений в учетную информацию о контракте
        /// </summary>
        [System.ComponentModel.Description("Сведения о внесении изменений в учетную информацию о контракте")]
        [AlbModel.AlbProperty("5.13.2", "cmo", "UpdatingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cmo", "UpdatingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cmo", "UpdatingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "cmo", "UpdatingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cmo", "UpdatingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "cmo", "UpdatingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cmo", "UpdatingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "cmo", "UpdatingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "cmo", "UpdatingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cmo", "UpdatingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cmo", "UpdatingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cmo", "UpdatingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cmo", "UpdatingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cmo", "UpdatingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cmo", "UpdatingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cmo", "UpdatingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cmo", "UpdatingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cmo", "UpdatingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cmo", "UpdatingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]

        public UpdatingInfoType_71[] UpdatingInfo
        {
            // UpdatingInfo holds an UpdatingInfoType_71 array. Its sequence number is 10 for
            // 5.13.2 through 5.20.0, 11 in 5.21.0 and 12 from 5.22.0, placing it between
            // AdditionalInfo and PreviousPSNumber in every version.
            get
            {
                // Returns the stored array or null. No defensive copy is made, so a caller that
                // clears elements of the returned array clears them for this contract too.
                return m_UpdatingInfo;
            }
            // Assigning null removes all update records at once. Assigning a new array drops the
            // old one, with no merging of entries.
            set
            {
                // Stores the reference unchanged. The order of entries in the array is the order
                // the caller built, since nothing here reorders them.
                m_UpdatingInfo = value;
            }
        }
        
        // -----------------------------
        // Поле и свойство PreviousPSNumber
        // -----------------------------
        // Наименование атрибута XML: PreviousPSNumber
        private RegNumberType_245 m_PreviousPSNumber;

        /// <summary>
        /// Уникальный номер, ранее присвоенный контракту
        /// </summary>
        [System.ComponentModel.Description("Уникальный номер, ранее присвоенный контракту")]
        [AlbModel.AlbProperty("5.13.2", "cmo", "PreviousPSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cmo", "PreviousPSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cmo", "PreviousPSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "cmo", "PreviousPSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cmo", "PreviousPSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "cmo", "PreviousPSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cmo", "PreviousPSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "cmo", "PreviousPSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "cmo", "PreviousPSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cmo", "PreviousPSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cmo", "PreviousPSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cmo", "PreviousPSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cmo", "PreviousPSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cmo", "PreviousPSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cmo", "PreviousPSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cmo", "PreviousPSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cmo", "PreviousPSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cmo", "PreviousPSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cmo", "PreviousPSNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]

        public RegNumberType_245 PreviousPSNumber
        {
            // PreviousPSNumber reuses RegNumberType_245, the type of PSNumber. Its sequence number
            // is 11 for versions up to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0, two places after
            // PSNumber in every version.
            get
            {
                // Returns the stored reference, or null when no earlier number was assigned. Null
                // here and a non-null PSNumber is an ordinary state, since neither setter requires
                // the other.
                return m_PreviousPSNumber;
            }
            // The value is not compared with PSNumber. Assigning the same number to both is
            // accepted.
            set
            {
                // Stores the reference as given, independently of the PSNumber field.
                m_PreviousPSNumber = value;
            }
        }
        
        // -----------------------------
        // Поле и свойство GrantResident
        // -----------------------------
        // Наименование атрибута XML: GrantResident
        private GrantResidentType_131 m_GrantResident;

        /// <summary>
        /// Сведения о резиденте, которому уступаются требования 
        /// </summary>
        [System.ComponentModel.Description("Сведения о резиденте, которому уступаются требования ")]
        [AlbModel.AlbProperty("5.13.2", "cmo", "GrantResident", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cmo", "GrantResident", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cmo", "GrantResident", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "cmo", "GrantResident", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cmo", "GrantResident", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "cmo", "GrantResident", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cmo", "GrantResident", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "cmo", "GrantResident", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "cmo", "GrantResident", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cmo", "GrantResident", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cmo", "GrantResident", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cmo", "GrantResident", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cmo", "GrantResident", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cmo", "GrantResident", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cmo", "GrantResident", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cmo", "GrantResident", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cmo", "GrantResident", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cmo", "GrantResident", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cmo", "GrantResident", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]

        public GrantResidentType_131 GrantResident
        {
            // GrantResident carries the highest sequence number in every version: 12 for 5.13.2
            // through 5.20.0, 13 in 5.21.0 and 14 from 5.22.0. It is the last member in each
            // version's numbering.
            get
            {
                // Returns the stored GrantResidentType_131 reference or null. Like ResidentInfo,
                // this holds a single object, not an array.
                return m_GrantResident;
            }
            // Any GrantResidentType_131 instance or null is accepted. Assigning it does not touch
            // ResidentInfo, even though both members describe a resident.
            set
            {
                // Stores the reference. Shared instances behave as with the other object-typed
                // members: edits through one holder are visible through all.
                m_GrantResident = value;
            }
        }

        // -----------------------------
        // Поле и свойство INNSign
        // -----------------------------
        // Наименование атрибута XML: INNSign
        private String m_INNSign;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public  string INNSign
        {
            // INNSign has only six entries, from 5.21.0 to 5.26.0, so versions 5.13.2 through
            // 5.20.0 list no entry for it. Its sequence number is 3 in all six, which is why Date
            // and every later member move up by one from 5.21.0. Its namespaces are
            // CommonAggregateTypes with prefix cat_ru.
            get
            {
                // Returns the stored text or null. The declared length of 10 to 12 characters is
                // not enforced by the getter.
                return m_INNSign;
            }
            // An 11-character value falls inside the declared 10-to-12 range. A 9-character value
            // falls outside it but is still stored, since the setter performs no check.
            set
            {
                // Stores the value as given. The property can be set on an object used for any
                // version, including those before 5.21.0 that list no entry for it.
                m_INNSign = value;
            }
        }

        // -----------------------------
        // Поле и свойство MCD_ID
        // -----------------------------
        // Наименование атрибута XML: MCD_ID
        private String m_MCD_ID;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public  string MCD_ID
        {
            // MCD_ID has five entries, from 5.22.0 to 5.26.0; 5.21.0 lists INNSign but not MCD_ID.
            // Its sequence number 4 sits directly after INNSign's 3. That is why Date moves from 4
            // in 5.21.0 to 5 in 5.22.0, and why every later member shifts one more place.
            get
            {
                // Returns the stored text or null. The declared 1-to-36 character range matches
                // DocumentID and RefDocumentID but is not checked here.
                return m_MCD_ID;
            }
            // Any string is accepted, whatever the version an object is meant for. A value set
            // here is kept even for versions before 5.22.0, which list no entry for this member.
            set
            {
                // Stores the value unchanged, overwriting any earlier text in the field.
                m_MCD_ID = value;
            }
        }

    }
}
