/*
 * Holds one goods item of a consignment as a plain data object. Each of its twenty-two private
 * fields is exposed through a public property whose getter returns the field and whose setter
 * stores the value unchanged, with no checks, conversion or copying. The value rules sit in
 * attributes, both DataAnnotations ones such as RegularExpression and StringLength and the
 * Welvavio ones, so they take effect only where other code reads them, never on assignment. Each
 * property carries three WelvavioProperty attributes that differ only in their first string,
 * matching the three WelvavioClass versions on the class. The properties are independent of one
 * another, so callers may fill them in any order.
 */
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>Компоненты, представляющие сведения о товарах</summary>
    [System.SerializableAttribute()]
    [Description("Компоненты, представляющие сведения о товарах")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATConsignmentItemDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATConsignmentItemDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATConsignmentItemDetails")]
    public class PIATConsignmentItemDetailsType_101 : LorvaVelBase {
        /// <summary>
        /// Every string and array field starts as null and stays null until its setter runs.
        /// Nothing in the class supplies a default value or an empty array.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private string m_CommodityCode;
        
        /// <summary>
        /// Array-typed fields keep the exact array handed to the setter. The caller and this object
        /// therefore share it, and later element changes made through either one are seen by both.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share the same measure type but are stored separately. Setting one
        /// never touches the other, and nothing here compares them.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// This field and m_AddGoodsMeasureDetails have the same type. They are told apart only by
        /// their property names and by their WelvavioProperty element names and integers, 6 and 10.
        /// </summary>
        private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
        
        private string m_GoodsProhibitionFreeCode;
        
        private string m_GoodsComponentCode;
        
        private string[] m_DTConsignmentItemOrdinal;
        
        private GoodsMeasureDetailsType_132 m_AddGoodsMeasureDetails;
        
        private string[] m_ProductionPlaceName;
        
        private string m_GoodsLabelDescriptionText;
        
        private string m_GoodsUsageDescriptionText;
        
        private CASubjectDetailsV2Type_179[] m_ManufacturerDetails;
        
        private VetReleaseOrganizationDetailsType_242[] m_VetReleaseOrganizationDetails;
        
        private CargoPackagePalletDetailsType_93 m_CargoPackagePalletDetails;
        
        private PIContainerDetailsType_207[] m_PIContainerDetails;
        
        /// <summary>
        /// Nested details are either single values, like this one, or arrays such as
        /// m_PIContainerDetails. Array fields can hold any number of entries, including none, or be
        /// null.
        /// </summary>
        private CACountryDetailsType_83 m_OriginCountryDetails;

        /// <summary>
        /// The mass and amount types live in other namespaces for which the file has no using
        /// directive, so they are written fully qualified. Otherwise they would not resolve from
        /// inside this namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAValueAmount;
        
        private PIPrecedingDocDetailsType_16[] m_PIPrecedingDocDetails;
        
        private PIPresentedDocDetailsType_155[] m_PIGoodsDocDetails;
        
        private PIShipmentLocationDetailsType_127[] m_PIShipmentLocationDetails;
        
        /// <summary>
        /// The value is stored as a string, although the last WelvavioProperty argument is
        /// "Decimal". Text such as "007" or "7" is therefore kept exactly as given, and the
        /// property does no numeric parsing or digit counting. The integer argument, 1 here, begins
        /// a run that goes up to 22 in the order the properties are declared.
        /// </summary>
        [Description("Порядковый номер товара")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                // Returns whatever was last assigned, or null if the setter has never run.
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts exactly 2, 4, 6, or 8 to 10 digits. For example, "01" and "0101"
        /// pass, as does "0101210000" with ten digits. "010" (3 digits), "01012" (5 digits) and
        /// "0101210000A" fail. In .NET, \d also matches non-ASCII Unicode decimal digits. A null or
        /// empty string passes, because RegularExpressionAttribute skips those.
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The WelvavioMinLength and WelvavioMaxLength attributes sit on an array-typed property,
        /// and the setter enforces neither. Any array, including an empty one or one with long
        /// strings, is stored as given.
        /// </summary>
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                // Returns the stored array itself rather than a copy, so writing to its elements
                // changes this item.
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Both mass properties use the "csdo" prefix and the v0.4.15 namespace string, which
        /// matches the namespace of their measure type. Their integers, 4 and 5, keep their place
        /// between CommodityCode and GoodsMeasureDetails.
        /// </summary>
        [Description("масса товара, брутто")]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        [Description("масса товара, нетто")]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Across all properties, the last WelvavioProperty argument is null exactly for those
        /// whose type is neither string nor string[]. This property is one of them, and
        /// string-typed properties name "String", "String[]", "Decimal" or "Decimal[]" instead.
        /// </summary>
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        [WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) sets a maximum of one character and no minimum. So "1" passes and "12"
        /// fails, while both "" and null pass validation.
        /// </summary>
        [Description("Признак товара, свободного от применения запретов и ограничений")]
        [StringLength(1)]
        [WelvavioProperty("5.24.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsProhibitionFreeCode {
            get {
                return this.m_GoodsProhibitionFreeCode;
            }
            set {
                this.m_GoodsProhibitionFreeCode = value;
            }
        }
        
        /// <summary>
        /// The same one-character limit applies as on GoodsProhibitionFreeCode: a single character
        /// such as "A" passes and "AB" fails. The setter still accepts any length.
        /// </summary>
        [Description("Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами")]
        [StringLength(1)]
        [WelvavioProperty("5.24.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsComponentCode {
            get {
                return this.m_GoodsComponentCode;
            }
            set {
                this.m_GoodsComponentCode = value;
            }
        }
        
        /// <summary>
        /// Each element is kept as a string, although the last WelvavioProperty argument is
        /// "Decimal[]". The WelvavioTotalDigitsFacet(3) attribute is not applied by the setter, so
        /// an entry such as "1000" is stored unchanged.
        /// </summary>
        [Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.24.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.25.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.26.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] DTConsignmentItemOrdinal {
            get {
                return this.m_DTConsignmentItemOrdinal;
            }
            set {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// This property has the same type as GoodsMeasureDetails but is a separate value.
        /// Assigning one leaves the other as it was.
        /// </summary>
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [WelvavioProperty("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132 AddGoodsMeasureDetails {
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// The 1 and 250 length attributes mirror those on GoodsDescriptionText. As with that
        /// array, the setter stores whatever array it receives, including null.
        /// </summary>
        [Description("Наименование места происхождения товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.24.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductionPlaceName {
            get {
                return this.m_ProductionPlaceName;
            }
            set {
                this.m_ProductionPlaceName = value;
            }
        }
        
        /// <summary>
        /// This property and GoodsUsageDescriptionText allow up to 4000 characters, while the
        /// string[] text properties allow up to 250. All these limits are read from the attributes,
        /// not checked in the setter.
        /// </summary>
        [Description("Описание маркировки товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.24.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLabelDescriptionText {
            get {
                return this.m_GoodsLabelDescriptionText;
            }
            set {
                this.m_GoodsLabelDescriptionText = value;
            }
        }
        
        [Description("Описание назначения и области применения товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.24.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsUsageDescriptionText {
            get {
                return this.m_GoodsUsageDescriptionText;
            }
            set {
                this.m_GoodsUsageDescriptionText = value;
            }
        }
        
        /// <summary>
        /// This property and the three array properties that follow hold any number of detail
        /// entries. Null and an empty array are both stored as given, and the getter hands back the
        /// same array.
        /// </summary>
        [Description("Сведения о производителе (изготовителе) продукции")]
        [WelvavioProperty("5.24.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_179[] ManufacturerDetails {
            get {
                return this.m_ManufacturerDetails;
            }
            set {
                this.m_ManufacturerDetails = value;
            }
        }
        
        [Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
        [WelvavioProperty("5.24.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public VetReleaseOrganizationDetailsType_242[] VetReleaseOrganizationDetails {
            get {
                return this.m_VetReleaseOrganizationDetails;
            }
            set {
                this.m_VetReleaseOrganizationDetails = value;
            }
        }
        
        [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [WelvavioProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_93 CargoPackagePalletDetails {
            get {
                return this.m_CargoPackagePalletDetails;
            }
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        [Description("Сведения о контейнере")]
        [WelvavioProperty("5.24.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_207[] PIContainerDetails {
            get {
                return this.m_PIContainerDetails;
            }
            set {
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        /// Unlike the surrounding array-typed details, the origin country is a single value.
        /// </summary>
        [Description("Сведения о стране происхождения")]
        [WelvavioProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_83 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// This property is the only one with the "casdo" prefix whose last WelvavioProperty
        /// argument is null. That fits the rule that null appears for every property not typed
        /// string or string[].
        /// </summary>
        [Description("Стоимость (цена) товара")]
        [WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        [Description("Сведения о предшествующем документе")]
        [WelvavioProperty("5.24.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIPrecedingDocDetailsType_16[] PIPrecedingDocDetails {
            get {
                return this.m_PIPrecedingDocDetails;
            }
            set {
                this.m_PIPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// The property and element name is PIGoodsDocDetails, while the entry type is
        /// PIPresentedDocDetailsType_155. Code that looks the element up must use the name in the
        /// attribute, not the type name.
        /// </summary>
        [Description("Дополнительная информация и (или) документы (сведения из документов)")]
        [WelvavioProperty("5.24.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIPresentedDocDetailsType_155[] PIGoodsDocDetails {
            get {
                return this.m_PIGoodsDocDetails;
            }
            set {
                this.m_PIGoodsDocDetails = value;
            }
        }
        
        /// <summary>
        /// This is the last property, with integer 22 in its WelvavioProperty attributes. That
        /// integer is the end of the run that follows declaration order from ConsignmentItemOrdinal
        /// at 1.
        /// </summary>
        [Description("Сведения о месте и дате отгрузки товара")]
        [WelvavioProperty("5.24.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIShipmentLocationDetailsType_127[] PIShipmentLocationDetails {
            get {
                return this.m_PIShipmentLocationDetails;
            }
            set {
                this.m_PIShipmentLocationDetails = value;
            }
        }
    }
}
