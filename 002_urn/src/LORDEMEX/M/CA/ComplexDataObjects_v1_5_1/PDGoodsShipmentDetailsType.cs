/*
 * Root of the goods tree among these types: it pairs goods, transport means, and cash or monetary
 * instruments in three fields with plain accessors. Goods go down through PDGoodsDetailsType and
 * vehicles through PDTransportMeansDetailsType. Each child is stored by reference, so one child
 * instance assigned to two shipments is shared by both, and a change made through either shipment
 * shows in the other.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии в пассажирской таможенной декларации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в пассажирской таможенной декларации" +
        "")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PDGoodsShipmentDetails")]
    public class PDGoodsShipmentDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The goods branch carries Order=1, the transport branch Order=2 and the money branch
        /// Order=3 in their attributes; the fields themselves are independent and may be filled in
        /// any order.
        /// </summary>
        private PDGoodsDetailsType m_PDGoodsDetails;
        
        private PDTransportMeansDetailsType m_PDTransportMeansDetails;
        
        /// <summary>
        /// The money details object is kept as given; nothing here compares it with the goods
        /// values or totals.
        /// </summary>
        private PDMoneyDetailsType m_PDMoneyDetails;

        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "PDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", IsOptional=false, Order=1, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PDGoodsDetailsType PDGoodsDetails {
            get {
                return this.m_PDGoodsDetails;
            }
            set {
                this.m_PDGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортных средствах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", IsOptional=false, Order=2, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PDTransportMeansDetailsType PDTransportMeansDetails {
            get {
                return this.m_PDTransportMeansDetails;
            }
            set {
                this.m_PDTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о наличных денежных средствах и (или) денежных инструментах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о наличных денежных средствах и (или) денежных инструментах")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "PDMoneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", IsOptional=false, Order=3, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PDMoneyDetailsType PDMoneyDetails {
            // Returns the stored money details reference, or null if the setter was never called.
            get {
                return this.m_PDMoneyDetails;
            }
            set {
                this.m_PDMoneyDetails = value;
            }
        }
    }
}
