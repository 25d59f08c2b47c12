/*
 * Holds one goods item of a consignment as a serializable record: twenty-three private fields,
 * each exposed by a property whose getter returns the field and whose setter stores the value
 * unchanged. No member reads or relates two fields, so properties can be set in any order, and any
 * reference field left unset stays null. Attributes on each property carry an element name, a
 * prefix, a schema namespace, a position from 1 to 23 and, for text members, a type name, plus
 * length, digit or pattern facets. Nothing in this class acts on that metadata, so enforcing it
 * falls to the base class or whatever code reads the attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    /// <summary>Компоненты, представляющие сведения о товаре</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товаре")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIVConsignmentItemDetails")]
    public class PIVConsignmentItemDetailsType_194 : AlbModel.AlbModelBase {
        /// <summary>
        /// Item number kept as text under a Decimal type hint. Its facet of three total digits
        /// admits values such as "1" or "125" but not "1000"; the setter neither parses nor checks
        /// the value.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// Commodity code as text. The pattern on the property accepts only 2, 4, 6 or 8 to 10
        /// digits: "0101" and "0101210000" match, while "01011" (5 digits) and an 11-digit code do
        /// not. RegularExpressionAttribute requires the match to cover the whole string and treats
        /// null or empty as valid. It runs only when DataAnnotations validation is invoked, not in
        /// the setter.
        /// </summary>
        private string m_CommodityCode;

        /// <summary>
        /// Description lines as an array. The 1 and 250 length facets are declared on the array
        /// property, and the setter keeps the caller's array reference, so later edits to that
        /// array show through the getter.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        /// <summary>
        /// Gross mass, element position 4. It shares its measure type with the net mass at position
        /// 5, and no code here relates the two values.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;

        /// <summary>
        /// Net mass, a separate field of the same measure type as gross mass and equally optional.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;

        /// <summary>
        /// Single quantity in the additional unit. Quantities in any further unit go to
        /// AddGoodsMeasureDetails, which reuses this type as an array.
        /// </summary>
        private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;

        /// <summary>
        /// Item numbers in the earlier declaration, held as strings under a Decimal[] hint. The
        /// property carries the same three-digit facet as ConsignmentItemOrdinal, here applied to
        /// an array.
        /// </summary>
        private string[] m_DTConsignmentItemOrdinal;

        /// <summary>
        /// Military-goods flag stored as text under a Boolean hint. The text is kept exactly as
        /// set, and this class never converts it to a bool.
        /// </summary>
        private string m_GoodsMilitaryIndicator;

        /// <summary>
        /// Extra quantities beyond the main and additional units. A null field and an empty array
        /// are distinct states, and this class does not turn one into the other.
        /// </summary>
        private GoodsMeasureDetailsType_221[] m_AddGoodsMeasureDetails;

        /// <summary>
        /// Dangerous-goods class, limited by its facets to 1 to 3 characters. Like UNDGNumberId, it
        /// is optional and independent of every other field.
        /// </summary>
        private string m_UNDGClassId;

        /// <summary>
        /// Dangerous-goods number. The pattern has no anchors, but RegularExpressionAttribute
        /// demands a match spanning the whole value. So "UN1234" passes, while "UN12345" and
        /// "XUN1234" fail because the match does not start at index 0 or does not reach the end.
        /// </summary>
        private string m_UNDGNumberId;

        /// <summary>
        /// Origin place names as an array, with the same 1 to 250 length facets as
        /// GoodsDescriptionText.
        /// </summary>
        private string[] m_ProductionPlaceName;

        /// <summary>
        /// Marking description as one string, with length facets of 1 to 4000. Unlike the
        /// description at position 3, it is not an array.
        /// </summary>
        private string m_GoodsLabelDescriptionText;

        /// <summary>
        /// Usage description, with the same 1 to 4000 facets as the marking text at position 13.
        /// </summary>
        private string m_GoodsUsageDescriptionText;

        /// <summary>
        /// Manufacturer entries as an array of a nested complex type. It is serialized under the
        /// cacdo prefix with the ComplexDataObjects v1.5.6 namespace, as are the other complex
        /// members of this namespace.
        /// </summary>
        private CASubjectDetailsV2Type_118[] m_ManufacturerDetails;

        /// <summary>
        /// Veterinary release organisations as an array of nested objects. It may stay null when
        /// the goods need no such data, since nothing here requires it.
        /// </summary>
        private VetReleaseOrganizationDetailsType_16[] m_VetReleaseOrganizationDetails;

        /// <summary>
        /// Cargo, package and pallet data as a single object rather than an array, unlike the
        /// container list that follows.
        /// </summary>
        private PIVCargoPackagePalletDetailsType_125 m_PIVCargoPackagePalletDetails;

        /// <summary>
        /// Container entries, element position 18, stored as the caller's array reference.
        /// </summary>
        private PIContainerDetailsType_10[] m_PIContainerDetails;

        /// <summary>
        /// Country of origin as one nested object, separate from the free-text ProductionPlaceName
        /// array.
        /// </summary>
        private CACountryDetailsType_46 m_OriginCountryDetails;

        /// <summary>
        /// Value with currency, typed from the CA SimpleDataObjects namespace. Its property passes
        /// null as the type hint, as does every property here not typed string or string[]; every
        /// text property carries a hint.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;

        /// <summary>
        /// Preceding documents use a type from the ComplexDataObjects v0.4.11 namespace. The
        /// element is still tagged cacdo with the v1.5.6 namespace, so the XML namespace comes from
        /// the attribute, not from the C# type's namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_PIPrecedingDocDetails;

        /// <summary>
        /// Additional documents or information for the item, as an array of a nested type.
        /// </summary>
        private PIPresentedDocDetailsType_199[] m_PIGoodsDocDetails;

        /// <summary>
        /// Shipment place and date entries, the last element at position 23. Adding a member after
        /// it means continuing the position numbering from 24.
        /// </summary>
        private PIShipmentLocationDetailsType_128[] m_PIShipmentLocationDetails;

        /// <summary>Порядковый номер товара</summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Getter returns the stored field with no copy or default, so an unset member reads as
            // null. Every property in this class follows the same pattern.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Setter assigns without any check. The facet and pattern attributes above matter only
            // if some caller runs validation over them.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС</summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</summary>
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование тов" +
            "ара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>Вес товара, брутто</summary>
        [System.ComponentModel.Description("Вес товара, брутто")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>Вес товара, нетто</summary>
        [System.ComponentModel.Description("Вес товара, нетто")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>Количество товара с указанием дополнительной единицы измерения</summary>
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_221 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование</summary>
        [System.ComponentModel.Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предварите" +
            "льное таможенное декларирование")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] DTConsignmentItemOrdinal {
            get {
                return this.m_DTConsignmentItemOrdinal;
            }
            set {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>Признак продукции военного назначения</summary>
        [System.ComponentModel.Description("Признак продукции военного назначения")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsMilitaryIndicator {
            get {
                return this.m_GoodsMilitaryIndicator;
            }
            set {
                this.m_GoodsMilitaryIndicator = value;
            }
        }
        
        /// <summary>Количество товара в единице измерения, отличной от основной и дополнительной</summary>
        [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_221[] AddGoodsMeasureDetails {
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>Класс опасного груза, вещества или изделия</summary>
        [System.ComponentModel.Description("Класс опасного груза, вещества или изделия")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "UNDGClassId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UNDGClassId {
            get {
                return this.m_UNDGClassId;
            }
            set {
                this.m_UNDGClassId = value;
            }
        }
        
        /// <summary>Номер опасного груза, вещества или изделия</summary>
        [System.ComponentModel.Description("Номер опасного груза, вещества или изделия")]
        [System.ComponentModel.DataAnnotations.RegularExpression("(UN)\\d{4}")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "UNDGNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UNDGNumberId {
            get {
                return this.m_UNDGNumberId;
            }
            set {
                this.m_UNDGNumberId = value;
            }
        }
        
        /// <summary>Наименование места происхождения товара</summary>
        [System.ComponentModel.Description("Наименование места происхождения товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductionPlaceName {
            get {
                return this.m_ProductionPlaceName;
            }
            set {
                this.m_ProductionPlaceName = value;
            }
        }
        
        /// <summary>Описание маркировки товара</summary>
        [System.ComponentModel.Description("Описание маркировки товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLabelDescriptionText {
            get {
                return this.m_GoodsLabelDescriptionText;
            }
            set {
                this.m_GoodsLabelDescriptionText = value;
            }
        }
        
        /// <summary>Описание назначения и области применения товара</summary>
        [System.ComponentModel.Description("Описание назначения и области применения товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsUsageDescriptionText {
            get {
                return this.m_GoodsUsageDescriptionText;
            }
            set {
                this.m_GoodsUsageDescriptionText = value;
            }
        }
        
        /// <summary>Сведения о производителе (изготовителе) продукции</summary>
        [System.ComponentModel.Description("Сведения о производителе (изготовителе) продукции")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_118[] ManufacturerDetails {
            get {
                return this.m_ManufacturerDetails;
            }
            set {
                this.m_ManufacturerDetails = value;
            }
        }
        
        /// <summary>Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю</summary>
        [System.ComponentModel.Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public VetReleaseOrganizationDetailsType_16[] VetReleaseOrganizationDetails {
            get {
                return this.m_VetReleaseOrganizationDetails;
            }
            set {
                this.m_VetReleaseOrganizationDetails = value;
            }
        }
        
        /// <summary>сведения о грузе, таре, упаковке, поддоне</summary>
        [System.ComponentModel.Description("сведения о грузе, таре, упаковке, поддоне")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "PIVCargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIVCargoPackagePalletDetailsType_125 PIVCargoPackagePalletDetails {
            get {
                return this.m_PIVCargoPackagePalletDetails;
            }
            set {
                this.m_PIVCargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>Сведения о контейнере</summary>
        [System.ComponentModel.Description("Сведения о контейнере")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_10[] PIContainerDetails {
            get {
                return this.m_PIContainerDetails;
            }
            set {
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>Сведения о стране происхождения</summary>
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_46 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>Стоимость (цена) товара</summary>
        [System.ComponentModel.Description("Стоимость (цена) товара")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>Сведения о предшествующем документе</summary>
        [System.ComponentModel.Description("Сведения о предшествующем документе")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] PIPrecedingDocDetails {
            get {
                return this.m_PIPrecedingDocDetails;
            }
            set {
                this.m_PIPrecedingDocDetails = value;
            }
        }
        
        /// <summary>Дополнительная информация и (или) документы (сведения из документов)</summary>
        [System.ComponentModel.Description("Дополнительная информация и (или) документы (сведения из документов)")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIPresentedDocDetailsType_199[] PIGoodsDocDetails {
            get {
                return this.m_PIGoodsDocDetails;
            }
            set {
                this.m_PIGoodsDocDetails = value;
            }
        }
        
        /// <summary>Сведения о месте и дате отгрузки товара</summary>
        [System.ComponentModel.Description("Сведения о месте и дате отгрузки товара")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIShipmentLocationDetailsType_128[] PIShipmentLocationDetails {
            get {
                return this.m_PIShipmentLocationDetails;
            }
            set {
                this.m_PIShipmentLocationDetails = value;
            }
        }
    }
}
