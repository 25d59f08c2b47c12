/*
 * Holds the anti-epidemic equipment part of a vessel record as two strings: a presence indicator
 * and a free-text description. Each property simply reads or replaces its private field, with no
 * conversion, default or check, so whatever a caller assigns, null included, is what a reader gets
 * back. The class and both properties each carry three attribute registrations that are identical
 * except for their first argument. Those attributes, not the C# types, record that the indicator
 * is a Boolean element and the description a String element numbered after it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о противоэпидемическом имуществе на борту судна
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о противоэпидемическом имуществе на борту судна")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "AntiepidemicEquipmentDetails")] 
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "AntiepidemicEquipmentDetails")] 
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "AntiepidemicEquipmentDetails")] 
    public class AntiepidemicEquipmentDetailsType_231 : LorvaVelBase
    {
        #region Fields
        /// <summary>
        /// Kept as text although its attributes label it Boolean, so "true", "1" or any other
        /// string is stored as is; nothing in this class turns it into a bool or rejects an
        /// unparseable value.
        /// </summary>
        private string m_AntiepidemicEquipmentIndicator;
        /// <summary>
        /// Starts null; the 1-to-4000 character limits exist only as attributes on DescriptionText.
        /// </summary>
        private string m_DescriptionText;
        #endregion
        
        #region Properties
        /// <summary>
        /// Признак наличия противоэпидемического имущества
        /// </summary>
        
          
        
        [Description("Признак наличия противоэпидемического имущества")]
        
          
        [WelvavioProperty("5.24.0", "casdo", "AntiepidemicEquipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "AntiepidemicEquipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "AntiepidemicEquipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        
        public string AntiepidemicEquipmentIndicator {
            get {
                return this.m_AntiepidemicEquipmentIndicator;
            }
            set {
                this.m_AntiepidemicEquipmentIndicator = value;
            }
        }
        
        /// <summary>
        /// Описание противоэпидемического имущества
        /// </summary>
        
          
        [WelvavioMinLength(1)] 
        [WelvavioMaxLength(4000)] 
        
        [Description("Описание противоэпидемического имущества")]
        
          
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            // Assigns without checking length, so an empty string or one of 5000 characters is
            // accepted here despite the limits declared above.
            set {
                this.m_DescriptionText = value;
            }
        }
        #endregion
    }
}
