/*
 * Groups what is recorded about cargo at completion: one transport document and two arrays of
 * goods items, one for delivered goods and one for lost goods, both of the same
 * TDGoodsItemInfoDetailsType_120 element type. It is plain state over AlbModelBase: getters return
 * the fields and setters overwrite them without checks. For each of the four listed versions, the
 * attributes tag the three properties with element positions 1 to 3 under the cacdo prefix.
 * Nothing here keeps an item out of both arrays or requires either array to be present.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    
    
    /// <summary>
    /// Компоненты, представляющие информацию о грузе при завершении
    /// таможенной процедуры таможенного транзита
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о грузе при завершении таможенной процед" +
        "уры таможенного транзита")]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDCloseCargoDetails")]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDCloseCargoDetails")]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDCloseCargoDetails")]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDCloseCargoDetails")]
    public class TDCloseCargoDetailsType_213 : global::AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Transport document details, typed from the ComplexDataObjects_v0_4_14 namespace rather
        /// than this one, though its attributes still declare it with the cacdo prefix and this
        /// class's namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_TransportDocumentDetails;
        
        /// <summary>
        /// Delivered items; shares its element type with the lost-items array, so only the property
        /// an item is placed in tells the two apart.
        /// </summary>
        private TDGoodsItemInfoDetailsType_120[] m_TDDeliveryGoodsItemDetails;
        
        /// <summary>
        /// Lost items; null until assigned, and an empty array and null are different states, both
        /// accepted by the setter.
        /// </summary>
        private TDGoodsItemInfoDetailsType_120[] m_TDLostGoodsItemDetails;
        
        /// <summary>
        /// Сведения о транспортном (перевозочном) документе
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о транспортном (перевозочном) документе")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 TransportDocumentDetails
        {
            get
            {
                return this.m_TransportDocumentDetails;
            }
            set
            {
                // Replaces the transport document reference without validation.
                this.m_TransportDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о доставленном товаре
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о доставленном товаре")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "TDDeliveryGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TDDeliveryGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TDDeliveryGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TDDeliveryGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TDGoodsItemInfoDetailsType_120[] TDDeliveryGoodsItemDetails
        {
            get
            {
                // Returns the stored array itself, so edits to its elements from outside alter
                // this object.
                return this.m_TDDeliveryGoodsItemDetails;
            }
            set
            {
                // Keeps the given reference; the same array object could be assigned to both
                // properties, and then the delivered and lost lists would be one list.
                this.m_TDDeliveryGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об утраченном (отсутствующем, поврежденном,
        /// уничтоженном) товаре
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об утраченном (отсутствующем, поврежденном, уничтоженном) товаре")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "TDLostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TDLostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TDLostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TDLostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TDGoodsItemInfoDetailsType_120[] TDLostGoodsItemDetails
        {
            get
            {
                // Same sharing rule as the delivered list: no copy is made on read.
                return this.m_TDLostGoodsItemDetails;
            }
            set
            {
                // Overwrites the lost-items array; assigning null removes it, and no count or
                // content is compared with the delivered list.
                this.m_TDLostGoodsItemDetails = value;
            }
        }
    }
}
