/*
 * Holds where cargo is located as six properties, each a private field behind a get/set pair with
 * no logic, so any assigned value is stored unchanged and read back as is. Each AlbProperty
 * attribute gives the property an XML element name and a namespace URI, plus a number that runs 1
 * to 6 in declaration order. The length and pattern attributes only declare rules; a separate
 * validator must evaluate them, because assignment never checks them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CargoLoadingLocationDetails")]
    [Description("Компоненты, представляющие сведений о месте нахождения груза")]
    [Serializable]
    public class CargoLocationDetailsType_24 : AlbModelBase {

        /// <summary>
        /// Location and country codes are typed code objects, not strings, and stay null until
        /// assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.LocationCodeType_207 m_LocationCode;
        [AlbProperty("5.26.0", "casdo", "LocationCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 
            1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("кодовое обозначение места")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.LocationCodeType_207 LocationCode {
            get {return m_LocationCode;}
            set {m_LocationCode = value;}
        }

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 
            2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
            get {return m_UnifiedCountryCode;}
            set {m_UnifiedCountryCode = value;}
        }

        /// <summary>
        /// The min and max attributes declare 1 to 120 characters, but the setter does not enforce
        /// them, so an empty string or a 121-character name is kept as given.
        /// </summary>
        private string m_PlaceName;
        [AlbProperty("5.26.0", "casdo", "PlaceName",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 
            3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [Description("наименование места")]
        public string PlaceName {
            get {return m_PlaceName;}
            set {m_PlaceName = value;}
        }

        /// <summary>
        /// The pattern accepts exactly five or six digits: "12345" and "123456" match, while "1234"
        /// and "12345A" do not. RegularExpressionAttribute treats null or empty text as valid, so
        /// an unset code passes the check.
        /// </summary>
        private string m_RailwayStationCode;
        [AlbProperty("5.26.0", "casdo", "RailwayStationCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 
            4, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [Description("кодовое обозначение железнодорожной станции")]
        public string RailwayStationCode {
            get {return m_RailwayStationCode;}
            set {m_RailwayStationCode = value;}
        }

        /// <summary>
        /// Two, five or eight digits pass, so "12", "12345" and "12345678" are accepted, while
        /// "123" and "1234567" fail. A null value passes.
        /// </summary>
        private string m_CustomsOfficeCode;
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 
            5, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode {
            get {return m_CustomsOfficeCode;}
            set {m_CustomsOfficeCode = value;}
        }

        /// <summary>
        /// The date is a string even though the attribute's type hint reads DateTime. Nothing here
        /// parses or checks its format, so malformed date text is stored unchanged.
        /// </summary>
        private string m_EventDate;
        [AlbProperty("5.26.0", "csdo", "EventDate",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 
            6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата")]
        public string EventDate {
            get {return m_EventDate;}
            set {m_EventDate = value;}
        }

    }
}
