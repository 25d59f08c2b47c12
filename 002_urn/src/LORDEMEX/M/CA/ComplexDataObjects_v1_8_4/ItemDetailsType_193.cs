/*
 * Pairs goods names or descriptions with a quantity record: an array of description strings and
 * one GoodsMeasureDetailsType_153 value. Instances fill the ItemDetails array of
 * ControlledItemsDetailsType_21. Both members are pass-through properties over private fields,
 * with metadata placing the descriptions first and the quantity second for formats 5.23.0 to
 * 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о наименовании и количестве
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о наименовании и количестве")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ItemDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ItemDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ItemDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ItemDetails")]
    public class ItemDetailsType_193 : AlbModelBase {
        
        /// <summary>
        /// Several strings may make up one description; the length range of 1 to 250 declared on
        /// the property is not checked by its accessors.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Single quantity record shared by all the description lines above; null until set.
        /// </summary>
        private GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Наименование и (или) описание
        /// </summary>
        [AlbPropertyAttribute("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description(@"Наименование и (или) описание")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                // Keeps the array reference, so a caller that later writes into its own array
                // changes the descriptions seen here.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Сведения о количестве
        /// </summary>
        [AlbPropertyAttribute("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description(@"Сведения о количестве")]
        public GoodsMeasureDetailsType_153 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                // Replaces any earlier quantity record; assigning null clears it.
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
