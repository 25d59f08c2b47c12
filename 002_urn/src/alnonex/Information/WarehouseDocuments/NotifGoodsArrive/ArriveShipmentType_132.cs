/*
 * Holds one batch of goods in an arrival notice as six array-valued elements, each read and
 * written through a plain property over a private field. The properties are listed under the same
 * twenty-six version strings the class itself declares. Each attribute pairs a version string with
 * a namespace URI, a prefix, an element name, a flag and an ordinal from 1 to 6. No property
 * checks, copies or derives anything, so the object holds exactly the array references it was
 * given. Nothing ties one property to another, and they can be set in any order.
 */
namespace urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive
{
    // The Description text reads "Information about the goods batch". Each WelvavioClassAttribute
    // below pairs a version string with a namespace URI, and several versions share one URI. For
    // example, 5.9.0 reuses the 5.8.0 namespace, and 5.13.2 to 5.13.4 all reuse 5.13.1. The
    // versions are sorted as text, not as numbers, which is why 5.8.0 and 5.9.x come last. The
    // property attributes repeat the same version-to-namespace pairs, so adding a version here
    // means adding a matching line to each of the six properties.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1")]
    public class ArriveShipmentType_132
        : LorvaVel.LorvaVelBase
    {
        // Backing store for ArriveTransportMeans. It starts as null, because no constructor or
        // initializer sets it.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhTransportType_25[] m_ArriveTransportMeans;
        // Backing store for ArriveGoods. This is the only element type taken from this class's own
        // namespace; the other five come from WarehouseCommonAggregateTypesCust.
        private ArriveGoodsType_249[] m_ArriveGoods;
        // Backing store for ContainerInformation. It starts as null, as do all six fields.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHContainerInformationType_246[] m_ContainerInformation;
        // This field and the next two share the element type WhPresentDocType_39. They differ only
        // in which property and element name they sit behind.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39[] m_ArriveTransportDoc;
        // Backing store for ArriveCustomsDoc. It has the same element type as the transport and
        // commercial document fields.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39[] m_ArriveCustomsDoc;
        // Backing store for CommercialDoc. It is the last of the six fields and matches ordinal 6
        // in the property attributes.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39[] m_CommercialDoc;

        // The Description text reads "Description of vehicles". In each attribute line the
        // arguments are: version, prefix "nga", element name, the namespace for that version,
        // false, ordinal 1, and XmlElement kind. The ordinal goes up by one for each later
        // property, from 1 here to 6 on CommercialDoc. A new element placed between two existing
        // ones would therefore need the later ordinals checked. The namespace argument always
        // matches the one the class attribute gives for the same version. For example, 5.25.0 maps
        // to 5.24.0 on both.
        [System.ComponentModel.DescriptionAttribute("Описание транспортных средств")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "nga", "ArriveTransportMeans", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhTransportType_25[] ArriveTransportMeans
        {
            // Returns the stored reference as it is, null included. No empty array is put in place
            // of null.
            get
            {
                return this.m_ArriveTransportMeans;
            }
            // Stores the caller's array reference without copying it. Changes the caller makes to
            // that array later are seen through this property. Null is accepted and clears the
            // element.
            set
            {
                this.m_ArriveTransportMeans = value;
            }
        }

        // The Description text reads "Description of goods". The attributes follow the same
        // version list as ArriveTransportMeans, with ordinal 2 and element name "ArriveGoods". Its
        // element type ArriveGoodsType_249 is resolved in this namespace, so moving the class to
        // another namespace would need that type name qualified.
        [System.ComponentModel.DescriptionAttribute("Описание товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "nga", "ArriveGoods", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ArriveGoodsType_249[] ArriveGoods
        {
            // Hands back the same array object that was last assigned. Callers that change its
            // items change this batch directly.
            get
            {
                return this.m_ArriveGoods;
            }
            // Plain assignment with no validation. An empty array and null are both stored as
            // given, and duplicate items are not detected.
            set
            {
                this.m_ArriveGoods = value;
            }
        }

        // The Description text reads "Container information". It uses ordinal 3 and element name
        // "ContainerInformation" under every version. As on the other properties, 5.19.0 points at
        // the 5.18.0 namespace and 5.23.0 at the 5.22.0 namespace, rather than a namespace of
        // their own.
        [System.ComponentModel.DescriptionAttribute("Информация о контейнере")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "nga", "ContainerInformation", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHContainerInformationType_246[] ContainerInformation
        {
            // Returns the field reference unchanged. Null comes back until a setter call assigns
            // an array.
            get
            {
                return this.m_ContainerInformation;
            }
            // Keeps the reference itself. Assigning the same array to another instance makes both
            // instances share it.
            set
            {
                this.m_ContainerInformation = value;
            }
        }

        // The Description text reads "Transport documents". It uses ordinal 4 under all twenty-six
        // versions. This is the first of three properties typed as WhPresentDocType_39 arrays, so
        // only the element name and ordinal tell them apart.
        [System.ComponentModel.DescriptionAttribute("Транспортные документы")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "nga", "ArriveTransportDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39[] ArriveTransportDoc
        {
            // Returns whatever reference was last stored, with no copy made.
            get
            {
                return this.m_ArriveTransportDoc;
            }
            // Stores the reference directly. Assigning one array to both this property and
            // ArriveCustomsDoc or CommercialDoc compiles, because the types match, and both
            // properties would then point to the same array.
            set
            {
                this.m_ArriveTransportDoc = value;
            }
        }

        // The Description text reads "Customs documents". It uses ordinal 5 and element name
        // "ArriveCustomsDoc", with the same version-to-namespace pairs as the other five
        // properties. For example, 5.14.5 maps to the 5.14.3 namespace, and 5.26.0 to 5.24.0.
        [System.ComponentModel.DescriptionAttribute("Таможенные документы")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "nga", "ArriveCustomsDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39[] ArriveCustomsDoc
        {
            // Passes the stored array straight back; a null field returns null.
            get
            {
                return this.m_ArriveCustomsDoc;
            }
            // Accepts any WhPresentDocType_39 array, null included, and keeps the reference
            // without copying.
            set
            {
                this.m_ArriveCustomsDoc = value;
            }
        }

        // The Description text reads "Commercial documents". It uses ordinal 6, the highest in the
        // class, and element name "CommercialDoc". The version list again has twenty-six entries,
        // ending with the 5.8.0, 5.9.0 and 5.9.1 lines because the versions are sorted as text.
        [System.ComponentModel.DescriptionAttribute("Коммерческие документы")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "nga", "CommercialDoc", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39[] CommercialDoc
        {
            // Returns the stored reference without copying it or replacing null.
            get
            {
                return this.m_CommercialDoc;
            }
            // Assigns the caller's array as is. Later edits to that array show up here, and null
            // simply clears the element.
            set
            {
                this.m_CommercialDoc = value;
            }
        }
    }
}
