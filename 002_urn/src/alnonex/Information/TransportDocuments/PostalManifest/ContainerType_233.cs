/*
 * Holds the two text values that describe one container in a postal manifest: its container number
 * and its seal number. They are kept in plain fields behind get/set properties, and the class adds
 * no logic beyond that. How the values map to XML is declared only in attributes. The class-level
 * AlbClassAttribute list ties each supported version string to the namespace URN for that version,
 * and each property repeats that mapping with its element name, the "pomf" prefix, a position
 * number and the XmlElement kind. Setting a property only stores the string, so the declared
 * length bounds are data for whatever reads the attributes, not checks made on assignment.
 */
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.PostalManifest
{
    /// <summary>
    /// Описание информации о контейнере.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об используемых контейнерах")]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", null)]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", null)]
    [AlbClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", null)]
    [AlbClassAttribute("5.9.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", null)]
    [AlbClassAttribute("5.8.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", null)]
    public class ContainerType_233 : AlbModelBase
    {
        
        // Backing store for ContainerNumber. No constructor assigns it, so it stays null until the
        // setter runs. The property declares bounds of 1 to 10 characters. "C-00012345" has 10
        // characters and falls inside them, while "" and any 11-character value fall outside.
        private string m_ContainerNumber;
        
        // Backing store for StampNumber. It also starts as null, and its property declares the
        // same 1-to-10-character bounds as ContainerNumber.
        private string m_StampNumber;
        
        /// <summary>
        /// Номер контейнера
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер контейнера")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(10)]
        [AlbPropertyAttribute("5.26.0", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.11.0", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "pomf", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContainerNumber
        {
            // Returns the stored number, or null if it was never set. Every AlbPropertyAttribute
            // on this property gives the element name "ContainerNumber" and position 1, while
            // StampNumber uses position 2. Across all their entries, the two properties differ
            // only in element name and position. Any element placed between or after them
            // therefore needs a position chosen with these two numbers in mind.
            get
            {
                // Hands back the same string reference that the setter stored. Strings in .NET are
                // immutable, so a caller cannot alter the held number through this reference; a
                // new value has to go through the setter.
                return this.m_ContainerNumber;
            }
            // The version strings listed above decide which namespace URN goes with the element.
            // For example, versions 5.24.0, 5.25.0 and 5.26.0 all name the namespace ending in
            // 5.24.0, and 5.23.0 names the one ending in 5.22.0. A version such as 5.10.0 has no
            // entry on the class or on either property. Adding a version therefore means adding an
            // entry in all three attribute lists, with matching URNs.
            set
            {
                // Overwrites any earlier value; the last assignment wins. Null, "" and strings
                // longer than 10 characters are all stored as given, because the MinLength and
                // MaxLength attributes are not consulted here.
                this.m_ContainerNumber = value;
            }
        }
        
        /// <summary>
        /// Номер печати
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер печати")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(10)]
        [AlbPropertyAttribute("5.26.0", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.11.0", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "pomf", "StampNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string StampNumber
        {
            // Returns the stored seal number, or null if it was never set. Its
            // AlbPropertyAttribute entries match ContainerNumber's version for version and URN for
            // URN. For example, 5.9.0 maps to the namespace ending in 5.8.0, and 5.9.1 maps to its
            // own 5.9.1 namespace. Keep the two lists in step when a version entry changes.
            get
            {
                // Returns the same string reference the setter last stored. No copy is made, and
                // none is needed because strings are immutable.
                return this.m_StampNumber;
            }
            // The declared bounds of 1 to 10 characters apply here just as on ContainerNumber.
            // "1234567890" fits, while "12345678901" at 11 characters does not. As with the other
            // property, nothing in this setter acts on those bounds.
            set
            {
                // Stores the value as given, replacing the previous one. Each setter writes only
                // its own field, so the order in which ContainerNumber and StampNumber are set
                // makes no difference to this object.
                this.m_StampNumber = value;
            }
        }
    }
}
