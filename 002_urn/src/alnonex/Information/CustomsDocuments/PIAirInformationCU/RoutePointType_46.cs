/*
 * Describes one point of a flight route: a point number kept as text, and the airport at that
 * point as an AirportInformationType_176 object. Instances are the elements of the
 * RoutePointAirport array in AircraftRouteType_156, so each route point carries its own number
 * alongside its airport. Both properties are plain field wrappers, and binding to XML is declared
 * only through attributes that pair each version label with a namespace URN. The integer argument
 * in the property attributes is 1 for PointNumber and 2 for RouteAirport, matching the order in
 * which the two properties are declared. The facet attributes on PointNumber declare a value range
 * that the accessors themselves do not apply.
 */
using System;
using System.Xml;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.PIAirInformationCU {
    /// <summary>
    /// Сведения о пункте маршрута
    /// </summary>
    [System.Serializable()]
	[Description(@"Сведения о пункте маршрута")]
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
    public class RoutePointType_46 : AlbModelBase {

        // Holds the point number as a string even though its property attributes carry the
        // "Decimal" type hint. The text is kept exactly as set, so "07", "7" and " 7" stay
        // distinct strings here; any conversion to a number has to happen outside this class.
        private string m_PointNumber;

        // Reference to the airport details for this point; it stays null until assigned, and the
        // object passed in is stored by reference, so later changes to it are seen through this
        // route point.
        private AirportInformationType_176 m_RouteAirport;
        
        /// <summary>
        /// Порядковый номер пункта маршрута 
        /// </summary>
        [Description(@"Порядковый номер пункта маршрута ")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pia", "PointNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PointNumber {
            // Returns the stored text unchanged, or null if nothing was set. Read against the
            // facet attributes above, which follow XML Schema naming, a fitting value is a single
            // whole digit of at least 0: "7" fits, "10" has two digits and "1.5" has a fraction
            // digit, so neither of those two fits. The getter does not check this.
            get { return m_PointNumber; }
            // Assigns the value directly, with no parsing, trimming or range check, so null, an
            // empty string or "12" are all stored as given. Because the minimum-0, one-digit and
            // zero-fraction facets are only attributes, a caller that needs those limits has to
            // compare the string against them before or after setting it; nothing on this line
            // rejects a value.
            set { m_PointNumber = value; }
        }

        /// <summary>
        /// Сведения об аэропорте
        /// </summary>
        [Description(@"Сведения об аэропорте")]
        [AlbProperty("5.11.0", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "pia", "RouteAirport", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public AirportInformationType_176 RouteAirport {
            // Returns the stored airport object itself, not a copy, or null when no airport has
            // been set for this point.
            get { return m_RouteAirport; }
            // Stores the given airport reference without a null check or copy, so one
            // AirportInformationType_176 instance may be shared by several route points if the
            // caller assigns it more than once.
            set { m_RouteAirport = value; }
        }

    }
}
