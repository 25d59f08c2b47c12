/*
 * Records one lost goods item, or part of one, as seven private fields, each exposed through a
 * property that stores and returns its value unchanged. The class and property attributes map it
 * to the LostGoodsItemDetails element of the CA ComplexDataObjects v1.8.1 namespace for model
 * versions 5.22.0 to 5.26.0, with elements ordered 1 to 7 as the fields are declared. Three
 * ordinals, a loss-kind code and a package count are kept as strings, while the gross mass and the
 * extra-unit quantity are model objects, the latter of a type from this same namespace. The length
 * and digit facets are attribute metadata only; no setter enforces them.
 */
using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Компоненты, представляющие сведения об утраченном товаре или его части
    /// </summary>
    [System.Serializable, System.ComponentModel.Description("Компоненты, представляющие сведения об утраченном товаре или его части")]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "LostGoodsItemDetails")]
    [AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "LostGoodsItemDetails")]
    [AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "LostGoodsItemDetails")]
    [AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "LostGoodsItemDetails")]
    [AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "LostGoodsItemDetails")]
    public class LostGoodsItemDetailsType_167 : AlbModelBase
    {

        /// <summary>
        /// Порядковый номер накладной
        /// </summary>
        private string m_BillOfLandingOrdinal;
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// Порядковый номер упаковки
        /// </summary>
        private string m_PackageOrdinal;
        /// <summary>
        /// Кодовое обозначение вида утраты товара или его части
        /// </summary>
        private string m_LossKindCode;
        /// <summary>
        /// Количество утраченных упаковок
        /// </summary>
        private string m_PackageQuantity;
        /// <summary>
        /// Вес брутто утраченной части товара
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// Количество утраченного товара в дополнительных единицах измерения
        /// </summary>
        private GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;

        /// <summary>
        /// Порядковый номер накладной
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер накладной")]
        [AlbTotalDigitsFacet(3)]
        [AlbPropertyAttribute("5.26.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string BillOfLandingOrdinal
        {
            // Returns the bill ordinal text. These attributes are written AlbPropertyAttribute
            // while later properties use AlbProperty, and in C# both spellings name the same
            // attribute class, so the mapping data has the same form throughout.
            get
            {
                return m_BillOfLandingOrdinal;
            }
            // Stores the text unchecked; a total-digits facet of 3 allows ordinals up to 999, so
            // 1000 would exceed it, yet this setter still accepts it.
            set
            {
                m_BillOfLandingOrdinal = value;
            }
        }
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            // Returns the item ordinal text, element 2, with the same three-digit Decimal facet as
            // the bill ordinal.
            get
            {
                return m_ConsignmentItemOrdinal;
            }
            // Nothing here checks that this ordinal refers to an existing item or bill; the value
            // is stored as given.
            set
            {
                m_ConsignmentItemOrdinal = value;
            }
        }
        /// <summary>
        /// Порядковый номер упаковки
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер упаковки")]
        [AlbTotalDigitsFacet(3)]
        [AlbPropertyAttribute("5.26.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageOrdinal
        {
            // Returns the package ordinal text, element 3, again limited by the attributes to
            // three digits.
            get
            {
                return m_PackageOrdinal;
            }
            // Accepts any string, including null or non-numeric text, since no parsing takes
            // place.
            set
            {
                m_PackageOrdinal = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение вида утраты товара или его части
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида утраты товара или его части")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbPropertyAttribute("5.26.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string LossKindCode
        {
            // Returns the loss-kind code, element 4, typed String with AlbMinLength(1) and
            // AlbMaxLength(20).
            get
            {
                return m_LossKindCode;
            }
            // Stores the code unchecked; under those limits a code of 1 to 20 characters such as A
            // fits, while an empty string or a 21-character one falls outside them but is still
            // kept.
            set
            {
                m_LossKindCode = value;
            }
        }
        /// <summary>
        /// Количество утраченных упаковок
        /// </summary>
        [System.ComponentModel.Description("Количество утраченных упаковок")]
        [AlbTotalDigitsFacet(8)]
        [AlbPropertyAttribute("5.26.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageQuantity
        {
            // Returns the package count text, element 5, which unlike the ordinals uses the csdo
            // prefix and the SimpleDataObjects v0.4.14 namespace.
            get
            {
                return m_PackageQuantity;
            }
            // Stores the count as text; its total-digits facet of 8 admits whole values up to
            // 99999999, and 100000000, with nine digits, exceeds it without being rejected here.
            set
            {
                m_PackageQuantity = value;
            }
        }
        /// <summary>
        /// Вес брутто утраченной части товара
        /// </summary>
        [System.ComponentModel.Description("Вес брутто утраченной части товара")]
        [AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
        {
            // Returns the gross mass of the lost part, element 6, a measure object from the
            // v0.4.14 simple types; its attributes pass null as the type name.
            get
            {
                return m_UnifiedGrossMassMeasure;
            }
            // Replaces the mass as given; nothing compares it with the package count or with the
            // quantity details.
            set
            {
                m_UnifiedGrossMassMeasure = value;
            }
        }
        /// <summary>
        /// Количество утраченного товара в дополнительных единицах измерения
        /// </summary>
        [System.ComponentModel.Description("Количество утраченного товара в дополнительных единицах измерения")]
        [AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_15 GoodsMeasureDetails
        {
            // Returns the extra-unit quantity details, element 7 and the last; its type is
            // declared in this class's own namespace and mapped under the cacdo prefix.
            get
            {
                return m_GoodsMeasureDetails;
            }
            // Stores the details object as given; this setter does not inspect its contents.
            set
            {
                m_GoodsMeasureDetails = value;
            }
        }
    }
}
