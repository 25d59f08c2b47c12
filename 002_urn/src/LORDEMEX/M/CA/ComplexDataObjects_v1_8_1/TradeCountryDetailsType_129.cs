/*
 * Holds a trading country's details as two values: a country code object and a territory code.
 * Each value is kept in a private field behind a plain get/set property. The attributes map the
 * type to the TradeCountryDetails element for versions 5.22.0 through 5.26.0 and number the
 * properties 1 and 2. It matches CACountryDetailsType_101 minus the short name, so TerritoryCode
 * here carries number 2 instead of 3. That numbering must change if a property is inserted between
 * them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <remarks/>
    [Serializable()]
    [Description("Сведения о торгующей стране")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TradeCountryDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TradeCountryDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TradeCountryDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TradeCountryDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TradeCountryDetails")]
    public class TradeCountryDetailsType_129 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for CACountryCode, of the same type used by CACountryDetailsType_101; it
        /// stays null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CACountryCodeType_143 m_CACountryCode;
        
        /// <summary>
        /// Backing field for TerritoryCode; its attributes declare 1 to 17 characters under the
        /// csdo prefix and the SimpleDataObjects v0.4.14 namespace.
        /// </summary>
        private string m_TerritoryCode;
        
        /// <remarks/>
        [Description("Кодовое обозначение страны")]
        [WelvavioProperty("5.22.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CACountryCodeType_143 CACountryCode {
            get {
                // Returns null when the setter was never called.
                return this.m_CACountryCode;
            }
            set {
                // Assigns without any check, so a null code is accepted.
                this.m_CACountryCode = value;
            }
        }
        
        /// <remarks/>
        [Description("Кодовое обозначение единицы административно-территориального деления")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [WelvavioProperty("5.22.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode {
            get {
                // Returns null when no code has been set.
                return this.m_TerritoryCode;
            }
            set {
                // Stores any string; an empty or 18-character code is not rejected here despite
                // the declared 1 to 17 bounds.
                this.m_TerritoryCode = value;
            }
        }
    }
}
