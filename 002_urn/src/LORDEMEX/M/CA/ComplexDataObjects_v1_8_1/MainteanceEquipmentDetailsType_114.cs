/*
 * Describes one piece of equipment belonging to a supporting system: its type name, model name,
 * quantity and description. Each is a string kept in a private field behind a plain get/set
 * property. Instances sit in the MainteanceEquipmentDetails array of
 * CheckPointMaintenanceSystemDetailsType_52. The attributes map the class and its properties to
 * XML elements, repeating the same mapping for versions 5.22.0 through 5.26.0. They also declare
 * length and digit limits that the accessors themselves never check.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// The element name here is the same one the parent type's array property maps its entries to.
    /// </summary>
    [System.ComponentModel.Description("сведения об оборудовании обеспечивающей системы")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "MainteanceEquipmentDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "MainteanceEquipmentDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "MainteanceEquipmentDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "MainteanceEquipmentDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "MainteanceEquipmentDetails")]
    [System.Serializable]
    public class MainteanceEquipmentDetailsType_114 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// All four fields start as null and stay null until set, since the accessors supply no
        /// defaults.
        /// </summary>
        private string m_EquipmentTypeName;
        
        private string m_EquipmentModelName;
        
        private string m_EquipmentQuantity;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// Declared length is 1 to 300 characters: "Pump" fits, an empty string falls below the
        /// minimum and a 301-character name exceeds the maximum. The casdo prefix places the
        /// element in the CA simple data objects namespace.
        /// </summary>
        [System.ComponentModel.Description("наименование типа оборудования")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EquipmentTypeName {
            get {
                return this.m_EquipmentTypeName;
            }
            set {
                this.m_EquipmentTypeName = value;
            }
        }
        
        /// <summary>
        /// Uses the same 1-to-300 limits as EquipmentTypeName. Its numeric argument 2 follows that
        /// property's 1, matching declaration order.
        /// </summary>
        [System.ComponentModel.Description("наименование модели оборудования")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EquipmentModelName {
            get {
                return this.m_EquipmentModelName;
            }
            set {
                this.m_EquipmentModelName = value;
            }
        }
        
        /// <summary>
        /// The quantity is stored as a string although it is mapped to the XML Decimal type, and
        /// the accessors pass the text through unchanged, so any conversion to a number happens
        /// elsewhere. The total-digits facet of 4 counts every digit as in XML Schema: 9999 and
        /// 12.5 (three digits) fit, 10000 (five digits) does not.
        /// </summary>
        [System.ComponentModel.Description("количество оборудования")]
        [AlbModel.AlbTotalDigitsFacet(4)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string EquipmentQuantity {
            get {
                return this.m_EquipmentQuantity;
            }
            set {
                this.m_EquipmentQuantity = value;
            }
        }
        
        /// <summary>
        /// This fourth and last element shares the 1-to-4000 length limits and the
        /// SimpleDataObjects v0.4.14 namespace with AdditionalInfoText in the parent type.
        /// </summary>
        [System.ComponentModel.Description("описание оборудования обеспечивающей системы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
