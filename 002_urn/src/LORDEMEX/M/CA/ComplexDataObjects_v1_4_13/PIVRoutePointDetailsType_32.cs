/*
 * Holds one route point of a vessel: a location code and a point-type code, as order 1 and 2, both
 * under the casdo prefix. PIVBorderTransportDetailsType_202 keeps an array of these in
 * PIVItineraryPointDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    
    [Serializable()]
    [Description("Компоненты, представляющие сведения о пункте маршрута водного судна")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"PIVItineraryPointDetails")]
    public class PIVRoutePointDetailsType_32 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Uses the same LocationCodeType_241 as the port of registry in
        /// VesselRegistrationDetailsType_125.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.LocationCodeType_241 m_LocationCode;
        
        private string m_ItineraryPointCode;
        
        [Description("Кодовое обозначение пункта маршрута")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", @"LocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.LocationCodeType_241 LocationCode
        {
            get
            {
                return this.m_LocationCode;
            }
            set
            {
                this.m_LocationCode = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(1) caps the point-type code at one character with no minimum, so
        /// "P" passes and "PA" fails; the setter stores either.
        /// </summary>
        [Description("Кодовое обозначение типа пункта маршрута")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", @"ItineraryPointCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ItineraryPointCode
        {
            get
            {
                return this.m_ItineraryPointCode;
            }
            set
            {
                this.m_ItineraryPointCode = value;
            }
        }
    }
}
