/*
 * Describes a document behind a customs value declaration item. It holds the item's number in that
 * declaration, a general document record from the v0.4.11 complex namespace and, for identical or
 * similar goods, a goods declaration number with an item ordinal inside it. There are two
 * ordinals. ConsignmentItemOrdinal at order 1 counts items in the value declaration.
 * DTConsignmentItemOrdinal at order 4 counts items in the declaration named by
 * CustomsDocIdDetails. Nothing links any of the four values, and each is stored as given.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о документе, на основании которого заполнена д" +
        "екларация таможенной стоимости")]
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CVDEvidenceDocumentDetails")]
    public class CVDEvidenceDocumentDetailsType_150 : LorvaVel.LorvaVelBase {
        
        private string m_ConsignmentItemOrdinal;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DocV4Details;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsDocumentIdWOrdinalDetailsType_98 m_CustomsDocIdDetails;
        
        private string m_DTConsignmentItemOrdinal;
        
        /// <summary>
        /// Three-digit text: "12" fits and "1000" does not, and the "Decimal" value is never parsed
        /// here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("номер товара в декларации таможенной стоимости")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The only property in these classes drawn from the "ccdo" prefix and the v0.4.11 complex
        /// namespace. Changing those arguments changes the element's qualified name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("документ, содержащий сведения о цене ранее ввезенного идентичного, однородного или " +
            "ввозимого товара или документ, сведения из которого использованы при определен" +
            "ии таможенной стоимости ввозимых товаров")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Uses the same CustomsDocumentIdWOrdinalDetailsType_98 as
        /// CVDAdditionalInformationDetailsType_123, so both classes point at a goods declaration in
        /// the same way.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары, в соответствии с которой идентичный или" +
            " однородный товар был помещен под таможенную процедуру")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsDocumentIdWOrdinalDetailsType_98 CustomsDocIdDetails {
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Belongs with CustomsDocIdDetails above and is not with ConsignmentItemOrdinal at order
        /// 1. Nothing enforces that it is set only when that declaration number is present.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в декларации на товары, в соответствии с которой идентичный" +
            " или однородный товар был помещен под таможенную процедуру")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DTConsignmentItemOrdinal {
            get {
                return this.m_DTConsignmentItemOrdinal;
            }
            set {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
    }
}
