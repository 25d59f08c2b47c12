/*
 * Holds the details of one container for a customs document model: a container number, a container
 * kind of at most two characters, and an array of seal numbers. The class derives from
 * AlbModel.AlbModelBase and has no logic of its own. Each property is a plain get/set over a
 * private field, so XML binding and length rules exist only as attributes for AlbModel or
 * DataAnnotations code to read. For each supported schema version, the AlbClass entry on the class
 * and the AlbProperty entries on each property name the XML namespace. Several versions reuse an
 * earlier version's namespace. Nothing here checks values on assignment.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.ESADoutP
{
    // Each AlbClass entry pairs a schema version string with the namespace this type uses for that
    // version. Versions without their own schema share an earlier namespace: 5.13.0 to 5.13.3 all
    // point at the 5.12.0 namespace, and 5.25.0 and 5.26.0 point at 5.24.0. The entries are sorted
    // as text, which is why 5.8.0 and the 5.9.x entries come after 5.26.0. Serializable marks the
    // type for runtime serialization, which works on the private fields rather than the
    // properties. The Description text reads "Information about the container number".
    [Serializable()]
    [Description("Информация о номере контейнера")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", null)]
    public class ContainerInfoType_150 : AlbModel.AlbModelBase
    {
        // Backing store for ContainerNumber. It is null until the setter runs, and only that
        // setter assigns it in this class.
        private string m_ContainerNumber;
        
        // Backing store for ContainerKind. The two-character limit declared on the property is not
        // applied when this field is written.
        private string m_ContainerKind;
        
        // Backing store for Seals. It holds whatever array reference the setter was given, so this
        // object and the caller share that same array.
        private string[] m_Seals;
        
        // The Description reads "Container number". AlbMinLength(1) and AlbMaxLength(20) declare
        // the allowed length range for AlbModel code to act on. Each AlbProperty entry binds the
        // value to a "ContainerNumber" XML element of type "String" for one version. Its namespace
        // matches the class-level AlbClass entry for the same version, for example 5.14.2 → the
        // 5.14.0 namespace. The integer is 1 here, 2 on ContainerKind and 3 on Seals, following
        // declaration order. Adding a version takes a matching line here, on the other two
        // properties and on the class.
        [Description("Номер контейнера")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.11.0", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "soup", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContainerNumber
        {
            // Returns the stored value unchanged. It gives null if nothing was ever assigned,
            // because no default is set anywhere in this class.
            get
            {
                // No trimming, copying or formatting happens here. Callers get the exact string
                // last set.
                return this.m_ContainerNumber;
            }
            // Accepts any string, including null, the empty string, or one longer than 20
            // characters. The length bounds declared above are not checked on this path.
            set
            {
                // Plain assignment with no change notification. Code that depends on knowing when
                // the value changes must poll it.
                this.m_ContainerNumber = value;
            }
        }
        
        // The Description reads "Container type". Unlike the other two properties, the length rule
        // here comes from DataAnnotations StringLength(2) rather than the AlbModel length
        // attributes, and it sets no minimum. Under DataAnnotations validation, "AB" passes, "ABC"
        // fails because it has three characters, and both the empty string and null pass. The
        // AlbProperty entries follow the same version-to-namespace pairs as the class, binding a
        // "ContainerKind" element of type "String" with the integer 2.
        [Description("Тип контейнера")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.11.0", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "soup", "ContainerKind", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContainerKind
        {
            // Returns the stored kind as set. The two-character limit is not re-checked on read.
            get
            {
                // Gives null if the setter was never called.
                return this.m_ContainerKind;
            }
            // Stores any value, so a three-character kind such as "ABC" is kept here. Only a later
            // DataAnnotations validation pass would reject it.
            set
            {
                // Direct field write. The StringLength attribute does not run on assignment.
                this.m_ContainerKind = value;
            }
        }
        
        // The Description reads "Information about the seal number". This is the only array-valued
        // property. Its AlbProperty entries record the type as "String[]" and bind a "Seals"
        // element with the integer 3, using the same version-to-namespace pairs as the class.
        // AlbMinLength(1) and AlbMaxLength(20) repeat the bounds declared on ContainerNumber. Any
        // enforcement of them belongs to AlbModel, not to this accessor.
        [Description("Сведения о номере пломбы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.11.0", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.12.0", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.0", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.1", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.2", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.3", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.4", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.8.0", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.0", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.1", "soup", "Seals", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Seals
        {
            // Returns the stored array itself, not a copy. Writing an element through the returned
            // reference changes this object's seals without the setter running.
            get
            {
                // Gives null if no array was ever assigned. Callers that loop over the result need
                // a null check first.
                return this.m_Seals;
            }
            // Keeps the caller's array reference as is. Later edits the caller makes to that array
            // also show up through this property.
            set
            {
                // No copy, length check or null check happens on assignment. Null, an empty array,
                // and arrays with null elements are all stored unchanged.
                this.m_Seals = value;
            }
        }
    }
}
