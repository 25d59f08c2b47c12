/*
 * Holds one goods item: ordinal, commodity code, description lines, gross and net mass, quantity
 * measures, origin, value, manufacturers, packaging, containers, documents and shipment locations.
 * Each is a plain get/set property over a private field; no member computes or checks anything,
 * and nested records are held by reference. Each property carries three identical AlbProperty
 * attributes. These give a prefix, element name, namespace URI, an order number from 1 to 21 that
 * matches declaration order, and a type name for string-backed members or null for class-typed
 * ones. Adding or moving a member means keeping those order numbers in step.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// The class maps to PIWConsignmentItemDetails under every version string. Across all its
    /// properties, the prefix and URI pairs are fixed: csdo with the general SimpleDataObjects URI,
    /// casdo with the CA SimpleDataObjects URI, and cacdo with the CA ComplexDataObjects URI.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товаре")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIWConsignmentItemDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIWConsignmentItemDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIWConsignmentItemDetails")]
    public class PIWConsignmentItemDetailsType_229 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The value is held as a string although its mapping type name is "Decimal" and a
        /// total-digits facet of 3 is attached. Nothing here parses it, so text such as "abc" or
        /// "1000" is stored as given.
        /// </summary>
        private string consignmentItemOrdinalField;
        [System.ComponentModel.Description("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.consignmentItemOrdinalField;
            }
            set {
                this.consignmentItemOrdinalField = value;
            }
        }
        
        /// <summary>
        /// The pattern allows 2, 4, 6 or 8 to 10 digits. "85", "8517", "851712", "85171200" and
        /// "8517120000" match; "851" (3 digits), "8517120" (7) and an 11-digit code do not. A null
        /// value passes DataAnnotations regex validation.
        /// </summary>
        private string commodityCodeField;
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.commodityCodeField;
            }
            set {
                this.commodityCodeField = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored array itself, so element changes made through a caller's
        /// reference change this object. Null and an empty array can both be stored. The "String[]"
        /// type name marks the element as repeated, unlike the single-string members.
        /// </summary>
        private string[] goodsDescriptionTextField;
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.goodsDescriptionTextField;
            }
            set {
                this.goodsDescriptionTextField = value;
            }
        }
        
        /// <summary>
        /// Gross and net mass share one type and differ only in element name and order, 4 and 5.
        /// Nothing here relates the two values, so a net mass above the gross mass is accepted.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 unifiedGrossMassMeasureField;
        [System.ComponentModel.Description("Вес товара, брутто")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            get {
                return this.unifiedGrossMassMeasureField;
            }
            set {
                this.unifiedGrossMassMeasureField = value;
            }
        }
        
        /// <summary>
        /// Order 5 places this directly after the gross mass; swapping the two assignments still
        /// compiles but fills the wrong element.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 unifiedNetMassMeasureField;
        [System.ComponentModel.Description("Вес товара, нетто")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
            get {
                return this.unifiedNetMassMeasureField;
            }
            set {
                this.unifiedNetMassMeasureField = value;
            }
        }
        
        /// <summary>
        /// This and AddGoodsMeasureDetails have the same type and are told apart only by element
        /// name and order, 6 and 9. Assigning one object to both shares a single instance between
        /// the two elements.
        /// </summary>
        private GoodsMeasureDetailsType_214 goodsMeasureDetailsField;
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_214 GoodsMeasureDetails {
            get {
                return this.goodsMeasureDetailsField;
            }
            set {
                this.goodsMeasureDetailsField = value;
            }
        }
        
        /// <summary>
        /// This is the repeated form of ConsignmentItemOrdinal: the element type name is
        /// "Decimal[]" with the same 3-digit facet. Each array entry is still unparsed text.
        /// </summary>
        private string[] dTConsignmentItemOrdinalField;
        [System.ComponentModel.Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] DTConsignmentItemOrdinal {
            get {
                return this.dTConsignmentItemOrdinalField;
            }
            set {
                this.dTConsignmentItemOrdinalField = value;
            }
        }
        
        /// <summary>
        /// The mapping type name is "Boolean", but the property is a string and the setter does no
        /// conversion, so "true", "1" or "yes" are each stored as written.
        /// </summary>
        private string goodsMilitaryIndicatorField;
        [System.ComponentModel.Description("Признак продукции военного назначения")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsMilitaryIndicator {
            get {
                return this.goodsMilitaryIndicatorField;
            }
            set {
                this.goodsMilitaryIndicatorField = value;
            }
        }
        
        /// <summary>
        /// Order 9 places this second measure after the military indicator rather than next to
        /// GoodsMeasureDetails.
        /// </summary>
        private GoodsMeasureDetailsType_214 addGoodsMeasureDetailsField;
        [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_214 AddGoodsMeasureDetails {
            get {
                return this.addGoodsMeasureDetailsField;
            }
            set {
                this.addGoodsMeasureDetailsField = value;
            }
        }
        
        /// <summary>
        /// This takes the same 1 and 250 length attributes as GoodsDescriptionText and is also a
        /// held-by-reference array.
        /// </summary>
        private string[] productionPlaceNameField;
        [System.ComponentModel.Description("Наименование места происхождения товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductionPlaceName {
            get {
                return this.productionPlaceNameField;
            }
            set {
                this.productionPlaceNameField = value;
            }
        }
        
        /// <summary>
        /// This is a single string with a 4000 limit, not an array with a 250 limit like the
        /// description and production-place fields.
        /// </summary>
        private string goodsLabelDescriptionTextField;
        [System.ComponentModel.Description("Описание маркировки товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLabelDescriptionText {
            get {
                return this.goodsLabelDescriptionTextField;
            }
            set {
                this.goodsLabelDescriptionTextField = value;
            }
        }
        
        /// <summary>
        /// This has the same 1 and 4000 limits as the label description, at order 12; it is stored
        /// unchecked.
        /// </summary>
        private string goodsUsageDescriptionTextField;
        [System.ComponentModel.Description("Описание назначения и области применения товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsUsageDescriptionText {
            get {
                return this.goodsUsageDescriptionTextField;
            }
            set {
                this.goodsUsageDescriptionTextField = value;
            }
        }
        
        /// <summary>
        /// The array holds class-typed entries, so the last AlbProperty argument is null even
        /// though the member is repeated. The getter hands out the stored array and does not copy
        /// it.
        /// </summary>
        private CASubjectDetailsV2Type_163[] manufacturerDetailsField;
        [System.ComponentModel.Description("Сведения о производителе (изготовителе) продукции")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_163[] ManufacturerDetails {
            get {
                return this.manufacturerDetailsField;
            }
            set {
                this.manufacturerDetailsField = value;
            }
        }
        
        /// <summary>
        /// This is an array of organization records at order 14, held by reference like the other
        /// arrays.
        /// </summary>
        private VetReleaseOrganizationDetailsType_24[] vetReleaseOrganizationDetailsField;
        [System.ComponentModel.Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public VetReleaseOrganizationDetailsType_24[] VetReleaseOrganizationDetails {
            get {
                return this.vetReleaseOrganizationDetailsField;
            }
            set {
                this.vetReleaseOrganizationDetailsField = value;
            }
        }
        
        /// <summary>
        /// This is a single nested object, not an array, unlike the container details that follow
        /// at order 16.
        /// </summary>
        private CargoPackagePalletDetailsType_225 cargoPackagePalletDetailsField;
        [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_225 CargoPackagePalletDetails {
            get {
                return this.cargoPackagePalletDetailsField;
            }
            set {
                this.cargoPackagePalletDetailsField = value;
            }
        }
        
        /// <summary>
        /// This is an array of container records; null and an empty array are both storable.
        /// </summary>
        private PIContainerDetailsType_223[] pIContainerDetailsField;
        [System.ComponentModel.Description("Сведения о контейнере")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_223[] PIContainerDetails {
            get {
                return this.pIContainerDetailsField;
            }
            set {
                this.pIContainerDetailsField = value;
            }
        }
        
        /// <summary>
        /// Country of origin is a nested record in the cacdo namespace. The location type uses a
        /// csdo country-code type instead.
        /// </summary>
        private CACountryDetailsType_194 originCountryDetailsField;
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_194 OriginCountryDetails {
            get {
                return this.originCountryDetailsField;
            }
            set {
                this.originCountryDetailsField = value;
            }
        }
        
        /// <summary>
        /// The CLR type comes from a SimpleDataObjects namespace, yet the last argument is null. In
        /// this file, that null follows a non-string property type, not the schema namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 cAValueAmountField;
        [System.ComponentModel.Description("Стоимость (цена) товара")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAValueAmount {
            get {
                return this.cAValueAmountField;
            }
            set {
                this.cAValueAmountField = value;
            }
        }
        
        /// <summary>
        /// The CLR type lives in the general ComplexDataObjects v0.4.11 namespace, while the
        /// element is mapped to the cacdo CA URI. The element namespace comes from the attribute,
        /// not from the type's namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] pIPrecedingDocDetailsField;
        [System.ComponentModel.Description("Сведения о предшествующем документе")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] PIPrecedingDocDetails {
            get {
                return this.pIPrecedingDocDetailsField;
            }
            set {
                this.pIPrecedingDocDetailsField = value;
            }
        }
        
        /// <summary>
        /// The property and element name PIGoodsDocDetails differs from its type name
        /// PIPresentedDocDetailsType_130. Lookups use the element name given in the attribute.
        /// </summary>
        private PIPresentedDocDetailsType_130[] pIGoodsDocDetailsField;
        [System.ComponentModel.Description("Дополнительная информация и (или) документы (сведения из документов)")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIPresentedDocDetailsType_130[] PIGoodsDocDetails {
            get {
                return this.pIGoodsDocDetailsField;
            }
            set {
                this.pIGoodsDocDetailsField = value;
            }
        }
        
        /// <summary>
        /// This is the last member, at order 21: an array of shipment-location records held by
        /// reference.
        /// </summary>
        private PIShipmentLocationDetailsType_195[] pIShipmentLocationDetailsField;
        [System.ComponentModel.Description("Сведения о месте и дате отгрузки товара")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIShipmentLocationDetailsType_195[] PIShipmentLocationDetails {
            get {
                return this.pIShipmentLocationDetailsField;
            }
            set {
                this.pIShipmentLocationDetailsField = value;
            }
        }
    }
}
