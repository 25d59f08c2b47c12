/*
 * Holds three country values for one record: a country code object, a short country name and a
 * territory code. Each value sits in a private field behind a get/set property that has no logic
 * of its own. The class attributes map it to the XML element DepartureCountryDetails in the CA
 * ComplexDataObjects v1.8.4 namespace, repeated for versions 5.23.0 to 5.26.0. Each property
 * attribute gives its element name, namespace prefix and a position from 1 to 3. Nothing is
 * checked or converted: a set value is returned unchanged, and each value is null until it is
 * assigned.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// компоненты, представляющие сведения о стране
    /// </summary>
    [Serializable, Description("компоненты, представляющие сведения о стране"), AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DepartureCountryDetails"), AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DepartureCountryDetails"), AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DepartureCountryDetails"), AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DepartureCountryDetails")]
    public class CACountryDetailsType_178 : AlbModelBase {
        /// <summary>
        /// Refers to an object of the CA SimpleDataObjects v1.8.4 code type. The setter stores the
        /// reference itself, so later changes to that object show through this property. Its
        /// attributes carry no type string (null), unlike the two string properties.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CACountryCodeType_124 m_CACountryCode;
        /// <summary>
        /// Its attributes declare a length of 1 to 40 characters, but the setter does not apply
        /// that limit: a 41-character name or an empty string is stored as given.
        /// </summary>
        private String m_ShortCountryName;
        /// <summary>
        /// Unlike the other two, its attributes use the csdo prefix and the SimpleDataObjects
        /// v0.4.14 namespace. The declared length of 1 to 17 characters is likewise not checked on
        /// assignment.
        /// </summary>
        private String m_TerritoryCode;

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [Description("Кодовое обозначение страны"), AlbProperty("5.23.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.24.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CACountryCodeType_124 CACountryCode {
            get {
                return this.m_CACountryCode;
            }
            set {
                this.m_CACountryCode = value;
            }
        }

        /// <summary>
        /// Краткое название страны
        /// </summary>
        [Description("Краткое название страны"), AlbMinLength(1), AlbMaxLength(40), AlbProperty("5.23.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String ShortCountryName {
            get {
                return this.m_ShortCountryName;
            }
            set {
                this.m_ShortCountryName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение единицы административно-территориального деления
        /// </summary>
        [Description("Кодовое обозначение единицы административно-территориального деления"), AlbMinLength(1), AlbMaxLength(17), AlbProperty("5.23.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String TerritoryCode {
            get {
                return this.m_TerritoryCode;
            }
            set {
                this.m_TerritoryCode = value;
            }
        }
    }
}
