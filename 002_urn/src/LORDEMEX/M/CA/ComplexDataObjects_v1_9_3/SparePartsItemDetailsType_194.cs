/*
 * Describes spare parts or equipment as a list of description lines plus a measure block. Both are
 * plain private fields of an AlbModelBase subclass, read and written without checks. The two
 * properties, element names, namespaces and attribute arguments match StoreItemDetailsType_49;
 * only the class-level name SparePartsItemDetails and the description texts differ.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о запасных частях или оборудовании
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о запасных частях или оборудовании")]
    [AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SparePartsItemDetails")]
    [AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SparePartsItemDetails")]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SparePartsItemDetails")]
    public class SparePartsItemDetailsType_194 : AlbModelBase {
        
        /// <summary>
        /// Holds the caller's array reference as is. No copy is taken, so both sides see later
        /// element edits.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Наименование запасных частей или оборудования
        /// </summary>
        [DescriptionAttribute("Наименование запасных частей или оборудования")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the stored array or null; no empty array is substituted when nothing was
            // set.
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                // Accepts any array, including null or an empty one. The 1 and 250 bounds sit only
                // in attributes, and nothing in this class checks them.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Количество запасных частей или оборудования
        /// </summary>
        [DescriptionAttribute("Количество запасных частей или оборудования")]
        [AlbPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132 GoodsMeasureDetails {
            // Returns the measure block at position 2 as stored, with no defaulting.
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
