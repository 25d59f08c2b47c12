/*
 * Describes an item of supplies as description lines plus a measure block. Both are plain fields
 * of an AlbModelBase subclass, read and written without checks. Its properties, element names,
 * namespaces and attribute arguments match SparePartsItemDetailsType_194 property for property;
 * only the class-level name StoreItemDetails and the descriptions differ.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о наименовании и количестве припасов
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о наименовании и количестве припасов")]
    [AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "StoreItemDetails")]
    [AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "StoreItemDetails")]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "StoreItemDetails")]
    public class StoreItemDetailsType_49 : AlbModelBase {
        
        /// <summary>
        /// Keeps the caller's array reference, so edits to its elements through either side are
        /// shared.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Описание припасов
        /// </summary>
        [DescriptionAttribute("Описание припасов")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the stored array, which is null until assigned; no empty array is created in
            // its place.
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                // Takes null, an empty array or any number of lines. The 1 and 250 bounds come
                // only from attributes and are never checked in this class.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Количество припасов
        /// </summary>
        [DescriptionAttribute("Количество припасов")]
        [AlbPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132 GoodsMeasureDetails {
            // Returns the measure block at position 2 unchanged; this class adds no defaulting or
            // checks around it.
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
