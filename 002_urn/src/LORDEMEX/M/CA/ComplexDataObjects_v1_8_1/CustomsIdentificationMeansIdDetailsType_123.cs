/*
 * Describes one customs identification means: its identifier, a description of distinguishing
 * features and an indicator flag, each a string field behind a plain get/set property. The
 * identifier and indicator come from the casdo simple namespace of v1.8.1, while the description
 * uses the csdo namespace of v0.4.14. Order numbers 1 to 3 fix their sequence. Length limits are
 * declared as attributes only; nothing in the class checks values when they are set.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Maps to the CustomsIdentificationMeansIdDetails element, with the same element name for each
    /// of versions 5.22.0 through 5.26.0.
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsIdentificationMeansIdDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsIdentificationMeansIdDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsIdentificationMeansIdDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsIdentificationMeansIdDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsIdentificationMeansIdDetails")]
    [Description("Компоненты, предсталяющие сведения о средстве таможенной идентификации")]
    public class CustomsIdentificationMeansIdDetailsType_123 : LorvaVelBase {
        private string m_CustomsIdentificationMeansId;
        private string m_DescriptionText;
        /// <summary>
        /// Although the property's attribute hint is Boolean, this field is a string, so text such
        /// as "true", "1" or anything else is kept verbatim without conversion.
        /// </summary>
        private string m_ForeignCustomsIdentificationMeansIndicator;

        [WelvavioProperty("5.22.0", "casdo", "CustomsIdentificationMeansId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "CustomsIdentificationMeansId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "CustomsIdentificationMeansId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsIdentificationMeansId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsIdentificationMeansId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [Description("Уникальный идентификатор (номер) средства идентификации")]
        public string CustomsIdentificationMeansId {
            get { return this.m_CustomsIdentificationMeansId; } 
            set { this.m_CustomsIdentificationMeansId = value; }
        }

        [WelvavioProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [Description("Описание отличительных признаков")]
        public string DescriptionText {
            get { return this.m_DescriptionText; } 
            set { this.m_DescriptionText = value; }
        }

        /// <summary>
        /// Order 3 places this element after the identifier and the description.
        /// </summary>
        [WelvavioProperty("5.22.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("признак признания таможенным органом средства идентификации")]
        public string ForeignCustomsIdentificationMeansIndicator {
            // Returns exactly what was set, including null, with no normalisation of the flag
            // text.
            get { return this.m_ForeignCustomsIdentificationMeansIndicator; } 
            set { this.m_ForeignCustomsIdentificationMeansIndicator = value; }
        }

    }
}
