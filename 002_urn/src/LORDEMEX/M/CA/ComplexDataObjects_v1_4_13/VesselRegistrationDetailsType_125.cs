/*
 * Holds a vessel's national registration as four properties, order 1 to 4: flag country code,
 * registry identifier, location code and registration date. PIVBorderTransportDetailsType_202
 * holds one of these. Each setter only stores its value, so any field may stay null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    
    /// <summary>
    /// The class declares no constructor, so a new instance starts with all four fields null.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о национальной регистрации водного судна")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"VesselRegistrationDetails")]
    public class VesselRegistrationDetailsType_125 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The country code is a v0.4.9 simple type under csdo, while the registry identifier and
        /// location code are CA v1.4.13 types under casdo.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.VesselRegistryIdType_123 m_VesselRegistryId;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.LocationCodeType_241 m_LocationCode;
        
        /// <summary>
        /// EventDate is kept as text with the hint DateTime under csdo. The setter parses nothing,
        /// so a malformed date stays in the field as given.
        /// </summary>
        private string m_EventDate;
        
        [Description("кодовое обозначение страны регистрации судна (государства флага судна)")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode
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
        
        [Description("Идентификатор, присвоенный водному судну при внесении в реестр")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", @"VesselRegistryId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.VesselRegistryIdType_123 VesselRegistryId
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
        /// Shares the type LocationCodeType_241 with the route points in
        /// PIVRoutePointDetailsType_32.
        /// </summary>
        [Description("Кодовое обозначение порта приписки (регистрации) судна")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", @"LocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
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
        
        [Description("Дата регистрации судна в реестре")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
