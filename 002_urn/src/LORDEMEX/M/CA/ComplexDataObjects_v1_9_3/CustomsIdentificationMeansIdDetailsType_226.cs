/*
 * Describes one identification means for the CustomsIdentificationMeansIdDetails element: its
 * identifier, a free-text description of its distinguishing features, and an indicator value. The
 * three properties sit at positions 1 to 3 with identical tags for versions 5.24.0, 5.25.0 and
 * 5.26.0. CustomsIdentificationDetailsType_2 holds an array of these objects. All three fields are
 * strings with plain accessors, so every type and length rule lives only in the attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>Компоненты, предсталяющие сведения о средстве таможенной идентификации</summary>
    [Serializable()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsIdentificationMeansIdDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsIdentificationMeansIdDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsIdentificationMeansIdDetails")]
    [Description("Компоненты, предсталяющие сведения о средстве таможенной идентификации")]
    public class CustomsIdentificationMeansIdDetailsType_226 : LorvaVelBase {
        
        /// <summary>
        /// Bounded to 1 to 20 characters by attributes, but the field itself accepts any string.
        /// </summary>
        private string m_CustomsIdentificationMeansId;
        
        /// <summary>
        /// A single string, carrying the same 1 to 4000 bounds that the other classes here place on
        /// DescriptionText.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Held as a string although the attribute declares Boolean; nothing here converts it, so
        /// "true", "1" or "yes" are all stored unchanged.
        /// </summary>
        private string m_ForeignCustomsIdentificationMeansIndicator;
        
        /// <summary>Уникальный идентификатор (номер) средства идентификации</summary>
        [Description("Уникальный идентификатор (номер) средства идентификации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsIdentificationMeansId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsIdentificationMeansId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsIdentificationMeansId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsIdentificationMeansId {
            // Returns the identifier as stored, with no trimming.
            get {
                return this.m_CustomsIdentificationMeansId;
            }
            // No length check runs here; an empty string is stored even though the attributes set
            // a minimum length of 1.
            set {
                this.m_CustomsIdentificationMeansId = value;
            }
        }
        
        /// <summary>Описание отличительных признаков</summary>
        [Description("Описание отличительных признаков")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            // Returns the description exactly as it was set.
            get {
                return this.m_DescriptionText;
            }
            // Accepts text of any length; the 4000-character limit lives only in the attributes.
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>признак признания таможенным органом средства идентификации</summary>
        [Description("признак признания таможенным органом средства идентификации")]
        [WelvavioProperty("5.24.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ForeignCustomsIdentificationMeansIndicator {
            // Callers that read this as a flag must interpret the text themselves.
            get {
                return this.m_ForeignCustomsIdentificationMeansIndicator;
            }
            // Stores the text without converting it to bool.
            set {
                this.m_ForeignCustomsIdentificationMeansIndicator = value;
            }
        }
    }
}
