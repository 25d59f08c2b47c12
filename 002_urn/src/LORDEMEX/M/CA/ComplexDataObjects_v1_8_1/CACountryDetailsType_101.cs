/*
 * Holds a country's details as three independent values: a country code object, a short name and a
 * territory code. Each value sits in a private field behind a plain get/set property with no
 * logic. The class and property attributes tie the type to the DepartureCountryDetails element for
 * each version from 5.22.0 to 5.26.0. They also number the properties 1, 2 and 3 in declaration
 * order. The two string properties declare length bounds of 1 to 40 and 1 to 17, which the setters
 * themselves do not check.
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
    [Description("компоненты, представляющие сведения о стране")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DepartureCountryDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DepartureCountryDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DepartureCountryDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DepartureCountryDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DepartureCountryDetails")]
    public class CACountryDetailsType_101 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for CACountryCode; nothing in this class initializes it, so it is null
        /// until the setter is called.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CACountryCodeType_143 m_CACountryCode;
        
        /// <summary>
        /// Backing field for ShortCountryName; the property declares 1 to 40 characters, so an
        /// empty string falls below its minimum, yet this field accepts any string, including null.
        /// </summary>
        private string m_ShortCountryName;
        
        /// <summary>
        /// Backing field for TerritoryCode, declared as 1 to 17 characters; unlike the other two
        /// properties, its attributes use the csdo prefix and the SimpleDataObjects v0.4.14
        /// namespace rather than the casdo one.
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
                // Returns null if nothing has been assigned yet.
                return this.m_CACountryCode;
            }
            set {
                // No null check or validation runs here, so a null code is stored as given.
                this.m_CACountryCode = value;
            }
        }
        
        /// <remarks/>
        [Description("Краткое название страны")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.22.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortCountryName {
            get {
                return this.m_ShortCountryName;
            }
            set {
                // Stores the string unchecked: a 41-character name or an empty string is kept even
                // though the declared bounds are 1 to 40.
                this.m_ShortCountryName = value;
            }
        }
        
        /// <remarks/>
        [Description("Кодовое обозначение единицы административно-территориального деления")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [WelvavioProperty("5.22.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode {
            get {
                return this.m_TerritoryCode;
            }
            set {
                // Stores the string unchecked: an 18-character or empty code is kept despite the
                // declared 1 to 17 bounds.
                this.m_TerritoryCode = value;
            }
        }
    }
}
