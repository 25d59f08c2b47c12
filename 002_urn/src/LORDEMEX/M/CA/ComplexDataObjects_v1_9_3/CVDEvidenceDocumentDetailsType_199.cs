/*
 * Holds the details of one supporting document behind a customs value declaration. It records the
 * goods item number in that declaration, a document reference, the registration of a goods
 * declaration for identical or similar goods, and the item number within that goods declaration.
 * Each property reads and writes its own private field, with no checks, defaults or derived
 * values, so whatever a caller or deserializer assigns is read back unchanged. The property
 * attributes repeat the same element name, namespace and order number for each of three listed
 * versions, and that order runs 1 to 4 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
    using AlbModel;
    
    /// <summary>
    /// Компоненты, представляющие сведения о документе, на основании которого заполнена декларация таможенной стоимости
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о документе, на основании которого заполнена декларация т" +
        "аможенной стоимости")]
    [AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDEvidenceDocumentDetails")]
    [AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDEvidenceDocumentDetails")]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDEvidenceDocumentDetails")]
    public class CVDEvidenceDocumentDetailsType_199 : AlbModelBase
    {
        /// <summary>
        /// Kept as text even though the property's attribute names a Decimal type. Nothing here
        /// parses it, so a value such as "007" keeps its leading zeros and a non-numeric string is
        /// stored as given.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// A document object from the shared v0.4.15 namespace, stored exactly as assigned and
        /// independent of the other three fields.
        /// </summary>
        private DocDetailsV4Type_65 m_DocV4Details;
        /// <summary>
        /// Identifies the goods declaration for identical or similar goods, which
        /// m_DTConsignmentItemOrdinal numbers an item within. The class does not require that both
        /// be set together.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_163 m_CustomsDocIdDetails;
        /// <summary>
        /// The item ordinal inside that goods declaration, stored as text like
        /// m_ConsignmentItemOrdinal and carrying the same digit facet of 3.
        /// </summary>
        private string m_DTConsignmentItemOrdinal;
        
        /// <summary>
        /// номер товара в декларации таможенной стоимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("номер товара в декларации таможенной стоимости")]
        [AlbTotalDigitsFacet(3)]
        [AlbPropertyAttribute("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            // Returns null until a value is assigned, because the string field has no initializer.
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            // No validation happens on assignment, so the digit facet of 3 does not stop "1000"
            // from being stored as readily as "12".
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// документ, содержащий сведения о цене ранее ввезенного идентичного, однородного или ввозимого товара или документ, сведения из которого использованы при определении таможенной стоимости ввозимых товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("документ, содержащий сведения о цене ранее ввезенного идентичного, однородного или ввозимого т" +
            "овара или документ, сведения из которого использованы при определении таможенной" +
            " стоимости ввозимых товаров")]
        [AlbPropertyAttribute("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public DocDetailsV4Type_65 DocV4Details
        {
            get
            {
                return this.m_DocV4Details;
            }
            set
            {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары, в соответствии с которой идентичный или однор" +
            "одный товар был помещен под таможенную процедуру")]
        [AlbPropertyAttribute("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_163 CustomsDocIdDetails
        {
            get
            {
                return this.m_CustomsDocIdDetails;
            }
            // Assigning this leaves m_DTConsignmentItemOrdinal untouched; keeping the two
            // consistent is up to the caller.
            set
            {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в декларации на товары, в соответствии с которой идентичный или однор" +
            "одный товар был помещен под таможенную процедуру")]
        [AlbTotalDigitsFacet(3)]
        [AlbPropertyAttribute("5.24.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DTConsignmentItemOrdinal
        {
            get
            {
                return this.m_DTConsignmentItemOrdinal;
            }
            // Same pass-through as ConsignmentItemOrdinal: the declared Decimal type and digit
            // facet are not applied here.
            set
            {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
    }
}
