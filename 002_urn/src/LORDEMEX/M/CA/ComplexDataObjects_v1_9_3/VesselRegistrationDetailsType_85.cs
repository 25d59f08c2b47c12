/*
 * Holds the registration record of a vessel as four get/set properties: a country code, a registry
 * identifier, a location code and a date, each kept in an m_ field without checks.
 * PIVBorderTransportDetailsType_226 holds one instance of it in its VesselRegistrationDetails
 * property. The properties are numbered 1 to 4 in declaration order through the integer argument
 * of their attributes. Two of them use the csdo prefix with the v0.4.15 simple namespace, and the
 * other two use casdo with the CA v1.9.3 simple namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using LorvaVel;
    using System;
    
    [Serializable()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VesselRegistrationDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VesselRegistrationDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VesselRegistrationDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о национальной регистрации водного судна")]
    public partial class VesselRegistrationDetailsType_85 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// This reference's type comes from SimpleDataObjects_v0_4_15, and its attribute uses csdo,
        /// so the type and the attribute name the same namespace version.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.VesselRegistryIdType_111 m_VesselRegistryId;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.LocationCodeType_188 m_LocationCode;
        
        private string m_EventDate;
        
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("кодовое обозначение страны регистрации судна (государства флага судна)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Both the type and the attribute point to the CA v1.9.3 simple namespace under casdo.
        /// Null leaves the identifier unset.
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "VesselRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "VesselRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "VesselRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Идентификатор, присвоенный водному судну при внесении в реестр")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.VesselRegistryIdType_111 VesselRegistryId {
            get {
                return this.m_VesselRegistryId;
            }
            set {
                this.m_VesselRegistryId = value;
            }
        }

        /// <summary>
        /// This is the same LocationCodeType_188 used for itinerary points, so a value can be
        /// checked against either class with the same code type.
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение порта приписки (регистрации) судна")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.LocationCodeType_188 LocationCode {
            get {
                return this.m_LocationCode;
            }
            set {
                this.m_LocationCode = value;
            }
        }

        /// <summary>
        /// The attribute types this as DateTime, but it is held as a string that is never parsed
        /// here. Any text, including one that is not a date, is stored and returned unchanged.
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата регистрации судна в реестре")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
    }
}
