/*
 * Holds one destination as two values, a name string and an address object, in a class derived
 * from LorvaVel.LorvaVelBase, with plain get and set properties over two private fields. All
 * schema knowledge sits in attributes: each property carries one WelvavioProperty marker per
 * release, and each marker gives the release string, the bol prefix, the element name, the
 * namespace and a number that is 1 on every Name marker and 2 on every Address marker. The class
 * has no code that reads those markers, checks lengths or picks a release. Both fields start out
 * null. The properties can be set in any order and any number of times, and the last assignment is
 * the one that stays.
 */
using System;


using System.Xml;


namespace urn.alnonex.Information.TransportDocuments.Sea.BillofLading {
    // Data type for the destination of the cargo or, under a charter, of the vessel. There is one
    // WelvavioClass marker per supported schema release, 5.8.0 through 5.26.0, and several
    // releases reuse an older namespace. For example, 5.13.0 through 5.14.2 all map to the 5.12.0
    // namespace, and 5.25.0 and 5.26.0 map to 5.24.0. Adding a release means adding a marker here
    // and a matching WelvavioProperty on every property, with the same version string and
    // namespace. If one is left out, that release has no mapping for the type or field. The
    // markers are not in version order (5.8.0, 5.9.0 and 5.9.1 come last), so look a release up by
    // its string and do not assume anything from its position in the list.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Место назначения груза либо, при наличие чартера, место назначения или направления судна ")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", null)]
    public class DestinationType_71 : LorvaVel.LorvaVelBase {
        
        // Backing store for Name. It has no initializer, so a new instance holds null here even
        // though the Name property is marked with a minimum length of 1. Code that reads an
        // instance before setting Name gets null back, not an empty string. It must allow for that
        // rather than rely on the length markers having been applied.
        private string m_Name;
        
        // Backing store for Address, read and written only through the Address property below. It
        // has no initializer, so it holds the default for the AddressType_51 type until the setter
        // runs. The class never builds an address of its own. Whatever ends up here is exactly
        // what a caller passed to the setter.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        /// <summary>
        /// Наименование места назначения  
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование места назначения  ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.11.0", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "bol", "Name", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Name {
            // Returns the field as it stands, with no defaulting, trimming or length check on the
            // way out. A value that broke the 1 to 150 character limits when it was set comes back
            // unchanged here. So the two length markers are the only place those limits appear in
            // this class.
            get {
                // No conversion or lazy creation happens here. Reading Name any number of times
                // never changes the object, and two reads with no set between them return the same
                // string.
                return m_Name;
            }
            // Stores the value as given. The setter itself accepts null, empty and over-length
            // strings. The WelvavioMinLength(1) and WelvavioMaxLength(150) markers hold the limits
            // for whatever reads them. For example, a 151-character name is stored here without
            // complaint.
            set {
                m_Name = value;
            }
        }
        
        /// <summary>
        /// Адрес места назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес места назначения")]
        [LorvaVel.WelvavioProperty("5.11.0", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "bol", "Address", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Returns the stored address as it is, so the caller sees exactly what was last
            // assigned, or the default value if nothing was. Unlike Name, this property has no
            // length markers. On every one of its WelvavioProperty markers the final argument is
            // null, where the Name markers pass "String". That last argument is the one place,
            // apart from the element name and the 1 or 2 number, where the two properties' markers
            // differ.
            get {
                // No copy is made here; the getter hands back the field's own value. Reading
                // Address twice with no set between them gives the same result both times.
                return m_Address;
            }
            // Accepts any value, including null, and does not compare it with the schema release
            // or the namespace markers. The release used for a given instance is not stored on
            // this class at all. So the same stored address serves every release listed in the
            // markers, from 5.8.0 through 5.26.0.
            set {
                // A plain overwrite: the previous address is dropped, and nothing is merged from
                // it into the new one. For example, setting an address and then setting null
                // leaves the field null, and the getter returns null after that.
                m_Address = value;
            }
        }
    }
}
