/*
 * Describes a transit route: the customs office of departure, the office or place of destination,
 * and an array of intermediate route points. The three properties store whatever they are given.
 * Nothing here sorts the points or checks that departure and destination differ.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    [global::System.SerializableAttribute()]
    [Description(@"Компоненты, представляющие сведения о маршруте транзитной перевозки"), WelvavioClass(@"5.15.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",@"TDRouteDetails")]
    public class TDRouteDetailsType : LorvaVelBase
    {
        
        private UnifiedCustomsOfficeDetailsType m_DepartureCustomsOfficeDetails;
        
        /// <summary>
        /// The destination is an OperationPlaceDetailsType rather than an office type, matching a
        /// description that allows either a customs office or a place.
        /// </summary>
        private OperationPlaceDetailsType m_TDDestinationPlaceDetails;
        
        /// <summary>
        /// Each point carries its own RoutePointOrdinal, and the array order is not checked against
        /// it, so a point numbered 2 may sit before point 1. A null array and an empty one are both
        /// stored as given, and the caller's array is kept by reference.
        /// </summary>
        private TransitRoutePointDetailsType[] m_TransitRoutePointDetails;
        
        [Description(@"Сведения о таможенном органе отправления"), WelvavioProperty(@"5.15.0",@"cacdo",@"DepartureCustomsOfficeDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCustomsOfficeDetailsType DepartureCustomsOfficeDetails
        {
            get { return this.m_DepartureCustomsOfficeDetails; }
            set { this.m_DepartureCustomsOfficeDetails = value; }
        }
        
        [Description(@"Сведения о таможенном органе или месте назначения"), WelvavioProperty(@"5.15.0",@"cacdo",@"TDDestinationPlaceDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OperationPlaceDetailsType TDDestinationPlaceDetails
        {
            get { return this.m_TDDestinationPlaceDetails; }
            set { this.m_TDDestinationPlaceDetails = value; }
        }
        
        [Description(@"Сведения о промежуточной точке маршрута при транзитной перевозке"), WelvavioProperty(@"5.15.0",@"cacdo",@"TransitRoutePointDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitRoutePointDetailsType[] TransitRoutePointDetails
        {
            get { return this.m_TransitRoutePointDetails; }
            set { this.m_TransitRoutePointDetails = value; }
        }
    }
}
