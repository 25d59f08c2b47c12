/*
 * Holds the details of one goods item as a plain data object derived from LorvaVel.LorvaVelBase:
 * twenty-two properties, each a bare get/set pair over its own private field, with no logic or
 * shared state between them. Each property's WelvavioProperty attribute gives a prefix, an element
 * name, a namespace URI, a running number and a type name; the type name is null exactly where the
 * property type is a class. Values whose type name is "Decimal" are still held as strings, so
 * nothing is parsed or normalized. No call order is needed, and a new instance has every property
 * null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
    using System.Xml.Serialization;

    /// <summary>
/// Компоненты, представляющие сведения о товаре
/// </summary>
[System.Serializable]
[System.ComponentModel.Description("Компоненты, представляющие сведения о товаре")]
[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIWConsignmentItemDetails")]
public class PIWConsignmentItemDetailsType_254 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// Holds the item ordinal as text even though its WelvavioProperty type name is "Decimal", so
    /// "7" and "007" are kept as different values and no arithmetic or range check happens here.
    /// </summary>
    private string consignmentItemOrdinalField;
    
    /// <summary>
    /// Commodity code text; the pattern on CommodityCode allows only 2, 4, 6 or 8 to 10 digits, but
    /// the field itself takes anything assigned to it.
    /// </summary>
    private string commodityCodeField;
    
    /// <summary>
    /// Array of description texts; null and an empty array can both be stored, and the accessors do
    /// not apply the WelvavioMaxLength(250) and WelvavioMinLength(1) attributes on the property.
    /// </summary>
    private string[] goodsDescriptionTextField;
    
    /// <summary>
    /// Gross and net mass use the same measure type from SimpleDataObjects_v0_4_16, which is
    /// written fully qualified because that namespace is not imported; the two fields are stored
    /// independently, and nothing here relates one to the other.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 unifiedGrossMassMeasureField;
    
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 unifiedNetMassMeasureField;

    /// <summary>
    /// GoodsMeasureDetails and AddGoodsMeasureDetails share the type GoodsMeasureDetailsType_158
    /// but sit in separate fields under their own element names, so setting one never changes the
    /// other.
    /// </summary>
    private GoodsMeasureDetailsType_158 goodsMeasureDetailsField;

    private string goodsProhibitionFreeCodeField;

    private string goodsComponentCodeField;

    /// <summary>
    /// Ordinals of items in another declaration, kept as an array of strings; as with the single
    /// ordinal, "1" and "01" remain distinct entries and duplicates are not removed.
    /// </summary>
    private string[] dTConsignmentItemOrdinalField;

    private GoodsMeasureDetailsType_158 addGoodsMeasureDetailsField;

    private string[] productionPlaceNameField;
    
    private string goodsLabelDescriptionTextField;
    
    private string goodsUsageDescriptionTextField;
    
    /// <summary>
    /// Manufacturer entries; the setter stores the array reference it receives, not a copy.
    /// </summary>
    private CASubjectDetailsV2Type_226[] manufacturerDetailsField;

    private VetReleaseOrganizationDetailsType_46[] vetReleaseOrganizationDetailsField;

    private CargoPackagePalletDetailsType_250 cargoPackagePalletDetailsField;
    
    private PIContainerDetailsType_158[] pIContainerDetailsField;

    private CACountryDetailsType_152 originCountryDetailsField;

    /// <summary>
    /// The WelvavioProperty attribute for this value amount uses the casdo prefix and the CA
    /// SimpleDataObjects namespace, yet the property type is a class, so its type-name argument is
    /// null like that of the other class-typed properties.
    /// </summary>
    private PaymentAmountWithCurrencyType_3 cAValueAmountField;
    
    private PIPrecedingDocDetailsType_238[] pIPrecedingDocDetailsField;
    
    private PIPresentedDocDetailsType_101[] pIGoodsDocDetailsField;

    /// <summary>
    /// Fields follow the property order, and the running numbers in the WelvavioProperty attributes
    /// count 1 to 22 in declaration order. Inserting a property mid-list therefore means
    /// renumbering every later one to keep that run consecutive.
    /// </summary>
    private PIShipmentLocationDetailsType_216[] pIShipmentLocationDetailsField;

    /// <summary>
    /// Порядковый номер товара
    /// </summary>
    [System.ComponentModel.Description("Порядковый номер товара")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioTotalDigitsFacet(3)]
    public string ConsignmentItemOrdinal {
        // Returns the stored string unchanged; before any assignment this is null, since the
        // constructor sets nothing.
        get {
            return this.consignmentItemOrdinalField;
        }
        set {
            this.consignmentItemOrdinalField = value;
        }
    }
    
    /// <summary>
    /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
    public string CommodityCode {
        get {
            return this.commodityCodeField;
        }
        // Stores the value without consulting the RegularExpression attribute. Where
        // DataAnnotations validation is run, the anchored pattern takes 2, 4, 6 or 8 to 10 digits,
        // so "0101" passes and a 5-digit or 11-digit code fails. The \d there also matches
        // non-ASCII Unicode decimal digits.
        set {
            this.commodityCodeField = value;
        }
    }
    
    /// <summary>
    /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
    /// </summary>
    [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование т" +
        "овара")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioMinLength(1)]
    public string[] GoodsDescriptionText {
        // Returns the live array, so writing to an element of the result changes this object's
        // descriptions without going through the setter.
        get {
            return this.goodsDescriptionTextField;
        }
        set {
            this.goodsDescriptionTextField = value;
        }
    }
    
    /// <summary>
    /// масса товара, брутто
    /// </summary>
    [System.ComponentModel.Description("масса товара, брутто")]
    [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure {
        get {
            return this.unifiedGrossMassMeasureField;
        }
        set {
            this.unifiedGrossMassMeasureField = value;
        }
    }
    
    /// <summary>
    /// масса товара, нетто
    /// </summary>
    [System.ComponentModel.Description("масса товара, нетто")]
    [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure {
        get {
            return this.unifiedNetMassMeasureField;
        }
        set {
            this.unifiedNetMassMeasureField = value;
        }
    }
    
    /// <summary>
    /// Количество товара с указанием дополнительной единицы измерения
    /// </summary>
    [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType_158 GoodsMeasureDetails {
        get {
            return this.goodsMeasureDetailsField;
        }
        set {
            this.goodsMeasureDetailsField = value;
        }
    }
    
    /// <summary>
    /// Признак товара, свободного от применения запретов и ограничений
    /// </summary>
    [System.ComponentModel.Description("Признак товара, свободного от применения запретов и ограничений")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string GoodsProhibitionFreeCode {
        // StringLength(1) sets only a maximum, so under DataAnnotations validation a one-character
        // code passes while "AB" fails; the getter itself returns whatever was stored.
        get {
            return this.goodsProhibitionFreeCodeField;
        }
        set {
            this.goodsProhibitionFreeCodeField = value;
        }
    }
    
    /// <summary>
    /// Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по те" +
        "рриториям двух и более государств-членов в течение определенного периода времени" +
        " одним или несколькими транспортными средствами")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string GoodsComponentCode {
        get {
            return this.goodsComponentCodeField;
        }
        // Like GoodsProhibitionFreeCode, this code is limited by StringLength(1) only when
        // DataAnnotations validation runs; the assignment itself accepts longer text.
        set {
            this.goodsComponentCodeField = value;
        }
    }
    
    /// <summary>
    /// Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
    /// </summary>
    [System.ComponentModel.Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предва" +
        "рительное таможенное декларирование")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    [LorvaVel.WelvavioTotalDigitsFacet(3)]
    public string[] DTConsignmentItemOrdinal {
        // Returns the array reference itself, so an entry such as "1234" comes back as stored;
        // neither accessor reads the WelvavioTotalDigitsFacet attribute.
        get {
            return this.dTConsignmentItemOrdinalField;
        }
        set {
            this.dTConsignmentItemOrdinalField = value;
        }
    }
    
    /// <summary>
    /// Количество товара в единице измерения, отличной от основной и дополнительной
    /// </summary>
    [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType_158 AddGoodsMeasureDetails {
        get {
            return this.addGoodsMeasureDetailsField;
        }
        set {
            this.addGoodsMeasureDetailsField = value;
        }
    }
    
    /// <summary>
    /// Наименование места происхождения товара
    /// </summary>
    [System.ComponentModel.Description("Наименование места происхождения товара")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioMinLength(1)]
    public string[] ProductionPlaceName {
        get {
            return this.productionPlaceNameField;
        }
        set {
            this.productionPlaceNameField = value;
        }
    }
    
    /// <summary>
    /// Описание маркировки товара
    /// </summary>
    [System.ComponentModel.Description("Описание маркировки товара")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMaxLength(4000)]
    [LorvaVel.WelvavioMinLength(1)]
    public string GoodsLabelDescriptionText {
        // Returns the label text as stored; neither accessor reads the 4000 in WelvavioMaxLength
        // or the 1 in WelvavioMinLength, so shorter or longer text is kept unchanged.
        get {
            return this.goodsLabelDescriptionTextField;
        }
        set {
            this.goodsLabelDescriptionTextField = value;
        }
    }
    
    /// <summary>
    /// Описание назначения и области применения товара
    /// </summary>
    [System.ComponentModel.Description("Описание назначения и области применения товара")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMaxLength(4000)]
    [LorvaVel.WelvavioMinLength(1)]
    public string GoodsUsageDescriptionText {
        get {
            return this.goodsUsageDescriptionTextField;
        }
        set {
            this.goodsUsageDescriptionTextField = value;
        }
    }
    
    /// <summary>
    /// Сведения о производителе (изготовителе) продукции
    /// </summary>
    [System.ComponentModel.Description("Сведения о производителе (изготовителе) продукции")]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CASubjectDetailsV2Type_226[] ManufacturerDetails {
        get {
            return this.manufacturerDetailsField;
        }
        set {
            this.manufacturerDetailsField = value;
        }
    }
    
    /// <summary>
    /// Veterinary release organizations are held as an array whose reference the setter stores
    /// directly, so a caller that keeps the array it assigned can still change the entries this
    /// object returns.
    /// </summary>
    [System.ComponentModel.Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю" +
        "")]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public VetReleaseOrganizationDetailsType_46[] VetReleaseOrganizationDetails {
        get {
            return this.vetReleaseOrganizationDetailsField;
        }
        set {
            this.vetReleaseOrganizationDetailsField = value;
        }
    }
    
    /// <summary>
    /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
    /// </summary>
    [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CargoPackagePalletDetailsType_250 CargoPackagePalletDetails {
        // Cargo, package and pallet details are a single object, while container details below are
        // an array, so one item can list several containers but only one such block.
        get {
            return this.cargoPackagePalletDetailsField;
        }
        set {
            this.cargoPackagePalletDetailsField = value;
        }
    }
    /// <summary>
    /// Сведения о контейнере
    /// </summary>
    [System.ComponentModel.Description("Сведения о контейнере")]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PIContainerDetailsType_158[] PIContainerDetails {
        get {
            return this.pIContainerDetailsField;
        }
        set {
            this.pIContainerDetailsField = value;
        }
    }
    
    /// <summary>
    /// компоненты предоставляющие сведения о стране происхождения
    /// </summary>
    [System.ComponentModel.Description("Сведения о стране происхождения")]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType_152 OriginCountryDetails {
        get {
            return this.originCountryDetailsField;
        }
        set {
            this.originCountryDetailsField = value;
        }
    }
    
    /// <summary>
    /// Стоимость товара
    /// </summary>
    [System.ComponentModel.Description("Стоимость (цена) товара")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PaymentAmountWithCurrencyType_3 CAValueAmount {
        get {
            return this.cAValueAmountField;
        }
        set {
            this.cAValueAmountField = value;
        }
    }
    
    /// <summary>
    /// Сведения о предшествующем документе
    /// </summary>
    [System.ComponentModel.Description("Сведения о предшествующем документе")]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PIPrecedingDocDetailsType_238[] PIPrecedingDocDetails {
        // Preceding-document entries, kept in the order given; duplicates and null elements are
        // kept, since nothing inspects the array.
        get {
            return this.pIPrecedingDocDetailsField;
        }
        set {
            this.pIPrecedingDocDetailsField = value;
        }
    }
    
    /// <summary>
    /// The property and element name say PIGoodsDocDetails while the type is
    /// PIPresentedDocDetailsType_101; entries are stored by reference, and individual elements may
    /// be null because nothing inspects them.
    /// </summary>
    [System.ComponentModel.Description("Дополнительная информация и (или) документы (сведения из документов)")]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PIPresentedDocDetailsType_101[] PIGoodsDocDetails {
        get {
            return this.pIGoodsDocDetailsField;
        }
        set {
            this.pIGoodsDocDetailsField = value;
        }
    }
    
    /// <summary>
    /// Shipment location entries, held in an array like the two document lists above; until one is
    /// assigned, the getter returns null rather than an empty array.
    /// </summary>
    [System.ComponentModel.Description("Сведения о месте и дате отгрузки товара")]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PIShipmentLocationDetailsType_216[] PIShipmentLocationDetails {
        get {
            return this.pIShipmentLocationDetailsField;
        }
        set {
            this.pIShipmentLocationDetailsField = value;
        }
    }

    /// <summary>
    /// Leaves every field at its default of null and pre-allocates no arrays. Callers must assign a
    /// new array before filling entries, and code reading an instance must expect any property to
    /// be null.
    /// </summary>
    public PIWConsignmentItemDetailsType_254() {
    }
}
}
