/*
 * Describes the route of a transit haul for schema versions 5.17.0, 5.18.0 and 5.19.0 in positions
 * 1 to 3. The route is made of a departure customs office, a destination office or place, and a
 * list of intermediate route points. Each route point is a TransitRoutePointDetailsType_117
 * carrying its own office code, name, country and ordinal. The class only holds references,
 * setting no link between the three parts and checking none of them.
 */
using LorvaVel;
using System;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    [Serializable()] 
    [Description("Компоненты, представляющие сведения о маршруте транзитной перевозки")]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDRouteDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDRouteDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDRouteDetails")]
    public class TDRouteDetailsType_131 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The departure end is a UnifiedCustomsOfficeDetailsType_197, while the destination end is
        /// an OperationPlaceDetailsType_117. Code that copies one end into the other has to map
        /// fields rather than assign the object.
        /// </summary>
        private UnifiedCustomsOfficeDetailsType_197 m_DepartureCustomsOfficeDetails;
        [Description("Сведения о таможенном органе отправления")]
        [WelvavioProperty("5.17.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCustomsOfficeDetailsType_197 DepartureCustomsOfficeDetails
        {
            get
            {
                return m_DepartureCustomsOfficeDetails;
            }
            set
            {
                m_DepartureCustomsOfficeDetails = value;
            }
        }

        /// <summary>
        /// The destination member holds position 2, between the departure office and the route
        /// points. All three parts use the cacdo prefix and the ComplexDataObjects v1.5.2
        /// namespace.
        /// </summary>
        private OperationPlaceDetailsType_117 m_TDDestinationPlaceDetails;
        [Description("Сведения о таможенном органе или месте назначения")]
        [WelvavioProperty("5.17.0", "cacdo", "TDDestinationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "TDDestinationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "TDDestinationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OperationPlaceDetailsType_117 TDDestinationPlaceDetails
        {
            get
            {
                return m_TDDestinationPlaceDetails;
            }
            set
            {
                m_TDDestinationPlaceDetails = value;
            }
        }

        /// <summary>
        /// Array order and each item's RoutePointOrdinal are separate values. Nothing here sorts
        /// the array or checks that ordinals are unique or run 1, 2, 3, so a caller that reorders
        /// points has to renumber them as well.
        /// </summary>
        private TransitRoutePointDetailsType_117[] m_TransitRoutePointDetails;
        [Description("Сведения о промежуточной точке маршрута при транзитной перевозке")]
        [WelvavioProperty("5.17.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitRoutePointDetailsType_117[] TransitRoutePointDetails
        {
            get
            {
                return m_TransitRoutePointDetails;
            }
            set
            {
                m_TransitRoutePointDetails = value;
            }
        }}
}
