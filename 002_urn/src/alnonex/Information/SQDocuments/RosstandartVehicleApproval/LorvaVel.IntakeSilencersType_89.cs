/*
 * Stores the markings of up to three silencer stages for a vehicle-approval record, each as a
 * separate string. ExhaustSystemGasType_201 holds this class in its IntakeSilencers property, so
 * the data travels as a nested part of that object. The members are simple field wrappers with no
 * logic, so the stages are independent, may be set in any order, and any of them may stay null.
 * Attributes supply everything else: for each schema version they give a namespace string, an
 * element name and a position (1, 2 and 3 for stages one to three), plus a declared length of 1 to
 * 150 characters per mark.
 */
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using LorvaVel;
    
    
    // The description reads "Noise silencers (marking)". The version list and namespace mapping
    // match ExhaustSystemGasType_201 exactly: thirteen versions over seven namespace strings, with
    // 5.17.0 to 5.19.0 on 5.16.0, 5.23.0 on 5.22.0, and 5.25.0 and 5.26.0 on 5.24.0. For any one
    // version, the parent and this nested type therefore name the same namespace. For 5.25.0, both
    // name the one ending in 5.24.0.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Глушители шума (маркировка)")]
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
    public class IntakeSilencersType_89 : LorvaVelBase {
        
        // First-stage mark. It is null until assigned, and nothing requires it to be set before
        // the later stages.
        private string m_Stage1Mark;

        // Second-stage mark. It is independent of the other two fields; setting or clearing it
        // touches neither.
        private string m_Stage2Mark;
        
        // Third-stage mark. It is null until assigned.
        private string m_Stage3Mark;
        
        
        // The element sits at position 1, and its description reads "Stage 1". The declared length
        // is 1 to 150 characters, shorter than the 250 allowed for ParticulateFilter in the parent
        // type. A 151-character mark falls outside this range even though the setter below still
        // accepts it. The "String" last argument matches the other text properties in both types.
        [WelvavioPropertyAttribute("5.14.5", "rstvha", "Stage1Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "rstvha", "Stage1Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "rstvha", "Stage1Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "rstvha", "Stage1Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "rstvha", "Stage1Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "rstvha", "Stage1Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "rstvha", "Stage1Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "rstvha", "Stage1Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "rstvha", "Stage1Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "rstvha", "Stage1Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "rstvha", "Stage1Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "rstvha", "Stage1Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "rstvha", "Stage1Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("1 ступень")]
        [WelvavioMinLengthAttribute(((ulong)(1UL)))]
        [WelvavioMaxLengthAttribute(((ulong)(150UL)))]
        public string Stage1Mark {
            // Returns the stored mark as it is, or null if it was never assigned.
            get {
                return this.m_Stage1Mark;
            }
            // Stores the value without trimming or checking its length, so empty strings and nulls
            // are kept as given.
            set {
                this.m_Stage1Mark = value;
            }
        }
        
        // The element sits at position 2, and its description reads "Stage 2", with the same 1 to
        // 150 range. Its tags differ from Stage1Mark's only in element name, position and
        // description. A change to the version list therefore has to be made on all three stage
        // properties alike.
        [WelvavioPropertyAttribute("5.14.5", "rstvha", "Stage2Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "rstvha", "Stage2Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "rstvha", "Stage2Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "rstvha", "Stage2Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "rstvha", "Stage2Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "rstvha", "Stage2Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "rstvha", "Stage2Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "rstvha", "Stage2Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "rstvha", "Stage2Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "rstvha", "Stage2Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "rstvha", "Stage2Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "rstvha", "Stage2Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "rstvha", "Stage2Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("2 ступень")]
        [WelvavioMinLengthAttribute(((ulong)(1UL)))]
        [WelvavioMaxLengthAttribute(((ulong)(150UL)))]
        public string Stage2Mark {
            // Returns the second-stage mark unchanged, or null until set.
            get {
                return this.m_Stage2Mark;
            }
            // No validation happens here. A null stored here does not affect Stage1Mark or
            // Stage3Mark.
            set {
                this.m_Stage2Mark = value;
            }
        }
        
        // The element sits at position 3, the last of the three, and its description reads "Stage
        // 3", with the same range. Each version's namespace here matches the class-level tag for
        // that version. For example, 5.19.0 maps to the namespace ending in 5.16.0 on the class
        // and on all three stage properties.
        [WelvavioPropertyAttribute("5.14.5", "rstvha", "Stage3Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "rstvha", "Stage3Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "rstvha", "Stage3Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "rstvha", "Stage3Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "rstvha", "Stage3Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "rstvha", "Stage3Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "rstvha", "Stage3Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "rstvha", "Stage3Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "rstvha", "Stage3Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "rstvha", "Stage3Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "rstvha", "Stage3Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "rstvha", "Stage3Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "rstvha", "Stage3Mark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("3 ступень")]
        [WelvavioMinLengthAttribute(((ulong)(1UL)))]
        [WelvavioMaxLengthAttribute(((ulong)(150UL)))]
        public string Stage3Mark {
            // Returns the third-stage mark, or null until set.
            get {
                return this.m_Stage3Mark;
            }
            // Stores any string. The 1 to 150 character range declared above is not checked here.
            set {
                this.m_Stage3Mark = value;
            }
        }
    }
}
