/*
 * Declares two serializable data classes derived from LorvaVelBase: one holds a transit goods item
 * and the other a guarantee record. Neither has logic of its own. Every property is a plain getter
 * and setter over its own private field, so values, nulls and array references are stored exactly
 * as assigned. The XML shape comes from attributes instead: WelvavioClass lines name each class's
 * element and namespace for releases 5.22.0 to 5.26.0. WelvavioProperty lines give each property
 * its prefix, element name, namespace, position and type hint. Facet and DataAnnotations
 * attributes declare limits that only code reading that metadata can check.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Holds one goods item as thirteen independent properties. The five WelvavioClass lines differ
    /// only in the release string. Supporting another release therefore means one more class line
    /// here and one more WelvavioProperty line on each of the thirteen properties, with the same
    /// element name, prefix, namespace and position copied across.
    /// </summary>
    [Serializable()]
    [Description(@"Сведения о товаре")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitGoodsItemDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitGoodsItemDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitGoodsItemDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitGoodsItemDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitGoodsItemDetails")]
    public class TransitGoodsItemDetailsType_137  :  LorvaVelBase  {

        /// <summary>
        /// Kept as text although its WelvavioProperty type hint is Decimal, so any string,
        /// including one with letters, is stored without complaint. The total-digits facet of 3
        /// declares "1" through "999" as the fitting range, and "1000" would exceed it.
        /// </summary>
        private string m_ConsignmentItemOrdinal; 
        /// <summary>
        /// Held as a string so that leading zeros in the code survive; the pattern on CommodityCode
        /// checks digit counts only.
        /// </summary>
        private string m_CommodityCode; 
        /// <summary>
        /// A null array and an empty array are distinct states here, and both are stored as given.
        /// </summary>
        private string[] m_GoodsDescriptionText; 
        /// <summary>
        /// Gross and net mass share one measure type but live in separate fields, and nothing in
        /// this class relates the two values.
        /// </summary>
        private UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure; 
        private UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure; 
        private GoodsMeasureDetailsType_15 m_GoodsMeasureDetails; 
        private string m_GoodsProhibitionFreeCode; 
        private string m_GoodsComponentCode; 
        /// <summary>
        /// A single nested object, unlike the container and document lists below, which are arrays.
        /// </summary>
        private CargoPackagePalletDetailsType_84 m_CargoPackagePalletDetails; 
        /// <summary>
        /// Stores the caller's array reference, not a copy, so later edits to that array show
        /// through the property.
        /// </summary>
        private ContainerListDetailsType_162[] m_ContainerListDetails; 
        /// <summary>
        /// Price of the item; its type is one of the numbered classes, so its WelvavioProperty
        /// lines pass null as the type hint.
        /// </summary>
        private PaymentAmountWithCurrencyType_131 m_CAValueAmount; 
        /// <summary>
        /// Array of preceding-document records; null when none have been set.
        /// </summary>
        private TDPrecedingDocDetailsType_31[] m_TDPrecedingDocDetails; 
        /// <summary>
        /// Array of presented-document records, handled like the preceding-document array above.
        /// </summary>
        private TDPresentedDocDetailsType_148[] m_TDPresentedDocDetails;

        /// <summary>
        /// The integer argument in each WelvavioProperty line runs 1 to 13 through this class, in
        /// declaration order. Keep it the same across all five release lines of a property, and
        /// renumber the later properties if one is inserted.
        /// </summary>
        [Description(@"Порядковый номер товара")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal 
        {
            // Returns the stored text unchanged, or null if the setter has never been called.
            get
            {
                return this.m_ConsignmentItemOrdinal; 
            }
            set
            {
                // No trimming, parsing or digit check happens on assignment; the value is kept as
                // passed.
                this.m_ConsignmentItemOrdinal = value; 
            }
        }

        /// <summary>
        /// The pattern accepts only whole strings of 2, 4, 6, or 8 to 10 digits. For example, "01"
        /// and "0101" match, "010" fails with 3 digits, "0101210" fails with 7, and "0101210000"
        /// matches with 10. The RegularExpression attribute from DataAnnotations takes effect only
        /// when a validator runs over the object, and it treats null as valid.
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [WelvavioProperty("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode 
        {
            get
            {
                return this.m_CommodityCode; 
            }
            set
            {
                // The setter bypasses the pattern, so a non-matching code is still stored until
                // something validates the object.
                this.m_CommodityCode = value; 
            }
        }

        /// <summary>
        /// The only array property here that carries a String[] type hint and length facets of 1 to
        /// 250. This code does not show whether those facets are applied to each string or to the
        /// array. The prefix casdo is paired throughout with the CA SimpleDataObjects v1.8.1
        /// namespace.
        /// </summary>
        [Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText 
        {
            get
            {
                return this.m_GoodsDescriptionText; 
            }
            set
            {
                // The array reference itself is stored, so entries the caller changes afterwards
                // also change what this object reports.
                this.m_GoodsDescriptionText = value; 
            }
        }

        /// <summary>
        /// Prefix csdo is paired throughout with the SimpleDataObjects v0.4.14 namespace, and the
        /// type hint is null because the property type is a numbered class rather than a string.
        /// </summary>
        [Description(@"Вес товара, брутто")]
        [WelvavioProperty("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure 
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure; 
            }
            set
            {
                this.m_UnifiedGrossMassMeasure = value; 
            }
        }

        /// <summary>
        /// Nothing in this class compares net with gross mass, so a net value larger than gross is
        /// stored as it is. Position 5 places this element right after the gross mass at position
        /// 4.
        /// </summary>
        [Description(@"Вес товара, нетто")]
        [WelvavioProperty("5.22.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure 
        {
            get
            {
                return this.m_UnifiedNetMassMeasure; 
            }
            set
            {
                this.m_UnifiedNetMassMeasure = value; 
            }
        }

        /// <summary>
        /// Prefix cacdo points to the same namespace that the WelvavioClass lines give this class,
        /// so this element sits in the complex-object namespace.
        /// </summary>
        [Description(@"Количество товара с указанием дополнительной единицы измерения")]
        [WelvavioProperty("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_15 GoodsMeasureDetails 
        {
            get
            {
                return this.m_GoodsMeasureDetails; 
            }
            set
            {
                this.m_GoodsMeasureDetails = value; 
            }
        }

        /// <summary>
        /// StringLength(1) from DataAnnotations allows at most one character and sets no minimum.
        /// "A" passes, "AB" fails, and both the empty string and null pass when a validator checks
        /// it.
        /// </summary>
        [Description(@"Признак товара, свободного от применения запретов и ограничений")]
        [StringLength(1)]
        [WelvavioProperty("5.22.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsProhibitionFreeCode 
        {
            get
            {
                return this.m_GoodsProhibitionFreeCode; 
            }
            set
            {
                // Assignment does not enforce the one-character limit; "AB" is stored and only
                // fails once the object is validated.
                this.m_GoodsProhibitionFreeCode = value; 
            }
        }

        /// <summary>
        /// Carries the same one-character limit as GoodsProhibitionFreeCode, with position 8
        /// directly after it.
        /// </summary>
        [Description(@"Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами")]
        [StringLength(1)]
        [WelvavioProperty("5.22.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsComponentCode 
        {
            get
            {
                return this.m_GoodsComponentCode; 
            }
            set
            {
                this.m_GoodsComponentCode = value; 
            }
        }

        /// <summary>
        /// A single nested object at position 9. If it is left null, the package and pallet data is
        /// simply absent from this item.
        /// </summary>
        [Description(@"Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [WelvavioProperty("5.22.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_84 CargoPackagePalletDetails 
        {
            get
            {
                return this.m_CargoPackagePalletDetails; 
            }
            set
            {
                this.m_CargoPackagePalletDetails = value; 
            }
        }

        /// <summary>
        /// Array of container records at position 10. As with the other arrays, null and empty are
        /// kept apart and the reference is stored uncopied.
        /// </summary>
        [Description(@"Сведения о перечне контейнеров")]
        [WelvavioProperty("5.22.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContainerListDetailsType_162[] ContainerListDetails 
        {
            get
            {
                return this.m_ContainerListDetails; 
            }
            set
            {
                // Replaces the whole array; there is no method here to append a single container.
                this.m_ContainerListDetails = value; 
            }
        }

        /// <summary>
        /// Uses the casdo prefix and the CA SimpleDataObjects namespace even though its type is a
        /// numbered class. The prefix and namespace follow the element's schema placement, not
        /// where the C# type is declared.
        /// </summary>
        [Description(@"Стоимость (цена) товара")]
        [WelvavioProperty("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_131 CAValueAmount 
        {
            get
            {
                return this.m_CAValueAmount; 
            }
            set
            {
                this.m_CAValueAmount = value; 
            }
        }

        /// <summary>
        /// Array at position 12, placed before the presented-document array at 13, so the preceding
        /// documents come first in the declared order.
        /// </summary>
        [Description(@"Сведения о предшествующем документе")]
        [WelvavioProperty("5.22.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDPrecedingDocDetailsType_31[] TDPrecedingDocDetails 
        {
            get
            {
                return this.m_TDPrecedingDocDetails; 
            }
            set
            {
                this.m_TDPrecedingDocDetails = value; 
            }
        }

        /// <summary>
        /// Last element of the goods item at position 13. A property added after it would take
        /// position 14 in all five release lines.
        /// </summary>
        [Description(@"Дополнительная информация и (или) представленный документ (сведения)")]
        [WelvavioProperty("5.22.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDPresentedDocDetailsType_148[] TDPresentedDocDetails 
        {
            get
            {
                return this.m_TDPresentedDocDetails; 
            }
            set
            {
                // Stores the reference as passed, including null, with no check on its elements.
                this.m_TDPresentedDocDetails = value; 
            }
        }
    }

    /// <summary>
    /// Holds a guarantee record as two properties, a measure code and a document number. Its
    /// WelvavioProperty positions restart at 1, since each class numbers its own elements
    /// independently of the goods item class above.
    /// </summary>
    [Serializable()]
    [Description(@"Компоненты, представляющие сведения о мере обеспечения соблюдения процедуры таможенного транзита")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDGuaranteeDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDGuaranteeDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDGuaranteeDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDGuaranteeDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDGuaranteeDetails")]
    public class TDGuaranteeDetailsType_221  :  LorvaVelBase  {

        /// <summary>
        /// Typed with a numbered type rather than a string, so its WelvavioProperty lines pass null
        /// as the type hint.
        /// </summary>
        private TransitGuaranteeMeasureCodeType_49 m_TransitGuaranteeMeasureCode; 
        /// <summary>
        /// Free text for a document number; the length facets on DocId declare its bounds, but this
        /// field accepts any string.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// Position 1 puts the measure code ahead of the document number in each release line.
        /// </summary>
        [Description(@"Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
        [WelvavioProperty("5.22.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeMeasureCodeType_49 TransitGuaranteeMeasureCode 
        {
            get
            {
                return this.m_TransitGuaranteeMeasureCode; 
            }
            set
            {
                // Stored as assigned, with no cross-check against DocId.
                this.m_TransitGuaranteeMeasureCode = value; 
            }
        }

        /// <summary>
        /// Facets declare a length of 1 to 50 characters: a 50-character number fits, a
        /// 51-character one exceeds the maximum, and an empty string falls below the minimum.
        /// Prefix csdo ties this element to the SimpleDataObjects v0.4.14 namespace, like
        /// CommodityCode above.
        /// </summary>
        [Description(@"Номер сертификата или иного документа, подтверждающего применение мер обеспечения соблюдения таможенного транзита, либо номер свидетельства о включении в реестр таможенных перевозчиков, либо в реестр уполномоченных экономических операторов")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId 
        {
            get
            {
                return this.m_DocId; 
            }
            set
            {
                // The setter checks neither length bound, so an empty or overlong number is kept
                // until a reader of the facets rejects it.
                this.m_DocId = value; 
            }
        }
    }

}
