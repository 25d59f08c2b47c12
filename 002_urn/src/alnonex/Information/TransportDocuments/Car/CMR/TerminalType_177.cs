/*
 * Holds the name and location of a warehouse or terminal for CMR transport documents as four plain
 * strings: terminal name, place name, country name and a two-character country code. Each string
 * sits in a private field behind a get/set property that stores and returns the value unchanged,
 * with no checks, conversion or state shared between properties. Length limits, the code pattern,
 * labels and per-version metadata exist only as attributes on the class and properties, so any
 * enforcement or mapping happens in code that reads those attributes. The class and each property
 * list the same 26 version strings with the same namespace per version, so editing one list means
 * editing all five.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.CMR {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    // Serializable marks the type for runtime serialization. Each WelvavioClass entry pairs a
    // version string with a namespace URN, and the third argument is null in every entry. Several
    // versions share one namespace: 5.13.0 through 5.14.2 all use the 5.12.0 namespace, and 5.14.5
    // through 5.20.0 use 5.14.3. Version 5.11.0 uses the 5.10.0 namespace, and no entry carries
    // version 5.10.0 itself. Entries are in ordinal string order rather than numeric order, so
    // 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. A new version added here needs a matching
    // WelvavioProperty line on all four properties, with the same namespace.
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Наименование и местоположение склада / терминала")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", null)]
    public class TerminalType_177 : LorvaVel.LorvaVelBase {
        
        // Backing store for TerminalName. It holds null until the setter runs, because string
        // fields default to null and no constructor here assigns it.
        private string m_TerminalName;
        
        // Backing store for PlaceName. It is null until assigned, and nothing here ties its value
        // to the terminal or country fields.
        private string m_PlaceName;
        
        // Backing store for CountryName. It is kept apart from m_CountryCode, and no code here
        // keeps the two consistent.
        private string m_CountryName;
        
        // Backing store for CountryCode. It holds whatever string was last assigned, whether or
        // not it matches the pattern declared on the property.
        private string m_CountryCode;
        
        // The Description attribute gives the label "warehouse name". The declared length range is
        // 1 to 150 characters, so an empty string (length 0) or a 151-character name falls outside
        // it. Each WelvavioProperty line gives a version, the prefix "cmr", the element name, the
        // namespace for that version (matching the class-level entry), false, the number 1, the
        // XmlElement kind and the type name "String". The number rises 1, 2, 3, 4 across the four
        // properties in declaration order. Reordering or inserting a property therefore means
        // renumbering every version line on each affected property.
        [System.ComponentModel.Description("Наименование склада")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "TerminalName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TerminalName {
            // The getter returns the field directly, so it yields null until a value is assigned,
            // and it never substitutes an empty string.
            get {
                // No copy or trim is made. The caller gets exactly the reference that was last
                // stored.
                return this.m_TerminalName;
            }
            // The setter accepts any string, including null, "" or one longer than 150 characters.
            // The MinLength and MaxLength attributes above are not checked here, so invalid values
            // surface only where those attributes are evaluated.
            set {
                // Plain assignment with no change notification or side effect. Assigning the same
                // value twice leaves the object unchanged.
                this.m_TerminalName = value;
            }
        }
        
        // Labelled "warehouse location", with a declared length of 1 to 40 characters. That is
        // much tighter than the 150 allowed for TerminalName, so copying a 60-character terminal
        // name into this property breaks the declared maximum. The WelvavioProperty lines repeat
        // the same version-to-namespace pairs as the class, with the number 2 in every line to
        // place this property second.
        [System.ComponentModel.Description("Местонахождение склада")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "PlaceName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            // The getter returns the stored field as is. A never-assigned instance gives null.
            get {
                // The caller gets the stored reference directly, with no default applied.
                return this.m_PlaceName;
            }
            // The setter stores the value without enforcing the 1 to 40 range. For example, a
            // 41-character place name is accepted here and breaks only the attribute-declared
            // limit.
            set {
                // Plain field write with no side effects on the other three properties.
                this.m_PlaceName = value;
            }
        }
        
        // Labelled "country", with a declared length of 1 to 40 characters. Unlike CountryCode, it
        // carries no pattern, so any text within that length meets the declared rules. The
        // WelvavioProperty lines use the number 3 and the same per-version namespaces as the
        // class. CountryName and CountryCode are independent: a name of one country and a code of
        // another are not detected by anything in this class.
        [System.ComponentModel.Description("Страна")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "CountryName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryName {
            // The getter returns the stored name unchanged. It is null if never set.
            get {
                // The caller gets exactly the last assigned reference, with no normalization of
                // case or whitespace.
                return this.m_CountryName;
            }
            // The setter stores the value without checking length. An empty string is accepted
            // here even though the declared minimum is 1.
            set {
                // Plain assignment. No other field is touched.
                this.m_CountryName = value;
            }
        }
        
        // Labelled "letter country code". The DataAnnotations RegularExpression attribute requires
        // the whole value to match, so "RU" passes, "00" and "99" pass, while "ru", "RUS", "0" and
        // "09" fail. For "RUS", the first match "RU" covers only 2 of 3 characters, so the check
        // fails. That attribute treats null and empty strings as valid, and no MinLength or
        // MaxLength is declared here, so the pattern alone bounds the length at exactly two
        // characters when a value is present. The WelvavioProperty lines use the number 4 for the
        // last position.
        [System.ComponentModel.Description("Буквенный код страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "CountryCode", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            // The getter returns the stored code as is, without uppercasing or trimming. A value
            // like " RU" comes back with its space.
            get {
                // The caller gets the exact stored reference, or null if nothing was set.
                return this.m_CountryCode;
            }
            // The setter does not apply the regular expression. Lowercase or three-letter codes
            // are stored and are rejected only where the attribute is evaluated.
            set {
                // Plain field write with no link to CountryName.
                this.m_CountryCode = value;
            }
        }
    }
}
