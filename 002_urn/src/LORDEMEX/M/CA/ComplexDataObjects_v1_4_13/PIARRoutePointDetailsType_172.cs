/*
 * Describes one point of a flight route by a location code and an ordinal. It is the element type
 * of PIARBorderTransportDetailsType_186.PIItineraryPointDetails. Both properties store and return
 * their fields without checks.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// сведения о пункте маршрута
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("сведения о пункте маршрута")]
    [AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIItineraryPointDetails")]
    public class PIARRoutePointDetailsType_172 : LorvaVelBase
    {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.LocationCodeType_241 m_LocationCode;
        
        /// <summary>
        /// The ordinal is a string with a total of 3 digits, so values up to 999 fit the
        /// attribute's limit, and the setter does not parse it. The attribute places it in the
        /// v0.4.9 set, while LocationCode uses v1.4.13.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        ///Кодовое обозначение пункта маршрута
        ///</summary>
        [AlbPropertyAttribute("5.15.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Кодовое обозначение пункта маршрута")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.LocationCodeType_241 LocationCode {
            get {
                return this.m_LocationCode;
            }
            set {
                this.m_LocationCode = value;
            }
        }
        
        /// <summary>
        ///Порядковый номер пункта маршрута
        ///</summary>
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbPropertyAttribute("5.15.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Порядковый номер пункта маршрута")]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                this.m_ObjectOrdinal = value;
            }
        }
    }
}
