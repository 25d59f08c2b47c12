/*
 * Holds one record about a preceding document as a plain data object with eleven properties, each
 * backed by a private field through a getter and setter that only read and write that field.
 * Attributes on the class and on each property name the XML element, namespace prefix, namespace
 * URI and position to use for the schema versions 5.22.0 through 5.26.0. No property depends on
 * another, and nothing here checks the length, type-hint or digit facets, so any combination of
 * values, including all nulls, can be assigned in any order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// The five class attributes repeat one mapping, the root name "PrecedingDocDetails" in the CA
    /// ComplexDataObjects v1.8.1 namespace, once per supported version; supporting a further
    /// version means adding a matching attribute here and on every property below.
    /// </summary>
    [Serializable()]
    [DescriptionAttribute(@"Компоненты, представляющие сведения о предшествующих документах")]
    [AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PrecedingDocDetails")]
    [AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PrecedingDocDetails")]
    [AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PrecedingDocDetails")]
    [AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PrecedingDocDetails")]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PrecedingDocDetails")]
    public class PrecedingDocDetailsType_63 : AlbModelBase
    {
        /// <summary>
        /// Backing field for LineId; it starts as null until assigned.
        /// </summary>
        private string m_LineId;
        /// <summary>
        /// The facets declare a length of 1 to 40 characters, but the setter below stores any
        /// string, including null or empty, so that range holds only where the attributes are read.
        /// The property is the element at position 1, under the "casdo" prefix of the CA
        /// SimpleDataObjects v1.8.1 namespace.
        /// </summary>
        [DescriptionAttribute(@"Идентификатор записи о предшествующем документе")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("5.22.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string LineId
        {
            get
            {
                return this.m_LineId;
            }
            // Assignment is a plain store with no trimming or checks, the same pattern every
            // property in this class follows.
            set
            {
                this.m_LineId = value;
            }
        }
        /// <summary>
        /// Field typed by a class from the SimpleDataObjects v0.4.14 namespace, written out in full
        /// because that namespace is not imported at the top of the file.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
        /// <summary>
        /// Element at position 2 under the "csdo" prefix; unlike the string properties, its
        /// attributes carry no trailing type-hint argument, since its value is an object rather
        /// than a primitive.
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение вида документа")]
        [AlbPropertyAttribute("5.22.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }
        /// <summary>
        /// Backing field for DocName; null until set.
        /// </summary>
        private string m_DocName;
        /// <summary>
        /// Declared length range is 1 to 500 characters, wider than LineId's 40 or DocId's 50; the
        /// setter stores any length unchecked. Position 3, "csdo" prefix.
        /// </summary>
        [DescriptionAttribute(@"Наименование документа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(500)]
        [AlbPropertyAttribute("5.22.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }
        /// <summary>
        /// Holds a nested complex object by reference; the getter hands back that same instance, so
        /// changes made through it show up in this record.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_105 m_CustomsDocIdDetails;
        /// <summary>
        /// Element at position 4 under the "cacdo" prefix, the same CA ComplexDataObjects v1.8.1
        /// namespace as the class itself.
        /// </summary>
        [DescriptionAttribute(@"Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)")]
        [AlbPropertyAttribute("5.22.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdWOrdinalDetailsType_105 CustomsDocIdDetails
        {
            get
            {
                return this.m_CustomsDocIdDetails;
            }
            set
            {
                this.m_CustomsDocIdDetails = value;
            }
        }
        /// <summary>
        /// Reference to a nested details object for a vehicle declaration number; null when absent.
        /// </summary>
        private DTMDocDetailsType_58 m_DTMDocDetails;
        /// <summary>
        /// Position 5, "cacdo" prefix; like the other complex properties, it has no length or digit
        /// facets.
        /// </summary>
        [DescriptionAttribute(@"Регистрационный номер декларации на транспортное средство")]
        [AlbPropertyAttribute("5.22.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public DTMDocDetailsType_58 DTMDocDetails
        {
            get
            {
                return this.m_DTMDocDetails;
            }
            set
            {
                this.m_DTMDocDetails = value;
            }
        }
        /// <summary>
        /// Reference to the nested object for a preliminary information registration number; stored
        /// as given, null by default.
        /// </summary>
        private PreliminaryInformationIdDetailsType_210 m_PreliminaryInformationIdDetails;
        /// <summary>
        /// Position 6 under "cacdo"; the type name ends in _210 and is left as it stands.
        /// </summary>
        [DescriptionAttribute(@"Регистрационный номер предварительной информации")]
        [AlbPropertyAttribute("5.22.0", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public PreliminaryInformationIdDetailsType_210 PreliminaryInformationIdDetails
        {
            get
            {
                return this.m_PreliminaryInformationIdDetails;
            }
            set
            {
                this.m_PreliminaryInformationIdDetails = value;
            }
        }
        /// <summary>
        /// Reference to the nested details object for a TIR carnet registration number.
        /// </summary>
        private TIRBaseIdDetailsType_10 m_TIRIdDetails;
        /// <summary>
        /// Position 7 under "cacdo".
        /// </summary>
        [DescriptionAttribute(@"Регистрационный номер книжки МДП")]
        [AlbPropertyAttribute("5.22.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public TIRBaseIdDetailsType_10 TIRIdDetails
        {
            get
            {
                return this.m_TIRIdDetails;
            }
            set
            {
                this.m_TIRIdDetails = value;
            }
        }
        /// <summary>
        /// Backing field for DocId, a free-text registration number of another preceding document.
        /// </summary>
        private string m_DocId;
        /// <summary>
        /// Declared length range 1 to 50 characters, held only where the facets are read; the
        /// setter stores null, empty or longer text as given. Position 8, "csdo" prefix.
        /// </summary>
        [DescriptionAttribute(@"регистрационный номер иного предшествующего документа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }
        /// <summary>
        /// The date is held as text, not as a DateTime; whatever string is assigned is returned
        /// unchanged.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// The final argument "DateTime" is the only marker of the value's intended form; no
        /// parsing or format check happens here, so a caller setting this must supply text already
        /// in the form the serializer expects. Position 9, "csdo" prefix.
        /// </summary>
        [DescriptionAttribute(@"Дата регистрации иного предшествующего документа")]
        [AlbPropertyAttribute("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        /// <summary>
        /// Ordinal kept as a string although its mapping names "Decimal"; for example "7" and "007"
        /// are stored as different values, since nothing here converts them to numbers.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// The total-digits facet of 3 limits the declared number to at most three digits, so 999
        /// fits and 1000 does not, but the setter enforces neither this nor numeric content.
        /// Position 10, back under the "casdo" prefix used by LineId.
        /// </summary>
        [DescriptionAttribute(@"Порядковый номер товара в предшествующем документе")]
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbPropertyAttribute("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        /// <summary>
        /// Reference to the goods details declared in the preceding document; the type name's
        /// spelling "Detais" is part of the identifier and must be used as written.
        /// </summary>
        private PrecedingGoodsDetaisType_252 m_PrecedingGoodsDetails;
        /// <summary>
        /// Last element, position 11 under "cacdo"; a new property placed after it would take
        /// position 12 in every version's attribute.
        /// </summary>
        [DescriptionAttribute(@"Сведения о товаре, заявленные в предшествующем документе")]
        [AlbPropertyAttribute("5.22.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement)]
        public PrecedingGoodsDetaisType_252 PrecedingGoodsDetails
        {
            get
            {
                return this.m_PrecedingGoodsDetails;
            }
            set
            {
                this.m_PrecedingGoodsDetails = value;
            }
        }
    }
}
