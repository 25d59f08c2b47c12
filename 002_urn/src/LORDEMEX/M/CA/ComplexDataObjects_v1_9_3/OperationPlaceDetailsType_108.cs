/*
 * Carries four parts of a place tied to customs operations: a country code, a customs office code,
 * a railway station code and register document details. Each is a private field behind a plain
 * get/set pair on an AlbModelBase subclass. No accessor validates, converts or copies anything, so
 * a read returns exactly what was last stored. The XML mapping lives only in attributes: each
 * property repeats one AlbPropertyAttribute per version string, with the same element name,
 * namespace prefix and a position number that runs 1 to 4 in declaration order. The class-level
 * attributes carry the name ReloadPlaceDetails, which differs from the class name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о месте, связанное с проведением таможенных операций
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о месте, связанное с проведением таможенных операций")]
    [AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ReloadPlaceDetails")]
    [AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ReloadPlaceDetails")]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ReloadPlaceDetails")]
    public class OperationPlaceDetailsType_108 : AlbModelBase {
        
        /// <summary>
        /// Stays at its default because no constructor or initializer sets it. Being a private
        /// field of a [Serializable] class, it is included when the object goes through runtime
        /// serialization.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// Holds raw text that is not checked on assignment, so a value that breaks the pattern on
        /// CustomsOfficeCode can still sit here.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        private string m_RailwayStationCode;
        
        private RegisterDocumentDetailsType_14 m_RegisterDocumentDetails;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны")]
        [AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // Returns the text exactly as stored, which may not match the property's pattern,
            // because the pattern only applies where DataAnnotations validation is run.
            get {
                return this.m_CustomsOfficeCode;
            }
            // Stores without checking. When validated, the anchored pattern accepts exactly 2, 5
            // or 8 digits: "12" and "12345678" pass, while "1234" and "123456" fail. Null or an
            // empty string passes because RegularExpressionAttribute treats those as valid.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение железнодорожной станции
        /// </summary>
        [DescriptionAttribute("кодовое обозначение железнодорожной станции")]
        [RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
        [AlbPropertyAttribute("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode {
            get {
                return this.m_RailwayStationCode;
            }
            // Stores without checking. The validation pattern accepts 5 or 6 digits, so "12345"
            // and "123456" pass and "1234567" fails. Under default .NET regex options, \d here
            // also matches other Unicode decimal digits, unlike the [0-9] class used for
            // CustomsOfficeCode.
            set {
                this.m_RailwayStationCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о свидетельстве о включении в реестр владельцев складов временного хранения
        /// </summary>
        [DescriptionAttribute("Сведения о свидетельстве о включении в реестр владельцев складов временного хран" +
            "ения")]
        [AlbPropertyAttribute("5.24.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_14 RegisterDocumentDetails {
            // Its attribute namespace is the same ComplexDataObjects namespace named by the class
            // attributes, while the three properties above point at SimpleDataObjects namespaces.
            get {
                return this.m_RegisterDocumentDetails;
            }
            set {
                this.m_RegisterDocumentDetails = value;
            }
        }
    }
}
