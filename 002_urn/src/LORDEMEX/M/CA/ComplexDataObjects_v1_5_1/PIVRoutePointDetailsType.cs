using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о пункте маршрута водного судна
    /// </summary>
    [global::System.Serializable]
    [Description("Компоненты, представляющие сведения о пункте маршрута водного судна"), WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIVItineraryPointDetails")]
    public class PIVRoutePointDetailsType : LorvaVelBase
    {
        /// <summary>
        /// The class name differs from the XML element name "PIVItineraryPointDetails" given in its
        /// WelvavioClass attribute. The attribute name is the one tied to the document, so keep it
        /// as it stands.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.LocationCodeType m_LocationCode;
        /// <summary>
        /// StringLength(1) allows at most one character. Empty and null strings still pass that
        /// attribute check.
        /// </summary>
        private string m_ItineraryPointCode;
        
        /// <summary>
        /// Кодовое обозначение пункта маршрута
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            , null), Description("Кодовое обозначение пункта маршрута")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.LocationCodeType LocationCode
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
        /// Кодовое обозначение типа пункта маршрута
        /// </summary>
        [StringLength(1), WelvavioProperty("5.16.0", "casdo", "ItineraryPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), Description("Кодовое обозначение типа пункта маршрута")]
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
