/*
 * Describes a single goods item of a transit declaration: its ordinal, commodity code, description
 * lines, gross and net mass, extra-unit quantity, cost, packaging entries and container list. The
 * consignment classes hold arrays of this type, and each item in turn holds an array of
 * TDPackageDetailsType_223 for its packaging. Every property reads and writes its own private
 * field with no conversion; the only pattern constraint in the class is the regular expression on
 * the commodity code, declared through the standard DataAnnotations attribute.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товаре в транзитной декларации при
    /// взаимодействии между государствами-членами в рамках общего процесса
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре в транзитной декларации при взаим" +
        "одействии между государствами-членами в рамках общего процесса")]
    [AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TDGoodsItemDetails")]
    public class TDGoodsItemDetailsType_234 : AlbModelBase {
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbPropertyAttribute("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Three total digits are declared for the item ordinal, so values such as 1 or 999
            // fit; the setter does not enforce it.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbPropertyAttribute("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            // The pattern accepts exactly 2, 4, 6 or 8 to 10 digits: "01", "0101" and "0101210000"
            // match, while a 5-digit or 11-digit code, or one with spaces, does not. The setter
            // does not run the check, and the standard RegularExpressionAttribute treats null or
            // empty as valid when a validator does.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное
        /// наименование товара
        /// </summary>
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименов" +
            "ание товара")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            // Description lines are declared at 1 to 250 characters and kept as the caller's array
            // without copying.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure {
            // Returns the stored measure object itself, so changes made through it affect this
            // item.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Gross and net mass share the UnifiedPhysicalMeasureType_200 type but live in
            // separate fields, and nothing here checks that net does not exceed gross.
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType_164 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            // The quantity block is a GoodsMeasureDetailsType_164, the same type used for stores
            // entries and per-package quantities.
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость товаров
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Стоимость товаров")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.AccountingAmountType_8 ProductCostAmount {
            get {
                return this.m_ProductCostAmount;
            }
            // The cost is an AccountingAmountType_8 object from the v0_4_10 simple types, stored
            // by reference.
            set {
                this.m_ProductCostAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения об упаковке товаров в транзитной декларации
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "cacdo", "TDPackageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об упаковке товаров в транзитной декларации")]
        public TDPackageDetailsType_223[] TDPackageDetails {
            get {
                return this.m_TDPackageDetails;
            }
            // Each packaging entry carries its own PackageOrdinal, and the setter neither sorts
            // the array nor checks those ordinals for gaps or repeats.
            set {
                this.m_TDPackageDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перечне контейнеров
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
        public ContainerListDetailsType_106 ContainerListDetails {
            get {
                return this.m_ContainerListDetails;
            }
            // A single container list rather than an array as at consignment level, so one item
            // references at most one ContainerListDetailsType_106 object.
            set {
                this.m_ContainerListDetails = value;
            }
        }
        
        /// <summary>
        /// Backing fields in property order, null until assigned.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private string m_CommodityCode;
        
        private string[] m_GoodsDescriptionText;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedNetMassMeasure;
        
        private GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.AccountingAmountType_8 m_ProductCostAmount;
        
        private TDPackageDetailsType_223[] m_TDPackageDetails;
        
        private ContainerListDetailsType_106 m_ContainerListDetails;
    }
}
