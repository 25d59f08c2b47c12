#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товаре
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIWConsignmentItemDetails")]
    public class PIWConsignmentItemDetailsType_168 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Each property's last WelvavioProperty argument names the XML type of the value: Decimal,
        /// Boolean, DateTime, String or an array. Several of these values are still held as
        /// strings, so nothing here parses or checks them. Code that reads them must convert them
        /// itself.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Set through CommodityCode. The field keeps the text exactly as assigned, leading zeros
        /// included, so a code written as '0101' keeps all four characters.
        /// </summary>
        private string m_CommodityCode;
        
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share one type and sit in separate fields. Nothing in this class
        /// relates them, so a net mass above the gross mass, or one given without the other, is
        /// stored as is.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// GoodsMeasureDetails and AddGoodsMeasureDetails both use GoodsMeasureDetailsType_47. In
        /// their WelvavioProperty attributes only the element name and the position differ, 6
        /// against 9, so keep those two arguments with the right property when editing either one.
        /// </summary>
        private GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
        
        private string[] m_DTConsignmentItemOrdinal;
        
        private string m_GoodsMilitaryIndicator;
        
        private GoodsMeasureDetailsType_47 m_AddGoodsMeasureDetails;
        
        private string[] m_ProductionPlaceName;
        
        private string m_GoodsLabelDescriptionText;
        
        private string m_GoodsUsageDescriptionText;
        
        /// <summary>
        /// Repeated child elements are held as arrays, here and in the other nested-type array
        /// fields below. The getter returns whatever was assigned, so null and an empty array stay
        /// distinct, and code that loops over these properties must check for null first.
        /// </summary>
        private CASubjectDetailsV2Type_92[] m_ManufacturerDetails;
        
        private VetReleaseOrganizationDetailsType_12[] m_VetReleaseOrganizationDetails;
        
        private CargoPackagePalletDetailsType_172 m_CargoPackagePalletDetails;
        
        private PIContainerDetailsType_32[] m_PIContainerDetails;
        
        private CACountryDetailsType_185 m_OriginCountryDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CAValueAmount;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_PIPrecedingDocDetails;
        
        private PIPresentedDocDetailsType_192[] m_PIGoodsDocDetails;
        
        private PIShipmentLocationDetailsType_142[] m_PIShipmentLocationDetails;
        
        /// <summary>
        /// Leaves every string and array field null, because the body is empty and those are
        /// reference types. A caller builds an item by setting only the properties it needs, in any
        /// order, since no property reads or changes another.
        /// </summary>
        public PIWConsignmentItemDetailsType_168()
        {
        }
        
        /// <summary>
        /// Declared with the Decimal value type and a total-digits facet of 3, but stored as text.
        /// Measured against that facet, '7' and '125' have at most three digits while '1000' has
        /// four, yet the setter accepts all three alike.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
        
        /// <summary>
        /// The DataAnnotations pattern allows 2, 4, 6 or 8 to 10 digits. For example, '01' and
        /// '0101' and '12345678' match, while '123' (3 digits), '1234567' (7) and '12345678901'
        /// (11) do not. It runs only when something such as
        /// System.ComponentModel.DataAnnotations.Validator validates the object, never on
        /// assignment, and a null or empty value passes it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            set
            {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The C# compiler joins the two concatenated literals into one attribute string. The
        /// length limits of 1 and 250 and the 'String[]' type name match ProductionPlaceName
        /// further down.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование т" +
            "овара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                return this.m_GoodsDescriptionText;
            }
            set
            {
                // Stores the caller's array reference itself. Changing an element of that array
                // after assignment therefore changes what this object holds, and the same is true
                // of every array-typed setter in the file.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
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
        
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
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
        
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_47 GoodsMeasureDetails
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
        /// Like ConsignmentItemOrdinal, this carries a total-digits facet of 3, but here the value
        /// type is 'Decimal[]'. Each array element is a separate string, so one element such as
        /// '12' and another such as '1000' are both accepted by the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара в таможенной декларации, в соответствии с которой осуществлено п" +
            "редварительное таможенное декларирование")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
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
        /// Per the attribute this holds XML Boolean text. In XML Schema a boolean may be written
        /// 'true', 'false', '1' or '0', so code that reads it should compare against all four
        /// spellings, not only 'true'.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак продукции военного назначения")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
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
        
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_47 AddGoodsMeasureDetails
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
        /// Uses the same 1 to 250 length attributes and 'String[]' type name as
        /// GoodsDescriptionText, so each can carry several text values.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование места происхождения товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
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
        /// This property and GoodsUsageDescriptionText allow up to 4000 characters, against 250 for
        /// the array text fields. Each holds a single string, so its type argument is 'String'
        /// rather than 'String[]'.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание маркировки товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        [System.ComponentModel.DescriptionAttribute("Описание назначения и области применения товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Manufacturers and veterinary release organizations are both arrays and are set
        /// independently. Nothing here requires either one to be present when the other is.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о производителе (изготовителе) продукции")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_92[] ManufacturerDetails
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
        
        [System.ComponentModel.DescriptionAttribute("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарном" +
            "у контролю")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VetReleaseOrganizationDetailsType_12[] VetReleaseOrganizationDetails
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
        /// The cargo, package and pallet data is a single object, while the container data that
        /// follows is an array. This mirrors how often each element can occur per item in the
        /// attributes' mapping.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_172 CargoPackagePalletDetails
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
        
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_32[] PIContainerDetails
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
        
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_185 OriginCountryDetails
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
        /// The last attribute argument is null here and on every property whose type is a generated
        /// class. The text type names appear only on string and string-array properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость (цена) товара")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount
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
        /// The attribute gives the CA ComplexDataObjects v1.5.8 namespace, while the property's
        /// class comes from the ComplexDataObjects_v0_4_11 C# namespace. The two are written
        /// independently, so renaming or moving the class leaves this attribute unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] PIPrecedingDocDetails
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
        
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация и (или) документы (сведения из документов)")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIPresentedDocDetailsType_192[] PIGoodsDocDetails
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
        /// Positions in this class run from 1 to 21 in declaration order with no gaps. A property
        /// added after this one would continue that run with 22.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте и дате отгрузки товара")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIShipmentLocationDetailsType_142[] PIShipmentLocationDetails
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
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте прибытия на таможенную территорию Ев
    /// разийского экономического союза
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о месте прибытия на таможенную территорию Евр" +
        "азийского экономического союза")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIWEntryCheckPointDetails")]
    public class PIWEntryCheckPointDetailsType_50 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Throughout the file each prefix pairs with exactly one namespace. csdo goes with
        /// urn:LORDEMEX:M:SimpleDataObjects:v0.4.11, casdo with
        /// urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8, and cacdo with
        /// urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8, so a new property should keep its prefix
        /// and namespace matched the same way.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        private string m_RailwayStationCode;
        
        private string m_PlaceName;
        
        private string m_BorderCheckpointCode;
        
        private string m_BorderCheckpointName;
        
        /// <summary>
        /// Leaves all five string fields null. The checkpoint can be described by customs office,
        /// railway station and border checkpoint fields at once, since no property clears or checks
        /// another.
        /// </summary>
        public PIWEntryCheckPointDetailsType_50()
        {
        }
        
        /// <summary>
        /// Accepts exactly 2, 5 or 8 characters from the class [0-9]. For example, '12' and '12345'
        /// match, while '123456' does not. Unlike \d in the CommodityCode and RailwayStationCode
        /// patterns, which in .NET also matches non-ASCII decimal digits, [0-9] is limited to
        /// ASCII.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Accepts 5 or 6 digits, so '12345' and '123456' match but '1234' and '1234567' do not.
        /// The inner groups only capture and do not change what matches.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode
        {
            get
            {
                return this.m_RailwayStationCode;
            }
            set
            {
                this.m_RailwayStationCode = value;
            }
        }
        
        /// <summary>
        /// The upper limit of 120 characters is lower than the 250 allowed for
        /// BorderCheckpointName. A name fitting one limit may therefore exceed the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование железнодорожной станции")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Only length limits of 1 to 18 are declared, with no pattern, so letters and punctuation
        /// are as acceptable here as digits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономи" +
            "ческого союза")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(18)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointCode
        {
            get
            {
                return this.m_BorderCheckpointCode;
            }
            set
            {
                this.m_BorderCheckpointCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("наименование пункта пропуска на таможенной границе Евразийского экономического" +
            " союза")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointName
        {
            get
            {
                return this.m_BorderCheckpointName;
            }
            set
            {
                this.m_BorderCheckpointName = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о припасах перемещаемых на железнодорожном тр
    /// анспорте
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о припасах перемещаемых на железнодорожном тра" +
        "нспорте")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIWStoreDetails")]
    public class PIWStoreDetailsType_226 : LorvaVel.LorvaVelBase
    {
        
        private string m_StoreIndicator;
        
        /// <summary>
        /// Holds a single Boolean-typed text field, which stays null until set.
        /// </summary>
        public PIWStoreDetailsType_226()
        {
        }
        
        /// <summary>
        /// As with the other indicators, any text is stored. Null, meaning never set, is a separate
        /// case from 'false'.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак наличия припасов на борту транспортного средства")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string StoreIndicator
        {
            get
            {
                return this.m_StoreIndicator;
            }
            set
            {
                this.m_StoreIndicator = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных пла
    /// тежей, а также о дате их исчисления
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных плат" +
        "ежей, а также о дате их исчисления")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PaymentCalculationEventDetails")]
    public class PaymentCalculationEventDetailsType_210 : LorvaVel.LorvaVelBase
    {
        
        private string m_PaymentCalculationEventCode;
        
        private string m_EndDate;
        
        private string m_DutyTaxFeeRateDate;
        
        /// <summary>
        /// Leaves the event code and both dates null. Nothing requires the payment due date and the
        /// rate date to be set together.
        /// </summary>
        public PaymentCalculationEventDetailsType_210()
        {
        }
        
        /// <summary>
        /// StringLength(4) sets only a maximum of 4 with a minimum of 0. Under it '1234' passes and
        /// '12345' fails, while an empty or null value passes, and it runs only under
        /// DataAnnotations validation, never in the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение случая исчисления таможенных и иных платежей")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentCalculationEventCode
        {
            get
            {
                return this.m_PaymentCalculationEventCode;
            }
            set
            {
                this.m_PaymentCalculationEventCode = value;
            }
        }
        
        /// <summary>
        /// Both dates carry the DateTime type name but are held as text. Neither the format nor the
        /// order of EndDate and DutyTaxFeeRateDate is checked here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок уплаты таможенных и иных платежей")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                this.m_EndDate = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата применения ставки")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate
        {
            get
            {
                return this.m_DutyTaxFeeRateDate;
            }
            set
            {
                this.m_DutyTaxFeeRateDate = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие информацию для расчета периодического платежа
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию для расчета периодического платежа")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PeriodicPaymentsDetails")]
    public class PeriodicPaymentsDetailsType_231 : LorvaVel.LorvaVelBase
    {
        
        private string m_StartDate;
        
        private string m_EndDate;
        
        private string m_StageQuantity;

        private string m_MonthQuantity;
        
        /// <summary>
        /// Leaves the period bounds and both counts null. None of the four values is derived from
        /// another, so a month count that disagrees with StartDate and EndDate is stored unchanged.
        /// </summary>
        public PeriodicPaymentsDetailsType_231()
        {
        }
        
        /// <summary>
        /// StartDate and EndDate are separate strings, and nothing compares them. Any check that
        /// the start does not fall after the end has to parse both values first.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Начальная дата периода")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate
        {
            get
            {
                return this.m_StartDate;
            }
            set
            {
                this.m_StartDate = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Конечная дата периода")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// Measured against a total-digits facet of 6, '999999' has six digits and '1000000' has
        /// seven. This property uses the casdo prefix, while MonthQuantity with the same facet uses
        /// csdo.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество этапов")]
        [LorvaVel.WelvavioTotalDigitsFacet(6)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string StageQuantity {
            get {
                return this.m_StageQuantity;
            }
            set {
                this.m_StageQuantity = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество календарных месяцев")]
        [LorvaVel.WelvavioTotalDigitsFacet(6)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string MonthQuantity {
            get {
                return this.m_MonthQuantity;
            }
            set {
                this.m_MonthQuantity = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о личных вещах члена экипажа или пассажира тр
    /// анспортного средства
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о личных вещах члена экипажа или пассажира тран" +
        "спортного средства")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PersonalGoodsItemDetails")]
    public class PersonalGoodsItemDetailsType_7 : LorvaVel.LorvaVelBase
    {
        
        private CashListDetailsType_111 m_CashDetails;
        
        private ItemDetailsType_136[] m_ItemDetails;
        
        public PersonalGoodsItemDetailsType_7()
        {
        }
        
        /// <summary>
        /// Cash data is one object, while personal items form an array. Either can be left null on
        /// its own.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о наличных денежных средствах")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CashListDetailsType_111 CashDetails
        {
            get
            {
                return this.m_CashDetails;
            }
            set
            {
                this.m_CashDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о личных вещах")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ItemDetailsType_136[] ItemDetails
        {
            get
            {
                return this.m_ItemDetails;
            }
            set
            {
                this.m_ItemDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о проведении дезинсекции на борту судна
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о проведении дезинсекции на борту судна")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PestControlDetails")]
    public class PestControlDetailsType_117 : LorvaVel.LorvaVelBase
    {
        
        private string m_DisinfestationIndicator;
        
        private DisinfestationDetailsType_248[] m_DisinfestationDetails;
        
        /// <summary>
        /// Leaves the indicator and the details array null until they are set.
        /// </summary>
        public PestControlDetailsType_117()
        {
        }
        
        /// <summary>
        /// The indicator and the details array are independent fields. Nothing here ties an
        /// indicator of 'false' to an empty or null DisinfestationDetails, or 'true' to a non-empty
        /// one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак проведения дезинсекции")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DisinfestationIndicator
        {
            get
            {
                return this.m_DisinfestationIndicator;
            }
            set
            {
                this.m_DisinfestationIndicator = value;
            }
        }
        
        /// <summary>
        /// Holds the caller's array reference. Null, an empty array and a filled array are each
        /// returned as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о дезинсекции")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DisinfestationDetailsType_248[] DisinfestationDetails
        {
            get
            {
                return this.m_DisinfestationDetails;
            }
            set
            {
                this.m_DisinfestationDetails = value;
            }
        }
    }
}

#pragma warning restore 1591
