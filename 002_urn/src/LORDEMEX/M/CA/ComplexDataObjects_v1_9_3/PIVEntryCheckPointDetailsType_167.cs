/*
 * Holds where a vessel enters as two properties, a customs office code and a port location code,
 * each mapped to an XML element for the version strings 5.24.0, 5.25.0 and 5.26.0. Both are plain
 * field-backed accessors with no shared state and no required call order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.Xml.Serialization;
    using AlbModel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Сведения о месте прибытия судна на таможенную территорию Евразийского экономического союза
    ///</summary>
    [Description("Сведения о месте прибытия судна на таможенную территорию Евразийского экономического союза")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVEntryCheckPointDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVEntryCheckPointDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVEntryCheckPointDetails")]
    [Serializable()]
    public class PIVEntryCheckPointDetailsType_167 : AlbModelBase {
        /// <summary>
        /// Null until set, since neither field has an initializer.
        /// </summary>
        private string m_CustomsOfficeCode;
        private LocationCodeType_188 m_LocationCode;
        /// <summary>
        /// Кодовое обозначение таможенного органа
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                // The RegularExpression allows exactly 2, 5 or 8 digits: "10" and "10005" match,
                // while the four-digit "1000" and "10A05" do not. The setter itself never runs the
                // pattern, and DataAnnotations treats null or empty as valid.
                this.m_CustomsOfficeCode = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение морского или речного порта
        ///</summary>
        [AlbProperty("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение морского или речного порта")]
        public LocationCodeType_188 LocationCode {
            get {
                return this.m_LocationCode;
            }
            set {
                // Uses prefix casdo with the CA SimpleDataObjects v1.9.3 namespace and order 2,
                // after CustomsOfficeCode; unlike the string property, its attributes give no type
                // tag.
                this.m_LocationCode = value;
            }
        }
    }
}
