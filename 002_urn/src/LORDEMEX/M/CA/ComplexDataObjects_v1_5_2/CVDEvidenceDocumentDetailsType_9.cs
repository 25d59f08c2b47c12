/*
 * A data holder for one evidence document entry in a customs value declaration. It has four
 * properties, each backed by a private field. Getters and setters store and return values
 * unchanged, with no parsing or validation. The class and each property carry identical mapping
 * entries for versions 5.17.0, 5.18.0 and 5.19.0. Each entry gives the element name, a namespace
 * prefix and namespace, an ordinal from 1 to 4 and a type hint, so all three versions see the same
 * layout.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    [Serializable]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDEvidenceDocumentDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDEvidenceDocumentDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDEvidenceDocumentDetails")]
    [Description("Компоненты, представляющие сведения о документе, на основании которого заполнена декларация таможенной стоимости")]
    public class CVDEvidenceDocumentDetailsType_9 : AlbModelBase {
        /// <summary>
        /// Stored as a string even though its mapping hint is "Decimal", so a value such as "12" is
        /// kept as text and nothing here checks that it is numeric.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DocV4Details;
        private CustomsDocumentIdWOrdinalDetailsType_8 m_CustomsDocIdDetails;
        private string m_DTConsignmentItemOrdinal;
        /// <summary>
        /// The totalDigits facet of 3 limits the ordinal to at most three digits, so "999" fits and
        /// "1000" does not. The setter below does not enforce this limit.
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [Description("номер товара в декларации таможенной стоимости")]
        public string ConsignmentItemOrdinal { get { return m_ConsignmentItemOrdinal; } set { m_ConsignmentItemOrdinal = value; } }

        /// <summary>
        /// Its type comes from the v0.4.11 complex-object namespace and is mapped under the "ccdo"
        /// prefix. The other three properties use prefixes tied to the CA v1.5.2 namespaces.
        /// </summary>
        [AlbProperty("5.17.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("документ, содержащий сведения о цене ранее ввезенного идентичного, однородного или ввозимого товара или документ, сведения из которого использованы при определении таможенной стоимости ввозимых товаров")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details { get { return m_DocV4Details; } set { m_DocV4Details = value; } }

        [AlbProperty("5.17.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру")]
        public CustomsDocumentIdWOrdinalDetailsType_8 CustomsDocIdDetails { get { return m_CustomsDocIdDetails; } set { m_CustomsDocIdDetails = value; } }

        /// <summary>
        /// Has the same three-digit bound and string storage as ConsignmentItemOrdinal. This
        /// ordinal points into the goods declaration identified by CustomsDocIdDetails, so the two
        /// properties are meant to be read as a pair.
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер товара в декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру")]
        public string DTConsignmentItemOrdinal { get { return m_DTConsignmentItemOrdinal; } set { m_DTConsignmentItemOrdinal = value; } }
    }
}
