/*
 * Holds one equipment entry, the element type of the EquipmentDetails array in
 * CheckPointSystemControlDetailsType_78: a type name, a model name, a quantity and a free-text
 * description. Each is a string behind a pass-through property, so the setters do not apply the
 * length and digit limits recorded in attributes, and they accept null and empty strings alike.
 * DescriptionText stands apart: its AlbProperty uses the csdo prefix and the general
 * SimpleDataObjects namespace at v0.4.14, while the other three use casdo and the CA namespace at
 * v1.8.1.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения об оборудовании
    /// </summary>
    [System.ComponentModel.Description("Сведения об оборудовании")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "EquipmentDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "EquipmentDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "EquipmentDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "EquipmentDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "EquipmentDetails")]
    [System.SerializableAttribute()]
    public class EquipmentDetailsType_172 : AlbModelBase {
        
        /// <summary>
        /// Null until set, like the other three fields; an entry built without setting it has no
        /// type name at all, not an empty one.
        /// </summary>
        private string m_EquipmentTypeName;
        
        private string m_EquipmentModelName;
        
        private string m_EquipmentQuantity;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(300) bound the text at 1 to 300 characters: "" is one
        /// short of the minimum, and a 301-character name is one over the maximum. Position 1, type
        /// name String.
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
            // Returns the stored reference; strings are immutable, so handing it out cannot change
            // this entry.
            get {
                return this.m_EquipmentTypeName;
            }
            set {
                this.m_EquipmentTypeName = value;
            }
        }
        
        /// <summary>
        /// Same 1 to 300 character bounds as EquipmentTypeName, at position 2. The two names are
        /// separate elements and may hold the same text.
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
        /// AlbTotalDigitsFacet(4) allows four digits in total: "9999" fits, while "10000" has five
        /// and exceeds it. The value stays a string, and the Decimal type name is recorded only in
        /// the attribute. Position 3.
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
                // No parsing happens: "12" and "12.0" are kept as different strings.
                this.m_EquipmentQuantity = value;
            }
        }
        
        /// <summary>
        /// Bounds of 1 to 4000 characters, more than ten times the name limits, at position 4. This
        /// is the only property here whose AlbProperty points at the csdo namespace.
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
                // Stores the text unchanged, so a value longer than 4000 characters is kept until
                // something checks the attributes.
                this.m_DescriptionText = value;
            }
        }
    }
}
