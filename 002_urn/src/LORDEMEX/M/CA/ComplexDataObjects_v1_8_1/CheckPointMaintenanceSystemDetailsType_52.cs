/*
 * Holds the details of one supporting system as a plain data object: a short code, an operability
 * flag, a list of equipment entries and a free-text note. Each value is kept in a private field
 * behind a get/set property with no logic of its own. The class and property attributes map the
 * object to XML elements in the CA complex and simple data object namespaces, and repeat identical
 * mappings for versions 5.22.0 through 5.26.0. Equipment entries are
 * MainteanceEquipmentDetailsType_114 objects held in an array, which ties this type to the other
 * file. Nothing in these accessors validates or converts values; length and format limits are only
 * declared through attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// The five AlbClass attributes give the same element name and namespace for each of versions
    /// 5.22.0 to 5.26.0, and the same five versions appear on every property below.
    /// </summary>
    [System.ComponentModel.Description("компоненты, представляющие сведения об обеспечивающей системе")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointMaintenanceSystemDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointMaintenanceSystemDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointMaintenanceSystemDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointMaintenanceSystemDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointMaintenanceSystemDetails")]
    [System.Serializable]
    public class CheckPointMaintenanceSystemDetailsType_52 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// These four backing fields are the object's only state, and because the class is marked
        /// Serializable they are what runtime serialization captures.
        /// </summary>
        private string m_MaintenanceSystemCode;
        
        private string m_OperabilityIndicator;
        
        private MainteanceEquipmentDetailsType_114[] m_MainteanceEquipmentDetails;
        
        private string m_AdditionalInfoText;
        
        /// <summary>
        /// StringLength(2) sets a maximum of two characters and no minimum. Under DataAnnotations
        /// validation "AB", an empty string or null pass and "ABC" fails, while the setter itself
        /// stores any value.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение обеспечивающей системы")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MaintenanceSystemCode
        {
            get
            {
                return this.m_MaintenanceSystemCode;
            }
            set
            {
                this.m_MaintenanceSystemCode = value;
            }
        }
        
        /// <summary>
        /// The value is held as a string while its mapping names Boolean as the XML type. Per the
        /// description, 1 marks a working system and 0 a non-working one, and the setter stores
        /// whatever string it is given.
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий работоспособность системы: 1\u00A0–\u00A0система работоспособна; " +
            "0\u00A0–\u00A0система неработоспособна")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OperabilityIndicator
        {
            get
            {
                return this.m_OperabilityIndicator;
            }
            set
            {
                this.m_OperabilityIndicator = value;
            }
        }
        
        /// <summary>
        /// Unlike the other properties, the type-name argument is null here, since the elements are
        /// complex objects. The mapping uses the cacdo prefix of the complex-object namespace, not
        /// casdo.
        /// </summary>
        [System.ComponentModel.Description("сведения, содержащие информацию об оборудовании обеспечивающей системы")]
        [AlbModel.AlbProperty("5.22.0", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public MainteanceEquipmentDetailsType_114[] MainteanceEquipmentDetails
        {
            get
            {
                return this.m_MainteanceEquipmentDetails;
            }
            set
            {
                // The setter keeps the caller's array reference itself, so later changes to that
                // array's elements show through this property. Null and empty arrays are stored as
                // given.
                this.m_MainteanceEquipmentDetails = value;
            }
        }
        
        /// <summary>
        /// Limits of 1 to 4000 characters are declared through AlbMinLength and AlbMaxLength, not
        /// DataAnnotations. The element comes from the shared SimpleDataObjects v0.4.14 namespace
        /// under the csdo prefix, not the CA one.
        /// </summary>
        [System.ComponentModel.Description("краткое описание части системы")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            set
            {
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
