/*
 * Describes one document presented with an import notification: its name, number and date, two
 * type codes, two identifiers used when the document is supplied electronically, its position
 * number and its sheet count. Each property only reads or writes a private string field. Lengths,
 * digit limits and the declared XML type live in attributes, and nothing in the class enforces
 * them. Both versions, 5.25.0 and 5.26.0, map all nine properties with positions 1 to 9 in
 * declaration order. The first three use the cat_ru prefix, the next four catProc_ru and the last
 * two impn.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif {
    /// <summary>
    /// Сведения о представленных документах
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о представленных документах")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0")]
    public class PresentedDocType_216 : AlbModelBase {
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Номер документа
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Дата документа
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Код вида представленного документа в соответствии с классификатором документов и сведений (РК
        /// ТС №378)
        /// </summary>
        private string m_CustomsDocumentCode;
        
        /// <summary>
        /// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
        /// </summary>
        private string m_ElectronicDocumentID;
        
        /// <summary>
        /// Идентификатор хранилища электронных документов при представлении документа в электронном виде
        /// </summary>
        private string m_ElectronicArchID;
        
        /// <summary>
        /// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
        /// </summary>
        private string m_DocumentModeID;
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Количество листов 
        /// </summary>
        private string m_SheetsNumber;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Returns the stored name or null; the 1 to 250 character bound is declared on the
            // property, not checked here.
            get {
                return this.m_PrDocumentName;
            }
            set {
                // Any string, including an empty one or null, is stored as given.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.Description("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // The number is text rather than an integer, so values containing letters or slashes
            // fit; the declared bound is 1 to 50 characters.
            get {
                return this.m_PrDocumentNumber;
            }
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.Description("Дата документа")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Although the attributes name DateTime as the type, the date is kept as a string and
            // returned exactly as it was set, with no parsing and no format check.
            get {
                return this.m_PrDocumentDate;
            }
            set {
                // Text that is not a valid date is stored as is; nothing in this class converts it
                // to a date value.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Код вида представленного документа в соответствии с классификатором документов и сведений (РК
        /// ТС №378)
        /// </summary>
        [System.ComponentModel.Description("Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [AlbProperty("5.25.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentCode {
            // This property uses the standard StringLength(5) annotation rather than the Alb
            // length attributes used elsewhere in the class. That annotation sets only a maximum
            // of five characters and no minimum.
            get {
                return this.m_CustomsDocumentCode;
            }
            set {
                // The setter does not consult that annotation, so a six-character code is stored
                // without error.
                this.m_CustomsDocumentCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
        /// </summary>
        [System.ComponentModel.Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.25.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicDocumentID {
            // The identifier is bounded to 1 to 36 characters, the same as ElectronicArchID, and
            // is fifth in the element order.
            get {
                return this.m_ElectronicDocumentID;
            }
            set {
                // Stores the value unchecked; an empty string passes here despite the declared
                // minimum of one character.
                this.m_ElectronicDocumentID = value;
            }
        }
        
        /// <summary>
        /// Идентификатор хранилища электронных документов при представлении документа в электронном виде
        /// </summary>
        [System.ComponentModel.Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.25.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicArchID {
            // Returns the storage identifier, which is sixth in order and shares the catProc_ru
            // prefix and 5.24.0 namespace with the three properties around it.
            get {
                return this.m_ElectronicArchID;
            }
            set {
                this.m_ElectronicArchID = value;
            }
        }
        
        /// <summary>
        /// Код вида представленного документа в соответствии с альбомом форматов электронных
        /// форм документов
        /// </summary>
        [System.ComponentModel.Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        [AlbMinLength(1)]
        [AlbMaxLength(30)]
        [AlbProperty("5.25.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeID {
            // DocumentModeID holds a code of up to 30 characters, separate from
            // CustomsDocumentCode, which is capped at five.
            get {
                return this.m_DocumentModeID;
            }
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер позиции")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.25.0", "impn", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "impn", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // Position is a decimal kept as text, limited by the facets to three digits and a
            // minimum of zero: "7" or "125" fit, "1000" does not.
            get {
                return this.m_Position;
            }
            set {
                // Stored without checking, like every setter in the class.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Количество листов 
        /// </summary>
        [System.ComponentModel.Description("Количество листов ")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.25.0", "impn", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "impn", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber {
            // SheetsNumber carries the same facets as Position and as NumberSheetsAuthorityDoc in
            // the signature type, but unlike the latter it is mapped for both versions.
            get {
                return this.m_SheetsNumber;
            }
            set {
                // Null stays null; the class fills in no count of its own.
                this.m_SheetsNumber = value;
            }
        }
    }
}
