/*
 * Holds one requested-document record as string properties on an AlbModelBase subclass, and uses
 * attributes to describe how each property maps onto schema versions 5.16.0 to 5.26.0. Each
 * property reads and writes only its own private field, with no conversion, checking or link
 * between properties, so sets and gets can happen in any order. Within this class, the length,
 * digit and minimum facets and the per-version AlbProperty entries are only metadata; nothing here
 * reads them. Versions share namespaces in runs: 5.16.0 to 5.18.0 use the 5.16.0 namespace, 5.22.0
 * and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using AlbModel;


namespace urn.alnonex.Information.ExchangeDocuments.ScanDoc {
    /// <summary>
    /// Запрашиваемый документ
    /// </summary>

    [Serializable()]
    [System.ComponentModel.Description(@"Запрашиваемый документ")]
    [AlbClass("5.16.0", @"urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0")]
    [AlbClass("5.17.0", @"urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0")]
    [AlbClass("5.18.0", @"urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0")]
    [AlbClass("5.19.0", @"urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0")]
    [AlbClass("5.20.0", @"urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0")]
    [AlbClass("5.21.0", @"urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0")]
    [AlbClass("5.22.0", @"urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0")]
    [AlbClass("5.23.0", @"urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0")]
    [AlbClass("5.24.0", @"urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0")]
    [AlbClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0")]
    [AlbClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0")]
    public class RequestedDocType_54 : AlbModel.AlbModelBase { 
         
        //Приватные поля класса
        private string m_PrDocumentName;
        /// <summary>
        /// Backing store for PrDocumentNumber. Like every field here it starts as null, so the
        /// getter returns null until a value is assigned. The property's 1 to 50 length limit is
        /// not applied when storing.
        /// </summary>
        private string m_PrDocumentNumber;
        /// <summary>
        /// Kept as a string even though the AlbProperty entries label this element DateTime, so the
        /// text is stored exactly as given and this class does no date parsing or formatting.
        /// </summary>
        private string m_PrDocumentDate;
        /// <summary>
        /// Holds the RequestPositionID text, which the attributes limit to 1 to 36 characters; a
        /// 36-character value fits and a 37-character one does not.
        /// </summary>
        private string m_RequestPositionID;
        /// <summary>
        /// The attributes declare Position as Decimal, but it is stored as text, so a value like
        /// "07" or "7.0" is kept verbatim and not normalised to 7.
        /// </summary>
        private string m_Position;
        /// <summary>
        /// Bounded only by the DataAnnotations StringLength(5) maximum, which sets no minimum,
        /// unlike the other text fields that carry AlbMinLength(1). An empty string therefore
        /// passes that attribute, while a six-character code does not.
        /// </summary>
        private string m_DocCode;
        /// <summary>
        /// Archive identifier text, limited to 1 to 36 characters by attributes and given the same
        /// integer value 7 in every version from 5.16.0 to 5.26.0.
        /// </summary>
        private string m_ArchID;
        /// <summary>
        /// Has the same 1 to 36 limits as ArchID and RequestPositionID, and takes the value 8 in
        /// the AlbProperty numbering for all versions.
        /// </summary>
        private string m_ArchDocID;
        /// <summary>
        /// Free text bounded to 1 to 500 characters by the property's attributes; that is the
        /// largest maximum in this class.
        /// </summary>
        private string m_Note;
        /// <summary>
        /// Scanned-document identifier text; nothing in this class generates or assigns it, so it
        /// holds only what a caller sets.
        /// </summary>
        private string m_ScanID;
        /// <summary>
        /// Page count held as text although its attributes type it Decimal; its AlbProperty number
        /// moves from 11 to 12 at 5.19.0.
        /// </summary>
        private string m_CountPage;
        /// <summary>
        /// At most two characters, so a sheet size like A4 fits but a three-character one like A10
        /// does not.
        /// </summary>
        private string m_FormPage;
        /// <summary>
        /// Text of up to 30 characters, and the last element in both numberings: 13 before 5.19.0
        /// and 14 from then on.
        /// </summary>
        private string m_DocumentModeID;
        /// <summary>
        /// Backing store for NoteDetails. Its number 10 in 5.19.0 and later pushes ScanID,
        /// CountPage, FormPage and DocumentModeID each up by one compared with 5.16.0 to 5.18.0.
        /// </summary>
        private string m_NoteDetails;
                  
        /// <summary>
        /// Свойство для установки "Наименование документа"
        /// </summary>
        [System.ComponentModel.Description(@"Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns the stored name unchanged, or null if it was never set; the 1 to 250 length
            // bounds from the attributes are not checked on read.
            get
            {
                return this.m_PrDocumentName;
            }
            // Stores any string, including null, empty or longer than 250 characters. The cat_ru
            // prefix and CommonAggregateTypes namespace in its attributes differ from the scd
            // entries used by the properties from RequestPositionID onward.
            set
            {
                this.m_PrDocumentName = value;
            }
        }
                  
        /// <summary>
        /// Свойство для установки "Номер документа"
        /// </summary>
        [System.ComponentModel.Description(@"Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // This element uses the CommonAggregateTypes 5.10.0 namespace for every version up to
            // 5.20.0. It then uses 5.21.0, then 5.22.0 for versions 5.22.0 and 5.23.0, and 5.24.0
            // for the last three versions.
            get
            {
                return this.m_PrDocumentNumber;
            }
            // Assigns without trimming or length checks, so a 51-character number is stored as is
            // despite the AlbMaxLength(50) bound.
            set
            {
                this.m_PrDocumentNumber = value;
            }
        }
                  
        /// <summary>
        /// Свойство для установки "Дата документа"
        /// </summary>
        [System.ComponentModel.Description(@"Дата документа")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns whatever text was stored; a caller that needs a DateTime has to parse it,
            // because the getter does no conversion.
            get
            {
                return this.m_PrDocumentDate;
            }
            // Carries no length or facet attributes, so unlike its neighbours nothing on this
            // property describes an allowed range; any string, including null, is stored.
            set
            {
                this.m_PrDocumentDate = value;
            }
        }
                  
        /// <summary>
        /// Свойство для установки "Идентификатор позиции"
        /// </summary>
        [System.ComponentModel.Description(@"Идентификатор позиции")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.16.0", "scd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "scd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "scd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "scd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "scd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "scd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "scd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "scd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "scd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "scd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "scd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RequestPositionID
        {
            // First of the scd-prefixed properties. Its namespace matches, version for version,
            // the namespace in the class-level AlbClass entries.
            get
            {
                return this.m_RequestPositionID;
            }
            // Plain assignment: a new value overwrites the previous text, and no other property is
            // touched.
            set
            {
                this.m_RequestPositionID = value;
            }
        }
                  
        /// <summary>
        /// Свойство для установки "Порядковый номер записи в перечне"
        /// </summary>
        [System.ComponentModel.Description(@"Порядковый номер записи в перечне")]
        [AlbTotalDigitsFacet(2)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.16.0", "scd", "Position", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "scd", "Position", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "scd", "Position", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "scd", "Position", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "scd", "Position", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "scd", "Position", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "scd", "Position", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "scd", "Position", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "scd", "Position", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "scd", "Position", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "scd", "Position", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            // Returns the text as stored; a caller that wants a number must convert it, and text
            // like "abc" set earlier comes back unchanged.
            get
            {
                return this.m_Position;
            }
            // Read as the XML Schema facets they are named after, TotalDigits 2 and MinInclusive 1
            // allow "1" and "99", while "0" fails the minimum and "100" has three digits. The
            // setter itself applies neither rule.
            set
            {
                this.m_Position = value;
            }
        }
                  
        /// <summary>
        /// Свойство для установки "Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)"
        /// </summary>
        [System.ComponentModel.Description(@"Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [AlbProperty("5.16.0", "scd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "scd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "scd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "scd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "scd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "scd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "scd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "scd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "scd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "scd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "scd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocCode
        {
            // Position 6 in every listed version, so the NoteDetails element added in 5.19.0 does
            // not shift this element.
            get
            {
                return this.m_DocCode;
            }
            // Stores the code without checking it against the five-character StringLength or the
            // classifier named in the description.
            set
            {
                this.m_DocCode = value;
            }
        }
                  
        /// <summary>
        /// Свойство для установки "Уникальный идентификатор архива декларанта (если формализованный вид размещен в ЭАДД)"
        /// </summary>
        [System.ComponentModel.Description(@"Уникальный идентификатор архива декларанта (если формализованный вид размещен в ЭАДД)")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.16.0", "scd", "ArchID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "scd", "ArchID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "scd", "ArchID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "scd", "ArchID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "scd", "ArchID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "scd", "ArchID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "scd", "ArchID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "scd", "ArchID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "scd", "ArchID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "scd", "ArchID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "scd", "ArchID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchID
        {
            // Returns the archive identifier or null; no link to ArchDocID is kept, so either can
            // be set without the other.
            get
            {
                return this.m_ArchID;
            }
            // Assignment only. An empty string would not meet the AlbMinLength(1) bound, yet it is
            // stored here like any other value.
            set
            {
                this.m_ArchID = value;
            }
        }
                  
        /// <summary>
        /// Свойство для установки "Уникальный идентификатор документа в архиве (если формализованный вид размещен в ЭАДД)"
        /// </summary>
        [System.ComponentModel.Description(@"Уникальный идентификатор документа в архиве (если формализованный вид размещен в ЭАДД)")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.16.0", "scd", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "scd", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "scd", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "scd", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "scd", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "scd", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "scd", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "scd", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "scd", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "scd", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "scd", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchDocID
        {
            // Like ArchID, this element has a fixed number: position 8 across all eleven versions.
            get
            {
                return this.m_ArchDocID;
            }
            // Overwrites the previous identifier; setting null clears it, and the getter then
            // returns null again.
            set
            {
                this.m_ArchDocID = value;
            }
        }
                  
        /// <summary>
        /// Свойство для установки "Причина представления документа на бумажном носителе"
        /// </summary>
        [System.ComponentModel.Description(@"Причина представления документа на бумажном носителе")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.16.0", "scd", "Note", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "scd", "Note", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "scd", "Note", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "scd", "Note", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "scd", "Note", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "scd", "Note", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "scd", "Note", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "scd", "Note", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "scd", "Note", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "scd", "Note", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "scd", "Note", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Note
        {
            // Note is 9 in every version. The next number, 10, belongs to ScanID before 5.19.0 and
            // to NoteDetails from 5.19.0 onward.
            get
            {
                return this.m_Note;
            }
            // Stores the reason text as given. Values between 251 and 500 characters fit Note's
            // own bound but would exceed the 250 allowed for NoteDetails, even though both share
            // the same description.
            set
            {
                this.m_Note = value;
            }
        }
                  
        /// <summary>
        /// Свойство для установки " Присвоенный идентификатор сканированного документа"
        /// </summary>
        [System.ComponentModel.Description(@" Присвоенный идентификатор сканированного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.16.0", "scd", "ScanID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "scd", "ScanID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "scd", "ScanID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "scd", "ScanID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "scd", "ScanID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "scd", "ScanID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "scd", "ScanID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "scd", "ScanID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "scd", "ScanID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "scd", "ScanID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "scd", "ScanID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ScanID
        {
            // Returns the stored identifier; its 1 to 36 bound is the same as for
            // RequestPositionID, ArchID and ArchDocID.
            get
            {
                return this.m_ScanID;
            }
            // No uniqueness check is made, so two instances can hold the same ScanID text.
            set
            {
                this.m_ScanID = value;
            }
        }
                  
        /// <summary>
        /// Свойство для установки "Кол-во страниц"
        /// </summary>
        [System.ComponentModel.Description(@"Кол-во страниц")]
        [AlbTotalDigitsFacet(2)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.16.0", "scd", "CountPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "scd", "CountPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "scd", "CountPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "scd", "CountPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "scd", "CountPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "scd", "CountPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "scd", "CountPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "scd", "CountPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "scd", "CountPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "scd", "CountPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "scd", "CountPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CountPage
        {
            // Returns page-count text, not a number; "12" and "012" are different strings here.
            get
            {
                return this.m_CountPage;
            }
            // Has the same facets as Position, so a count of 0 or 100 would fail the attribute
            // bounds; the setter stores either value anyway.
            set
            {
                this.m_CountPage = value;
            }
        }
                  
        /// <summary>
        /// Свойство для установки "Формат листа (например A4)"
        /// </summary>
        [System.ComponentModel.Description(@"Формат листа (например A4)")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.16.0", "scd", "FormPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "scd", "FormPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "scd", "FormPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "scd", "FormPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "scd", "FormPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "scd", "FormPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "scd", "FormPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "scd", "FormPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "scd", "FormPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "scd", "FormPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "scd", "FormPage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FormPage
        {
            // Returns the sheet-format text unchanged, including its case; "a4" and "A4" each come
            // back exactly as set.
            get
            {
                return this.m_FormPage;
            }
            // Stores a string of any length; the two-character maximum is declared only through
            // AlbMaxLength(2).
            set
            {
                this.m_FormPage = value;
            }
        }
                  
        /// <summary>
        /// Свойство для установки "Код вида представленного документа в соответствии с альбомом форматов электронных форм документов"
        /// </summary>
        [System.ComponentModel.Description(@"Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        [AlbMinLength(1)]
        [AlbMaxLength(30)]
        [AlbProperty("5.16.0", "scd", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "scd", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "scd", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "scd", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "scd", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "scd", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "scd", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "scd", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "scd", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "scd", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "scd", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeID
        {
            // Returns the code text, which the attributes bound to 1 to 30 characters.
            get
            {
                return this.m_DocumentModeID;
            }
            // Plain store with no lookup against any format album; any string of any length is
            // kept.
            set
            {
                this.m_DocumentModeID = value;
            }
        }
                  
        /// <summary>
        /// Свойство для установки "Причина представления документа на бумажном носителе"
        /// </summary>
        [System.ComponentModel.Description(@"Причина представления документа на бумажном носителе")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.19.0", "scd", "NoteDetails", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "scd", "NoteDetails", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "scd", "NoteDetails", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "scd", "NoteDetails", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "scd", "NoteDetails", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "scd", "NoteDetails", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "scd", "NoteDetails", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "scd", "NoteDetails", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string NoteDetails
        {
            // Readable on every instance whatever the target version, but the AlbProperty entries
            // for 5.16.0 to 5.18.0 have nothing that describes this element.
            get
            {
                return this.m_NoteDetails;
            }
            // Stores the text unchecked; the minimum of 1 and the 250-character maximum come only
            // from attributes.
            set
            {
                this.m_NoteDetails = value;
            }
        }


    }
}
