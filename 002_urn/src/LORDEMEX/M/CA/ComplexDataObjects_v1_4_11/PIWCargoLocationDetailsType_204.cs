/*
 * Holds one cargo location, the place where goods are loaded onto or unloaded from a vehicle: a
 * country code object, a place name, a railway station code and a customs office code. Each value
 * is kept in a private m_ field behind a get/set pair that stores and returns it unchanged. The
 * length and pattern rules are declared only as attributes, so assigning a value never checks it.
 * PIWConsignmentDetailsType_181 uses this one type for both its loading and its unloading
 * location.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// Because of [Serializable], runtime serialization writes the private m_ fields by name, so
    /// renaming a field changes that format even when the properties stay the same. Both
    /// WelvavioClass attributes give the name PIWLoadingLocationDetails. The type still fills the
    /// unloading slot of the consignment class, where the property attribute gives
    /// PIWUnloadingLocationDetails.
    /// </summary>
    [Serializable()]
    [Description(@"Компоненты, представляющие сведения о месте погрузки или выгрузке товаров на транспортном средстве")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIWLoadingLocationDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIWLoadingLocationDetails")]
    public class PIWCargoLocationDetailsType_204 : LorvaVel.LorvaVelBase {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        private string m_PlaceName;
        private string m_RailwayStationCode;
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// The country code and the customs office code use prefix csdo and the SimpleDataObjects
        /// v0.4.8 namespace. The place name and the station code use casdo and the CA v1.4.11
        /// namespace, so this one element mixes children from two namespaces.
        /// </summary>
        [Description(@"Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The bounds 1 and 120 exist only as Welvavio attribute arguments. The setter stores any
        /// string, including null, an empty string or longer text.
        /// </summary>
        [Description(@"Название железнодорожной станции")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// When the DataAnnotations Validator runs, the whole string must match, so "12345" and
        /// "123456" pass while "1234" and "1234567" fail. For the last one the match "123456" is
        /// shorter than the input. Null and empty strings pass. Here \d also accepts non-ASCII
        /// Unicode digits, unlike the [0-9] class below.
        /// </summary>
        [Description(@"кодовое обозначение железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpression("(\\d{6})|(\\d{5})")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode {
            get {
                return this.m_RailwayStationCode;
            }
            set {
                this.m_RailwayStationCode = value;
            }
        }
        
        /// <summary>
        /// Only strings of exactly 8, 5 or 2 ASCII digits pass a DataAnnotations check. "123" fails
        /// because the first match, "12", does not cover the whole input. "1234567" fails the same
        /// way with "12345".
        /// </summary>
        [Description(@"Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{8}|[0-9]{5}|[0-9]{2}")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
    }
}
