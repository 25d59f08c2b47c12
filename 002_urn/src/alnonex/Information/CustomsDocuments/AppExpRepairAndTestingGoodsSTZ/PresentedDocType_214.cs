#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.AppExpRepairAndTestingGoodsSTZ {
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Сведения о представленных документах
    /// </summary>
    [ System.ComponentModel.Description("Сведения о представленных документах")]
    [ AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0")]
    [ AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0")]
    [ AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0")]
    [ AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0")]
    [ AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0")]
    [ AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0")]
    [ AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0")]
    [ AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0")]
    [ Serializable()]
    public class PresentedDocType_214 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backs PrDocumentName. There is no constructor or initializer here, so it starts as null
        /// and stays null until it is set.
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Backs PrDocumentNumber, whose attributes declare a length range of 1 to 50 characters
        /// that nothing in this class applies.
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Backs PrDocumentDate. The date is kept as text even though every AlbProperty entry for
        /// it names DateTime as the value type, so any parsing or formatting has to happen outside
        /// this class.
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Backs CustomsDocumentCode. Its property is the only one that uses the DataAnnotations
        /// StringLength attribute instead of the AlbMinLength and AlbMaxLength pair.
        /// </summary>
        private string m_CustomsDocumentCode;
        
        /// <summary>
        /// Backs ElectronicDocumentID. Its attributes allow between 1 and 36 characters, the same
        /// range as the archive identifier below.
        /// </summary>
        private string m_ElectronicDocumentID;
        
        /// <summary>
        /// Backs ElectronicArchID. In the metadata it is paired with ElectronicDocumentID: same
        /// prefix, same namespaces and same length range, with order 6 directly after that
        /// property's order 5.
        /// </summary>
        private string m_ElectronicArchID;
        
        /// <summary>
        /// Backs DocumentModeID, which its attributes limit to 1 to 30 characters.
        /// </summary>
        private string m_DocumentModeID;
        
        /// <summary>
        /// Backs Position. Although its metadata describes a decimal, it is held as a string, so a
        /// value such as "12" is stored exactly as assigned with no numeric check.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Backs SheetsNumber. Like Position, it is held as a string and carries the same digit and
        /// minimum facets.
        /// </summary>
        private string m_SheetsNumber;
        
        // Наименование документа
        [ System.ComponentModel.Description("Наименование документа")]
        [ AlbModel.AlbMinLength(1)]
        [ AlbModel.AlbMaxLength(250)]
        [ AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // The first three properties share the cat_ru prefix and the CommonAggregateTypes
            // namespace. Versions 5.19.0 and 5.20.0 point at its 5.10.0 namespace, and version
            // 5.23.0 points at 5.22.0 rather than a namespace of its own.
            get {
                // Returns whatever was last assigned, or null if the property was never set.
                return this.m_PrDocumentName;
            }
            set {
                // Assigns without checks, so null, an empty string or text longer than the
                // 250-character maximum is accepted and kept.
                this.m_PrDocumentName = value;
            }
        }
        
        // Номер документа
        [ System.ComponentModel.Description("Номер документа")]
        [ AlbModel.AlbMinLength(1)]
        [ AlbModel.AlbMaxLength(50)]
        [ AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // The sixth AlbProperty argument is 2 here, after 1 for the name and before 3 for the
            // date. Across the class these numbers run from 1 to 9 in the same order the
            // properties are declared, so reordering the properties leaves the numbers unchanged.
            get {
                return this.m_PrDocumentNumber;
            }
            set {
                // No trimming or length check is done, so a 60-character number is stored as is
                // despite the declared maximum of 50.
                this.m_PrDocumentNumber = value;
            }
        }
        
        // Дата документа
        [ System.ComponentModel.Description("Дата документа")]
        [ AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [ AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [ AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [ AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [ AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [ AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [ AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [ AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            get {
                // Returns the raw text. A caller that needs a DateTime has to parse it and handle
                // values that do not parse.
                return this.m_PrDocumentDate;
            }
            set {
                // Any string is accepted, so the date format is not validated anywhere in this
                // class.
                this.m_PrDocumentDate = value;
            }
        }
        
        // Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)
        [ System.ComponentModel.Description("Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
        [ StringLength(5)]
        [ AlbModel.AlbProperty("5.19.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.20.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.21.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.22.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.23.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.24.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.25.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.26.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentCode {
            // This property and the next three use the catProc_ru prefix. The 5.19.0 entry points
            // at the 5.18.0 ProcessingCommonAggregateTypes namespace, while versions 5.20.0 to
            // 5.24.0 each point at the namespace of their own version.
            get {
                return this.m_CustomsDocumentCode;
            }
            set {
                // StringLength(5) sets only a maximum of five characters, with the default minimum
                // of zero. It has an effect only when something runs DataAnnotations validation on
                // the object; the setter itself accepts a string of any length.
                this.m_CustomsDocumentCode = value;
            }
        }
        
        // Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
        [ System.ComponentModel.Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
        [ AlbModel.AlbMinLength(1)]
        [ AlbModel.AlbMaxLength(36)]
        [ AlbModel.AlbProperty("5.19.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.20.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.21.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.22.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.23.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.24.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.25.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.26.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicDocumentID {
            get {
                // Returns null until assigned, because nothing gives the field a starting value.
                return this.m_ElectronicDocumentID;
            }
            set {
                // Stored unchanged. The 1 to 36 length range declared above is metadata only.
                this.m_ElectronicDocumentID = value;
            }
        }
        
        // Идентификатор хранилища электронных документов при представлении документа в электронном виде
        [ System.ComponentModel.Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
        [ AlbModel.AlbMinLength(1)]
        [ AlbModel.AlbMaxLength(36)]
        [ AlbModel.AlbProperty("5.19.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.20.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.21.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.22.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.23.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.24.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.25.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.26.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicArchID {
            get {
                // Like the document identifier, returns the stored reference with no defaulting.
                return this.m_ElectronicArchID;
            }
            set {
                // Accepts any value, including one longer than the declared 36 characters. Keeping
                // it consistent with ElectronicDocumentID is up to the caller.
                this.m_ElectronicArchID = value;
            }
        }
        
        // Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
        [ System.ComponentModel.Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        [ AlbModel.AlbMinLength(1)]
        [ AlbModel.AlbMaxLength(30)]
        [ AlbModel.AlbProperty("5.19.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.20.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.21.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.22.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.23.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.24.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.25.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [ AlbModel.AlbProperty("5.26.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeID {
            get {
                // Returns the code as it was assigned, without case or whitespace normalisation.
                return this.m_DocumentModeID;
            }
            set {
                // Accepts values of any length; the 30-character limit is left to whatever reads
                // the attributes.
                this.m_DocumentModeID = value;
            }
        }
        
        // Порядковый номер позиции
        [ System.ComponentModel.Description("Порядковый номер позиции")]
        [ AlbModel.AlbTotalDigitsFacet(3)]
        [ AlbModel.AlbMinInclusiveFacet("0")]
        [ AlbModel.AlbProperty("5.19.0", "aertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [ AlbModel.AlbProperty("5.20.0", "aertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [ AlbModel.AlbProperty("5.21.0", "aertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [ AlbModel.AlbProperty("5.22.0", "aertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [ AlbModel.AlbProperty("5.23.0", "aertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [ AlbModel.AlbProperty("5.24.0", "aertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [ AlbModel.AlbProperty("5.25.0", "aertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [ AlbModel.AlbProperty("5.26.0", "aertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // Position and SheetsNumber are the only properties that use the class's own aertg_stz
            // prefix and namespace, and their declared value type is Decimal rather than String.
            get {
                // Returns the position text as it was assigned, so "007" and "7" remain different
                // strings.
                return this.m_Position;
            }
            set {
                // With a total of 3 digits and a minimum of "0" declared, the facets describe the
                // range 0 to 999. "999" fits, "1000" needs four digits and "-1" is below the
                // minimum, yet this setter rejects neither.
                this.m_Position = value;
            }
        }
        
        // Количество листов 
        [ System.ComponentModel.Description("Количество листов ")]
        [ AlbModel.AlbTotalDigitsFacet(3)]
        [ AlbModel.AlbMinInclusiveFacet("0")]
        [ AlbModel.AlbProperty("5.19.0", "aertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [ AlbModel.AlbProperty("5.20.0", "aertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [ AlbModel.AlbProperty("5.21.0", "aertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [ AlbModel.AlbProperty("5.22.0", "aertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [ AlbModel.AlbProperty("5.23.0", "aertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [ AlbModel.AlbProperty("5.24.0", "aertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [ AlbModel.AlbProperty("5.25.0", "aertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [ AlbModel.AlbProperty("5.26.0", "aertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber {
            // Order 9 makes this the last of the nine declared elements in every version.
            get {
                // Returns the stored text, which can be null or non-numeric because nothing
                // converts it.
                return this.m_SheetsNumber;
            }
            set {
                // The facets match Position, so a sheet count of 1000 or more, or a negative
                // count, falls outside the declared range but is still stored.
                this.m_SheetsNumber = value;
            }
        }
    }
}

#pragma warning restore 1591
