/*
 * Describes one intermediate point on a transit route: a customs office by code and name, its
 * country, and the point's ordinal within the route. Values are stored as given, and validation
 * rules exist only as declared attributes. Instances fill the TransitRoutePointDetails array of
 * TDRouteDetailsType_223.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// Компоненты, представляющие информацию о промежуточной точке маршрута перевозки
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие информацию о промежуточной точке маршрута перевозки")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TransitRoutePointDetails")]
    public class TransitRoutePointDetailsType_194 : AlbModelBase {
        
        /// <summary>
        /// The regular expression accepts only digit strings of exactly 2, 5 or 8 characters. For
        /// example, "12" and "12345678" match, while "1234" and "12A45" do not. Under the
        /// DataAnnotations validator, a null or empty value counts as valid.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Customs office name, 1 to 50 characters.
        /// </summary>
        private string m_CustomsOfficeName;
        
        /// <summary>
        /// Country of the route point as a country-code object at position 3, using the same type
        /// as the country in TDPresentedDocDetailsType_33.
        /// </summary>
        private UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// Ordinal kept as text with a 3-digit limit, so route points up to 999 fit. Because the
        /// value is a string, "010" and "10" are different values here.
        /// </summary>
        private string m_RoutePointOrdinal;
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [Description("Кодовое обозначение таможенного органа")]
        [AlbProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode {
            // Returns the code exactly as assigned. The pattern is not applied when reading.
            get {
                return this.m_CustomsOfficeCode;
            }
            // Stores the code without matching it against the pattern, so a non-conforming code is
            // kept until some validation reads the attribute.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [Description("Наименование таможенного органа")]
        [AlbProperty("5.21.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string CustomsOfficeName {
            get {
                return this.m_CustomsOfficeName;
            }
            set {
                this.m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер пункта маршрута
        /// </summary>
        [Description("Порядковый номер пункта маршрута")]
        [AlbProperty("5.21.0", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        public string RoutePointOrdinal {
            // Returns the ordinal text as assigned, or null if none was set.
            get {
                return this.m_RoutePointOrdinal;
            }
            set {
                this.m_RoutePointOrdinal = value;
            }
        }
    }
}
