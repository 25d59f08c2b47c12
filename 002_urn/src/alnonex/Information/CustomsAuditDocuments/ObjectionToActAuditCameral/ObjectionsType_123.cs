/*
 * Holds the "Objections" part of an objection to a cameral customs audit act as three independent
 * lists of text: the structural units of the act that are objected to, the provisions of the act
 * that are objected to, and the objections with their grounds. The class only stores data. Each
 * property reads and writes its own private array field and does no checking or copying.
 * Attributes on the class and on each property pair sixteen version labels with XML namespace
 * URNs, and also give each element's prefix, name and order. Nothing in this class reads that
 * metadata.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ObjectionToActAuditCameral {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using LorvaVel;
    
    
    // Several version labels reuse an earlier namespace. For example, 5.14.2 maps to the 5.14.0
    // URN, 5.17.0 through 5.19.0 map to the 5.16.0 URN, and 5.25.0 and 5.26.0 map to the 5.24.0
    // URN, so sixteen labels cover nine distinct namespaces. Each property below repeats this
    // exact version-to-namespace mapping. Adding or changing a label here leaves the class and its
    // properties out of step unless all three properties get the same change. The description
    // reads "Objections".
    [System.SerializableAttribute()]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0")]
    [DescriptionAttribute("Возражения")]
    public class ObjectionsType_123 : LorvaVelBase {
        
        // Backing store for NameStructuralUnitAct. It stays null until a value is assigned,
        // because no initializer sets it and a base class cannot reach this private field.
        private string[] m_NameStructuralUnitAct;
        
        // Backing store for RegulationAct. It starts null, and its length is not tied to the other
        // two arrays, so the three lists may hold different counts.
        private string[] m_RegulationAct;
        
        // Backing store for ObjectionsToAct. It starts null like the other two fields.
        private string[] m_ObjectionsToAct;
        
        // Names of the structural units of the audit act whose provisions the audited person
        // objects to. Every version attribute here gives the prefix "oaac", this element name and
        // order 1, which places this element first of the three. The 1 and 250 length attributes
        // only declare bounds, and this property does not check them itself.
        [WelvavioProperty("5.14.0", "oaac", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "oaac", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "oaac", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "oaac", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "oaac", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "oaac", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "oaac", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "oaac", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "oaac", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "oaac", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "oaac", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "oaac", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "oaac", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "oaac", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "oaac", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "oaac", "NameStructuralUnitAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [DescriptionAttribute("Наименование структурной единицы акта таможенной проверки, в отношении положений которой проверяемым лицом представлены возражения")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        public string[] NameStructuralUnitAct {
            // Returns the stored array reference rather than a copy. Changing an element of the
            // returned array therefore changes this object's data directly.
            get {
                return this.m_NameStructuralUnitAct;
            }
            // Stores the caller's array as given. Null, an empty array, and entries of any length
            // are all accepted here. Later changes the caller makes to the same array instance
            // show through this property, because arrays are reference types.
            set {
                this.m_NameStructuralUnitAct = value;
            }
        }
        
        // Provisions of the audit act that the objections concern. The version-to-namespace
        // mapping is the same as the class's, with order 2, so this element follows
        // NameStructuralUnitAct. Nothing here pairs the first provision with the first structural
        // unit or enforces equal counts. Any such correspondence depends on whoever fills the
        // arrays.
        [WelvavioProperty("5.14.0", "oaac", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "oaac", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "oaac", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "oaac", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "oaac", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "oaac", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "oaac", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "oaac", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "oaac", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "oaac", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "oaac", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "oaac", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "oaac", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "oaac", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "oaac", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "oaac", "RegulationAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [DescriptionAttribute("Положение акта таможенной проверки, в отношении которого проверяемым лицом представлены возражения")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        public string[] RegulationAct {
            // Hands back the shared array reference. A caller that must leave this object
            // unchanged has to copy the array before modifying it.
            get {
                return this.m_RegulationAct;
            }
            // Replaces the whole list in one assignment, since there is no append method. Adding
            // one provision to a two-element list means building a new three-element array and
            // assigning it here.
            set {
                this.m_RegulationAct = value;
            }
        }
        
        // The objections themselves, together with their justification. Order 3 makes this the
        // last of the three elements. The declared length bounds of 1 and 250 are metadata only,
        // and this property accepts any value, including null and empty arrays.
        [WelvavioProperty("5.14.0", "oaac", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "oaac", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "oaac", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "oaac", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "oaac", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "oaac", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "oaac", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "oaac", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "oaac", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "oaac", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "oaac", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "oaac", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "oaac", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "oaac", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "oaac", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "oaac", "ObjectionsToAct", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [DescriptionAttribute("Возражение по акту таможенной проверки  проверяемого лица, обоснование")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        public string[] ObjectionsToAct {
            // Returns null when nothing has been assigned, so callers that iterate over the
            // objections need a null check first. An empty array and null are kept distinct.
            get {
                return this.m_ObjectionsToAct;
            }
            // Assigning null clears the objections entirely. No separate flag records whether the
            // list was ever set, so an unset list and a cleared list look the same afterwards.
            set {
                this.m_ObjectionsToAct = value;
            }
        }
    }
}
