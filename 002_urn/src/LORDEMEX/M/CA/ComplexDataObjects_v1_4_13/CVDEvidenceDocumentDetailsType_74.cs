/*
 * Identifies a document on which a customs value declaration entry for one item was based. It
 * records the item's number in that declaration and the details of the supporting document. It
 * also records a goods declaration number, with an item ordinal inside it, under which an
 * identical or similar good was placed under a customs procedure. Values are stored unchanged. The
 * digit facets on the two ordinals are metadata only, since both are plain strings.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    [Serializable]
    [Description("Компоненты, представляющие сведения о документе, на основании которого заполнена декларация таможенной стоимости")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CVDEvidenceDocumentDetails")]
    public class CVDEvidenceDocumentDetailsType_74 : LorvaVelBase {
        /// <summary>
        /// Item number within the customs value declaration, with a total-digits facet of 3. The
        /// setter accepts any text, including null.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        [Description("номер товара в декларации таможенной стоимости")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get { return this.m_ConsignmentItemOrdinal; }
            set { this.m_ConsignmentItemOrdinal = value; }
        }
        
        /// <summary>
        /// The only field here from the v0.4.9 ComplexDataObjects namespace, under the ccdo prefix.
        /// It serializes at sequence 2.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 m_DocV4Details;
        [Description("документ, содержащий сведения о цене ранее ввезенного идентичного, однородного или ввозимого товара или документ, сведения из которого использованы при определении таможенной стоимости ввозимых товаров")]
        [WelvavioProperty("5.15.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 DocV4Details {
            get { return this.m_DocV4Details; }
            set { this.m_DocV4Details = value; }
        }
        
        /// <summary>
        /// Registration number of the goods declaration for the identical or similar good. It has
        /// the same type as CustomsDocIdDetails in CVDAdditionalInformationDetailsType_206.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_80 m_CustomsDocIdDetails;
        [Description("Регистрационный номер декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру")]
        [WelvavioProperty("5.15.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_80 CustomsDocIdDetails {
            get { return this.m_CustomsDocIdDetails; }
            set { this.m_CustomsDocIdDetails = value; }
        }
        
        /// <summary>
        /// Ordinal inside the declaration named by CustomsDocIdDetails. The two are separate
        /// fields, so setting one neither sets nor clears the other.
        /// </summary>
        private string m_DTConsignmentItemOrdinal;
        [Description("Порядковый номер товара в декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.15.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DTConsignmentItemOrdinal {
            get { return this.m_DTConsignmentItemOrdinal; }
            set { this.m_DTConsignmentItemOrdinal = value; }
        }
    }
}
