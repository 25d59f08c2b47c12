/*
 * Models one goods item as a passive data holder. It has twenty-two private fields, and each is
 * read and written by exactly one property whose getter returns the field and whose setter stores
 * the value unchanged. Every property carries four LorvaVel.WelvavioProperty entries, one for each
 * version string from 5.23.0 to 5.26.0. Each entry gives an XML element name, its namespace and
 * prefix, a position from 1 to 22 that follows declaration order, and the element kind. Limits
 * such as the commodity-code pattern, string lengths and digit counts exist only as attributes, so
 * the property bodies accept any value, including null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// For runtime formatters that honour SerializableAttribute, the private m_ fields are what
    /// gets written, not the properties. The four WelvavioClass entries differ only in the version
    /// string, and all map the class to the element name PIWConsignmentItemDetails in the CA
    /// ComplexDataObjects v1.8.4 namespace. Every property below repeats the same four version
    /// strings. The Russian Description reads as the components that carry information about the
    /// goods.
    /// </summary>
    [Serializable()]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWConsignmentItemDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWConsignmentItemDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWConsignmentItemDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWConsignmentItemDetails")]
    [Description("Компоненты, представляющие сведения о товаре")]
    public class PIWConsignmentItemDetailsType_156 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backs ConsignmentItemOrdinal and holds the item number as a string even though its
        /// attribute type hint is Decimal, so no numeric parsing happens on assignment.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// Backs CommodityCode and is touched only by that property's getter and setter.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Description lines, one string per repeated element; the property stores null and an
        /// empty array alike without change.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross mass. It shares the type UnifiedPhysicalMeasureType_126 with the net-mass field
        /// below, so only the property's element name and position (4 versus 5) tell them apart.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Net mass; see the gross-mass field for how the two are told apart.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Quantity in the supplementary unit. It has the same type as m_AddGoodsMeasureDetails and
        /// is distinguished from it only by element name and position, 6 versus 10.
        /// </summary>
        private GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Prohibition-free flag, limited by the attribute on its property to at most one
        /// character.
        /// </summary>
        private string m_GoodsProhibitionFreeCode;
        
        /// <summary>
        /// Component-declaration code, also held to at most one character by its property
        /// attribute.
        /// </summary>
        private string m_GoodsComponentCode;
        
        /// <summary>
        /// Item numbers from the earlier customs declaration, one string per number, since the
        /// element repeats.
        /// </summary>
        private string[] m_DTConsignmentItemOrdinal;

        /// <summary>
        /// Quantity in a third unit of measure, held in the same type as m_GoodsMeasureDetails.
        /// </summary>
        private GoodsMeasureDetailsType_153 m_AddGoodsMeasureDetails;

        /// <summary>
        /// Names of the place of origin, one string per repeated element.
        /// </summary>
        private string[] m_ProductionPlaceName;
        
        /// <summary>
        /// Marking description as one string, with length bounds of 1 to 4000 declared on its
        /// property.
        /// </summary>
        private string m_GoodsLabelDescriptionText;
        
        /// <summary>
        /// Usage description, with the same 1 to 4000 bounds as the marking text.
        /// </summary>
        private string m_GoodsUsageDescriptionText;

        /// <summary>
        /// Manufacturer entries, each element a CASubjectDetailsV2Type_25.
        /// </summary>
        private CASubjectDetailsV2Type_25[] m_ManufacturerDetails;
        
        /// <summary>
        /// Entries for enterprises that released veterinary-controlled goods.
        /// </summary>
        private VetReleaseOrganizationDetailsType_234[] m_VetReleaseOrganizationDetails;
        
        /// <summary>
        /// A single cargo, package and pallet group rather than an array.
        /// </summary>
        private CargoPackagePalletDetailsType_152 m_CargoPackagePalletDetails;

        /// <summary>
        /// Container entries, one array element per container.
        /// </summary>
        private PIContainerDetailsType_101[] m_PIContainerDetails;
        
        /// <summary>
        /// A single origin-country group.
        /// </summary>
        private CACountryDetailsType_178 m_OriginCountryDetails;
        
        /// <summary>
        /// Value with currency, typed from the CA SimpleDataObjects v1.8.4 namespace rather than
        /// the ComplexDataObjects namespace this class lives in.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmount;

        /// <summary>
        /// Preceding-document entries.
        /// </summary>
        private PIPrecedingDocDetailsType_223[] m_PIPrecedingDocDetails;
        
        /// <summary>
        /// Document entries whose type is PIPresentedDocDetailsType_84 while their element name is
        /// PIGoodsDocDetails.
        /// </summary>
        private PIPresentedDocDetailsType_84[] m_PIGoodsDocDetails;
        
        /// <summary>
        /// Shipment place and date entries; the last field, mapped to position 22.
        /// </summary>
        private PIShipmentLocationDetailsType_186[] m_PIShipmentLocationDetails;
        
        /// <summary>
        /// Item ordinal (the Russian text reads as the goods item's sequence number), element
        /// ConsignmentItemOrdinal at position 1 under prefix casdo. The type hint is Decimal while
        /// the property is a string. Under the XML Schema meaning of totalDigits, a limit of 3
        /// admits 1 or 125 but not 1000. The setter stores text as given, so the facet is only
        /// checked where the attribute is read.
        /// </summary>
        [Description("Порядковый номер товара")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "casdo",
            "ConsignmentItemOrdinal",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "casdo",
            "ConsignmentItemOrdinal",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "casdo",
            "ConsignmentItemOrdinal",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "casdo",
            "ConsignmentItemOrdinal",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        public string ConsignmentItemOrdinal
        {
            // Returns the stored text, or null if it was never set.
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                // Stores the value without trimming, parsing or counting digits.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Commodity code under the Eurasian Economic Union goods nomenclature, per the Russian
        /// text; element CommodityCode at position 2 in the csdo v0.4.14 namespace. The pattern
        /// accepts exactly 2, 4, 6 or 8 to 10 digits: "84", "8471" and "8471300000" match, while
        /// "847" (3 digits), "8471300" (7) and any 11-digit string do not. DataAnnotations'
        /// RegularExpression treats null and empty as valid, so an unset code passes that check.
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "csdo",
            "CommodityCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,
            2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "csdo",
            "CommodityCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,
            2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "csdo",
            "CommodityCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,
            2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "csdo",
            "CommodityCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,
            2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        public string CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            set
            {
                // Accepts any string; the pattern above is not applied here.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// Description of the goods, including commercial or trade names; element
        /// GoodsDescriptionText at position 3, where the String[] hint marks a repeating element.
        /// The MinLength 1 and MaxLength 250 entries are declared on the array property as a whole.
        /// </summary>
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "casdo",
            "GoodsDescriptionText",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "casdo",
            "GoodsDescriptionText",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "casdo",
            "GoodsDescriptionText",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "casdo",
            "GoodsDescriptionText",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] GoodsDescriptionText
        {
            get
            {
                // Returns the stored array itself, not a copy, so changes a caller makes to its
                // elements show up in this object.
                return this.m_GoodsDescriptionText;
            }
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Gross weight, element UnifiedGrossMassMeasure at position 4 under csdo. Every property
        /// with a complex type here has a null type hint, while simple-text properties carry String
        /// or Decimal hints.
        /// </summary>
        [Description("Вес товара, брутто")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "csdo",
            "UnifiedGrossMassMeasure",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,
            4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "csdo",
            "UnifiedGrossMassMeasure",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,
            4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "csdo",
            "UnifiedGrossMassMeasure",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,
            4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "csdo",
            "UnifiedGrossMassMeasure",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,
            4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                // Stores the reference as given; assigning null returns the property to its
                // initial unset state.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Net weight, element UnifiedNetMassMeasure at position 5, in the same namespace and type
        /// as gross weight. No rule in this class relates the two values.
        /// </summary>
        [Description("Вес товара, нетто")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "csdo",
            "UnifiedNetMassMeasure",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,
            5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "csdo",
            "UnifiedNetMassMeasure",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,
            5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "csdo",
            "UnifiedNetMassMeasure",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,
            5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "csdo",
            "UnifiedNetMassMeasure",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,
            5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure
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
        /// Quantity in a supplementary unit of measure, element GoodsMeasureDetails at position 6
        /// in cacdo, the class's own namespace. Its type GoodsMeasureDetailsType_153 is also used
        /// by AddGoodsMeasureDetails at position 10.
        /// </summary>
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "cacdo",
            "GoodsMeasureDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "cacdo",
            "GoodsMeasureDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "cacdo",
            "GoodsMeasureDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "cacdo",
            "GoodsMeasureDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_153 GoodsMeasureDetails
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
        /// Flag that the goods are free of prohibitions and restrictions, element
        /// GoodsProhibitionFreeCode at position 7. StringLength(1) sets a maximum of one character
        /// and no minimum, so "1" and "" pass, "10" fails, and null also passes.
        /// </summary>
        [Description("Признак товара, свободного от применения запретов и ограничений")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "casdo",
            "GoodsProhibitionFreeCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "casdo",
            "GoodsProhibitionFreeCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "casdo",
            "GoodsProhibitionFreeCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "casdo",
            "GoodsProhibitionFreeCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string GoodsProhibitionFreeCode
        {
            get
            {
                return this.m_GoodsProhibitionFreeCode;
            }
            set
            {
                this.m_GoodsProhibitionFreeCode = value;
            }
        }
        
        /// <summary>
        /// Code for declaring components of disassembled goods carried across two or more member
        /// states over a period by one or more vehicles; element GoodsComponentCode at position 8.
        /// The same one-character StringLength rule applies as for the prohibition flag.
        /// </summary>
        [Description("Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "casdo",
            "GoodsComponentCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "casdo",
            "GoodsComponentCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "casdo",
            "GoodsComponentCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "casdo",
            "GoodsComponentCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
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
        /// Item numbers from the customs declaration used for preliminary declaring, element
        /// DTConsignmentItemOrdinal at position 9 with hint Decimal[]. The total-digits facet of 3
        /// is declared once on the array while the values stay strings, so entries such as "7" or
        /// "112" are kept as text.
        /// </summary>
        [Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "casdo",
            "DTConsignmentItemOrdinal",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "casdo",
            "DTConsignmentItemOrdinal",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "casdo",
            "DTConsignmentItemOrdinal",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "casdo",
            "DTConsignmentItemOrdinal",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        public string[] DTConsignmentItemOrdinal
        {
            get
            {
                return this.m_DTConsignmentItemOrdinal;
            }
            set
            {
                // Keeps the caller's array reference, so later edits the caller makes to that
                // array change this object too.
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Quantity in a unit other than the main and supplementary ones, element
        /// AddGoodsMeasureDetails at position 10. Element name and position, not type, separate it
        /// from GoodsMeasureDetails.
        /// </summary>
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "cacdo",
            "AddGoodsMeasureDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "cacdo",
            "AddGoodsMeasureDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "cacdo",
            "AddGoodsMeasureDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "cacdo",
            "AddGoodsMeasureDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_153 AddGoodsMeasureDetails
        {
            get
            {
                return this.m_AddGoodsMeasureDetails;
            }
            set
            {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Names of the place of origin, element ProductionPlaceName at position 11. It repeats per
        /// its String[] hint and has the same 1 and 250 length entries as the goods description.
        /// </summary>
        [Description("Наименование места происхождения товара")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "casdo",
            "ProductionPlaceName",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "casdo",
            "ProductionPlaceName",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "casdo",
            "ProductionPlaceName",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "casdo",
            "ProductionPlaceName",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] ProductionPlaceName
        {
            get
            {
                return this.m_ProductionPlaceName;
            }
            set
            {
                this.m_ProductionPlaceName = value;
            }
        }
        
        /// <summary>
        /// Description of the goods' marking, element GoodsLabelDescriptionText at position 12.
        /// Unlike the 250 limit on the array texts, this single string is bounded by 1 and 4000.
        /// </summary>
        [Description("Описание маркировки товара")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "casdo",
            "GoodsLabelDescriptionText",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "casdo",
            "GoodsLabelDescriptionText",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "casdo",
            "GoodsLabelDescriptionText",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "casdo",
            "GoodsLabelDescriptionText",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        public string GoodsLabelDescriptionText
        {
            get
            {
                return this.m_GoodsLabelDescriptionText;
            }
            set
            {
                this.m_GoodsLabelDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Purpose and field of use of the goods, element GoodsUsageDescriptionText at position 13,
        /// with the same 1 to 4000 bounds as the marking text.
        /// </summary>
        [Description("Описание назначения и области применения товара")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "casdo",
            "GoodsUsageDescriptionText",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "casdo",
            "GoodsUsageDescriptionText",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "casdo",
            "GoodsUsageDescriptionText",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "casdo",
            "GoodsUsageDescriptionText",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        public string GoodsUsageDescriptionText
        {
            get
            {
                return this.m_GoodsUsageDescriptionText;
            }
            set
            {
                this.m_GoodsUsageDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Manufacturer (maker) details, element ManufacturerDetails at position 14, a repeating
        /// complex element held as an array.
        /// </summary>
        [Description("Сведения о производителе (изготовителе) продукции")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "cacdo",
            "ManufacturerDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "cacdo",
            "ManufacturerDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "cacdo",
            "ManufacturerDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "cacdo",
            "ManufacturerDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_25[] ManufacturerDetails
        {
            get
            {
                return this.m_ManufacturerDetails;
            }
            set
            {
                this.m_ManufacturerDetails = value;
            }
        }
        
        /// <summary>
        /// Details of the enterprise that put veterinary-controlled goods into circulation, element
        /// VetReleaseOrganizationDetails at position 15, one array entry per enterprise.
        /// </summary>
        [Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "cacdo",
            "VetReleaseOrganizationDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "cacdo",
            "VetReleaseOrganizationDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "cacdo",
            "VetReleaseOrganizationDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "cacdo",
            "VetReleaseOrganizationDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VetReleaseOrganizationDetailsType_234[] VetReleaseOrganizationDetails
        {
            get
            {
                return this.m_VetReleaseOrganizationDetails;
            }
            set
            {
                this.m_VetReleaseOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// Cargo, packages, pallets and packaging, element CargoPackagePalletDetails at position
        /// 16. Unlike the neighbouring array properties, it holds a single object.
        /// </summary>
        [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "cacdo",
            "CargoPackagePalletDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "cacdo",
            "CargoPackagePalletDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "cacdo",
            "CargoPackagePalletDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "cacdo",
            "CargoPackagePalletDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_152 CargoPackagePalletDetails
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
        /// Container details, element PIContainerDetails at position 17, one array entry per
        /// container.
        /// </summary>
        [Description("Сведения о контейнере")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "cacdo",
            "PIContainerDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "cacdo",
            "PIContainerDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "cacdo",
            "PIContainerDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "cacdo",
            "PIContainerDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_101[] PIContainerDetails
        {
            get
            {
                return this.m_PIContainerDetails;
            }
            set
            {
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        /// Country of origin, element OriginCountryDetails at position 18, held as a single object.
        /// </summary>
        [Description("Сведения о стране происхождения")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "cacdo",
            "OriginCountryDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "cacdo",
            "OriginCountryDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "cacdo",
            "OriginCountryDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "cacdo",
            "OriginCountryDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_178 OriginCountryDetails
        {
            get
            {
                return this.m_OriginCountryDetails;
            }
            set
            {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Value (price) of the goods, element CAValueAmount at position 19. Its type comes from
        /// the CA SimpleDataObjects v1.8.4 namespace, so it is listed under casdo like the other
        /// simple CA elements, yet its type hint is null like the complex ones.
        /// </summary>
        [Description("Стоимость (цена) товара")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "casdo",
            "CAValueAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "casdo",
            "CAValueAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "casdo",
            "CAValueAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "casdo",
            "CAValueAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,
            19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount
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
        /// Preceding-document details, element PIPrecedingDocDetails at position 20, repeating.
        /// </summary>
        [Description("Сведения о предшествующем документе")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "cacdo",
            "PIPrecedingDocDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "cacdo",
            "PIPrecedingDocDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "cacdo",
            "PIPrecedingDocDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "cacdo",
            "PIPrecedingDocDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIPrecedingDocDetailsType_223[] PIPrecedingDocDetails
        {
            get
            {
                return this.m_PIPrecedingDocDetails;
            }
            set
            {
                this.m_PIPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Additional information and/or documents, element PIGoodsDocDetails at position 21. The
        /// element name differs from the type PIPresentedDocDetailsType_84, so searching by type
        /// name alone will not find this mapping.
        /// </summary>
        [Description("Дополнительная информация и (или) документы (сведения из документов)")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "cacdo",
            "PIGoodsDocDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "cacdo",
            "PIGoodsDocDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "cacdo",
            "PIGoodsDocDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "cacdo",
            "PIGoodsDocDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIPresentedDocDetailsType_84[] PIGoodsDocDetails
        {
            get
            {
                return this.m_PIGoodsDocDetails;
            }
            set
            {
                this.m_PIGoodsDocDetails = value;
            }
        }
        
        /// <summary>
        /// Place and date of shipment, element PIShipmentLocationDetails at position 22, the
        /// highest position used in this class.
        /// </summary>
        [Description("Сведения о месте и дате отгрузки товара")]
        [LorvaVel.WelvavioProperty(
            "5.23.0", "cacdo",
            "PIShipmentLocationDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.24.0", "cacdo",
            "PIShipmentLocationDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0", "cacdo",
            "PIShipmentLocationDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0", "cacdo",
            "PIShipmentLocationDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false,
            22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIShipmentLocationDetailsType_186[] PIShipmentLocationDetails
        {
            get
            {
                // Returns the stored array reference, null until one is assigned.
                return this.m_PIShipmentLocationDetails;
            }
            set
            {
                this.m_PIShipmentLocationDetails = value;
            }
        }
    }
}
