/*
 * Holds the main-gear data of a vehicle-approval document as three text values: a gear type and
 * two ratios. Each value sits in its own private field behind a plain get/set property with no
 * logic of its own. The attributes carry all the mapping detail. For every schema version from
 * 5.14.5 to 5.26.0, the class and each property name a namespace, the prefix "rstvha" and an
 * element name. Several versions point at an earlier namespace: 5.17.0 to 5.19.0 use the 5.16.0
 * one, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. In one attribute position
 * TypeMainGear passes 1, GearRatio 2 and IntermediateGearRatio 3. Length and digit limits appear
 * only as attributes, and the setters check none of them.
 */
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
    
    
    /// <summary>
    /// Главная передача
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Главная передача")]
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
    public class MainGearType_247 : LorvaVel.LorvaVelBase {
        
        // Backing field for TypeMainGear; it starts as null and stays null until the setter runs,
        // so readers must allow for a missing gear type.
        private string m_TypeMainGear;
        
        // Backing field for GearRatio, kept as text although its property is tagged "Decimal", so
        // it holds exactly the characters assigned, with no parsing, rounding or normalising.
        private string m_GearRatio;
        
        // Backing field for IntermediateGearRatio; like the gear-ratio field it is text, null
        // until assigned, and independent of the other two fields.
        private string m_IntermediateGearRatio;
        
        /// <summary>
        /// Тип главной передачи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип главной передачи")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rstvha", "TypeMainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rstvha", "TypeMainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rstvha", "TypeMainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rstvha", "TypeMainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rstvha", "TypeMainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rstvha", "TypeMainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rstvha", "TypeMainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rstvha", "TypeMainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rstvha", "TypeMainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rstvha", "TypeMainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rstvha", "TypeMainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rstvha", "TypeMainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rstvha", "TypeMainGear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TypeMainGear {
            // Returns the stored text unchanged: null if nothing was assigned yet, or an empty
            // string if one was set.
            get {
                return this.m_TypeMainGear;
            }
            // Stores the value as given; the declared minimum of 1 and maximum of 150 characters
            // are not checked here, so an empty string or a 151-character string is accepted and
            // kept.
            set {
                this.m_TypeMainGear = value;
            }
        }
        
        /// <summary>
        /// Передаточное число
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Передаточное число")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rstvha", "GearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rstvha", "GearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rstvha", "GearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rstvha", "GearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rstvha", "GearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rstvha", "GearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rstvha", "GearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rstvha", "GearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rstvha", "GearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rstvha", "GearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rstvha", "GearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rstvha", "GearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rstvha", "GearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GearRatio {
            // Returns the ratio text as stored; callers that need a number must parse it
            // themselves, and since the setter checks nothing, the text may not meet the declared
            // facets.
            get {
                return this.m_GearRatio;
            }
            // Stores the text without validation. Against the declared facets, "3.909" fits: 4
            // digits in total, 3 after the point, and not below 0. "4.1234567" has 7 fraction
            // digits, one more than the 6 allowed, and "-1" lies below the minimum of 0, yet both
            // are stored all the same.
            set {
                // Assigning null clears a ratio set earlier, and the property then reads back
                // null, exactly as on a new instance.
                this.m_GearRatio = value;
            }
        }
        
        /// <summary>
        /// Передаточное число промежуточной передачи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Передаточное число промежуточной передачи")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rstvha", "IntermediateGearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rstvha", "IntermediateGearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rstvha", "IntermediateGearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rstvha", "IntermediateGearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rstvha", "IntermediateGearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rstvha", "IntermediateGearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rstvha", "IntermediateGearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rstvha", "IntermediateGearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rstvha", "IntermediateGearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rstvha", "IntermediateGearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rstvha", "IntermediateGearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rstvha", "IntermediateGearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rstvha", "IntermediateGearRatio", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string IntermediateGearRatio {
            // Returns the intermediate ratio text. Its declared facets match GearRatio's: 24 total
            // digits, at most 6 after the point, minimum 0. A value using all 6 fraction digits
            // therefore leaves room for 18 digits before the point.
            get {
                return this.m_IntermediateGearRatio;
            }
            // Assigns without checking, so this ratio may be set while GearRatio stays null, or
            // the reverse; nothing in this class ties the two ratios together.
            set {
                // Whitespace and separators are kept as written: " 1.5 " is stored with its
                // spaces, and "1,5" with its comma, unchanged by this setter.
                this.m_IntermediateGearRatio = value;
            }
        }
    }
}
