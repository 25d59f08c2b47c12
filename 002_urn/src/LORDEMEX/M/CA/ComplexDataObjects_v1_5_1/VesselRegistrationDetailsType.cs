using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о национальной регистрации водного судна
    /// </summary>
    [global::System.Serializable]
    [Description("Компоненты, представляющие сведения о национальной регистрации водного судна"), WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "VesselRegistrationDetails")]
    public class VesselRegistrationDetailsType : LorvaVelBase
    {
        /// <summary>
        /// Element order follows the numbers in the WelvavioProperty attributes: country, registry
        /// id, port, date. The country and the date come from the general namespace, while the
        /// registry id and the port come from the customs namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType m_UnifiedCountryCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.VesselRegistryIdType m_VesselRegistryId;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.LocationCodeType m_LocationCode;
        /// <summary>
        /// The date is kept as a string with a DateTime kind in the attribute. It is not parsed or
        /// checked for format when assigned, so any text is stored as given.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// кодовое обозначение страны регистрации судна (государства флага судна)
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            , null), Description("кодовое обозначение страны регистрации судна (государства флага судна)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Идентификатор, присвоенный водному судну при внесении в реестр
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "casdo", "VesselRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            , null), Description("Идентификатор, присвоенный водному судну при внесении в реестр")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.VesselRegistryIdType VesselRegistryId
        {
            get
            {
                return this.m_VesselRegistryId;
            }
            set
            {
                this.m_VesselRegistryId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение порта приписки (регистрации) судна
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            , null), Description("Кодовое обозначение порта приписки (регистрации) судна")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.LocationCodeType LocationCode
        {
            get
            {
                return this.m_LocationCode;
            }
            set
            {
                // This uses the same location code type as route points, here naming the port of
                // registry.
                this.m_LocationCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации судна в реестре
        /// </summary>
        [WelvavioProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            , "DateTime"), Description("Дата регистрации судна в реестре")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
    }
}
