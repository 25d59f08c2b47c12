/*
 * Holds the details of one goods item as a plain data object of twenty-one properties. Each
 * property wraps a private field in a get/set pair, with attributes that give the XML element
 * name, a namespace URI, a position from 1 to 21 and a type label. The accessors only store and
 * return references: no parsing, trimming or pattern check runs on assignment, and the
 * RegularExpression, length and digit attributes do nothing inside the accessors themselves.
 * Nested detail objects and arrays are held by reference, so one instance can be shared between
 * several properties or items.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System;
    using System.ComponentModel;
    using AlbModel;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// AlbClass places the type in the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1 namespace, but
    /// several properties point their elements at other namespaces, so one instance's child
    /// elements do not all share the class namespace. Serializable lets the runtime serialize the
    /// fields, which needs any non-null nested values to be of serializable types as well.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о товаре")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIWConsignmentItemDetails")]
    public class PIWConsignmentItemDetailsType_161 : AlbModelBase
    {
        
        /// <summary>
        /// Stored as text although its attribute labels it Decimal and adds a digit facet of 3.
        /// Values such as "1" and "001" are therefore kept as different strings, and nothing
        /// converts or compares them.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// The pattern accepts 2, 4, 6, 8, 9 or 10 digits and nothing else. For example, "01" and
        /// "0101" pass, while "010" (3 digits) and "0101010" (7 digits) fail. The check only runs
        /// when DataAnnotations validation is called, and that validation treats null and empty as
        /// valid.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Holds several text parts rather than one string. The getter returns the stored array
        /// itself, so editing an element through the returned reference changes this item without
        /// going through the setter.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass use the same measure type but separate fields. If one measure object
        /// is assigned to both, a later edit to it shows in both properties.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Shares its type with the field for AddGoodsMeasureDetails. The two are told apart only
        /// by property and element name and by their positions, 6 and 9, not by type.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Holds several ordinals in one array, with the same Decimal label and digit facet of 3 as
        /// ConsignmentItemOrdinal. Each entry is kept as raw text.
        /// </summary>
        private string[] m_DTConsignmentItemOrdinal;
        
        /// <summary>
        /// Labelled Boolean but stored as a string. Whatever text the caller sets, for example
        /// "true" or "1", is kept as given, with no normalising step in this class.
        /// </summary>
        private string m_GoodsMilitaryIndicator;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GoodsMeasureDetailsType_164 m_AddGoodsMeasureDetails;
        
        /// <summary>
        /// Like GoodsDescriptionText, this is an array whose getter exposes the live stored array.
        /// The length attributes with 1 and 250 are not applied by the setter.
        /// </summary>
        private string[] m_ProductionPlaceName;
        
        /// <summary>
        /// The label and usage texts are single strings with length attributes of 1 to 4000, ten
        /// times the 250 used for the array-typed text properties above.
        /// </summary>
        private string m_GoodsLabelDescriptionText;
        
        private string m_GoodsUsageDescriptionText;
        
        /// <summary>
        /// Holds manufacturer entries as an array of nested objects. An empty array and null are
        /// different values here, and the setter keeps whichever is given.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CASubjectDetailsV2Type_99[] m_ManufacturerDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.VetReleaseOrganizationDetailsType_30[] m_VetReleaseOrganizationDetails;
        
        /// <summary>
        /// A single nested object, not an array, unlike the container, document and
        /// shipment-location properties around it.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CargoPackagePalletDetailsType_165 m_CargoPackagePalletDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.PIContainerDetailsType_31[] m_PIContainerDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CACountryDetailsType_143 m_OriginCountryDetails;
        
        /// <summary>
        /// The amount comes from the CA simple-data namespace, while the two mass measures come
        /// from the v0.4.10 simple-data namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CAValueAmount;
        
        /// <summary>
        /// The element type comes from the v0.4.10 complex-data namespace, yet its AlbProperty
        /// attribute uses the cacdo prefix and the CA v1.5.1 namespace. The element is therefore
        /// tagged with the CA namespace while its content type comes from the other set.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] m_PIPrecedingDocDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.PIPresentedDocDetailsType_46[] m_PIGoodsDocDetails;
        
        /// <summary>
        /// Holds shipment locations as an array at position 21, the last position number in this
        /// class.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.PIShipmentLocationDetailsType_135[] m_PIShipmentLocationDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [AlbProperty("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер товара")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                // The setter assigns without any check, so null or text outside the digit facet is
                // accepted. Only separate validation will reject such values.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [AlbProperty("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            set
            {
                // Any string is accepted here, including one that breaks the pattern on the
                // property. A caller that needs the pattern enforced must run DataAnnotations
                // validation after setting values.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование
        /// товара
        /// </summary>
        [AlbProperty("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование " +
            "товара")]
        public string[] GoodsDescriptionText
        {
            get
            {
                return this.m_GoodsDescriptionText;
            }
            set
            {
                // Assigning an array stores that same array, not a copy. Later changes the caller
                // makes to the array it passed in are visible through this property.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [AlbProperty("5.16.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure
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
        /// Вес товара, нетто
        /// </summary>
        [AlbProperty("5.16.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedNetMassMeasure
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
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [AlbProperty("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GoodsMeasureDetailsType_164 GoodsMeasureDetails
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
        /// Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное
        /// таможенное декларирование
        /// </summary>
        [AlbProperty("5.16.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbTotalDigitsFacet(3)]
        [Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предвар" +
            "ительное таможенное декларирование")]
        public string[] DTConsignmentItemOrdinal
        {
            get
            {
                return this.m_DTConsignmentItemOrdinal;
            }
            set
            {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Признак продукции военного назначения
        /// </summary>
        [AlbProperty("5.16.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак продукции военного назначения")]
        public string GoodsMilitaryIndicator
        {
            get
            {
                return this.m_GoodsMilitaryIndicator;
            }
            set
            {
                this.m_GoodsMilitaryIndicator = value;
            }
        }
        
        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [AlbProperty("5.16.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GoodsMeasureDetailsType_164 AddGoodsMeasureDetails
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
        /// Наименование места происхождения товара
        /// </summary>
        [AlbProperty("5.16.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Наименование места происхождения товара")]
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
        /// Описание маркировки товара
        /// </summary>
        [AlbProperty("5.16.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [Description("Описание маркировки товара")]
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
        /// Описание назначения и области применения товара
        /// </summary>
        [AlbProperty("5.16.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [Description("Описание назначения и области применения товара")]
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
        /// Сведения о производителе (изготовителе) продукции
        /// </summary>
        [AlbProperty("5.16.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о производителе (изготовителе) продукции")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CASubjectDetailsV2Type_99[] ManufacturerDetails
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
        /// Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
        /// </summary>
        [AlbProperty("5.16.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контро" +
            "лю")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.VetReleaseOrganizationDetailsType_30[] VetReleaseOrganizationDetails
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
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [AlbProperty("5.16.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CargoPackagePalletDetailsType_165 CargoPackagePalletDetails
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
        /// Сведения о контейнере
        /// </summary>
        [AlbProperty("5.16.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о контейнере")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.PIContainerDetailsType_31[] PIContainerDetails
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
        /// Сведения о стране происхождения
        /// </summary>
        [AlbProperty("5.16.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о стране происхождения")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CACountryDetailsType_143 OriginCountryDetails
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
        /// Стоимость (цена) товара
        /// </summary>
        [AlbProperty("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Стоимость (цена) товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CAValueAmount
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
        /// Сведения о предшествующем документе
        /// </summary>
        [AlbProperty("5.16.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о предшествующем документе")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] PIPrecedingDocDetails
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
        /// Дополнительная информация и (или) документы (сведения из документов)
        /// </summary>
        [AlbProperty("5.16.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Дополнительная информация и (или) документы (сведения из документов)")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.PIPresentedDocDetailsType_46[] PIGoodsDocDetails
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
        /// Сведения о месте и дате отгрузки товара
        /// </summary>
        [AlbProperty("5.16.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о месте и дате отгрузки товара")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.PIShipmentLocationDetailsType_135[] PIShipmentLocationDetails
        {
            get
            {
                return this.m_PIShipmentLocationDetails;
            }
            set
            {
                this.m_PIShipmentLocationDetails = value;
            }
        }
    }
}
