/*
 * Describes one kind of equipment: its type name, model name, quantity and a free-text
 * description. Instances are the elements of the EquipmentDetails array in
 * CheckPointSystemControlDetailsType_21. Each property passes straight through to a string field.
 * The quantity is kept as text even though its property attribute names Decimal, so no numeric
 * parsing or range check happens in this class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    /// <summary>
    /// Сведения об оборудовании
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения об оборудовании")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "EquipmentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "EquipmentDetails")]
    [System.SerializableAttribute()]
    public class EquipmentDetailsType_28 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Type and model names are separate fields, and neither is derived from the other.
        /// </summary>
        private string m_EquipmentTypeName;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string m_EquipmentModelName;
        
        /// <summary>
        /// Quantity as text, for example "12". The caller converts it, and a value like "abc" is
        /// stored without complaint.
        /// </summary>
        private string m_EquipmentQuantity;
        
        /// <summary>
        /// Free text, stored without truncation.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// наименование типа оборудования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование типа оборудования")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EquipmentTypeName {
            // Returns the stored name or null.
            get {
                return this.m_EquipmentTypeName;
            }
            // No trimming or length check is made on assignment.
            set {
                this.m_EquipmentTypeName = value;
            }
        }
        
        /// <summary>
        /// наименование модели оборудования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование модели оборудования")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EquipmentModelName {
            // Independent of EquipmentTypeName.
            get {
                return this.m_EquipmentModelName;
            }
            // Stored as given.
            set {
                this.m_EquipmentModelName = value;
            }
        }
        
        /// <summary>
        /// количество оборудования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество оборудования")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EquipmentQuantity {
            // Returns text rather than a number, so "12" and "12.0" stay distinct.
            get {
                return this.m_EquipmentQuantity;
            }
            // WelvavioTotalDigitsFacetAttribute is not consulted here, so any text is kept.
            set {
                this.m_EquipmentQuantity = value;
            }
        }
        
        /// <summary>
        /// описание оборудования обеспечивающей системы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание оборудования обеспечивающей системы")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            // Returns the full text as stored.
            get {
                return this.m_DescriptionText;
            }
            // Any length is accepted on assignment.
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
