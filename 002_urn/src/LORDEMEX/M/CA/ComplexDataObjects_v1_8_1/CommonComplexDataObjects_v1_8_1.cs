/*
 * Holds two serializable records about vessels. The first groups a flag-country code, a registry
 * identifier, a home-port location code and a registration date. The second holds a single voyage
 * number. Both derive from LorvaVel.LorvaVelBase and keep their state in private fields that the
 * properties read and write directly, with no validation, conversion or rules linking one field to
 * another. Each property repeats one WelvavioProperty attribute for the five version strings
 * 5.22.0 to 5.26.0, identical apart from that string, so a mapping change must be made in all five
 * copies. No call order is required.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    /// <summary xml:lang="ru">Компоненты, представляющие сведения о национальной регистрации водного судна</summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о национальной регистрации водного судна")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VesselRegistrationDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VesselRegistrationDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VesselRegistrationDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VesselRegistrationDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VesselRegistrationDetails")]
    public class VesselRegistrationDetailsType_92 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// UnifiedCountryCode's type comes from the v0.4.14 simple-object namespace, while the
        /// registry id and location code types come from the CA v1.8.1 namespace; the namespace URI
        /// in each property's attributes follows the same split.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.VesselRegistryIdType_89 m_VesselRegistryId;
        
        /// <summary>
        /// The same LocationCodeType_167 backs LocationCode in PIVRoutePointDetailsType_247 further
        /// down, so any change to that type affects both classes.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.LocationCodeType_167 m_LocationCode;
        
        /// <summary>
        /// The registration date is stored as plain text rather than as a DateTime. The property's
        /// attributes name DateTime only as their final argument, and nothing here parses or checks
        /// the format, so a value such as "tomorrow" is stored and returned unchanged.
        /// </summary>
        private string m_EventDate;
        
        /// <summary xml:lang="ru">кодовое обозначение страны регистрации судна (государства флага судна)</summary>
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("кодовое обозначение страны регистрации судна (государства флага судна)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            // Stores the given value without any check, replacing the one held before.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary xml:lang="ru">Идентификатор, присвоенный водному судну при внесении в реестр</summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "VesselRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "VesselRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "VesselRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "VesselRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "VesselRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Идентификатор, присвоенный водному судну при внесении в реестр")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.VesselRegistryIdType_89 VesselRegistryId {
            // The integers in the attributes run 1 to 4 across the four properties in declaration
            // order. Moving a property in the source does not renumber them, so edit the
            // attributes to match if the order must change.
            get {
                return this.m_VesselRegistryId;
            }
            // Assigned as given; nothing compares it with the country or location code, so
            // mismatched combinations are kept as is.
            set {
                this.m_VesselRegistryId = value;
            }
        }
        
        /// <summary xml:lang="ru">Кодовое обозначение порта приписки (регистрации) судна</summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение порта приписки (регистрации) судна")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.LocationCodeType_167 LocationCode {
            get {
                return this.m_LocationCode;
            }
            // Stores the value without checks, like the other setters in this class.
            set {
                this.m_LocationCode = value;
            }
        }
        
        /// <summary xml:lang="ru">Дата регистрации судна в реестре</summary>
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата регистрации судна в реестре")]
        public string EventDate {
            // Returns exactly the text that was last assigned, or null if EventDate was never set.
            get {
                return this.m_EventDate;
            }
            // Any string is accepted, including an empty one; callers that need a real date must
            // parse the getter's result and handle text that is not a valid date.
            set {
                this.m_EventDate = value;
            }
        }
    }
    
    /// <summary xml:lang="ru">Сведения о рейсе водного судна</summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о рейсе водного судна")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VoyageDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VoyageDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VoyageDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VoyageDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VoyageDetails")]
    public class VoyageDetailsType_58 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The WelvavioMinLength(1) and WelvavioMaxLength(20) attributes sit on the VoyageId
        /// property, not on this field, and the setter does not apply them, so an empty or
        /// 25-character string is stored as given.
        /// </summary>
        private string m_VoyageId;
        
        /// <summary xml:lang="ru">Номер рейса водного судна</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "VoyageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "VoyageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "VoyageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "VoyageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "VoyageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Номер рейса водного судна")]
        public string VoyageId {
            // Returns the stored string unchanged, or null if it was never assigned.
            get {
                return this.m_VoyageId;
            }
            set {
                // No length check or trimming happens here, so "  " is kept with its spaces.
                this.m_VoyageId = value;
            }
        }
    }
}
