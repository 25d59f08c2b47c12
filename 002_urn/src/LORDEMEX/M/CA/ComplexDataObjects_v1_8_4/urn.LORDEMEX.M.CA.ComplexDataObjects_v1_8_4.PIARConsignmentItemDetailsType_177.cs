/*
 * Models one goods item of a consignment as a mutable object. It has twenty-three private fields,
 * and each is exposed through a get/set property that stores and returns the value with no check
 * or conversion. The class and every property carry one attribute per schema version, 5.23.0
 * through 5.26.0. Each property attribute gives an element prefix, name, namespace and position,
 * plus a type hint for text-backed values, so the element layout is described by attributes rather
 * than by code here. Limits such as the commodity code pattern, lengths and digit facets are only
 * declared, so nothing in the setters stops an out-of-range value from being stored.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// Item data model for schema versions 5.23.0 to 5.26.0; each property carries one
    /// WelvavioProperty per version, so adding a version means adding an attribute to the class and
    /// to every property, or that version will not map this element.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о товаре")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARConsignmentItemDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARConsignmentItemDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARConsignmentItemDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARConsignmentItemDetails")]
    public class PIARConsignmentItemDetailsType_177 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The string and array fields start as null in a new instance, and each property reads and
        /// writes exactly one field, so properties can be filled in any order without affecting one
        /// another. The class is marked Serializable, so field-based runtime serializers record
        /// these private names, and renaming a field changes what such a serializer writes and
        /// expects to read back.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        private string m_CommodityCode;
        /// <summary>
        /// An array rather than a single string, matching the "String[]" hint in its mapping
        /// attributes, so one item can carry several description entries; a null array and an empty
        /// array are different values, and the property keeps whichever it was given.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Gross and net mass share one measure type from the v0.4.14 simple-object namespace; only
        /// the element name and position, 4 for gross and 5 for net, tell them apart, so assigning
        /// to the wrong one simply moves the value to the other element.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
        /// <summary>
        /// Shares its type with the field for AddGoodsMeasureDetails; the two are mapped at
        /// positions 6 and 11, so the field chosen decides which element the quantity appears
        /// under.
        /// </summary>
        private GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
        private string m_GoodsProhibitionFreeCode;
        private string m_GoodsComponentCode;
        /// <summary>
        /// Kept as text although its mapping hint is "Decimal[]", the same way
        /// ConsignmentItemOrdinal keeps a single decimal as a string.
        /// </summary>
        private string[] m_DTConsignmentItemOrdinal;
        private string m_UCRId;
        private GoodsMeasureDetailsType_153 m_AddGoodsMeasureDetails;
        private string[] m_ProductionPlaceName;
        private string m_GoodsLabelDescriptionText;
        private string m_GoodsUsageDescriptionText;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CASubjectDetailsV2Type_25[] m_ManufacturerDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.VetReleaseOrganizationDetailsType_234[] m_VetReleaseOrganizationDetails;
        private CargoPackagePalletDetailsType_152 m_CargoPackagePalletDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.PIContainerDetailsType_101[] m_PIContainerDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CACountryDetailsType_178 m_OriginCountryDetails;
        /// <summary>
        /// A structured amount type, yet its property is mapped with the "casdo" prefix and the CA
        /// simple-object namespace, not the "cacdo" prefix used by the other nested objects in this
        /// class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmount;
        private PIPrecedingDocDetailsType_223[] m_PIPrecedingDocDetails;
        /// <summary>
        /// The field and property are named for goods documents, while the type is
        /// PIPresentedDocDetailsType_84; the element name in the mapping follows the property name,
        /// not the type name.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.PIPresentedDocDetailsType_84[] m_PIGoodsDocDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.PIShipmentLocationDetailsType_186[] m_PIShipmentLocationDetails;
        
        /// <summary>
        /// Held as a string though declared "Decimal" for the mapping, so the text is kept as
        /// given; WelvavioTotalDigitsFacet(3) limits it to at most three digits, for example 1 to
        /// 999.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            // Returns the text exactly as it was set, with no parsing or padding: "007" comes back
            // as "007", and a four-digit "1000" comes back unchanged too, because the three-digit
            // facet is only declared on the property.
            get { return this.m_ConsignmentItemOrdinal; }
            set { this.m_ConsignmentItemOrdinal = value; }
        }
        
        /// <summary>
        /// The pattern accepts only 2, 4, 6 or 8 to 10 digits, so "8471" and "8471300000" pass
        /// while a 5-digit or 7-digit code fails; the regex is anchored,
        /// so extra characters are rejected.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            // The setter performs no check. The pattern is a DataAnnotations rule, and
            // RegularExpressionAttribute treats null and empty strings as valid, so an unset code
            // passes that validation while "84713" fails it.
            get { return this.m_CommodityCode; }
            set { this.m_CommodityCode = value; }
        }
        
        /// <summary>
        /// This element is repeatable through its "String[]" hint and sits at position 3. Its
        /// length bounds of 1 and 250 match those on ProductionPlaceName, the other repeatable text
        /// element here.
        /// </summary>
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            // Returns the same array reference the caller set, not a copy. Editing an entry
            // through the getter therefore changes this item, and an array assigned to two items
            // is shared by both.
            get { return this.m_GoodsDescriptionText; }
            set { this.m_GoodsDescriptionText = value; }
        }
        
        /// <summary>
        /// Element order in each WelvavioProperty runs 1 to 23 and must match the schema sequence;
        /// moving a property without renumbering its order changes the output sequence.
        /// </summary>
        [System.ComponentModel.Description("Вес товара, брутто")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
        {
            // Each setter assigns only its own field, and this class places no relation between
            // gross and net mass; any consistency between them has to be checked elsewhere.
            get { return this.m_UnifiedGrossMassMeasure; }
            set { this.m_UnifiedGrossMassMeasure = value; }
        }
        
        /// <summary>
        /// Net mass is mapped at position 5, directly after gross mass at 4, and it uses the same
        /// "csdo" prefix and v0.4.14 namespace as gross mass.
        /// </summary>
        [System.ComponentModel.Description("Вес товара, нетто")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure
        {
            get { return this.m_UnifiedNetMassMeasure; }
            set { this.m_UnifiedNetMassMeasure = value; }
        }
        
        /// <summary>
        /// Quantity of the goods in an additional unit of measure, at position 6. Like the other
        /// nested objects, its mapping attributes pass no type hint; only the text-backed
        /// properties in this class supply one.
        /// </summary>
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_153 GoodsMeasureDetails
        {
            // Returns the stored reference unchanged; a null here means no measure details were
            // assigned to this item.
            get { return this.m_GoodsMeasureDetails; }
            set { this.m_GoodsMeasureDetails = value; }
        }
        
        /// <summary>
        /// StringLength(1) from DataAnnotations sets a maximum of one character and no minimum, and
        /// null is valid. Under a DataAnnotations validator, null, "" and "1" pass while "10"
        /// fails. The setter itself accepts any string.
        /// </summary>
        [System.ComponentModel.Description("Признак товара, свободного от применения запретов и ограничений")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsProhibitionFreeCode
        {
            get { return this.m_GoodsProhibitionFreeCode; }
            set { this.m_GoodsProhibitionFreeCode = value; }
        }
        
        /// <summary>
        /// The description is built from three string literals joined at compile time, and the
        /// break falls inside a word, so the pieces must be kept together in order. The same
        /// one-character limit as GoodsProhibitionFreeCode applies.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по " +
            "территориям двух и более государств-членов в течение определенного периода време" +
            "ни одним или несколькими транспортными средствами")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsComponentCode
        {
            get { return this.m_GoodsComponentCode; }
            set { this.m_GoodsComponentCode = value; }
        }
        
        /// <summary>
        /// A repeatable counterpart of ConsignmentItemOrdinal, with a "Decimal[]" hint and the same
        /// three-digit facet, mapped at position 9. Its description is also split across literals
        /// that are joined at compile time.
        /// </summary>
        [System.ComponentModel.Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено" +
            " предварительное таможенное декларирование")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] DTConsignmentItemOrdinal
        {
            get { return this.m_DTConsignmentItemOrdinal; }
            set { this.m_DTConsignmentItemOrdinal = value; }
        }
        
        /// <summary>
        /// The length bounds of 1 and 35 come from the Welvavio length attributes, whereas the
        /// one-character codes above use DataAnnotations StringLength. A changed limit belongs in
        /// the attribute family that the property already uses.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор, присвоенный товарной партии")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(35)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "UCRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "UCRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "UCRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "UCRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UCRId
        {
            get { return this.m_UCRId; }
            set { this.m_UCRId = value; }
        }
        
        /// <summary>
        /// Quantity in a unit that differs from both the main and the additional unit. It has the
        /// same type as GoodsMeasureDetails but is mapped at position 11, after UCRId, so the two
        /// never share a place in the sequence.
        /// </summary>
        [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_153 AddGoodsMeasureDetails
        {
            get { return this.m_AddGoodsMeasureDetails; }
            set { this.m_AddGoodsMeasureDetails = value; }
        }
        
        /// <summary>
        /// Repeatable like GoodsDescriptionText, with the same "String[]" hint and the same
        /// declared bounds of 1 to 250.
        /// </summary>
        [System.ComponentModel.Description("Наименование места происхождения товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductionPlaceName
        {
            get { return this.m_ProductionPlaceName; }
            set { this.m_ProductionPlaceName = value; }
        }
        
        /// <summary>
        /// Marking description text with declared bounds of 1 to 4000, far above the 250 allowed
        /// for the description and place-name entries; it holds a single string, not an array.
        /// </summary>
        [System.ComponentModel.Description("Описание маркировки товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLabelDescriptionText
        {
            get { return this.m_GoodsLabelDescriptionText; }
            set { this.m_GoodsLabelDescriptionText = value; }
        }
        
        /// <summary>
        /// Usage and purpose text with the same 1 to 4000 bounds and single-string shape as the
        /// marking text, placed immediately after it at position 14.
        /// </summary>
        [System.ComponentModel.Description("Описание назначения и области применения товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsUsageDescriptionText
        {
            get { return this.m_GoodsUsageDescriptionText; }
            set { this.m_GoodsUsageDescriptionText = value; }
        }
        
        /// <summary>
        /// An array of manufacturer entries, so one item can list several producers. The mapping
        /// marks it repeatable only through the array type, since complex elements here carry no
        /// type hint.
        /// </summary>
        [System.ComponentModel.Description("Сведения о производителе (изготовителе) продукции")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CASubjectDetailsV2Type_25[] ManufacturerDetails
        {
            get { return this.m_ManufacturerDetails; }
            set { this.m_ManufacturerDetails = value; }
        }
        
        /// <summary>
        /// The description is split across two literals inside a word, which the compiler joins.
        /// The property holds an array of organisations at position 16.
        /// </summary>
        [System.ComponentModel.Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарном" +
            "у контролю")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.VetReleaseOrganizationDetailsType_234[] VetReleaseOrganizationDetails
        {
            get { return this.m_VetReleaseOrganizationDetails; }
            set { this.m_VetReleaseOrganizationDetails = value; }
        }
        
        /// <summary>
        /// A single object, not an array, unlike the manufacturer and container details around it,
        /// so one item can hold only one set of cargo, package and pallet details.
        /// </summary>
        [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CargoPackagePalletDetailsType_152 CargoPackagePalletDetails
        {
            get { return this.m_CargoPackagePalletDetails; }
            set { this.m_CargoPackagePalletDetails = value; }
        }
        
        /// <summary>
        /// An array of container entries at position 18. A null value and an empty array are stored
        /// as given, since the setter makes no distinction between them.
        /// </summary>
        [System.ComponentModel.Description("Сведения о контейнере")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.PIContainerDetailsType_101[] PIContainerDetails
        {
            get { return this.m_PIContainerDetails; }
            set { this.m_PIContainerDetails = value; }
        }
        
        /// <summary>
        /// Origin country as one nested object at position 19, declared with the fully qualified
        /// name of a type in this same namespace; the short and qualified spellings name the same
        /// type.
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CACountryDetailsType_178 OriginCountryDetails
        {
            get { return this.m_OriginCountryDetails; }
            set { this.m_OriginCountryDetails = value; }
        }
        
        /// <summary>
        /// The item's value as an amount-with-currency object, mapped at position 20 under the CA
        /// simple-object namespace; the "casdo" prefix in its attributes must stay paired with that
        /// namespace, as it is on every other "casdo" property.
        /// </summary>
        [System.ComponentModel.Description("Стоимость (цена) товара")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount
        {
            get { return this.m_CAValueAmount; }
            set { this.m_CAValueAmount = value; }
        }
        
        /// <summary>
        /// The type is written without a namespace prefix because it lives in this namespace, as
        /// with GoodsMeasureDetailsType_153 and CargoPackagePalletDetailsType_152; the two
        /// spellings mean the same thing to the compiler.
        /// </summary>
        [System.ComponentModel.Description("Сведения о предшествующем документе")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PIPrecedingDocDetailsType_223[] PIPrecedingDocDetails
        {
            get { return this.m_PIPrecedingDocDetails; }
            set { this.m_PIPrecedingDocDetails = value; }
        }
        
        /// <summary>
        /// Holds presented-document details under the element name PIGoodsDocDetails, so renaming
        /// the type would leave the element name unchanged, while renaming the property would leave
        /// the attribute strings stale.
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация и (или) документы (сведения из документов)")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.PIPresentedDocDetailsType_84[] PIGoodsDocDetails
        {
            get { return this.m_PIGoodsDocDetails; }
            set { this.m_PIGoodsDocDetails = value; }
        }
        
        /// <summary>
        /// The last mapped element, at position 23. A new element added after it would take
        /// position 24 in each of the four version attributes.
        /// </summary>
        [System.ComponentModel.Description("Сведения о месте и дате отгрузки товара")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.PIShipmentLocationDetailsType_186[] PIShipmentLocationDetails
        {
            // Like every accessor here, the setter accepts null and stores any array without
            // copying or inspecting its entries.
            get { return this.m_PIShipmentLocationDetails; }
            set { this.m_PIShipmentLocationDetails = value; }
        }
    }
}
