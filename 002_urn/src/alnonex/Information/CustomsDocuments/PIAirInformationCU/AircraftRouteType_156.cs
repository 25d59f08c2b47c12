/*
 * Models an aircraft flight route as an ordered list of route points, each a RoutePointType_46
 * from the same namespace, so a route is the sequence of points held in its one array property.
 * The class has no logic of its own: all schema binding sits in attributes, where each AlbClass
 * and AlbProperty entry pairs a version label, from 5.11.0 through 5.26.0, with an XML namespace
 * URN. Several labels reuse an earlier namespace. For example, 5.13.0 to 5.13.4 all point at the
 * 5.12.0 URN, and 5.25.0 and 5.26.0 point at the 5.24.0 URN. Adding a version means adding a
 * matching line to both the class and the property attribute lists.
 */
using System;
using System.Xml;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.PIAirInformationCU {
    /// <summary>
    /// Сведения о маршруте полета
    /// </summary>
    [System.Serializable()]
	[Description(@"Сведения о маршруте полета")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
    public class AircraftRouteType_156 : AlbModelBase {

        // Backing store for the route points; it is null until the setter runs, and nothing here
        // creates or resizes the array, so an unset route, an empty array and a filled array are
        // three distinct states that callers must tell apart themselves.
        private RoutePointType_46[] m_RoutePointAirport;
        
        /// <summary>
        /// Сведения о пункте маршрута
        /// </summary>
        [Description(@"Сведения о пункте маршрута")]
        [AlbProperty("5.11.0", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "pia", "RoutePointAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public RoutePointType_46[] RoutePointAirport {
            // Returns the stored array reference itself, not a copy, because C# arrays are
            // reference types; a caller that writes into an element through this getter changes
            // the route held by this object. On a fresh instance this returns null rather than an
            // empty array, so loops over the result need a null check first.
            get { return m_RoutePointAirport; }
            // Stores the given array reference as is, with no copy, no null check and no check on
            // the count or order of the points. Passing null clears the route, and an array that
            // the caller later changes stays shared with this object. Any ordering of points, such
            // as by their PointNumber, is kept only if the caller supplies the array already
            // ordered.
            set { m_RoutePointAirport = value; }
        }

    }
}
