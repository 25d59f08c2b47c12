/*
 * Records one preceding document for a goods entry: a line identifier, the document kind code and
 * name, several ways to identify the document, an item ordinal within it and details of the goods
 * declared there. Eleven private fields each sit behind a get/set property that stores and returns
 * the value unchanged, with no checks. The class attributes map it to the PrecedingDocDetails
 * element for versions 5.23.0 through 5.26.0. Property attributes number the elements 1 to 11 in
 * the same order as the fields. Nested detail objects are held by reference, so the caller's
 * instances are shared, not copied.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// Компоненты, представляющие сведения о предшествующих документах
    /// </summary>
    [Serializable, Description("Компоненты, представляющие сведения о предшествующих документах"), AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PrecedingDocDetails"), AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PrecedingDocDetails"), AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PrecedingDocDetails"), AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PrecedingDocDetails")]
    public class PrecedingDocDetailsType_169 : AlbModelBase {
        /// <summary>
        /// Identifies this entry among other preceding document entries. It is declared as 1 to 40
        /// characters in the casdo namespace, a limit the setter does not check. Nothing in this
        /// class makes the value unique across entries.
        /// </summary>
        private String m_LineId;
        /// <summary>
        /// Held as a reference to the v0.4.14 code object. As with every nested object property in
        /// this class, its attributes give no type string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
        /// <summary>
        /// Free-text name with a declared length of 1 to 500 characters, in the csdo namespace.
        /// Like every string here, it starts as null.
        /// </summary>
        private String m_DocName;
        /// <summary>
        /// First of several identifier forms for the document, alongside the vehicle declaration,
        /// preliminary information and TIR carnet numbers and the DocId/DocCreationDate pair.
        /// Nothing in this class requires exactly one of them or stops several from being set at
        /// once.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_92 m_CustomsDocIdDetails;
        /// <summary>
        /// Nested object from the cacdo namespace at position 5. The setter keeps the passed
        /// instance, so edits made to it afterwards are visible here.
        /// </summary>
        private DTMDocDetailsType_201 m_DTMDocDetails;
        /// <summary>
        /// Position 6. Stored by reference like the other nested detail objects, and null until
        /// set.
        /// </summary>
        private PreliminaryInformationIdDetailsType_156 m_PreliminaryInformationIdDetails;
        /// <summary>
        /// Position 7, the last of the nested identifier objects before the plain-text identifier
        /// pair that follows.
        /// </summary>
        private TIRBaseIdDetailsType_221 m_TIRIdDetails;
        /// <summary>
        /// Text identifier with a declared length of 1 to 50 characters. Its date is held in a
        /// separate field, so setting one does not set the other.
        /// </summary>
        private String m_DocId;
        /// <summary>
        /// Kept as a string although its attributes name DateTime as the type. The setter therefore
        /// accepts any text, and no parsing or date check happens in this class; any conversion to
        /// a date is left to code that reads the attribute.
        /// </summary>
        private String m_DocCreationDate;
        /// <summary>
        /// Kept as a string although its attributes name Decimal and declare at most 3 total
        /// digits. For example, "7" and "125" fit that facet and "1250" has four digits and would
        /// not, yet the setter stores all of them unchanged.
        /// </summary>
        private String m_ConsignmentItemOrdinal;
        /// <summary>
        /// Position 11, the last element. Holds the goods data as a nested object from the cacdo
        /// namespace, kept by reference as given.
        /// </summary>
        private PrecedingGoodsDetaisType_192 m_PrecedingGoodsDetails;

        /// <summary>
        /// Идентификатор записи о предшествующем документе
        /// </summary>
        [Description("Идентификатор записи о предшествующем документе"), AlbMinLength(1), AlbMaxLength(40), AlbProperty("5.23.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String LineId {
            get {
                return this.m_LineId;
            }
            set {
                // Stores the value as is; an empty string falls below the declared minimum of 1
                // but is still accepted.
                this.m_LineId = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [Description("Кодовое обозначение вида документа"), AlbProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа"), AlbMinLength(1), AlbMaxLength(500), AlbProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String DocName {
            get {
                return this.m_DocName;
            }
            set {
                // Also accepts text longer than 500 characters, because the declared maximum is
                // not applied on assignment.
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)
        /// </summary>
        [Description("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)"), AlbProperty("5.23.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_92 CustomsDocIdDetails {
            get {
                // Returns the shared instance, so changes made through this result also change the
                // object held here.
                return this.m_CustomsDocIdDetails;
            }
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }

        /// <summary>
        /// Регистрационный номер декларации на транспортное средство
        /// </summary>
        [Description("Регистрационный номер декларации на транспортное средство"), AlbProperty("5.23.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.24.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public DTMDocDetailsType_201 DTMDocDetails {
            get {
                return this.m_DTMDocDetails;
            }
            set {
                this.m_DTMDocDetails = value;
            }
        }

        /// <summary>
        /// Регистрационный номер предварительной информации
        /// </summary>
        [Description("Регистрационный номер предварительной информации"), AlbProperty("5.23.0", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.24.0", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public PreliminaryInformationIdDetailsType_156 PreliminaryInformationIdDetails {
            get {
                return this.m_PreliminaryInformationIdDetails;
            }
            set {
                this.m_PreliminaryInformationIdDetails = value;
            }
        }

        /// <summary>
        /// Регистрационный номер книжки МДП
        /// </summary>
        [Description("Регистрационный номер книжки МДП"), AlbProperty("5.23.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.24.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public TIRBaseIdDetailsType_221 TIRIdDetails {
            get {
                return this.m_TIRIdDetails;
            }
            set {
                this.m_TIRIdDetails = value;
            }
        }

        /// <summary>
        /// регистрационный номер иного предшествующего документа
        /// </summary>
        [Description("регистрационный номер иного предшествующего документа"), AlbMinLength(1), AlbMaxLength(50), AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public String DocId {
            get {
                return this.m_DocId;
            }
            set {
                // Setting DocId leaves DocCreationDate as it was, so the two can get out of step
                // unless both are assigned.
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Дата регистрации иного предшествующего документа
        /// </summary>
        [Description("Дата регистрации иного предшествующего документа"), AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String DocCreationDate {
            // Returns the exact text stored. A caller that needs a DateTime must parse it, and
            // text that is not a date reaches the caller unchanged.
            get {
                return this.m_DocCreationDate;
            }
            set {
                // Performs no format check: an empty string or "not a date" is stored just the
                // same as a valid date string.
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара в предшествующем документе
        /// </summary>
        [Description("Порядковый номер товара в предшествующем документе"), AlbTotalDigitsFacet(3), AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String ConsignmentItemOrdinal {
            get {
                // Returns the text as stored. Leading zeros, as in "007", are kept because no
                // numeric conversion happens.
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Assigns the value without checking its digits, sign or length against the
                // declared three-digit facet.
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Сведения о товаре, заявленные в предшествующем документе
        /// </summary>
        [Description("Сведения о товаре, заявленные в предшествующем документе"), AlbProperty("5.23.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.24.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public PrecedingGoodsDetaisType_192 PrecedingGoodsDetails {
            get {
                return this.m_PrecedingGoodsDetails;
            }
            set {
                // Assigning null clears the goods details; no other field is reset with it.
                this.m_PrecedingGoodsDetails = value;
            }
        }
    }
}
