/*
 * Groups the goods part of a passenger declaration: a one-character purpose code, the categories
 * of goods subject to declaration, and an array of goods lists, each kept in its own field behind
 * a plain getter and setter. PDGoodsShipmentDetailsType reaches this object through its
 * PDGoodsDetails property. From here the data goes down into PDGoodsListDetailsType and then into
 * PDGoodsItemDetailsType. The class neither validates these parts nor links them to one another.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    /// <summary>
    /// Компоненты, представляющие дополнительные сведения о товарах, указанных в пассажирской таможенной декларации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие дополнительные сведения о товарах, указанных в пассажирской таможе" +
        "нной декларации")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PDGoodsDetails")]
    public class PDGoodsDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// StringLength(1) sets a maximum of one character and no minimum, so under DataAnnotations
        /// validation "A" and "" pass, "AB" fails, and null passes; the setter itself stores any
        /// string.
        /// </summary>
        private string m_PDTransferPurposeCode;
        
        /// <summary>
        /// The element is named PDDeclaredGoodsInfoDetails, the same name that the
        /// AlbClassAttribute of PDDeclaredGoodsCategoryDetailsType gives that type; its only
        /// content is an array of category codes.
        /// </summary>
        private PDDeclaredGoodsCategoryDetailsType m_PDDeclaredGoodsInfoDetails;
        
        /// <summary>
        /// Stores the caller's array reference; each element is a separate goods list that carries
        /// its own items and its own totals.
        /// </summary>
        private PDGoodsListDetailsType[] m_PDGoodsListDetails;

        /// <summary>
        /// кодовое обозначение цели ввоза, вывоза или нахождения товаров на таможенной территории Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение цели ввоза, вывоза или нахождения товаров на таможенной территории" +
            " Евразийского экономического союза")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", IsOptional=false, Order=1, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement, UnderlyingType="String")]
        public string PDTransferPurposeCode {
            get {
                return this.m_PDTransferPurposeCode;
            }
            set {
                this.m_PDTransferPurposeCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о наличии товаров, подлежащих таможенному декларированию
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о наличии товаров, подлежащих таможенному декларированию")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "PDDeclaredGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", IsOptional=false, Order=2, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PDDeclaredGoodsCategoryDetailsType PDDeclaredGoodsInfoDetails {
            get {
                return this.m_PDDeclaredGoodsInfoDetails;
            }
            set {
                this.m_PDDeclaredGoodsInfoDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительные сведения о товарах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товарах")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "PDGoodsListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", IsOptional=false, Order=3, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PDGoodsListDetailsType[] PDGoodsListDetails {
            get {
                return this.m_PDGoodsListDetails;
            }
            set {
                this.m_PDGoodsListDetails = value;
            }
        }
    }
}
