/*
 * Records whether objects subject to customs control are present and what they are. It holds a
 * kind-of-information code, a presence flag kept as text, and an array of ItemDetailsType_193
 * entries, each holding descriptions and a quantity. The code and flag are plain strings whose
 * metadata names String and Boolean types, with a length range of 1 to 20 for the code. The
 * setters pass values straight to private fields, so these ranges and types are declarations in
 * the AlbModel attributes rather than rules the class enforces.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об объектах, подлежащих таможенному контролю
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения об объектах, подлежащих таможенному контролю")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ControlledItemsDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ControlledItemsDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ControlledItemsDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ControlledItemsDetails")]
    public class ControlledItemsDetailsType_21 : AlbModelBase {
        
        /// <summary>
        /// Length bounds are declared as 1 to 20 characters: a 20-character code is within range,
        /// while an empty string falls below it.
        /// </summary>
        private string m_InformationKindCode;
        
        /// <summary>
        /// Held as a string though the metadata type is Boolean, so callers choose the textual
        /// form, for example "true" or "false"; no conversion happens in this class.
        /// </summary>
        private string m_PresenceIndicator;
        
        /// <summary>
        /// Each element couples description texts with a GoodsMeasureDetailsType_153 quantity; null
        /// until assigned.
        /// </summary>
        private ItemDetailsType_193[] m_ItemDetails;
        
        /// <summary>
        /// кодовое обозначение вида информации
        /// </summary>
        [AlbPropertyAttribute("5.23.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"кодовое обозначение вида информации")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string InformationKindCode {
            get {
                return this.m_InformationKindCode;
            }
            set {
                // Accepts any string, so a 21-character code or null is stored unchanged.
                this.m_InformationKindCode = value;
            }
        }
        
        /// <summary>
        /// признак наличия
        /// </summary>
        [AlbPropertyAttribute("5.23.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.24.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.25.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.26.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description(@"признак наличия")]
        public string PresenceIndicator {
            get {
                return this.m_PresenceIndicator;
            }
            set {
                // Stores the text as given; a value like "yes" is kept without being mapped to a
                // Boolean.
                this.m_PresenceIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о наименовании (описании) и количестве объектов
        /// </summary>
        [AlbPropertyAttribute("5.23.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.24.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о наименовании (описании) и количестве объектов")]
        public ItemDetailsType_193[] ItemDetails {
            get {
                return this.m_ItemDetails;
            }
            set {
                // Shares the caller's array, so element changes made afterwards through the
                // caller's reference appear here too.
                this.m_ItemDetails = value;
            }
        }
    }
}
