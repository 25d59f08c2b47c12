/*
 * Describes one item in a consignment: its ordinal, commodity code, descriptions, gross and net
 * mass, measures, producers, containers, origin country, value, and linked documents and shipment
 * locations. Each of the 21 properties writes to its own private field and returns that field
 * unchanged. Attributes give each property an XML element name, a namespace prefix and a position
 * from 1 through 21, which fixes the element order. Lengths, digit counts and the commodity-code
 * pattern are declared only as attributes, and the setters do not enforce them. Arrays are held by
 * reference, so the item shares them with the code that passed them in.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>Компоненты, представляющие сведения о товарах</summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о товарах")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIATConsignmentItemDetails")]
    public class PIATConsignmentItemDetailsType_232 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Stored as text although its attribute hints Decimal. The three-total-digits facet allows
        /// values such as "7" or "125" but not "1000", and nothing in this class converts or checks
        /// the value.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        private string m_CommodityCode;
        
        /// <summary>
        /// An array of description strings at position 3. The setter accepts a null array, an empty
        /// array or any number of entries.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedGrossMassMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedNetMassMeasure;

        private GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;

        /// <summary>
        /// Several declaration item numbers can be listed. Each is kept as text, although the
        /// attribute hints Decimal[] and carries the same three-digit facet as the item's own
        /// ordinal.
        /// </summary>
        private string[] m_DTConsignmentItemOrdinal;

        /// <summary>
        /// A flag whose attribute hints Boolean but which is carried as a string, so the setter
        /// takes any text and nothing here parses it into true or false.
        /// </summary>
        private string m_GoodsMilitaryIndicator;

        private GoodsMeasureDetailsType_3 m_AddGoodsMeasureDetails;

        private string[] m_ProductionPlaceName;

        private string m_GoodsLabelDescriptionText;

        private string m_GoodsUsageDescriptionText;

        private CASubjectDetailsV2Type_162[] m_ManufacturerDetails;

        private VetReleaseOrganizationDetailsType_44[] m_VetReleaseOrganizationDetails;

        private CargoPackagePalletDetailsType_117 m_CargoPackagePalletDetails;

        private PIContainerDetailsType_222[] m_PIContainerDetails;

        private CACountryDetailsType_163 m_OriginCountryDetails;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] m_PIPrecedingDocDetails;

        private PIPresentedDocDetailsType_1[] m_PIGoodsDocDetails;

        private PIShipmentLocationDetailsType_87[] m_PIShipmentLocationDetails;

        /// <summary>Порядковый номер товара</summary>
        [Description("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>Кодовое обозначение товара в соответствии с ТН&#xA0;ВЭД&#xA0;ЕАЭС</summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            // The pattern on this property accepts 2, 4, 6 or 8 to 10 digits. For example, "84",
            // "8471" and "847130" match, while "847" and the 7-digit "8471300" do not.
            // DataAnnotations treats null or empty as passing, and this setter stores any value
            // without running the check.
            set
            {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</summary>
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            // Returns the stored array itself, not a copy, so changing an element through the
            // result changes this item too.
            get
            {
                return this.m_GoodsDescriptionText;
            }
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>Вес товара, брутто</summary>
        [Description("Вес товара, брутто")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure
        {
            // Gross mass (position 4) and net mass (position 5) use the same measure type and are
            // set separately. The class keeps no relation between the two values.
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>Вес товара, нетто</summary>
        [Description("Вес товара, нетто")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedNetMassMeasure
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
        
        /// <summary>Количество товара с указанием дополнительной единицы измерения</summary>
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_3 GoodsMeasureDetails
        {
            // GoodsMeasureDetails (position 6) and AddGoodsMeasureDetails (position 9) share one
            // type. Which quantity a value stands for is decided only by which property holds it.
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование</summary>
        [Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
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
        
        /// <summary>Признак продукции военного назначения</summary>
        [Description("Признак продукции военного назначения")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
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

        /// <summary>Количество товара в единице измерения, отличной от основной и дополнительной</summary>
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_3 AddGoodsMeasureDetails
        {
            // The additional measure sits at position 9, after the declaration item numbers and
            // the military flag, so in element order it is not next to the main measure at
            // position 6.
            get
            {
                return this.m_AddGoodsMeasureDetails;
            }
            set
            {
                this.m_AddGoodsMeasureDetails = value;
            }
        }

        /// <summary>Наименование места происхождения товара</summary>
        [Description("Наименование места происхождения товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductionPlaceName
        {
            // Production place names are an array at position 10. They carry the same 1 to 250
            // limits as the goods description, and the getter returns the stored array rather than
            // a copy.
            get
            {
                return this.m_ProductionPlaceName;
            }
            set
            {
                this.m_ProductionPlaceName = value;
            }
        }
        
        /// <summary>Описание маркировки товара</summary>
        [Description("Описание маркировки товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLabelDescriptionText
        {
            // Label and usage texts allow up to 4000 characters, the widest limit in this class,
            // against 250 for descriptions and place names. This setter does not apply the limit.
            get
            {
                return this.m_GoodsLabelDescriptionText;
            }
            set
            {
                this.m_GoodsLabelDescriptionText = value;
            }
        }

        /// <summary>Описание назначения и области применения товара</summary>
        [Description("Описание назначения и области применения товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsUsageDescriptionText
        {
            // Like the label text, this is a single string rather than an array, so only one usage
            // description can be held.
            get
            {
                return this.m_GoodsUsageDescriptionText;
            }
            set
            {
                this.m_GoodsUsageDescriptionText = value;
            }
        }
        
        /// <summary>Сведения о производителе (изготовителе) продукции</summary>
        [Description("Сведения о производителе (изготовителе) продукции")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_162[] ManufacturerDetails
        {
            // Zero, one or many producers can be given. A null array and an empty array are both
            // stored exactly as passed.
            get
            {
                return this.m_ManufacturerDetails;
            }
            set
            {
                this.m_ManufacturerDetails = value;
            }
        }
        
        /// <summary>Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю</summary>
        [Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VetReleaseOrganizationDetailsType_44[] VetReleaseOrganizationDetails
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
        
        /// <summary>Сведения о грузе, грузовых местах, поддонах и упаковке товаров</summary>
        [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_117 CargoPackagePalletDetails
        {
            // The package and pallet details form a single object, so one item holds only one such
            // block. Containers, in contrast, are an array.
            get
            {
                return this.m_CargoPackagePalletDetails;
            }
            set
            {
                this.m_CargoPackagePalletDetails = value;
            }
        }

        /// <summary>Сведения о контейнере</summary>
        [Description("Сведения о контейнере")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_222[] PIContainerDetails
        {
            // Several containers can be listed for one item, in the array order the caller
            // supplies.
            get
            {
                return this.m_PIContainerDetails;
            }
            set
            {
                this.m_PIContainerDetails = value;
            }
        }

        /// <summary>Сведения о стране происхождения</summary>
        [Description("Сведения о стране происхождения")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_163 OriginCountryDetails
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
        
        /// <summary>Стоимость (цена) товара</summary>
        [Description("Стоимость (цена) товара")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount
        {
            // The value and its currency come from the CA simple types namespace. The mass
            // measures and country codes, by contrast, use the shared v0.4.9 simple types.
            get
            {
                return this.m_CAValueAmount;
            }
            set
            {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>Сведения о предшествующем документе</summary>
        [Description("Сведения о предшествующем документе")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] PIPrecedingDocDetails
        {
            // The attribute places this element under the cacdo prefix of the CA complex
            // namespace, while the element type itself comes from the shared v0.4.9 complex types.
            get
            {
                return this.m_PIPrecedingDocDetails;
            }
            set
            {
                this.m_PIPrecedingDocDetails = value;
            }
        }
        
        /// <summary>Дополнительная информация и (или) документы (сведения из документов)</summary>
        [Description("Дополнительная информация и (или) документы (сведения из документов)")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIPresentedDocDetailsType_1[] PIGoodsDocDetails
        {
            // Additional documents use a different type from the preceding documents above, so the
            // two lists cannot hold each other's entries.
            get
            {
                return this.m_PIGoodsDocDetails;
            }
            set
            {
                this.m_PIGoodsDocDetails = value;
            }
        }
        
        /// <summary>Сведения о месте и дате отгрузки товара</summary>
        [Description("Сведения о месте и дате отгрузки товара")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIShipmentLocationDetailsType_87[] PIShipmentLocationDetails
        {
            // Position 21 is the last number in an unbroken run from 1. A property inserted among
            // the existing ones would need the positions after it shifted.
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
