/*
 * Holds one goods item of a transit declaration: its ordinal, commodity code, description lines,
 * gross and net mass, an extra quantity measure, cost, packages and a container list.
 * TDConsignmentDetailsType_234 holds these in its goods array, and each item holds its own array
 * of TDPackageDetailsType_3. All nine properties are unchecked get/set pairs, so the regex, length
 * and digit attributes take effect only where code reads them, for example a DataAnnotations
 * validator for the regular expression. Mappings, ordered 1 to 9, are repeated identically for
 * releases 5.24.0, 5.25.0 and 5.26.0, and they mix the csdo v0.4.15 namespace with the casdo and
 * cacdo v1.9.3 namespaces property by property.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary> 
    /// Компоненты, представляющие сведения о товаре в транзитной декларации при взаимодействии между государствами-членами в рамках общего процесса
    /// </summary> 
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о товаре в транзитной декларации при взаимодействии между государствами-членами в рамках общего процесса")]
    [AlbModel.AlbClassAttribute(
        "5.24.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
        "TDGoodsItemDetails"
    )]
    [AlbModel.AlbClassAttribute(
        "5.25.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
        "TDGoodsItemDetails"
    )]
    [AlbModel.AlbClassAttribute(
        "5.26.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
        "TDGoodsItemDetails"
    )]
    public class TDGoodsItemDetailsType_58 : AlbModel.AlbModelBase {

        /// <summary>
        /// Item ordinal as text, declared Decimal with three total digits. "5" and "120" fit the
        /// facet while "1000" does not, but the setter stores all three alike. Nothing here ties
        /// this ordinal to the item's position in the consignment's array.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// Commodity code text. The regular expression on the property allows only all-digit codes
        /// of 2, 4, 6 or 8 to 10 characters: "84", "8471" and "8471300000" match, while "847" (3
        /// digits), "8471300" (7 digits), "84713000001" (11 digits) and "84.71" do not. The ^ and $
        /// anchors force the whole value to match, not just a substring. In .NET, \d also matches
        /// non-ASCII Unicode digits. The DataAnnotations attribute treats null as valid.
        /// </summary>
        private string m_CommodityCode;

        /// <summary>
        /// Description as an array of strings, so one description can be spread across several
        /// entries. The setter does not enforce the 1 and 250 length attributes.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        /// <summary>
        /// Gross mass uses the same UnifiedPhysicalMeasureType_185 type as the net mass below.
        /// Nothing in this class compares the two, so a net mass larger than the gross mass is
        /// stored as given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;

        /// <summary>
        /// Set independently of the gross mass, so either one may be null while the other is set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;

        /// <summary>
        /// Same GoodsMeasureDetailsType_132 type that TDPackageDetailsType_3 uses for the quantity
        /// in its packages. No code here sums package quantities into this value or checks them
        /// against it.
        /// </summary>
        private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;

        /// <summary>
        /// Cost as an AccountingAmountType_223 from the v0_4_15 simple namespace, mapped under csdo
        /// rather than the casdo prefix that the ordinal and description use.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.AccountingAmountType_223 m_ProductCostAmount;

        /// <summary>
        /// Packages for this item, in the order the caller supplies. The PackageOrdinal values
        /// inside them are not checked for uniqueness here.
        /// </summary>
        private TDPackageDetailsType_3[] m_TDPackageDetails;

        /// <summary>
        /// A single container list, unlike the array of the same element name on
        /// TDConsignmentDetailsType_234. It is mapped last, with ordinal 9.
        /// </summary>
        private ContainerListDetailsType_206 m_ContainerListDetails;

        /// <summary> 
        /// Порядковый номер товара
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "casdo",
            "ConsignmentItemOrdinal",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            1,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "casdo",
            "ConsignmentItemOrdinal",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            1,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "casdo",
            "ConsignmentItemOrdinal",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            1,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
        )]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Stored without parsing, so leading zeros or spaces survive exactly as typed.
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary> 
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "csdo",
            "CommodityCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            2,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"String"
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "csdo",
            "CommodityCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            2,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"String"
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "csdo",
            "CommodityCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            2,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"String"
        )]
        public string CommodityCode {
            get {
                // Returns the code exactly as assigned, which may not match the regular
                // expression.
                return this.m_CommodityCode;
            }
            set {
                // Assignment does not run the regular expression, so an invalid code such as "847"
                // is stored as given.
                this.m_CommodityCode = value;
            }
        }

        /// <summary> 
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "casdo",
            "GoodsDescriptionText",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            3,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"String[]"
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "casdo",
            "GoodsDescriptionText",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            3,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"String[]"
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "casdo",
            "GoodsDescriptionText",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            3,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"String[]"
        )]
        public string[] GoodsDescriptionText {
            get {
                // Returns the live array, so editing an entry through it changes this item's
                // description.
                return this.m_GoodsDescriptionText;
            }
            set {
                // Keeps the caller's array reference, so the caller's later edits show through;
                // null is accepted.
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary> 
        /// масса товара, брутто
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"масса товара, брутто")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "csdo",
            "UnifiedGrossMassMeasure",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            4,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "csdo",
            "UnifiedGrossMassMeasure",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            4,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "csdo",
            "UnifiedGrossMassMeasure",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            4,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                // Any measure instance, or null, is accepted, and it is not compared with the net
                // mass.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary> 
        /// масса товара, нетто
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"масса товара, нетто")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "csdo",
            "UnifiedNetMassMeasure",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            5,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "csdo",
            "UnifiedNetMassMeasure",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            5,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "csdo",
            "UnifiedNetMassMeasure",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            5,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure {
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
        [System.ComponentModel.DescriptionAttribute(@"Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "cacdo",
            "GoodsMeasureDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            6,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "cacdo",
            "GoodsMeasureDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            6,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "cacdo",
            "GoodsMeasureDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            6,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        public GoodsMeasureDetailsType_132 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary> 
        /// Стоимость товаров
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"Стоимость товаров")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "csdo",
            "ProductCostAmount",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            7,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "csdo",
            "ProductCostAmount",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            7,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "csdo",
            "ProductCostAmount",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            7,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.AccountingAmountType_223 ProductCostAmount {
            get {
                return this.m_ProductCostAmount;
            }
            set {
                this.m_ProductCostAmount = value;
            }
        }

        /// <summary> 
        /// Сведения об упаковке товаров в транзитной декларации
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"Сведения об упаковке товаров в транзитной декларации")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "cacdo",
            "TDPackageDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            8,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "cacdo",
            "TDPackageDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            8,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "cacdo",
            "TDPackageDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            8,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        public TDPackageDetailsType_3[] TDPackageDetails {
            get {
                // Returns the stored package array itself, not a copy.
                return this.m_TDPackageDetails;
            }
            set {
                // Stores the reference as given; null and an empty array stay distinct.
                this.m_TDPackageDetails = value;
            }
        }

        /// <summary> 
        /// Сведения о перечне контейнеров
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"Сведения о перечне контейнеров")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "cacdo",
            "ContainerListDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            9,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "cacdo",
            "ContainerListDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            9,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "cacdo",
            "ContainerListDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            9,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        public ContainerListDetailsType_206 ContainerListDetails {
            get {
                return this.m_ContainerListDetails;
            }
            set {
                this.m_ContainerListDetails = value;
            }
        }
    }

}
