/*
 * Holds the country code, place name and date that go with an operation on goods, as one complex
 * XML element that the WelvavioClass attributes name PIATLoadingLocationDetails for each of schema
 * versions 5.24.0, 5.25.0 and 5.26.0. Each of the three properties is a plain field-backed
 * accessor. Its WelvavioProperty attributes give the element name, namespace prefix, element
 * position from 1 to 3 and a value type hint. The length attributes state limits that the setters
 * themselves never check.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using LorvaVel;
    /// <summary>Компоненты, представляющие сведения о месте и дате совершения операций с товаром</summary>
    [DescriptionAttribute("Компоненты, представляющие сведения о месте и дате совершения операций с товаром")]
    [SerializableAttribute()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATLoadingLocationDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATLoadingLocationDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATLoadingLocationDetails")]
    public class PIATCargoLocationDetailsType_64 : LorvaVelBase
    {
        /// <summary>
        /// Country code object at position 1, under the csdo prefix of the SimpleDataObjects
        /// v0.4.15 namespace. It stays null until a caller sets it, since nothing in this class
        /// creates one.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        /// <summary>
        /// Place name text. The attributes allow 1 to 120 characters, so an empty string or a
        /// 121-character name falls outside them, though the setter stores either unchanged.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// Event date kept as a string although its type hint is DateTime. Whatever text is set is
        /// what the getter returns, because no parsing or format check happens in this class.
        /// </summary>
        private string m_EventDate;
        /// <summary>кодовое обозначение страны</summary>
        [DescriptionAttribute("кодовое обозначение страны")]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        /// <summary>наименование места</summary>
        [DescriptionAttribute("наименование места")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
        /// <summary>Дата</summary>
        [DescriptionAttribute("Дата")]
        [WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                // Returns the stored text as is, with no conversion to a date value.
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
    }
}
