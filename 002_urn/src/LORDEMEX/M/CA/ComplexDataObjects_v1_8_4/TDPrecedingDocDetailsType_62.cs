/*
 * Holds the details of one preceding document in a transit declaration as a plain data object. It
 * has nine private fields, and each is exposed through a property whose getter returns the field
 * and whose setter overwrites it. The attributes on each property give the XML element name,
 * namespace prefix and URI, a position from 1 to 9 in declaration order, and a type hint. That set
 * is repeated once for each of the four versions 5.23.0 to 5.26.0. Dates and numbers are kept as
 * strings, so the DateTime and Decimal type hints appear only in those attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 { 
    using System; 
    using System.ComponentModel;
    using AlbModel;

    /// <summary>
    /// Компоненты, представляющие сведения о предшествующих документах в тарнзитной декларации
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о предшествующих документах в тарнзитной декларации")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDPrecedingDocDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDPrecedingDocDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDPrecedingDocDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDPrecedingDocDetails")]
    public class TDPrecedingDocDetailsType_62: AlbModelBase {
        /// <summary>
        /// Record identifier text. Its attributes declare a length of 1 to 40 characters, so "A1"
        /// falls inside the declared range and a 41-character value falls outside it.
        /// </summary>
        private string m_LineId;

        /// <summary>
        /// Document kind code, typed from the version 0.4.14 simple-object namespace rather than
        /// the 1.8.4 one. Like every reference field here, it is null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;

        /// <summary>
        /// Document name, with declared length bounds of 1 to 500 characters. It shares the csdo
        /// prefix with the kind code, the other-document number and its date.
        /// </summary>
        private string m_DocName;

        /// <summary>
        /// Registration number of a goods declaration, transit declaration or related application,
        /// held as a complex object under the cacdo prefix at position 4.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_92 m_CustomsDocIdDetails;

        /// <summary>
        /// TIR carnet registration details, a second complex object at position 5. Nothing in this
        /// class links it to the customs identifier above, so both, one or neither may be set.
        /// </summary>
        private TIRBaseIdDetailsType_221 m_TIRIdDetails;

        /// <summary>
        /// Registration number of some other document, with declared length bounds of 1 to 50
        /// characters.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// Registration date of that other document, stored as a string although its attributes
        /// name DateTime as the type hint. This class does no parsing or conversion.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// Customs procedure code, typed from the 1.8.4 simple-object namespace and placed under
        /// the casdo prefix at position 8.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsProcedureCodeType_140 m_CustomsProcedureCode;

        /// <summary>
        /// Item ordinal, stored as a string while its attributes name Decimal with a total-digits
        /// facet of 3. For example, "7" and "125" fit that facet, but "1000" has four digits and
        /// does not.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// Идентификатор записи
        /// </summary>
        [Description("Идентификатор записи")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.23.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string LineId {
            get {
                // Returns the stored text, or null if it was never set.
                return this.m_LineId;
            }
            set {
                // Stores the value exactly as given, with no trimming and no check against the 1
                // to 40 length declared in the attributes.
                this.m_LineId = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [Description("Кодовое обозначение вида документа")]
        [AlbProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode {
            get {
                // Returns the same code object that was last assigned, or null.
                return this.m_DocKindCode;
            }
            set {
                // Replaces the reference. Any object assigned earlier is no longer reachable
                // through this property.
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                // Returns the stored name without modification.
                return this.m_DocName;
            }
            set {
                // Stores the value as given. The 1 to 500 bound exists only as attribute metadata.
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)
        /// </summary>
        [Description("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)")]
        [AlbProperty("5.23.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsDocumentIdWOrdinalDetailsType_92 CustomsDocIdDetails {
            get {
                // Returns the identifier object that was last assigned, or null when no
                // declaration number is present.
                return this.m_CustomsDocIdDetails;
            }
            set {
                // Replaces the identifier reference. Setting null here leaves the TIR details and
                // the other-document number untouched.
                this.m_CustomsDocIdDetails = value;
            }
        }

        /// <summary>
        /// Регистрационный номер книжки МДП
        /// </summary>
        [Description("Регистрационный номер книжки МДП")]
        [AlbProperty("5.23.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public TIRBaseIdDetailsType_221 TIRIdDetails {
            get {
                // Returns the TIR details object, or null.
                return this.m_TIRIdDetails;
            }
            set {
                // Replaces the TIR details reference. No other field changes as a result.
                this.m_TIRIdDetails = value;
            }
        }

        /// <summary>
        /// регистрационный номер иного документа
        /// </summary>
        [Description("регистрационный номер иного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                // Returns the other-document number as stored.
                return this.m_DocId;
            }
            set {
                // Stores the value as given. The 1 to 50 bound exists only as attribute metadata.
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Дата регистрации иного документа
        /// </summary>
        [Description("Дата регистрации иного документа")]
        [AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                // Returns the date text exactly as stored. Callers that need a DateTime must
                // convert it themselves.
                return this.m_DocCreationDate;
            }
            set {
                // Accepts any string, including one that is not a valid date, because no parsing
                // happens here.
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение таможенной процедуры
        /// </summary>
        [Description("Кодовое обозначение таможенной процедуры")]
        [AlbProperty("5.23.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsProcedureCodeType_140 CustomsProcedureCode {
            get {
                // Returns the procedure code object, or null if it was never assigned.
                return this.m_CustomsProcedureCode;
            }
            set {
                // Replaces the procedure code reference without validation.
                this.m_CustomsProcedureCode = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [Description("Порядковый номер товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                // Returns the ordinal text. A caller must parse it to get the Decimal that the
                // type hint names.
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Stores any string, including non-numeric text or more than three digits. The
                // three-digit facet exists only as attribute metadata.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
    }
}
