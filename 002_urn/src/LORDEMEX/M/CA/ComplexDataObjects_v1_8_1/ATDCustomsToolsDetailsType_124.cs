/*
 * Groups the customs-control tools that were used: an array of tool records plus one free-text
 * note, with plain get/set properties and no behaviour. Each property's attributes give its
 * element name, namespace prefix and position, with tools first (1) and text second (2). These
 * values repeat unchanged for versions 5.22.0 to 5.26.0, so a new version needs a line added to
 * both groups.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Maps to the ATDCustomsToolsDetails element in the v1.8.1 complex namespace for each of the
    /// five listed versions.
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDCustomsToolsDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDCustomsToolsDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDCustomsToolsDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDCustomsToolsDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDCustomsToolsDetails")]
    [Description("Сведения о примененных технических средствах таможенного контроля")]
    public class ATDCustomsToolsDetailsType_124 : LorvaVelBase {
        /// <summary>
        /// Null and an empty array are both stored as given; the class never allocates the array
        /// itself, so readers must handle null.
        /// </summary>
        private CustomsToolDetailsType_247[] m_CustomsToolDetails;
        private string m_DescriptionText;

        [WelvavioProperty("5.22.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о техническом средстве")]
        public CustomsToolDetailsType_247[] CustomsToolDetails {
            // Returns the stored array reference, not a copy, so writing into its elements or
            // replacing one of them changes this record's tools.
            get { return this.m_CustomsToolDetails; } 
            set { this.m_CustomsToolDetails = value; }
        }

        [WelvavioProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [Description("дополнительные сведения о технических средствах таможенного контроля")]
        public string DescriptionText {
            get { return this.m_DescriptionText; } 
            set { this.m_DescriptionText = value; }
        }

    }
}
