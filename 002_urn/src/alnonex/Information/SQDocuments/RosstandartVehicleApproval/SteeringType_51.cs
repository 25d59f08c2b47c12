/*
 * Holds the steering data of a vehicle-approval document as two text values, a free description
 * and a steering mechanism type, each in a private field behind a plain get/set property. For each
 * schema version from 5.14.5 to 5.26.0, the class and property attributes name a namespace, the
 * prefix "rstvha" and an element name. Later versions reuse earlier namespaces as in the main-gear
 * class: 5.17.0 to 5.19.0 use 5.16.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0.
 * Description passes 1 and TypeMechanism 2 in the same attribute position, and both are tagged
 * "String". Length limits are declared only as attributes, and the setters check none of them.
 */
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
    
    
    /// <summary>
    /// Рулевое управление
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Рулевое управление")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
    public class SteeringType_51 : LorvaVel.LorvaVelBase {
        
        // Backing field for Description; it is null until assigned, and its declared limits of 1
        // to 250 characters are not applied when it is written.
        private string m_Description;
        
        // Backing field for TypeMechanism, whose declared ceiling of 150 characters is lower than
        // Description's 250. A 200-character text would therefore fit Description's declared limit
        // but not this one's.
        private string m_TypeMechanism;
        
        /// <summary>
        /// Описание
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rstvha", "Description", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rstvha", "Description", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rstvha", "Description", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rstvha", "Description", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rstvha", "Description", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rstvha", "Description", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rstvha", "Description", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rstvha", "Description", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rstvha", "Description", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rstvha", "Description", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rstvha", "Description", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rstvha", "Description", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rstvha", "Description", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Description {
            // Returns the stored description as is, or null if the setter was never called.
            get {
                return this.m_Description;
            }
            // Stores the value without trimming or length checks. A 300-character description
            // exceeds the declared maximum of 250 by 50 but is kept in full, and an empty string,
            // below the declared minimum of 1, is kept too.
            set {
                // Assigning null clears a description set earlier; no other field of the instance
                // changes.
                this.m_Description = value;
            }
        }
        
        /// <summary>
        /// Рулевой механизм (тип)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Рулевой механизм (тип)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rstvha", "TypeMechanism", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rstvha", "TypeMechanism", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rstvha", "TypeMechanism", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rstvha", "TypeMechanism", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rstvha", "TypeMechanism", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rstvha", "TypeMechanism", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rstvha", "TypeMechanism", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rstvha", "TypeMechanism", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rstvha", "TypeMechanism", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rstvha", "TypeMechanism", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rstvha", "TypeMechanism", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rstvha", "TypeMechanism", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rstvha", "TypeMechanism", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TypeMechanism {
            // Returns the mechanism type text unchanged; it does not depend on Description, so
            // either property can be set on its own.
            get {
                return this.m_TypeMechanism;
            }
            // Assigns without checks. A 150-character value meets the declared maximum exactly and
            // a 151-character one exceeds it, yet both are stored alike.
            set {
                // This line is the whole setter: it raises nothing and writes no other field, so
                // the stored text is the only state an assignment changes.
                this.m_TypeMechanism = value;
            }
        }
    }
}
