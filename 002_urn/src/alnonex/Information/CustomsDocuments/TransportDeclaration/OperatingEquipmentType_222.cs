/*
 * Holds one spare-parts-and-equipment block of a transport declaration as a plain data object. It
 * stores a goods-sign string and an array of EquipmentType_61 entries, each behind a bare get/set
 * pair with no logic of its own. The class and both properties carry matching
 * LorvaVel.WelvavioClass and WelvavioProperty attributes, one per version string, tying each
 * version to an XML namespace and, for the properties, to the "trdecl" prefix and an element name.
 * Whatever reads those attributes lives in LorvaVel and LorvaVelBase, not here. Callers can set
 * the two properties in any order and read them back unchanged, and both start as null.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration {
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    // Each WelvavioClass entry pairs a version string with the namespace used for it, and several
    // versions share one namespace. For example, 5.8.0, 5.9.0 and 5.9.1 all use the namespace
    // ending 5.8.0, and 5.11.0 through 5.15.0 use the one ending 5.10.0. No entry exists for the
    // strings 5.10.0, 5.14.1 or 5.14.4, even though a 5.10.0 namespace appears. The 26 versions
    // here match, one for one and with the same namespaces, the lists on GoodsSign and
    // EquipmentDescription, so a new version has to be added to all three lists in step.
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Запасные части и оборудование")]
    public class OperatingEquipmentType_222 : LorvaVelBase {
        
        // Backing value for GoodsSign. It is kept as a string even though the property's
        // attributes name "Boolean", so whatever text is assigned, null included, is stored
        // without parsing. Because the class is marked Serializable, this private field is what
        // .NET runtime serialization captures.
        private string m_GoodsSign;
        
        // Backing array for EquipmentDescription. It stays null until a caller assigns one,
        // because the class never allocates an empty array itself. Readers therefore have to
        // handle null as well as a zero-length array.
        private EquipmentType_61[] m_EquipmentDescription;
        
        // Each entry maps one version to the element GoodsSign under the trdecl prefix, using the
        // same namespace the class uses for that version. For example, 5.20.0 maps to the
        // namespace ending 5.19.0 here just as it does on the class. The numeric argument is 1
        // here and 2 on EquipmentDescription, which matches the order the properties are declared
        // in. The last argument is "Boolean" while the property type is string, and this class
        // performs no conversion between the two. The Russian DescriptionAttribute below is the
        // label ComponentModel tools such as TypeDescriptor report for this property.
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl", "GoodsSign", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]

        [System.ComponentModel.DescriptionAttribute("Наличие запасных частей и оборудования, предназначенных для ремонта и эксплуатации ТСМП")]
        public string GoodsSign {
            // Returns the stored string exactly as it was set. No default is substituted, so a
            // freshly created object yields null here.
            get {
                return this.m_GoodsSign;
            }
            // Stores the value without any check, so text that is not a boolean literal, an empty
            // string, or null are all accepted. Any validation against the "Boolean" tag on the
            // attributes has to happen outside this class.
            set {
                this.m_GoodsSign = value;
            }
        }
        
        // Uses the same 26 version-to-namespace pairs as the class and GoodsSign, here for the
        // element EquipmentDescription with numeric argument 2. The final argument is null where
        // GoodsSign has "Boolean", and the value held is an array of EquipmentType_61 objects
        // rather than a single string. When adding or removing a version, keep this list identical
        // to the class list and the GoodsSign list; for example, an entry for 5.27.0 would need
        // its namespace chosen consistently in all three places.
        [LorvaVel.WelvavioProperty("5.8.0", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "trdecl", "EquipmentDescription", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

        [System.ComponentModel.DescriptionAttribute("Краткое описание и количество запасных частей и оборудования")]
        public EquipmentType_61[] EquipmentDescription {
            // Hands back the same array instance that was stored, not a copy. Changing an element
            // through the returned array therefore changes this object's data too. An object whose
            // property was never assigned returns null rather than an empty array.
            get {
                return this.m_EquipmentDescription;
            }
            // Keeps the caller's array reference as is, so later edits the caller makes to that
            // array show up through the getter. Assigning null clears the list. No element is
            // inspected, so null entries, duplicates and arrays of any length are all kept exactly
            // as given.
            set {
                this.m_EquipmentDescription = value;
            }
        }
    }
}
