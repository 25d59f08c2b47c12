// Класс модели, который называют сгенерированные файлы и который среди них не определён; элементы - как у PresentedDocType_192 (AppProcessingGoodsSTZ).
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppExportGoods {
    using System;
    
    /// <summary>
    /// Сведения о представленных документах
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о представленных документах")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
    public class PresentedDocType_192 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for the document name. It is null on a new instance and stays null until
        /// the setter runs, so a default object does not meet the declared range of 1 to 250
        /// characters.
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// The document number is kept as supplied text. Its attributes allow 1 to 50 characters
        /// and give it order 2, directly after the name, in each of the three listed versions.
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// The date is held as a string, although the attributes name DateTime as its schema type.
        /// The class never parses it, so its text format is whatever the writer supplied, and text
        /// that is not a valid date stays here until something else interprets it.
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Document kind code. Like the date, it carries no length attributes, so no length range
        /// is declared for it. It is the first of four members placed under the catProc_ru prefix,
        /// where orders 1 to 3 use cat_ru.
        /// </summary>
        private string m_CustomsDocumentCode;
        
        /// <summary>
        /// Electronic document identifier, declared as 1 to 36 characters at order 5. It shares
        /// both this length range and the ProcessingCommonAggregateTypes namespace with the archive
        /// identifier that follows.
        /// </summary>
        private string m_ElectronicDocumentID;
        
        /// <summary>
        /// Archive identifier with the same declared range of 1 to 36 characters, at order 6.
        /// Nothing in this class ties it to ElectronicDocumentID, so either one can be set without
        /// the other.
        /// </summary>
        private string m_ElectronicArchID;
        
        /// <summary>
        /// Mode identifier of 1 to 30 characters at order 7. It is the last member bound to the
        /// catProc_ru prefix before the two aeg members that close the element order.
        /// </summary>
        private string m_DocumentModeID;
        
        /// <summary>
        /// Position text with Decimal named as its schema type. The facets allow at most 3 digits
        /// and a minimum of 0, so declared values run from 0 up to 999. For example, "12" fits,
        /// "1000" needs four digits, and "-1" falls below the minimum.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Sheet count with the same 3-digit, non-negative facets as Position, at order 9, the last
        /// element. Both aeg members point at the 5.24.0 namespace in all three version entries, as
        /// the class attributes do.
        /// </summary>
        private string m_SheetsNumber;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Returns the reference last stored, with no trimming or conversion, so a caller reads
            // back exactly the string that an earlier caller wrote, or null if none was written.
            get {
                return this.m_PrDocumentName;
            }
            // Stores the value unchecked. A 251-character name or a null is kept as readily as a
            // valid one, because the length attributes are declarations on the property and
            // nothing in this body reads them.
            set {
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            get {
                return this.m_PrDocumentNumber;
            }
            // No length check runs here, so a 60-character number is stored and later returned
            // unchanged. This setter does not enforce the 50-character maximum.
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            get {
                // Hands back the raw date text. A caller that needs a DateTime must convert it,
                // and a null result means no date was ever assigned.
                return this.m_PrDocumentDate;
            }
            set {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
        [LorvaVel.WelvavioProperty("5.24.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentCode {
            get {
                return this.m_CustomsDocumentCode;
            }
            set {
                this.m_CustomsDocumentCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.24.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicDocumentID {
            get {
                return this.m_ElectronicDocumentID;
            }
            // Assigns without trimming, so a value padded with spaces is stored with the spaces
            // included, and the padded length is what a reader of this property gets back.
            set {
                this.m_ElectronicDocumentID = value;
            }
        }
        
        /// <summary>
        /// Идентификатор хранилища электронных документов при представлении документа в электронном виде
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.24.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicArchID {
            get {
                return this.m_ElectronicArchID;
            }
            set {
                this.m_ElectronicArchID = value;
            }
        }
        
        /// <summary>
        /// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(30)]
        [LorvaVel.WelvavioProperty("5.24.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            // Plain assignment. A 31-character mode identifier exceeds the declared maximum of 30
            // but is still stored, because no comparison against that limit happens here.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.24.0", "aeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "aeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "aeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            get {
                return this.m_Position;
            }
            // Stores the text without numeric parsing, so "1000" or a value that is not a number
            // is kept as is. The 0 to 999 range exists only in the attributes.
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Количество листов 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество листов ")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.24.0", "aeg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "aeg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "aeg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber {
            // Returns the count as text. A caller wanting a number converts it, for example "12"
            // to 12, and must handle null when no count was set.
            get {
                return this.m_SheetsNumber;
            }
            // Last setter in the class. Like every other setter here, it overwrites the previous
            // value outright, so assigning null clears the count.
            set {
                this.m_SheetsNumber = value;
            }
        }
        
    }
}
