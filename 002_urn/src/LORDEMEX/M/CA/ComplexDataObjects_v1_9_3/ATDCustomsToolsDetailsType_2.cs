/*
 * Describes the technical control tools used, for the ATDCustomsToolsDetails element: an array of
 * CustomsToolDetailsType_200 entries at position 1 and one free-text string at position 2. Each
 * property is tagged for versions 5.24.0, 5.25.0 and 5.26.0, and both are plain pass-throughs to
 * their fields.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>Сведения о примененных технических средствах таможенного контроля</summary>
    [Serializable()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDCustomsToolsDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDCustomsToolsDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDCustomsToolsDetails")]
    [Description("Сведения о примененных технических средствах таможенного контроля")]
    public class ATDCustomsToolsDetailsType_2 : LorvaVelBase {
        
        /// <summary>
        /// A shared array reference; this code accepts both null and an empty array.
        /// </summary>
        private CustomsToolDetailsType_200[] m_CustomsToolDetails;
        
        /// <summary>
        /// A single string, unlike the string arrays used for DescriptionText in the contacts and
        /// identification classes; its attribute type argument is "String", not "String[]".
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>Сведения о техническом средстве</summary>
        [Description("Сведения о техническом средстве")]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsToolDetailsType_200[] CustomsToolDetails {
            // Returns the array itself, so changes made through it reach this object.
            get {
                return this.m_CustomsToolDetails;
            }
            // Stores the reference without checking the array's length or contents.
            set {
                this.m_CustomsToolDetails = value;
            }
        }
        
        /// <summary>дополнительные сведения о технических средствах</summary>
        [Description("дополнительные сведения о технических средствах")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            // Returns the stored text unchanged.
            get {
                return this.m_DescriptionText;
            }
            // No length check happens here. The 1 to 4000 bounds sit in attributes, so an empty
            // string is stored as readily as a valid one.
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
