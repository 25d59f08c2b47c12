/*
 * Holds the exhaust-gas data of a vehicle-approval record as a plain object: two nested objects, a
 * NeutralizersType_92 and an IntakeSilencersType_89, plus one text value for the particulate
 * filter. None of the members run logic. Each property just reads or writes its own private field,
 * so there is no shared state and no required call order, and every value stays null until
 * assigned. The XML shape comes from attribute data: for each of thirteen schema versions, the
 * class and each property carry a namespace string, an element name and a position, in the order
 * Neutralizers, IntakeSilencers, ParticulateFilter.
 */
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using LorvaVel;
    
    
    // The Russian description names the exhaust and exhaust-gas aftertreatment system. Thirteen
    // version tags follow, from 5.14.5 to 5.26.0, but they use only seven distinct namespace
    // strings: 5.17.0 to 5.19.0 reuse the 5.16.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and
    // 5.26.0 reuse 5.24.0. For example, the 5.18.0 tag ties the class to the namespace ending in
    // 5.16.0. The property tags below repeat this mapping line for line, so a version added here
    // needs a matching tag, with the same namespace, on every property.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Система выпуска и нейтрализации отработавших газов")]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    public class ExhaustSystemGasType_201 : LorvaVelBase {
        
        // Backing field for Neutralizers. It is null until set, and no member here creates a
        // default instance.
        private NeutralizersType_92 m_Neutralizers;

        // Backing field for IntakeSilencers, an IntakeSilencersType_89 object holding up to three
        // stage marks. It is null until assigned.
        private IntakeSilencersType_89 m_IntakeSilencers;
        
        // Backing field for ParticulateFilter. It holds whatever string was last assigned, with no
        // trimming or length check.
        private string m_ParticulateFilter;
        
        
        // The element sits at position 1 of the three, and its description reads "Neutralizers
        // (marking)". The last tag argument is null here and on IntakeSilencers, which hold
        // objects, but "String" on the text property ParticulateFilter, so that argument follows
        // the property's type.
        [WelvavioPropertyAttribute("5.14.5", "rstvha", "Neutralizers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.15.0", "rstvha", "Neutralizers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.16.0", "rstvha", "Neutralizers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "rstvha", "Neutralizers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "rstvha", "Neutralizers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "rstvha", "Neutralizers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "rstvha", "Neutralizers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "rstvha", "Neutralizers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "rstvha", "Neutralizers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "rstvha", "Neutralizers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "rstvha", "Neutralizers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "rstvha", "Neutralizers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "rstvha", "Neutralizers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Нейтрализаторы (маркировка)")]
        public NeutralizersType_92 Neutralizers {
            // Returns the field as it is, or null if it was never assigned.
            get {
                return this.m_Neutralizers;
            }
            // Stores the value without a null check. Assigning null clears the stored object.
            set {
                this.m_Neutralizers = value;
            }
        }
        
        // The element sits at position 2 and uses the same version-to-namespace mapping as the
        // class tags. Its description reads "Silencers (marking)", while IntakeSilencersType_89's
        // own description says noise silencers.
        [WelvavioPropertyAttribute("5.14.5", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.15.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.16.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Глушители (маркировка)")]
        public IntakeSilencersType_89 IntakeSilencers {
            // Returns the held IntakeSilencersType_89 instance by reference, since that type is a
            // class. Setting a stage mark on the result changes the data seen through this
            // property.
            get {
                return this.m_IntakeSilencers;
            }
            // Stores the reference only. The same IntakeSilencersType_89 object can be assigned to
            // several parents, and edits made through one show in all of them.
            set {
                this.m_IntakeSilencers = value;
            }
        }
        
        // This is position 3 and the only text element here; the description reads "Particulate
        // filter". The length attributes declare a range of 1 to 250 characters. A six-character
        // value such as "DPF-01" lies within that range, while an empty string, at length 0, falls
        // below the minimum of 1.
        [WelvavioPropertyAttribute("5.14.5", "rstvha", "ParticulateFilter", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "rstvha", "ParticulateFilter", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "rstvha", "ParticulateFilter", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "rstvha", "ParticulateFilter", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "rstvha", "ParticulateFilter", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "rstvha", "ParticulateFilter", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "rstvha", "ParticulateFilter", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "rstvha", "ParticulateFilter", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "rstvha", "ParticulateFilter", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "rstvha", "ParticulateFilter", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "rstvha", "ParticulateFilter", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "rstvha", "ParticulateFilter", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "rstvha", "ParticulateFilter", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Фильтр твердых частиц")]
        [WelvavioMinLengthAttribute(((ulong)(1UL)))]
        [WelvavioMaxLengthAttribute(((ulong)(250UL)))]
        public string ParticulateFilter {
            // Returns the stored string unchanged, or null when it was never set.
            get {
                return this.m_ParticulateFilter;
            }
            // The setter accepts any string, including empty, null or longer than 250 characters.
            // It enforces none of the declared limits, so the range holds only where other code
            // reads the length attributes and checks it.
            set {
                this.m_ParticulateFilter = value;
            }
        }
    }
}
