/*
 * Describes one preceding document: a line identifier, a kind code and a name, then several ways
 * to identify the document, followed by the goods item ordinal and the goods details taken from
 * it. The identifiers are a customs document number, a vehicle declaration number, a preliminary
 * information number, a TIR carnet number, or a free-form number with its date. The nested
 * identifiers are the other classes in this namespace, held by reference as elements 4 to 7, with
 * the goods details as element 11. Nothing in the class requires any member or makes the
 * identifier members exclusive of one another. Each setter just stores its value, and no member
 * here uses a regex or StringLength attribute; only Alb length and digit attributes describe
 * limits.
 */
using System;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Компоненты, представляющие сведения о предшествующих документах
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о предшествующих документах")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PrecedingDocDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PrecedingDocDetails")]
    public class PrecedingDocDetailsType_220 : AlbModelBase {
        /// <summary>
        /// Identifier of this preceding-document record, with length bounds 1 to 40: anything from
        /// a single character up to a 40-character identifier.
        /// </summary>
        private string m_LineId;
        /// <summary>
        /// Document kind code as a UnifiedCode20Type_229 object from the csdo namespace. This is
        /// the same class as the transport mode code in DTMDocDetailsType_82, so a change to that
        /// type affects both.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;
        /// <summary>
        /// Document name with length bounds 1 to 500, the widest text member of this class.
        /// </summary>
        private string m_DocName;
        /// <summary>
        /// Customs document number with amendment ordinal, element 4. This property's AlbProperty
        /// names the element CustomsDocIdDetails, while the nested class's own AlbClass entries
        /// name CPCIdDetails, so the two names differ.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsDocumentIdWOrdinalDetailsType_35 m_CustomsDocIdDetails;
        /// <summary>
        /// Vehicle declaration number, element 5. The nested object carries its own office code,
        /// date and journal number, separate from the other identifiers here.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DTMDocDetailsType_82 m_DTMDocDetails;
        /// <summary>
        /// Preliminary information number, element 6, made of a country code, a date and a sequence
        /// id.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PreliminaryInformationIdDetailsType_158 m_PreliminaryInformationIdDetails;
        /// <summary>
        /// TIR carnet series and number, element 7. The property name TIRIdDetails matches the name
        /// the nested class gives itself.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TIRBaseIdDetailsType_186 m_TIRIdDetails;
        /// <summary>
        /// Free-form number of another preceding document, with length bounds 1 to 50. Unlike the
        /// nested identifiers, it is a bare string in the csdo namespace.
        /// </summary>
        private string m_DocId;
        /// <summary>
        /// Date that goes with DocId, element 9. It shares the element name DocCreationDate with
        /// the dates inside the nested identifiers, but it lives on this object, so setting it does
        /// not change theirs.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// Goods item ordinal, kept as a string while its schema type is Decimal. The total-digits
        /// facet of 3 allows, in XML Schema terms, at most three digits, so "125" fits and "1250"
        /// does not. No parsing happens here, so non-numeric text is stored as given.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// Goods details declared in the preceding document, element 11, the last in order.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PrecedingGoodsDetaisType_128 m_PrecedingGoodsDetails;
        /// <summary>
        /// Идентификатор записи о предшествующем документе
        /// </summary>
        [System.ComponentModel.Description("Идентификатор записи о предшествующем документе")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.14.3", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string LineId {
            get {
                return m_LineId;
            }
            set {
                // Setters accept null and empty strings. The Alb minimum length of 1 is only
                // declared on the property and is not enforced here.
                m_LineId = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [AlbProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode {
            get {
                return m_DocKindCode;
            }
            set {
                m_DocKindCode = value;
            }
        }
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return m_DocName;
            }
            set {
                m_DocName = value;
            }
        }
        /// <summary>
        /// Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)")]
        [AlbProperty("5.14.3", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsDocumentIdWOrdinalDetailsType_35 CustomsDocIdDetails {
            get {
                // Returns the nested object by reference, so a caller that edits it edits this
                // record's data too.
                return m_CustomsDocIdDetails;
            }
            set {
                m_CustomsDocIdDetails = value;
            }
        }
        /// <summary>
        /// Регистрационный номер декларации на транспортное средство
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер декларации на транспортное средство")]
        [AlbProperty("5.14.3", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DTMDocDetailsType_82 DTMDocDetails {
            get {
                return m_DTMDocDetails;
            }
            set {
                m_DTMDocDetails = value;
            }
        }
        /// <summary>
        /// Регистрационный номер предварительной информации
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер предварительной информации")]
        [AlbProperty("5.14.3", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PreliminaryInformationIdDetailsType_158 PreliminaryInformationIdDetails {
            get {
                return m_PreliminaryInformationIdDetails;
            }
            set {
                m_PreliminaryInformationIdDetails = value;
            }
        }
        /// <summary>
        /// Регистрационный номер книжки МДП
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер книжки МДП")]
        [AlbProperty("5.14.3", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TIRBaseIdDetailsType_186 TIRIdDetails {
            get {
                return m_TIRIdDetails;
            }
            set {
                m_TIRIdDetails = value;
            }
        }
        /// <summary>
        /// регистрационный номер иного предшествующего документа
        /// </summary>
        [System.ComponentModel.Description("регистрационный номер иного предшествующего документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return m_DocId;
            }
            set {
                m_DocId = value;
            }
        }
        /// <summary>
        /// Дата регистрации иного предшествующего документа
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации иного предшествующего документа")]
        [AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return m_DocCreationDate;
            }
            set {
                m_DocCreationDate = value;
            }
        }
        /// <summary>
        /// Порядковый номер товара в предшествующем документе
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара в предшествующем документе")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return m_ConsignmentItemOrdinal;
            }
            set {
                m_ConsignmentItemOrdinal = value;
            }
        }
        /// <summary>
        /// Сведения о товаре, заявленные в предшествующем документе
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре, заявленные в предшествующем документе")]
        [AlbProperty("5.14.3", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PrecedingGoodsDetaisType_128 PrecedingGoodsDetails {
            get {
                return m_PrecedingGoodsDetails;
            }
            set {
                m_PrecedingGoodsDetails = value;
            }
        }
    }
}
