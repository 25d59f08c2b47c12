/*
 * Describes one lost goods item or part of one, and serves as the element type of
 * IncidentDetailsType_135's LostGoodsItemDetails array. Ordinals and the package count are strings
 * whose attributes carry the hint Decimal and a totalDigits limit, so the text is stored exactly
 * as given, with no arithmetic or range check in the class. Each property stores or returns its
 * field unchanged, and the AlbModel attributes, identical for schema versions 5.14.3 and 5.14.5,
 * number the elements 1 to 7.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    
    
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об утраченном товаре или его части")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "LostGoodsItemDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "LostGoodsItemDetails")]
    public class LostGoodsItemDetailsType_219 : AlbModelBase {
        
        private string m_BillOfLandingOrdinal;
        
        private string m_ConsignmentItemOrdinal;
        
        private string m_PackageOrdinal;
        
        private string m_LossKindCode;
        
        private string m_PackageQuantity;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;
        
        private GoodsMeasureDetailsType_236 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Under the XML Schema totalDigits rule a value may have at most 3 digits, so ordinals 1
        /// to 999 fit and 1000 does not. The setter still stores any text, including non-numeric
        /// text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер накладной")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string BillOfLandingOrdinal {
            get {
                return this.m_BillOfLandingOrdinal;
            }
            set {
                this.m_BillOfLandingOrdinal = value;
            }
        }
        
        /// <summary>
        /// Carries the same 3-digit limit as BillOfLandingOrdinal, so 999 is the highest ordinal
        /// that fits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Carries the same 3-digit limit and Decimal hint as the other two ordinals.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер упаковки")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageOrdinal {
            get {
                return this.m_PackageOrdinal;
            }
            set {
                this.m_PackageOrdinal = value;
            }
        }
        
        /// <summary>
        /// A text code of 1 to 20 characters. It uses the casdo prefix, like the ordinals, but
        /// carries no digit facet.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида утраты товара или его части")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LossKindCode {
            get {
                return this.m_LossKindCode;
            }
            set {
                this.m_LossKindCode = value;
            }
        }
        
        /// <summary>
        /// totalDigits counts the digits on both sides of the decimal point, so "99999999" fits the
        /// limit of 8, "123456.78" uses all eight, and "100000000", with nine, does not. Unlike the
        /// ordinals, this property uses the csdo prefix and the SimpleDataObjects v0.4.8 namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество утраченных упаковок")]
        [AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageQuantity {
            get {
                return this.m_PackageQuantity;
            }
            set {
                this.m_PackageQuantity = value;
            }
        }
        
        /// <summary>
        /// A model-typed measure, so the type hint is null. It is in the csdo namespace, the same
        /// as PackageQuantity.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес брутто утраченной части товара")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Sits last at position 7, with the cacdo prefix and the CA ComplexDataObjects v1.4.11
        /// namespace, which is also this class's own namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество утраченного товара в дополнительных единицах измерения")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_236 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
