/*
 * Holds details of one document presented to customs: its name, number and date, two codes for its
 * kind, electronic identifiers, a position, a previously-presented flag and a sheet count. Every
 * member is a string, even where the attribute declares Decimal, DateTime or Boolean. Values
 * therefore stay in text form, and the setters parse or check nothing. Members come from three
 * namespaces: the common aggregate types and the processing common types, both 5.24.0, and this
 * application's own 5.26.0 namespace for Position, DocSign and SheetsNumber. Length, pattern and
 * facet limits exist only as attributes, for whatever validation reads them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.OEZ_AppIdentifGoods {
    /// <summary>
    /// Сведения о представленных документах
    /// </summary>
    [Serializable]
    [Description("Сведения о представленных документах")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0")]
    public class PresentedDocType_23 : AlbModelBase {
        /// <summary>
        /// All ten fields start as null. Unlike the e-commerce mark document, DocumentModeID here
        /// has no preset value.
        /// </summary>
        private String m_PrDocumentName;
        private String m_PrDocumentNumber;
        private String m_PrDocumentDate;
        private String m_CustomsDocumentCode;
        private String m_ElectronicDocumentID;
        private String m_ElectronicArchID;
        private String m_DocumentModeID;
        private String m_Position;
        private String m_DocSign;
        private String m_SheetsNumber;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String PrDocumentName {
            get { return m_PrDocumentName; }
            set { m_PrDocumentName = value; }
        }
        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String PrDocumentNumber {
            get { return m_PrDocumentNumber; }
            set { m_PrDocumentNumber = value; }
        }
        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String PrDocumentDate {
            // The attribute declares DateTime, but the value is stored as text, so no date format
            // is enforced when it is set.
            get { return m_PrDocumentDate; }
            set { m_PrDocumentDate = value; }
        }
        /// <summary>
        /// Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)
        /// </summary>
        [Description("Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
        [StringLength(5)]
        [AlbProperty("5.26.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public String CustomsDocumentCode {
            // StringLength(5) limits only the maximum. Under DataAnnotations validation, "12345"
            // passes and so does the shorter "123", while "123456" fails. Null passes, because the
            // attribute ignores it.
            get { return m_CustomsDocumentCode; }
            set { m_CustomsDocumentCode = value; }
        }
        /// <summary>
        /// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
        /// </summary>
        [Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.26.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public String ElectronicDocumentID {
            // ElectronicDocumentID and ElectronicArchID share the same 1–36 length bounds. Nothing
            // here ties them together, so either one can be set without the other.
            get { return m_ElectronicDocumentID; }
            set { m_ElectronicDocumentID = value; }
        }
        /// <summary>
        /// Идентификатор хранилища электронных документов при представлении документа в электронном виде
        /// </summary>
        [Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.26.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public String ElectronicArchID {
            get { return m_ElectronicArchID; }
            set { m_ElectronicArchID = value; }
        }
        /// <summary>
        /// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
        /// </summary>
        [Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        [AlbMinLength(1)]
        [AlbMaxLength(30)]
        [AlbProperty("5.26.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public String DocumentModeID {
            // This is a second kind code, separate from CustomsDocumentCode, with a 1–30 length
            // range instead of a maximum of 5. The class does not keep the two codes consistent
            // with each other.
            get { return m_DocumentModeID; }
            set { m_DocumentModeID = value; }
        }
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [Description("Порядковый номер позиции")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.26.0", "oag", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String Position {
            // Position and SheetsNumber carry the same facets: a minimum of "0", 3 total digits
            // and a Decimal type hint. Held as strings, they accept any text, so "12" and "012"
            // are stored as different values.
            get { return m_Position; }
            set { m_Position = value; }
        }
        /// <summary>
        /// Информация о представлении документа ранее в уполномоченный таможенный орган:1 - документ был ранее представлен; 0 - документ ранее не представлялся
        /// </summary>
        [Description("Информация о представлении документа ранее в уполномоченный таможенный орган:1 - документ был ранее представлен; 0 - документ ранее не представлялся")]
        [AlbProperty("5.26.0", "oag", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public String DocSign {
            // The attribute declares Boolean, while the description speaks of 1 and 0. The
            // property stores whatever text it is given, so "1" and "true" are both kept
            // unchanged, and interpreting them is left to the caller.
            get { return m_DocSign; }
            set { m_DocSign = value; }
        }
        /// <summary>
        /// Количество листов 
        /// </summary>
        [Description("Количество листов ")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.26.0", "oag", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String SheetsNumber {
            // The sheet count is stored as text, just like Position, so no arithmetic or range
            // check happens on assignment.
            get { return m_SheetsNumber; }
            set { m_SheetsNumber = value; }
        }
    }
}
