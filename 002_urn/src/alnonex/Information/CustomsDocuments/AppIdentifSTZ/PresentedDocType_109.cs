/*
 * Holds one entry about a document presented with an application as nine string values, each
 * behind a property whose getter and setter only read or write its own private field. The
 * attributes describe how each value maps to XML for every format version label from 5.18.0
 * through 5.26.0: a namespace prefix and URI, an element name, an ordinal from 1 to 9, a value
 * type label and, on most properties, length or digit facets. The class-level attributes follow
 * the same version scheme. Labels 5.18.0 and 5.19.0 share the 5.18.0 namespace, and labels 5.25.0
 * and 5.26.0 reuse the 5.24.0 namespace. The properties share no state and need no call order, so
 * any of them can be set in any order or left null.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ {
    /// <summary>
    /// Сведения о представленных документах
    /// </summary>

    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Сведения о представленных документах")]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]

    public class PresentedDocType_109 : global::AlbModel.AlbModelBase {
        /// <summary>
        /// Backing store for PrDocumentName. It starts as null, the default for a string field, and
        /// only the setter below writes it. Under the SerializableAttribute on the class, runtime
        /// serialization captures these nine private fields.
        /// </summary>
        private string m_PrDocumentName;
        /// <summary>
        /// Backing store for PrDocumentNumber, which the attributes describe as 1 to 50 characters.
        /// Nothing in the class enforces that range.
        /// </summary>
        private string m_PrDocumentNumber;
        /// <summary>
        /// Backing store for the document date. It is held as text even though the XML type label
        /// is DateTime, so no parsing or calendar check ever touches it.
        /// </summary>
        private string m_PrDocumentDate;
        /// <summary>
        /// Backing store for CustomsDocumentCode, capped by StringLength(5). It is the only field
        /// whose length rule comes from DataAnnotations rather than the Alb length attributes.
        /// </summary>
        private string m_CustomsDocumentCode;
        /// <summary>
        /// Backing store for ElectronicDocumentID, described by the attributes as 1 to 36
        /// characters.
        /// </summary>
        private string m_ElectronicDocumentID;
        /// <summary>
        /// Backing store for ElectronicArchID. It has the same 1 to 36 character limits as the
        /// field above, but the two are stored and set independently.
        /// </summary>
        private string m_ElectronicArchID;
        /// <summary>
        /// Backing store for DocumentModeID, described by the attributes as 1 to 30 characters.
        /// </summary>
        private string m_DocumentModeID;
        /// <summary>
        /// Numeric text labelled Decimal. The facets allow values of 0 or more with at most three
        /// digits, so "999" fits while "1000", with four digits, does not.
        /// </summary>
        private string m_Position;
        /// <summary>
        /// Sheet count text, with the same Decimal label and the same TotalDigits 3 and
        /// MinInclusive 0 facets as Position.
        /// </summary>
        private string m_SheetsNumber;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [global::System.ComponentModel.Description("Наименование документа")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Returns the last value assigned, or null if none was. Under every version label the
            // attributes give this value the cat_ru prefix, element name PrDocumentName and
            // ordinal 1; only the namespace URI shifts. For example, labels 5.18.0 to 5.20.0 all
            // use the CommonAggregateTypes 5.10.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and
            // 5.26.0 reuse 5.24.0.
            get {
                return this.m_PrDocumentName;
            }
            // Assigns without any check, so an empty string or a 300-character name is stored as
            // it is, even though the attributes describe a length of 1 to 250.
            set {
                this.m_PrDocumentName = value;
            }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [global::System.ComponentModel.Description("Номер документа")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // Returns the stored number text, or null. Its ordinal 2 places it right after
            // PrDocumentName among the ordinals 1 to 9 that the attributes give the nine
            // properties in declaration order.
            get {
                return this.m_PrDocumentNumber;
            }
            // Stores the value unchanged. The 1 to 50 character range from the attributes is not
            // tested here, so a 51-character number is kept like any other.
            set {
                this.m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        [global::System.ComponentModel.Description("Дата документа")]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Returns the date exactly as text. The attributes label it DateTime, but the field is
            // a string, so reading it converts nothing and the format is whatever was last
            // assigned.
            get {
                return this.m_PrDocumentDate;
            }
            // Takes any string, including null or text that is not a date at all. It is the only
            // one of the three cat_ru properties with no length attributes, and it uses ordinal 3
            // with the same namespace shifts as PrDocumentName.
            set {
                this.m_PrDocumentDate = value;
            }
        }

        /// <summary>
        /// Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)
        /// </summary>
        [global::System.ComponentModel.Description("Код вида представленного документа в соответствии с классификатором документов и сведен" +
            "ий (РК ТС №378)")]
        [global::System.ComponentModel.DataAnnotations.StringLength(5)]
        [global::AlbModel.AlbProperty("5.18.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0" +
            "", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentCode {
            // Returns the stored code. This property and the next three use the catProc_ru prefix
            // and the ProcessingCommonAggregateTypes namespace, whose version tracks the label
            // more closely. Labels 5.18.0 and 5.19.0 share 5.18.0, labels 5.20.0 to 5.24.0 each
            // have their own, and 5.25.0 and 5.26.0 reuse 5.24.0.
            get {
                return this.m_CustomsDocumentCode;
            }
            // Stores the code as given. StringLength(5) sets a maximum of five characters and,
            // unlike the AlbMinLength(1) on neighbouring properties, no minimum. So an empty
            // string meets that attribute while a six-character code does not, and the setter
            // tests neither.
            set {
                this.m_CustomsDocumentCode = value;
            }
        }

        /// <summary>
        /// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
        /// </summary>
        [global::System.ComponentModel.Description("Идентификатор документа, присвоенный информационной системой таможенных органов при" +
            " представлении документа в электронном виде")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(36)]
        [global::AlbModel.AlbProperty("5.18.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0" +
            "", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicDocumentID {
            // Returns the identifier text, or null when none was assigned. Its ordinal is 5.
            get {
                return this.m_ElectronicDocumentID;
            }
            // Stores the identifier without checks. The attributes bound it to 1 to 36 characters,
            // so 36 characters lie inside that range and 37 lie outside it.
            set {
                this.m_ElectronicDocumentID = value;
            }
        }

        /// <summary>
        /// Идентификатор хранилища электронных документов при представлении документа в электронном виде
        /// </summary>
        [global::System.ComponentModel.Description("Идентификатор хранилища электронных документов при представлении документа в электро" +
            "нном виде")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(36)]
        [global::AlbModel.AlbProperty("5.18.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicArchID {
            // Returns the stored identifier. It carries the same 1 to 36 length attributes and the
            // same namespace mapping as ElectronicDocumentID, with ordinal 6.
            get {
                return this.m_ElectronicArchID;
            }
            // Assigns directly. Nothing links this value to ElectronicDocumentID, so either can be
            // set or left null regardless of the other.
            set {
                this.m_ElectronicArchID = value;
            }
        }

        /// <summary>
        /// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
        /// </summary>
        [global::System.ComponentModel.Description("Код вида представленного документа в соответствии с альбомом форматов электронных ф" +
            "орм документов")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(30)]
        [global::AlbModel.AlbProperty("5.18.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeID {
            // Returns the stored code text. This is the last catProc_ru property, with ordinal 7.
            get {
                return this.m_DocumentModeID;
            }
            // Stores the value unchanged. The attributes allow 1 to 30 characters, a wider range
            // than the five-character CustomsDocumentCode.
            set {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [global::System.ComponentModel.Description("Порядковый номер позиции")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [global::AlbModel.AlbMinInclusiveFacet("0")]
        [global::AlbModel.AlbProperty("5.18.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.20.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.21.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.22.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.23.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.24.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.25.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.26.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // Returns the position as text even though the attributes label it Decimal, so any
            // caller that needs a number must parse this string, and gets null if nothing was set.
            // The ai_stz prefix and AppIdentifSTZ namespace here follow the same version mapping
            // as the class-level attributes.
            get {
                return this.m_Position;
            }
            // Accepts any text, because the setter does not apply the TotalDigits 3 and
            // MinInclusive 0 facets. A value of "-1" or "1000" is stored even though it falls
            // outside them.
            set {
                this.m_Position = value;
            }
        }

        /// <summary>
        /// Количество листов 
        /// </summary>
        [global::System.ComponentModel.Description("Количество листов ")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [global::AlbModel.AlbMinInclusiveFacet("0")]
        [global::AlbModel.AlbProperty("5.18.0", "ai_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "ai_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.20.0", "ai_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.21.0", "ai_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.22.0", "ai_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.23.0", "ai_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.24.0", "ai_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.25.0", "ai_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.26.0", "ai_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber {
            // Returns the sheet count text. It shares Position's Decimal label, facets, prefix and
            // namespaces, and differs only in its element name and ordinal 9, the last in the
            // sequence.
            get {
                return this.m_SheetsNumber;
            }
            // Stores the value as given, so "12" and "12.0" both stay exactly as typed and are
            // never normalised to one numeric form.
            set {
                this.m_SheetsNumber = value;
            }
        }
    }
}
