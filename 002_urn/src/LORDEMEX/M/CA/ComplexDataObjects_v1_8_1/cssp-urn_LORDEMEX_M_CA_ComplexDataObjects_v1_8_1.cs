/*
 * Holds the goods-item and package data of a transit declaration as plain mutable objects that are
 * mapped to XML elements. Each class derives from LorvaVelBase and tags itself and every property
 * with Welvavio attributes. For each of the schema versions 5.22.0 through 5.26.0, those
 * attributes repeat the same element name, namespace prefix, namespace URI and element position. A
 * goods item holds an array of package records, and both classes reuse GoodsMeasureDetailsType_15
 * for quantities. The properties only store and return references. The length, digit and pattern
 * limits are declared in attributes, not enforced by setter code.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    ///   Компоненты, представляющие сведения о товаре в транзитной декларации при взаимодействии между государствами-членами в рамках общего процесса
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре в транзитной декларации при взаимодействии между государствами-членами в рамках общего процесса")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDGoodsItemDetails")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDGoodsItemDetails")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDGoodsItemDetails")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDGoodsItemDetails")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDGoodsItemDetails")]
    public class TDGoodsItemDetailsType_5 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for the item's ordinal, kept as text. Its property attributes declare it
        /// as Decimal with at most 3 total digits, so "7" and "125" fit that facet and "1000" does
        /// not. It is null until assigned.
        /// </summary>
        private string m_ConsignmentItemOrdinalField;
        
        /// <summary>
        /// Backing store for the commodity code. The property's pattern accepts exactly 2, 4, 6 or
        /// 8 to 10 digits. For example, "84" and "8471300000" match, while "847" (3 digits) and
        /// "8471300" (7 digits) do not.
        /// </summary>
        private string m_CommodityCodeField;
        
        /// <summary>
        /// Description lines kept as one array. The length facets of 1 and 250 are declared on the
        /// property, not checked here, and the field stays null until a caller assigns it.
        /// </summary>
        private string[] m_GoodsDescriptionTextField;
        
        /// <summary>
        /// Gross mass object from the simple-data namespace. In every listed version it is placed
        /// at element position 4, directly before the net mass.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasureField;
        
        /// <summary>
        /// Net mass object of the same measure type as the gross mass. Nothing in this class
        /// compares net against gross, so a net value larger than gross is stored without
        /// complaint.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasureField;
        
        /// <summary>
        /// Quantity in an additional unit, using the same type that TDPackageDetailsType_53 uses
        /// for its own quantity. Only references are stored, so assigning one instance to both
        /// places makes later edits visible through both.
        /// </summary>
        private GoodsMeasureDetailsType_15 m_GoodsMeasureDetailsField;
        
        /// <summary>
        /// Cost amount object. It holds element position 7, between the goods measure and the
        /// package list.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.AccountingAmountType_228 m_ProductCostAmountField;
        
        /// <summary>
        /// Package records for this goods item, written under the element name TDPackageDetails at
        /// position 8. Null and an empty array are both possible states, and the class treats them
        /// no differently.
        /// </summary>
        private TDPackageDetailsType_53[] m_TDPackageDetailsField;
        
        /// <summary>
        /// Container list object. At position 9 it is the last element in the declared order of
        /// this type.
        /// </summary>
        private ContainerListDetailsType_162 m_ContainerListDetailsField;
        
        /// <summary>
        /// Leaves every field null, so an instance can be created empty and filled through the
        /// setters in any order.
        /// </summary>
        public TDGoodsItemDetailsType_5() {
        }

        /// <summary>
        ///   Порядковый номер товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(3)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the stored text as is, without parsing it to a number or trimming it.
            get {
                return this.m_ConsignmentItemOrdinalField;
            }
            // Accepts any string, including letters or more than 3 digits. The TotalDigits facet
            // is only metadata on the property and is not applied at this point.
            set {
                this.m_ConsignmentItemOrdinalField = value;
            }
        }
        
        /// <summary>
        ///   Кодовое обозначение товара в соответствии с ТН&#160;ВЭД&#160;ЕАЭС
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // Returns the code exactly as stored, so leading zeros are kept.
            get {
                return this.m_CommodityCodeField;
            }
            // Stores the code unchecked. Because the value is a string, "0101" keeps its leading
            // zero and still counts as four digits for the pattern's 4-digit branch. The
            // RegularExpressionAttribute takes effect only when DataAnnotations validation is run
            // on the object, never on assignment.
            set {
                this.m_CommodityCodeField = value;
            }
        }
        
        /// <summary>
        ///   описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование" +
            " товара")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the field's array reference itself, so changing an element through the
            // result changes this object.
            get {
                return this.m_GoodsDescriptionTextField;
            }
            // Keeps the caller's array by reference without copying it. Later writes to that array
            // show up here, and null or an empty array is stored as given.
            set {
                this.m_GoodsDescriptionTextField = value;
            }
        }
        
        /// <summary>
        ///   Вес товара, брутто
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
            // Returns the stored gross-mass object; null means no gross mass has been set.
            get {
                return this.m_UnifiedGrossMassMeasureField;
            }
            // Stores the reference as given; the unit and value inside are not inspected.
            set {
                this.m_UnifiedGrossMassMeasureField = value;
            }
        }
        
        /// <summary>
        ///   Вес товара, нетто
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure {
            // Returns the stored net-mass object, or null when unset.
            get {
                return this.m_UnifiedNetMassMeasureField;
            }
            // Stores the reference without any check against the gross mass.
            set {
                this.m_UnifiedNetMassMeasureField = value;
            }
        }
        
        /// <summary>
        ///   Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_15 GoodsMeasureDetails {
            // Returns the shared-type measure object, or null when unset.
            get {
                return this.m_GoodsMeasureDetailsField;
            }
            // Stores the reference. Reusing an instance that also sits in a package record links
            // the two.
            set {
                this.m_GoodsMeasureDetailsField = value;
            }
        }
        
        /// <summary>
        ///   Стоимость товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Стоимость товаров")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.AccountingAmountType_228 ProductCostAmount {
            // Returns the stored amount object, or null when unset.
            get {
                return this.m_ProductCostAmountField;
            }
            // Stores the reference; no currency or sign check happens here.
            set {
                this.m_ProductCostAmountField = value;
            }
        }
        
        /// <summary>
        ///   Сведения об упаковке товаров в транзитной декларации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об упаковке товаров в транзитной декларации")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "TDPackageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TDPackageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TDPackageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TDPackageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TDPackageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDPackageDetailsType_53[] TDPackageDetails {
            // Returns the package array itself. To add a package, a caller must build and assign a
            // new, larger array, because .NET arrays have a fixed length.
            get {
                return this.m_TDPackageDetailsField;
            }
            // Stores the array by reference. Ordering inside it is whatever the caller supplied,
            // since nothing here sorts by PackageOrdinal.
            set {
                this.m_TDPackageDetailsField = value;
            }
        }
        
        /// <summary>
        ///   Сведения о перечне контейнеров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContainerListDetailsType_162 ContainerListDetails {
            // Returns the container list object, or null when unset.
            get {
                return this.m_ContainerListDetailsField;
            }
            // Stores the reference as given.
            set {
                this.m_ContainerListDetailsField = value;
            }
        }
    }

    /// <summary>
    ///   Компоненты, представляющие сведения об упаковке товаров в транзитной декларации
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об упаковке товаров в транзитной декларации")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDPackageDetails")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDPackageDetails")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDPackageDetails")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDPackageDetails")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDPackageDetails")]
    public class TDPackageDetailsType_53 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Code text whose property declares a length from 1 to 20. It is the first element
        /// (position 1) of the package record.
        /// </summary>
        private string m_InformationKindCodeField;
        
        /// <summary>
        /// Package kind held as its own type rather than as a string. For that reason its property
        /// attributes give null instead of a simple type name such as "String".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.PackageKindCodeType_87 m_PackageKindCodeField;
        
        /// <summary>
        /// Package count kept as text and declared as Decimal with at most 8 total digits. For
        /// example, "12000000" has 8 digits and fits, while "100000000" has 9 and does not.
        /// </summary>
        private string m_PackageQuantityField;
        
        /// <summary>
        /// Cargo description lines, with the same 1-to-250 length facets that the goods description
        /// declares.
        /// </summary>
        private string[] m_CargoDescriptionTextField;
        
        /// <summary>
        /// Ordinal of the package kind, limited by its facet to 3 total digits. Nothing ties it to
        /// the record's index in a goods item's TDPackageDetails array, so callers must set the
        /// numbering.
        /// </summary>
        private string m_PackageOrdinalField;
        
        /// <summary>
        /// Quantity of goods in packages of this kind. It uses the same type and element name as
        /// the goods-item level and also sits at position 6.
        /// </summary>
        private GoodsMeasureDetailsType_15 m_GoodsMeasureDetailsField;
        
        /// <summary>
        /// Leaves every field null so a package record can be filled field by field.
        /// </summary>
        public TDPackageDetailsType_53() {
        }

        /// <summary>
        ///   Кодовое обозначение вида информации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида информации")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InformationKindCode {
            // Returns the stored code unchanged.
            get {
                return this.m_InformationKindCodeField;
            }
            // Stores any string. An empty or 21-character value is accepted here despite the
            // declared 1-to-20 length.
            set {
                this.m_InformationKindCodeField = value;
            }
        }
        
        /// <summary>
        ///   Кодовое обозначение вида груза, упаковки или упаковочного материала
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида груза, упаковки или упаковочного материала")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.PackageKindCodeType_87 PackageKindCode {
            // Returns the stored package-kind object, or null when unset.
            get {
                return this.m_PackageKindCodeField;
            }
            // Stores the reference as given.
            set {
                this.m_PackageKindCodeField = value;
            }
        }
        
        /// <summary>
        ///   количество упаковок, поддонов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("количество упаковок, поддонов")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(8)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageQuantity {
            // Returns the count as text. Callers that need a number must parse it themselves.
            get {
                return this.m_PackageQuantityField;
            }
            // Stores the text without checking digits, so "12,5" or "abc" are kept as they are.
            set {
                this.m_PackageQuantityField = value;
            }
        }
        
        /// <summary>
        ///   описание груза, поддона, грузового места или маркировки товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("описание груза, поддона, грузового места или маркировки товара")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CargoDescriptionText {
            // Returns the field's array itself, so element edits through the result change this
            // record.
            get {
                return this.m_CargoDescriptionTextField;
            }
            // Keeps the caller's array by reference, not a copy.
            set {
                this.m_CargoDescriptionTextField = value;
            }
        }
        
        /// <summary>
        ///   Порядковый номер вида упаковки
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер вида упаковки")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(3)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageOrdinal {
            // Returns the stored ordinal text unchanged.
            get {
                return this.m_PackageOrdinalField;
            }
            // Stores the text; the 3-digit facet is not applied here.
            set {
                this.m_PackageOrdinalField = value;
            }
        }
        
        /// <summary>
        ///   Количество товаров в упаковках данного вида
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество товаров в упаковках данного вида")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_15 GoodsMeasureDetails {
            // Returns the measure object, which may be the same instance a goods item holds.
            get {
                return this.m_GoodsMeasureDetailsField;
            }
            // Stores the reference without copying it. Later changes to the object are visible
            // wherever else it is assigned.
            set {
                this.m_GoodsMeasureDetailsField = value;
            }
        }
    }
}
