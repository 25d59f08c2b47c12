/*
 * Holds one stores entry as a plain data object: a list of description strings and a quantity
 * block of type GoodsMeasureDetailsType_164, each exposed through a get/set property over a
 * private field. Neither accessor validates or transforms anything, so the length bounds of 1 to
 * 250 and the sequence numbers 1 and 2 exist only as attribute metadata on the properties.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о наименовании и количестве припасов
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о наименовании и количестве припасов")]
    [AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "StoreItemDetails")]
    public class StoreItemDetailsType_237 : AlbModelBase {
        /// <summary>
        /// Описание припасов
        /// </summary>
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Описание припасов")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            // Stores the array reference as given, so later edits the caller makes to that array
            // show through this property; null is stored as is.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Количество припасов
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Количество припасов")]
        public GoodsMeasureDetailsType_164 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        private string[] m_GoodsDescriptionText;
        
        private GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;
    }
}
