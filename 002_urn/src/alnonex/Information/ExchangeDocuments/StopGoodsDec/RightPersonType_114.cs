/*
 * Holds the two data items of a right holder (declarant or representative) record in the
 * StopGoodsDec exchange document: a name string and a postal address object of type
 * AddressType_51. The class has no logic beyond plain get/set storage on two private fields.
 * Everything else is metadata in Alb attributes, which map each supported schema version string to
 * an XML namespace URI and describe each property as an XML element. The same 26 version strings
 * appear on the class and on both properties, and for any one version all three name the same
 * namespace.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.ExchangeDocuments.StopGoodsDec
{
    // Each AlbClass entry pairs a schema version with the namespace URI used for that version, and
    // several versions reuse one namespace. 5.8.0, 5.9.0 and 5.9.1 share the 5.8.0 namespace;
    // 5.11.0 through 5.20.0 share 5.10.0; 5.21.0 stands alone; 5.22.0 and 5.23.0 share 5.22.0;
    // 5.24.0 to 5.26.0 share 5.24.0. That gives five distinct namespaces, so version 5.23.0
    // resolves to the one ending in 5.22.0. Adding a version means adding a matching line here and
    // on both properties below, with the same namespace, or the three lists fall out of step.
    [System.SerializableAttribute()]
    [DescriptionAttribute("Правообладатель (декларант, представитель)")]
    [AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", null)]
    public class RightPersonType_114
    : AlbModelBase
    {
        // Backing store for Name. It starts as null and is only ever written by the Name setter,
        // which stores whatever it is given. The 1 to 150 character bounds declared on the
        // property are attribute metadata only, and nothing in this class checks them when a value
        // is assigned.
        string m_Name;
        // Backing store for PostalAddress. It starts as null until something is assigned. The
        // property returns exactly the value last stored, with no check or transformation, so a
        // null address is accepted here just like a filled one.
        AddressType_51 m_PostalAddress;
        // Name holds the full name of the right holder or representative, as its description
        // attribute says. Its AlbProperty entries mark it as an XML element with the simple type
        // String, and they carry the value 1 in the position where PostalAddress carries 2. The
        // namespace for each version matches the class-level entry, so version 5.9.1 places the
        // element in the 5.8.0 namespace. AlbMinLength(1) and AlbMaxLength(150) describe a valid
        // name as 1 to 150 characters long. The setter itself still lets an empty string or a
        // 200-character string through unchanged.
        [DescriptionAttribute("ФИО правообладателя (представителя)")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "std", "Name", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Name { get { return this.m_Name; } set { this.m_Name = value; } }
        // PostalAddress holds the postal address of the right holder, declarant or representative
        // as an AddressType_51 object. Its AlbProperty entries list the same 26 versions and
        // namespaces as Name. They pass null where Name passes the type name String, and they
        // carry 2 where Name carries 1. No length attributes apply to this property. Like Name, it
        // reads and writes its field directly, so nothing in this class inspects or validates the
        // address contents.
        [DescriptionAttribute("Почтовый адрес правообладателя (декларанта, представителя)")]
        [AlbProperty("5.11.0", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "std", "PostalAddress", "urn:alnonex:Information:ExchangeDocuments:StopGoodsDec:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public AddressType_51 PostalAddress { get { return this.m_PostalAddress; } set { this.m_PostalAddress = value; } }
    }
}
