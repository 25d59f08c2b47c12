/*
 * Wraps one instance of a declaration correction: its ordinal, the date it was filled in and its
 * goods shipment, at element positions 1 to 3. The ordinal and date use the SimpleDataObjects
 * v0.4.11 namespace, while the shipment belongs to v1.5.8.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    /// <summary>
    /// Сведения об экземпляре КДТ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об экземпляре КДТ")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GDCItemDetails")]
    public class GDCItemDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// This is a string even though its attribute hint is Decimal with three total digits. A
        /// value such as "1000" or "abc" is stored unchanged, so any digit check happens outside
        /// this setter.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// This is also a string, with a DateTime hint. The class does no parsing, so the stored
        /// text keeps whatever format the caller supplied.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// The field is typed GDCExchGoodsShipmentDetailsType rather than
        /// GDCGoodsShipmentDetailsType, so an instance of the latter class cannot be assigned here
        /// as it is.
        /// </summary>
        private GDCExchGoodsShipmentDetailsType m_GDCExchGoodsShipmentDetails;
        
        /// <summary>
        /// порядковый номер корректировки декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("порядковый номер корректировки декларации на товары")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                // The ordinal is assigned as given, so two instances with the same ordinal are not
                // detected by this class.
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// дата заполнения корректировки декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата заполнения корректировки декларации на товары")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарной партии в корректировке декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии в корректировке декларации на товары")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "GDCExchGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GDCExchGoodsShipmentDetailsType GDCExchGoodsShipmentDetails {
            get {
                return this.m_GDCExchGoodsShipmentDetails;
            }
            set {
                this.m_GDCExchGoodsShipmentDetails = value;
            }
        }
    }
}
