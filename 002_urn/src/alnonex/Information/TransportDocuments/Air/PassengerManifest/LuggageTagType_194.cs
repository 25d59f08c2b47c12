/*
 * Holds one luggage tag number as a string in a LorvaVelBase subclass, whose attributes tie the
 * class and its LuggageNumber element to a namespace for each of 26 schema versions, from 5.8.0 to
 * 5.26.0. The class has no logic of its own: its one property passes values straight to and from a
 * private field. The element name, the passm prefix, the namespace, the XmlElement kind, the
 * "String" type name and the 1 to 40 length bounds exist here only as attribute data for the code
 * that reads the Welvavio attributes. Both version lists are sorted as strings, not as numbers,
 * which is why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. To keep that order, a new 5.27.0 entry
 * would go just before 5.8.0 in each list.
 */
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

#region XmlSerializer generation warnings
#pragma warning disable 1570 // XML comment has badly formed XML 
#pragma warning disable 1572 // XML comment has a param tag for 'Member', but there is no parameter by that name 
#pragma warning disable 1573 // Parameter has no matching param tag in the XML comment (but other parameters do) 
#pragma warning disable 1584 // XML comment has cref attribute that refers to a property or field 
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 
#endregion

namespace urn.alnonex.Information.TransportDocuments.Air.PassengerManifest {
    using System;
    using LorvaVel;
    
    
    // One WelvavioClass attribute exists per supported schema version, and the version list here
    // matches the WelvavioProperty list on LuggageNumber entry for entry, each with the same
    // namespace. When a version is added or dropped, change both lists together so that the class
    // and its element stay in the same namespace for that version.
    [Serializable()]
    [System.ComponentModel.Description("Багажные бирки")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1")]
    public class LuggageTagType_194 : LorvaVelBase {
        
        // This field is the only state in the class, and only the LuggageNumber property reads or
        // writes it. It starts as null and stays null until the setter runs, so a new instance has
        // no luggage number even though the length attributes ask for at least one character. Code
        // that reads an untouched instance gets null from the getter, not an empty string.
        private string m_LuggageNumber;

        // Each WelvavioProperty line maps one schema version to the element name "LuggageNumber"
        // with prefix "passm" and a namespace URI. The namespace suffix is not always the version
        // itself: for example 5.11.0 writes into the 5.10.0 namespace, and 5.13.0 through 5.14.2
        // all share the 5.12.0 namespace. Copy the exact namespace string when adding a version
        // rather than deriving it from the version number.
        [System.ComponentModel.Description("Номер багажной бирки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.12.0", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.0", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.1", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.2", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.3", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.4", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.0", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.2", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.3", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.5", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.15.0", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.16.0", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.17.0", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.18.0", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.19.0", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.20.0", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.21.0", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.22.0", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.23.0", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.24.0", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.25.0", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.26.0", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.8.0", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.9.0", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.9.1", "passm", "LuggageNumber", "urn:alnonex:Information:TransportDocuments:Air:PassengerManifest:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        public string LuggageNumber {
            // Returns the stored reference unchanged, so a caller sees exactly what was last
            // assigned, including null, an empty string or surrounding spaces. Two reads with no
            // assignment between them return the same string instance.
            get {
                return this.m_LuggageNumber;
            }
            // The setter stores the value as given, with no trimming, null check or length test,
            // so an empty string or a 41-character tag is accepted here and any enforcement of the
            // 1 to 40 range has to happen wherever the WelvavioMinLength and WelvavioMaxLength
            // attributes are read.
            set {
                // Each assignment replaces the previous value outright, so the last write wins,
                // and assigning null puts the property back in the state a new instance starts in.
                // Because .NET strings are immutable, a caller cannot change the stored number
                // after assigning it, except by assigning again.
                this.m_LuggageNumber = value;
            }
        }
    }
}
