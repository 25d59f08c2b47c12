/*
 * Holds destination place details for a customs application: the port, airport or station name,
 * the destination country's name and code, and the destination airport's IATA code, as four
 * independent string properties on a LorvaVelBase subclass. Each property is a plain get/set over
 * a private field with no logic of its own. Every length or format constraint is declared as an
 * attribute rather than checked in code, so assignment never rejects a value. The WelvavioClass
 * and WelvavioProperty attributes pair each version string with a namespace URI, and many versions
 * reuse an earlier namespace: 5.9.0 points at the 5.8.0 namespace, 5.13.0 through 5.14.2 at
 * 5.12.0, and 5.25.0 and 5.26.0 at 5.24.0. Each property is tagged as an XmlElement with prefix
 * "apps" and its own position number, 1 to 4 in declaration order, so the attribute tables carry
 * all per-version mapping data. Nothing ties the four values together; any of them can be set or
 * left null without affecting the others.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.ApplicationStore
{
    /// <summary>
    /// Сведения о месте назначения
    /// </summary>
     [Serializable]
    [Description("Сведения о месте назначения")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", null)]
    
    public class PlaceInformType_43 : LorvaVelBase
    {
        
        // Backing store for PlaceName; it starts null and holds whatever the setter last received.
        // Because the class is marked [Serializable], formatters that honor that attribute record
        // private fields by name, so renaming this field changes the serialized shape even if the
        // public property keeps its name. The property's WelvavioProperty list repeats the
        // class-level version-to-namespace pairs, so version 5.25.0 resolves to the 5.24.0
        // namespace for PlaceName just as it does for the class. Each of the four properties
        // currently carries a line for every class-level version.
        private string m_PlaceName;

        /// <summary>
        /// Наименование порта/аэропорта/станции
        /// </summary>

        [Description("Наименование порта/аэропорта/станции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.8.0", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "apps", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            // Returns the stored value as is. It is null if nothing was assigned, and there is no
            // trimming, defaulting or length check here, so a reader must handle null and any
            // length the setter let through.
            get
            {return m_PlaceName; } 
            // Stores the value unchecked. The 1 to 40 character bounds exist only as
            // WelvavioMinLength and WelvavioMaxLength attributes, so assigning an empty string or
            // a 41-character name succeeds here. Those bounds can take effect only in code that
            // reads the attributes, not at assignment time.
            set
            { m_PlaceName = value; }
        }
        
        // Backing store for CountryName, kept independently of m_CountryCode. Nothing in the class
        // keeps the name and the code consistent, so an instance can carry a name for one country
        // and a code for another, or either one alone. Its WelvavioProperty entries use position
        // number 2, between PlaceName's 1 and CountryCode's 3.
        private string m_CountryName;

        /// <summary>
        /// Страна назначения (название) 
        /// </summary>

        [Description("Страна назначения (название) ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.8.0", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "apps", "CountryName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryName
        {
            // Returns the raw stored name. Null means no value was ever set, which is distinct
            // from an empty string a caller assigned explicitly; the getter does not turn one into
            // the other.
            get
            {return m_CountryName; } 
            // As with PlaceName, the 1 to 40 length limits are declared only through attributes.
            // This setter accepts null, empty or longer text, and assigning a new name leaves the
            // country code untouched.
            set
            { m_CountryName = value; }
        }
        
        // Backing store for CountryCode. The property's RegularExpression attribute comes from
        // DataAnnotations, which requires the pattern to match the whole value, and the match is
        // case-sensitive. It therefore accepts exactly two uppercase letters A to Z, or "00", or
        // "99": "RU", "00" and "99" pass, while "ru", "R1", "09" and "RUS" fail. That attribute
        // treats null and empty strings as valid, so an absent code is not rejected by it.
        private string m_CountryCode;

        /// <summary>
        /// Страна назначения (код)
        /// </summary>

        [Description("Страна назначения (код)")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.8.0", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "apps", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            // Returns the code exactly as stored. The getter does not normalize case, so a
            // lowercase code assigned earlier comes back lowercase and would fail the uppercase
            // pattern when validated.
            get
            {return m_CountryCode; } 
            // Assignment skips the pattern entirely. The regex runs only when something validates
            // the object through DataAnnotations, so a malformed code can sit in the field until
            // then. Unlike the two name properties, this one has no min/max length attributes; the
            // whole-value pattern alone fixes its length at two characters.
            set
            { m_CountryCode = value; }
        }

        // Backing store for AirportIATACode. Under RegularExpressionAttribute, the pattern \w{3}
        // must match the whole value, so exactly three word characters are required. In .NET, \w
        // covers letters of any script, digits and the underscore, so "SVO", "123", "A_1" and
        // three Cyrillic letters all pass, while "SV", "SVO1" and "SV-" fail. Null or empty passes
        // that attribute's check. Its WelvavioProperty entries use position number 4, the last of
        // the four.
        private string m_AirportIATACode;

        /// <summary>
        /// Код ИАТА аэропорта назначения
        /// </summary>

        [Description("Код ИАТА аэропорта назначения")]
        [RegularExpression(@"\w{3}")]
        [WelvavioProperty("5.8.0", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "apps", "AirportIATACode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AirportIATACode
        {
            // Hands back the stored text unchanged, including any lowercase letters or digits,
            // since neither the pattern nor the accessor forces uppercase or letters only.
            get
            {return m_AirportIATACode; } 
            // Stores the code without checking it. Like the other properties, the value is tested
            // against its pattern only when DataAnnotations validation runs on the instance, and
            // assigning null simply clears the field so that it reads back as null.
            set
            { m_AirportIATACode = value; }
        }

    }
}
