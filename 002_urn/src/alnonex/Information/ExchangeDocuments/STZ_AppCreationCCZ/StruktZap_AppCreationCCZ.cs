/*
 * Two serializable data classes derived from AlbModelBase describe documents listed in an
 * application. One covers papers that prove rights to goods. The other covers presented documents,
 * which can also carry customs and electronic-storage identifiers. Each property is a plain string
 * that the accessors read from and write to a private field, with no checks, conversion or side
 * effects. The Alb attributes map every property to an XML element name, namespace prefix,
 * namespace URI, position in the element sequence and declared XML type for schema versions
 * 5.24.0, 5.25.0 and 5.26.0, and all three versions point at the 5.24.0 namespaces.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;

using AlbModel;

using urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCreationCCZ
{
    /// <summary>
    /// Документы, подтверждающие права владения, пользования и (или) распоряжения товарами и (или) готовой продукцией
    /// </summary>
    [System.Serializable()]
    [Description("Документы, подтверждающие права владения, пользования и (или) распоряжения товарами и (или) готовой продукцией")]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", null)]
    public class OwnerRightsDocType_219: AlbModelBase
    {
        /// <summary>
        /// Backing field for the document name. The property declares 1 to 250 characters, but the
        /// field itself accepts any string, including null or empty.
        /// </summary>
        private string m_PrDocumentName;
        /// <summary>
        /// Backing field for the document number, which the property declares as 1 to 50
        /// characters.
        /// </summary>
        private string m_PrDocumentNumber;
        /// <summary>
        /// The date is kept as text even though the property's mapping names DateTime as its XML
        /// type, so callers supply and receive the string form.
        /// </summary>
        private string m_PrDocumentDate;
        /// <summary>
        /// The position is kept as text while mapped as Decimal. The facets allow at most three
        /// digits in total and nothing below zero, so "0" through "999" fit and "1000" does not.
        /// </summary>
        private string m_Position;
        /// <summary>
        /// The sheet count is stored as text under the same three-digit, non-negative facets as the
        /// position.
        /// </summary>
        private string m_SheetsNumber;

        
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Наименование документа")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns the stored name exactly as assigned, or null if nothing has been set yet.
            get
            {
                return m_PrDocumentName;
            }
             set
            {
                // Stored unchanged. This setter does not check the declared 1 to 250 length, so an
                // empty or 300-character string is accepted here.
                m_PrDocumentName = value;
            }
        }
        
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Номер документа")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Returns the number text as stored, with no formatting applied.
            get
            {
                return m_PrDocumentNumber;
            }
             set
            {
                // Stored unchanged. A 51-character number passes this setter despite the declared
                // maximum of 50.
                m_PrDocumentNumber = value;
            }
        }
        
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the raw text, and no parsing to a date happens in this getter.
            get
            {
                return m_PrDocumentDate;
            }
             set
            {
                // Any string is accepted, including one that is not a valid date, and the value
                // passes through untouched.
                m_PrDocumentDate = value;
            }
        }
        
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [Description("Порядковый номер позиции")]
        [AlbProperty("5.24.0", "accz", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "accz", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "accz", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            get
            {
                return m_Position;
            }
             set
            {
                // Stored without parsing. A negative or non-numeric string is accepted here,
                // although the facets declare a minimum of 0 and three total digits.
                m_Position = value;
            }
        }
        
        
        /// <summary>
        /// Количество листов 
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [Description("Количество листов ")]
        [AlbProperty("5.24.0", "accz", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "accz", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "accz", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber
        {
            get
            {
                return m_SheetsNumber;
            }
             set
            {
                // Stored as given. A value such as "1234" is accepted by this setter although it
                // exceeds the three-digit facet.
                m_SheetsNumber = value;
            }
        }
        
    }
    
    /// <summary>
    /// Сведения о представленных документах
    /// </summary>
    [System.Serializable()]
    [Description("Сведения о представленных документах")]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", null)]
    public class PresentedDocType_206: AlbModelBase
    {
        /// <summary>
        /// The first three fields mirror those in OwnerRightsDocType_219 and map to the same cat_ru
        /// elements at order 1 to 3.
        /// </summary>
        private string m_PrDocumentName;
        private string m_PrDocumentNumber;
        private string m_PrDocumentDate;
        /// <summary>
        /// Customs document code. The DataAnnotations StringLength(5) attribute sets a maximum of
        /// five characters and no minimum, unlike the Alb length attributes used on the other
        /// strings.
        /// </summary>
        private string m_CustomsDocumentCode;
        /// <summary>
        /// Electronic document identifier, declared as 1 to 36 characters and mapped under the
        /// catProc_ru prefix.
        /// </summary>
        private string m_ElectronicDocumentID;
        /// <summary>
        /// Electronic archive identifier, with the same 1 to 36 character declaration as the
        /// document identifier.
        /// </summary>
        private string m_ElectronicArchID;
        /// <summary>
        /// Document kind code from the format album, declared as 1 to 30 characters.
        /// </summary>
        private string m_DocumentModeID;
        /// <summary>
        /// Position and sheet count keep the accz mapping and the same limits as in
        /// OwnerRightsDocType_219. They sit at order 8 and 9 because four catProc_ru elements come
        /// before them.
        /// </summary>
        private string m_Position;
        private string m_SheetsNumber;

        
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Наименование документа")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns the stored name, or null if it was never assigned.
            get
            {
                return m_PrDocumentName;
            }
             set
            {
                // Stored unchanged, the same as the name in OwnerRightsDocType_219, with no length
                // check.
                m_PrDocumentName = value;
            }
        }
        
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Номер документа")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            get
            {
                return m_PrDocumentNumber;
            }
             set
            {
                m_PrDocumentNumber = value;
            }
        }
        
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the date text as it was set, without converting it.
            get
            {
                return m_PrDocumentDate;
            }
             set
            {
                // Any string is accepted for the date, and no parsing or validation is done on
                // assignment.
                m_PrDocumentDate = value;
            }
        }
        
        
        /// <summary>
        /// Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)
        /// </summary>
        [StringLength(5)]
        [Description("Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
        [AlbProperty("5.24.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentCode
        {
            get
            {
                // Returns the code as stored, and null if it was never assigned.
                return m_CustomsDocumentCode;
            }
             set
            {
                // Stored without a length check. A six-character code passes this setter even
                // though StringLength(5) declares a maximum of five.
                m_CustomsDocumentCode = value;
            }
        }
        
        
        /// <summary>
        /// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
        [AlbProperty("5.24.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicDocumentID
        {
            get
            {
                return m_ElectronicDocumentID;
            }
             set
            {
                // Stored unchanged. An identifier longer than 36 characters is not rejected here.
                m_ElectronicDocumentID = value;
            }
        }
        
        
        /// <summary>
        /// Идентификатор хранилища электронных документов при представлении документа в электронном виде
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
        [AlbProperty("5.24.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicArchID
        {
            get
            {
                return m_ElectronicArchID;
            }
             set
            {
                // Behaves like the electronic document identifier, with no trimming or length
                // check on assignment.
                m_ElectronicArchID = value;
            }
        }
        
        
        /// <summary>
        /// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(30)]
        [Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        [AlbProperty("5.24.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeID
        {
            get
            {
                return m_DocumentModeID;
            }
             set
            {
                // Accepts any string. The 1 to 30 character limit is declared only through
                // attributes.
                m_DocumentModeID = value;
            }
        }
        
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [Description("Порядковый номер позиции")]
        [AlbProperty("5.24.0", "accz", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "accz", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "accz", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            get
            {
                return m_Position;
            }
             set
            {
                // Stored as given. Only the mapped order differs from the position in
                // OwnerRightsDocType_219: 8 here against 4 there.
                m_Position = value;
            }
        }
        
        
        /// <summary>
        /// Количество листов 
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [Description("Количество листов ")]
        [AlbProperty("5.24.0", "accz", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "accz", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "accz", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber
        {
            get
            {
                return m_SheetsNumber;
            }
             set
            {
                // Stored as given. For example, "12" and "012" are both accepted and kept exactly
                // as supplied, with no normalisation to a number.
                m_SheetsNumber = value;
            }
        }
        
    }

}
