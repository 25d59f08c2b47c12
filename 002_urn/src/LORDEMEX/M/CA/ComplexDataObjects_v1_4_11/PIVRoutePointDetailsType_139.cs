/*
 * Describes one route point as two plain properties, a location-code object and a one-character
 * point-type code, and does nothing beyond storing them. The AlbClass element name is
 * PIVItineraryPointDetails, which is the name of the array property through which
 * PIVBorderTransportDetailsType_1 holds several of these.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Компоненты, представляющие сведения о пункте маршрута водного судна
    /// </summary>
    [Serializable, Description("Компоненты, представляющие сведения о пункте маршрута водного судна"), AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVItineraryPointDetails"), AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVItineraryPointDetails")]
    public class PIVRoutePointDetailsType_139 : AlbModelBase {
        /// <summary>
        /// Order 1. It is typed with LocationCodeType_141 from the CA v1.4.11 simple types, the
        /// same type VesselRegistrationDetailsType_182 uses for its LocationCode.
        /// </summary>
        private SimpleDataObjects_v1_4_11.LocationCodeType_141 m_LocationCode;
        /// <summary>
        /// Кодовое обозначение пункта маршрута
        /// </summary>
        [Description("Кодовое обозначение пункта маршрута"), AlbProperty("5.14.3", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.5", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public SimpleDataObjects_v1_4_11.LocationCodeType_141 LocationCode {
            get { return m_LocationCode; }
            set { m_LocationCode = value; }
        }

        /// <summary>
        /// StringLength(1) allows at most one character and sets no minimum. Under DataAnnotations
        /// validation "A" and "" pass while "AB" fails, and the setter stores any value.
        /// </summary>
        private string m_ItineraryPointCode;
        /// <summary>
        /// Кодовое обозначение типа пункта маршрута
        /// </summary>
        [Description("Кодовое обозначение типа пункта маршрута"), global::System.ComponentModel.DataAnnotations.StringLength(1), AlbProperty("5.14.3", "casdo", "ItineraryPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "casdo", "ItineraryPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ItineraryPointCode {
            get { return m_ItineraryPointCode; }
            set { m_ItineraryPointCode = value; }
        }

    }

}
