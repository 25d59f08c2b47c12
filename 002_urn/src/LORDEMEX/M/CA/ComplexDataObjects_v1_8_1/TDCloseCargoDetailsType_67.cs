/*
 * Describes cargo when a customs transit procedure is completed: the transport document plus two
 * separate lists of goods items, one for goods delivered and one for goods lost, missing, damaged
 * or destroyed. Both lists use the same item type, so it is the property an item sits in, not the
 * item itself, that marks which case applies. Like the document details class, it is plain
 * storage: the mapping to the cacdo prefix for five format versions, with positions 1 to 3, sits
 * entirely in LorvaVel attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    // type {urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1}TDCloseCargoDetails
    /// <summary>
    /// Компоненты, представляющие информацию о грузе при завершении таможенной процедуры таможенного транзита
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description(@"Компоненты, представляющие информацию о грузе при завершении таможенной процедуры таможенного транзита")]
    [LorvaVel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCloseCargoDetails")]
    [LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCloseCargoDetails")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCloseCargoDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCloseCargoDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCloseCargoDetails")]
    public class TDCloseCargoDetailsType_67 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Reuses a document type from the ComplexDataObjects v0.4.14 namespace, yet the mapping
        /// attributes place this element under the cacdo prefix and this class's v1.8.1 namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_TransportDocumentDetails;

        /// <summary>
        /// Сведения о транспортном (перевозочном) документе
        /// </summary>
         [System.ComponentModel.Description(@"Сведения о транспортном (перевозочном) документе")]
        [LorvaVel.AlbProperty("5.22.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 TransportDocumentDetails {
            // Returns the stored document object itself; nothing is created on first read.
            get { return m_TransportDocumentDetails; }
            set { m_TransportDocumentDetails = value; }
        }

        /// <summary>
        /// Delivered goods, position 2, held as an array of the same item type used for lost goods.
        /// The array is null until set.
        /// </summary>
        private TDGoodsItemInfoDetailsType_9[] m_TDDeliveryGoodsItemDetails;

        /// <summary>
        /// Сведения о доставленном товаре
        /// </summary>
         [System.ComponentModel.Description(@"Сведения о доставленном товаре")]
        [LorvaVel.AlbProperty("5.22.0", "cacdo", "TDDeliveryGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "cacdo", "TDDeliveryGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "TDDeliveryGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "TDDeliveryGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "TDDeliveryGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TDGoodsItemInfoDetailsType_9[] TDDeliveryGoodsItemDetails {
            // Hands out the stored array itself, so edits to its elements are visible through this
            // object.
            get { return m_TDDeliveryGoodsItemDetails; }
            set { m_TDDeliveryGoodsItemDetails = value; }
        }

        /// <summary>
        /// Lost goods, position 3. Nothing here checks this list against the delivered one, so the
        /// same item object can appear in both arrays.
        /// </summary>
        private TDGoodsItemInfoDetailsType_9[] m_TDLostGoodsItemDetails;

        /// <summary>
        /// Сведения об утраченном (отсутствующем, поврежденном, уничтоженном) товаре
        /// </summary>
         [System.ComponentModel.Description(@"Сведения об утраченном (отсутствующем, поврежденном, уничтоженном) товаре")]
        [LorvaVel.AlbProperty("5.22.0", "cacdo", "TDLostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "cacdo", "TDLostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "TDLostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "TDLostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "TDLostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TDGoodsItemInfoDetailsType_9[] TDLostGoodsItemDetails {
            get { return m_TDLostGoodsItemDetails; }
            // Assigning replaces the whole array reference. Setting null and setting an empty
            // array leave two different states that callers may need to tell apart.
            set { m_TDLostGoodsItemDetails = value; }
        }
    }
}
