/*
 * Holds one cargo location as four independently settable values: a country code object, a place
 * name, a railway station code and a customs office code. The getters and setters only read and
 * write private fields. The station and office codes carry DataAnnotations regular expressions,
 * and the name carries Welvavio length limits, but none of these applies on assignment. The class
 * attribute names the element PIWLoadingLocationDetails, yet PIWConsignmentDetailsType_187 uses
 * this same type for both its loading and its unloading location.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using LorvaVel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте погрузки или выгрузке товаров на транспортном средстве
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о месте погрузки или выгрузке товаров на транспортном" +
        " средстве")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIWLoadingLocationDetails")]
    public class PIWCargoLocationDetailsType_174 : LorvaVelBase {
        
        /// <summary>
        /// Country code object from the v0.4.11 SimpleDataObjects namespace, under the csdo prefix,
        /// numbered 1 in its attribute.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// Limited to 1 to 120 characters by the Welvavio attributes, which the setter does not
        /// consult. An empty string or a 200-character name is stored as given.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// The pattern accepts exactly five or six digits: "12345" and "123456" match, while "1234"
        /// and "1234567" do not. RegularExpressionAttribute treats null and empty strings as valid.
        /// In .NET, \d also matches non-ASCII decimal digits.
        /// </summary>
        private string m_RailwayStationCode;
        
        /// <summary>
        /// The pattern accepts 2, 5 or 8 digits: "12", "12345" and "12345678" pass, while "123"
        /// fails. Unlike the station code, it uses [0-9], so only ASCII digits match here. Null and
        /// empty strings pass RegularExpressionAttribute.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Название железнодорожной станции
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Название железнодорожной станции")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(120)]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение железнодорожной станции
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
        public string RailwayStationCode {
            get {
                return this.m_RailwayStationCode;
            }
            set {
                this.m_RailwayStationCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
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
