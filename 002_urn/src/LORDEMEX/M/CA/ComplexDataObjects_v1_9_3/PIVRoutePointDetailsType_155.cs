/*
 * Holds one itinerary point as two get/set properties, a LocationCodeType_188 reference and a
 * string code, each stored without checks. PIVBorderTransportDetailsType_226 keeps these objects
 * in an array under the element name PIVItineraryPointDetails, which is also the name this class
 * declares in its WelvavioClass attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using LorvaVel;
    using System;
    
    [Serializable()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVItineraryPointDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVItineraryPointDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVItineraryPointDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о пункте маршрута водного судна")]
    public partial class PIVRoutePointDetailsType_155 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Uses the same LocationCodeType_188 type that VesselRegistrationDetailsType_85 uses for
        /// its own LocationCode property.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.LocationCodeType_188 m_LocationCode;
        
        private string m_ItineraryPointCode;
        
        [WelvavioProperty("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение пункта маршрута")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.LocationCodeType_188 LocationCode {
            get {
                return this.m_LocationCode;
            }
            set {
                this.m_LocationCode = value;
            }
        }

        /// <summary>
        /// StringLength(1) allows at most one character, so "P" passes and "PT" fails under
        /// DataAnnotations validation. Null and "" pass, and the setter stores any value in every
        /// case.
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "ItineraryPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "ItineraryPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "ItineraryPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description("Кодовое обозначение типа пункта маршрута")]
        public string ItineraryPointCode {
            get {
                return this.m_ItineraryPointCode;
            }
            set {
                this.m_ItineraryPointCode = value;
            }
        }
    }
}
