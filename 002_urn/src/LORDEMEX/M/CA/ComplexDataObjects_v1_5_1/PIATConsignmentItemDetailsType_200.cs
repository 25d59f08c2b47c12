using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарах
    /// </summary>
    [global::System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIATConsignmentItemDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товарах")]
    public class PIATConsignmentItemDetailsType_200 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The item number is a string carrying a Decimal with at most 3 total digits, so values
        /// run up to 999 and "1000" fails validation.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// The commodity code must be exactly 2, 4, 6 or 8 to 10 digits; for example "84" and
        /// "8471300000" match, while 3 or 7 digits fail.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Each array entry becomes its own repeated element. The 1 to 250 length limit applies to
        /// each string, not to the number of entries.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// The gross and net mass share one measure type and are written as elements 4 and 5 in
        /// that order.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// The same measure type appears twice: order 6 holds the additional unit quantity, and
        /// order 9 holds a unit other than the main and additional ones.
        /// </summary>
        private GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Each entry is a Decimal string limited to 3 total digits, and it refers to an item
        /// number in the customs declaration used for preliminary declaration.
        /// </summary>
        private string[] m_DTConsignmentItemOrdinal;
        
        /// <summary>
        /// This is a Boolean flag stored as text, so the class does not check the spelling of the
        /// value; the serializer receives the string as set.
        /// </summary>
        private string m_GoodsMilitaryIndicator;
        
        private GoodsMeasureDetailsType_164 m_AddGoodsMeasureDetails;
        
        /// <summary>
        /// Repeated element; each place name must be 1 to 250 characters long.
        /// </summary>
        private string[] m_ProductionPlaceName;
        
        /// <summary>
        /// Both free-text descriptions allow up to 4000 characters, far longer than the
        /// 250-character goods description entries.
        /// </summary>
        private string m_GoodsLabelDescriptionText;
        
        private string m_GoodsUsageDescriptionText;
        
        /// <summary>
        /// Array properties map to repeated elements; a null array writes no element, as with the
        /// other optional members that carry the false flag.
        /// </summary>
        private CASubjectDetailsV2Type_99[] m_ManufacturerDetails;
        
        private VetReleaseOrganizationDetailsType_30[] m_VetReleaseOrganizationDetails;
        
        private CargoPackagePalletDetailsType_165 m_CargoPackagePalletDetails;
        
        private PIContainerDetailsType_31[] m_PIContainerDetails;
        
        private CACountryDetailsType_143 m_OriginCountryDetails;
        
        /// <summary>
        /// The value amount uses a type from the CA SimpleDataObjects namespace (casdo) even though
        /// it is a compound value with a currency.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CAValueAmount;
        
        /// <summary>
        /// The preceding document type comes from the base ComplexDataObjects v0.4.10 namespace,
        /// while the AlbProperty still places the element under the cacdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] m_PIPrecedingDocDetails;
        
        private PIPresentedDocDetailsType_46[] m_PIGoodsDocDetails;
        
        /// <summary>
        /// Shipment locations are written last, at order 21. Adding a member means giving it an
        /// order number that fits the schema sequence.
        /// </summary>
        private PIShipmentLocationDetailsType_135[] m_PIShipmentLocationDetails;

        /// <summary>
        ///  Порядковый номер товара - Строка символов по шаблону
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [System.ComponentModel.Description("Порядковый номер товара")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        ///  Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС - Строка символов по шаблону
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        ///  Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара - Простой объект данных Строка символов
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименов" +
            "ание товара")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        ///  Вес товара, брутто - Элемент базовых сложных объектов данных
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        ///  Вес товара, нетто - Элемент базовых сложных объектов данных
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        ///  Количество товара с указанием дополнительной единицы измерения - Сложный объект данных Сведения о количестве товара
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType_164 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        ///  Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование - Простой объект данных Строка символов по шаблону
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [System.ComponentModel.Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено пред" +
            "варительное таможенное декларирование")]
        public string[] DTConsignmentItemOrdinal {
            get {
                return this.m_DTConsignmentItemOrdinal;
            }
            set {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        ///  Признак продукции военного назначения - Простой объект данных Логическое значение
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак продукции военного назначения")]
        public string GoodsMilitaryIndicator {
            get {
                return this.m_GoodsMilitaryIndicator;
            }
            set {
                this.m_GoodsMilitaryIndicator = value;
            }
        }
        
        /// <summary>
        ///  Количество товара в единице измерения, отличной от основной и дополнительной - Сложный объект данных Сведения о количестве товара
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        public GoodsMeasureDetailsType_164 AddGoodsMeasureDetails {
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        ///  Наименование места происхождения товара - Простой объект данных Строка символов
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [System.ComponentModel.Description("Наименование места происхождения товара")]
        public string[] ProductionPlaceName {
            get {
                return this.m_ProductionPlaceName;
            }
            set {
                this.m_ProductionPlaceName = value;
            }
        }
        
        /// <summary>
        ///  Описание маркировки товара - Простой объект данных Строка символов
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [System.ComponentModel.Description("Описание маркировки товара")]
        public string GoodsLabelDescriptionText {
            get {
                return this.m_GoodsLabelDescriptionText;
            }
            set {
                this.m_GoodsLabelDescriptionText = value;
            }
        }
        
        /// <summary>
        ///  Описание назначения и области применения товара - Простой объект данных Строка символов
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [System.ComponentModel.Description("Описание назначения и области применения товара")]
        public string GoodsUsageDescriptionText {
            get {
                return this.m_GoodsUsageDescriptionText;
            }
            set {
                this.m_GoodsUsageDescriptionText = value;
            }
        }
        
        /// <summary>
        ///  Сведения о производителе (изготовителе) продукции - Сложный объект данных Сведения о субъекте ЕАЭС
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о производителе (изготовителе) продукции")]
        public CASubjectDetailsV2Type_99[] ManufacturerDetails {
            get {
                return this.m_ManufacturerDetails;
            }
            set {
                this.m_ManufacturerDetails = value;
            }
        }
        
        /// <summary>
        ///  Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю - Сложный объект данных Сведения об организации, предприятии
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному кон" +
            "тролю")]
        public VetReleaseOrganizationDetailsType_30[] VetReleaseOrganizationDetails {
            get {
                return this.m_VetReleaseOrganizationDetails;
            }
            set {
                this.m_VetReleaseOrganizationDetails = value;
            }
        }
        
        /// <summary>
        ///  Сведения о грузе, грузовых местах, поддонах и упаковке товаров - Сложный объект данных Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        public CargoPackagePalletDetailsType_165 CargoPackagePalletDetails {
            get {
                return this.m_CargoPackagePalletDetails;
            }
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        ///  Сведения о контейнере - Сложный объект данных
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о контейнере")]
        public PIContainerDetailsType_31[] PIContainerDetails {
            get {
                return this.m_PIContainerDetails;
            }
            set {
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        ///  Сведения о стране происхождения - Сложный объект данных Сведения о стране
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        public CACountryDetailsType_143 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        ///  Стоимость (цена) товара - Сложный объект данных Сведения о сумме платежа в валюте
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Стоимость (цена) товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        ///  Сведения о предшествующем документе - Сложный объект данных Сведения о документе
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о предшествующем документе")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] PIPrecedingDocDetails {
            get {
                return this.m_PIPrecedingDocDetails;
            }
            set {
                this.m_PIPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        ///  Дополнительная информация и (или) документы (сведения из документов) - Сложный объект данных Сведения о товаросопроводительных документах, представляемых при помещении товара под таможенную процедуру
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Дополнительная информация и (или) документы (сведения из документов)")]
        public PIPresentedDocDetailsType_46[] PIGoodsDocDetails {
            get {
                return this.m_PIGoodsDocDetails;
            }
            set {
                this.m_PIGoodsDocDetails = value;
            }
        }
        
        /// <summary>
        ///  Сведения о месте и дате отгрузки товара - Сложный объект данных Сведения о месте и дате совершения операций с товаром
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о месте и дате отгрузки товара")]
        public PIShipmentLocationDetailsType_135[] PIShipmentLocationDetails {
            get {
                return this.m_PIShipmentLocationDetails;
            }
            set {
                this.m_PIShipmentLocationDetails = value;
            }
        }
    }
}
