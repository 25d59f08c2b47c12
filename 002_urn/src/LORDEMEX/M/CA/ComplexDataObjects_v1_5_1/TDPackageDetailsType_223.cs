/*
 * Describes one packaging entry of a goods item: a one-character info kind code, a package kind
 * code object, the number of packages, cargo description lines, an ordinal and the goods quantity
 * in that packaging. Each property is a pass-through over a private field; limits such as the
 * single-character code, the eight-digit package count and the three-digit ordinal are declared in
 * attributes and are not enforced by the accessors.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об упаковке товаров в транзитной декларации
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об упаковке товаров в транзитной декларации")]
    [AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TDPackageDetails")]
    public class TDPackageDetailsType_223 : AlbModelBase {
        /// <summary>
        /// Кодовое обозначение вида информации о грузе, грузовых местах, упаковках,
        /// поддонах
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbPropertyAttribute("5.16.0", "casdo", "CargoPackageInfoKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах")]
        public string CargoPackageInfoKindCode {
            get {
                return this.m_CargoPackageInfoKindCode;
            }
            // StringLengthAttribute(1) sets a maximum of one character with no minimum, so "A" and
            // an empty string satisfy it and "AB" does not; the standard attribute also lets null
            // through. The setter stores any value.
            set {
                this.m_CargoPackageInfoKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида груза, упаковки или упаковочного материала
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида груза, упаковки или упаковочного материала")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.PackageKindCodeType_54 PackageKindCode {
            get {
                return this.m_PackageKindCode;
            }
            // The package kind is a PackageKindCodeType_54 object from the v0_4_10 simple types,
            // kept by reference.
            set {
                this.m_PackageKindCode = value;
            }
        }
        
        /// <summary>
        /// количество упаковок, поддонов
        /// </summary>
        [AlbTotalDigitsFacetAttribute(8)]
        [AlbPropertyAttribute("5.16.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("количество упаковок, поддонов")]
        public string PackageQuantity {
            get {
                return this.m_PackageQuantity;
            }
            // Eight total digits are declared, so a count of 99999999 fits and 100000000 does not;
            // the value is kept as unparsed text.
            set {
                this.m_PackageQuantity = value;
            }
        }
        
        /// <summary>
        /// описание груза, поддона, грузового места или маркировки товара
        /// </summary>
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("5.16.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("описание груза, поддона, грузового места или маркировки товара")]
        public string[] CargoDescriptionText {
            get {
                return this.m_CargoDescriptionText;
            }
            // Description lines are declared at 1 to 250 characters, and the caller's array is
            // stored without copying.
            set {
                this.m_CargoDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер вида упаковки
        /// </summary>
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbPropertyAttribute("5.16.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер вида упаковки")]
        public string PackageOrdinal {
            get {
                return this.m_PackageOrdinal;
            }
            // The ordinal has a three-digit limit in its metadata, e.g. "12" fits; uniqueness
            // across a goods item's package array is not checked here.
            set {
                this.m_PackageOrdinal = value;
            }
        }
        
        /// <summary>
        /// Количество товаров в упаковках данного вида
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Количество товаров в упаковках данного вида")]
        public GoodsMeasureDetailsType_164 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            // Uses the same GoodsMeasureDetailsType_164 as the goods item, but is stored
            // separately and is not summed into the item's quantity.
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Backing fields in property order, each null until its setter runs.
        /// </summary>
        private string m_CargoPackageInfoKindCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.PackageKindCodeType_54 m_PackageKindCode;
        
        private string m_PackageQuantity;
        
        private string[] m_CargoDescriptionText;

        private string m_PackageOrdinal;

        private GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;
    }
}
