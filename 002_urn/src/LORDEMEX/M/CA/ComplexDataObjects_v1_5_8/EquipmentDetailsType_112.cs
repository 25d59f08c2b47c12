/*
 * Describes one piece of equipment with four text properties, each a private field exposed through
 * a pass-through getter and setter. Arrays of this type are referenced from
 * CheckPointSystemControlDetailsType_79.EquipmentDetails. Nothing is validated or converted on
 * assignment, and the properties are independent of one another, so they can be set in any order
 * or left null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения об оборудовании
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "EquipmentDetails")]
    [System.ComponentModel.Description("Сведения об оборудовании")]
    public class EquipmentDetailsType_112 : LorvaVelBase
    {
        
        /// <summary>
        /// наименование типа оборудования
        /// </summary>
        private string m_EquipmentTypeName;
        
        /// <summary>
        /// наименование модели оборудования
        /// </summary>
        private string m_EquipmentModelName;
        
        /// <summary>
        /// количество оборудования
        /// </summary>
        private string m_EquipmentQuantity;
        
        /// <summary>
        /// описание оборудования обеспечивающей системы
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// наименование типа оборудования
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [System.ComponentModel.Description("наименование типа оборудования")]
        public string EquipmentTypeName
        {
            // Yields null until assigned. The type name and the model name are separate fields,
            // each with attribute limits of 1 to 300 characters.
            get
            {
                return this.m_EquipmentTypeName;
            }
            set
            {
                this.m_EquipmentTypeName = value;
            }
        }
        
        /// <summary>
        /// наименование модели оборудования
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [System.ComponentModel.Description("наименование модели оборудования")]
        public string EquipmentModelName
        {
            get
            {
                return this.m_EquipmentModelName;
            }
            // Replacing the model name leaves EquipmentTypeName untouched, so the two can describe
            // different things if set inconsistently.
            set
            {
                this.m_EquipmentModelName = value;
            }
        }
        
        /// <summary>
        /// количество оборудования
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(4)]
        [System.ComponentModel.Description("количество оборудования")]
        public string EquipmentQuantity
        {
            // The value is returned as text even though the attribute hint says Decimal, so any
            // numeric use requires parsing. A value such as "0012" or " 3" comes back exactly as
            // it was set.
            get
            {
                return this.m_EquipmentQuantity;
            }
            set
            {
                // No parsing happens on assignment, so a non-numeric string like "many" is stored
                // without error.
                this.m_EquipmentQuantity = value;
            }
        }
        
        /// <summary>
        /// описание оборудования обеспечивающей системы
        /// </summary>
        [WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [System.ComponentModel.Description("описание оборудования обеспечивающей системы")]
        public string DescriptionText
        {
            // Unlike the three properties above, this one uses the csdo prefix and the v0.4.11
            // simple-objects namespace. Its attribute allows up to 4000 characters.
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                // The value is stored as given, so an empty string is kept although the attribute
                // minimum is 1.
                this.m_DescriptionText = value;
            }
        }
    }
}
