/*
 * Holds four serializable data classes for consignment item details, a diseased person record, a
 * vessel entry checkpoint and sanitary-epidemiological control data, each deriving from
 * LorvaVel.LorvaVelBase. Every class is a bag of private fields behind get/set properties that
 * store and return values unchanged, with no validation, conversion or cross-field checks. Mapping
 * and constraint data live only in attributes: AlbProperty gives each property a prefix, namespace
 * URI, a position number running from 1 in declaration order, and a type hint, while the regex,
 * length and digit attributes state constraints the accessors do not enforce. Nested complex types
 * are held by reference, so instances form an object graph with no shared static state and no
 * required call order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    /// <summary>Компоненты, представляющие сведения о товаре</summary> 
    [System.Serializable()]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIVConsignmentItemDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре")]
    public class PIVConsignmentItemDetailsType_197 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Starts null because the class has no constructor or field initializer; the same holds
        /// for every field in this class, so an unset property reads back as null rather than as an
        /// empty value.
        /// </summary>
        private System.String m_ConsignmentItemOrdinal;

        private System.String m_CommodityCode;

        /// <summary>
        /// Holds whatever array reference the setter received, so null (nothing set) and a
        /// zero-length array are distinct states that a serializer can treat differently.
        /// </summary>
        private System.String[] m_GoodsDescriptionText;

        /// <summary>
        /// Gross and net mass share one measure type, and the class keeps them independent, with no
        /// comparison or unit reconciliation between this field and the next.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedNetMassMeasure;

        /// <summary>
        /// A single main measure, while the additional measures below use an array of the same
        /// type. Putting one instance in both places makes them alias the same object.
        /// </summary>
        private GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;

        /// <summary>
        /// The AlbProperty hint for this field is "Decimal[]", but the values are held as strings,
        /// so each item is kept exactly as written, leading zeros included.
        /// </summary>
        private System.String[] m_DTConsignmentItemOrdinal;

        /// <summary>
        /// Carries a value whose AlbProperty type hint is "Boolean" but is stored as text, so no
        /// parsing into true or false happens here.
        /// </summary>
        private System.String m_GoodsMilitaryIndicator;

        private GoodsMeasureDetailsType_164[] m_AddGoodsMeasureDetails;

        private System.String m_UNDGClassId;

        private System.String m_UNDGNumberId;

        private System.String[] m_ProductionPlaceName;

        private System.String m_GoodsLabelDescriptionText;

        private System.String m_GoodsUsageDescriptionText;

        /// <summary>
        /// The manufacturer, vet release, container, preceding-document, goods-document and
        /// shipment-location fields are all arrays of complex types, each independently null, empty
        /// or filled.
        /// </summary>
        private CASubjectDetailsV2Type_99[] m_ManufacturerDetails;

        private VetReleaseOrganizationDetailsType_30[] m_VetReleaseOrganizationDetails;

        private PIVCargoPackagePalletDetailsType_94 m_PIVCargoPackagePalletDetails;

        private PIContainerDetailsType_31[] m_PIContainerDetails;

        private CACountryDetailsType_143 m_OriginCountryDetails;

        /// <summary>
        /// Typed as a payment amount object rather than a number, so amount and currency travel
        /// together inside that object and this class reads neither.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CAValueAmount;

        /// <summary>
        /// The element type comes from the v0.4.10 complex namespace, while the AlbProperty
        /// attribute places the element itself under the v1.5.1 CA namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] m_PIPrecedingDocDetails;

        private PIPresentedDocDetailsType_46[] m_PIGoodsDocDetails;

        private PIShipmentLocationDetailsType_135[] m_PIShipmentLocationDetails;
        
        /// <summary>
        ///Порядковый номер товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String ConsignmentItemOrdinal {
            // Returns the stored string as-is. The "Decimal" hint and the total-digits facet of 3
            // are attribute metadata only, so the getter never formats or parses the value.
            get {
                return m_ConsignmentItemOrdinal;
            }
            // Stores without checks: "12", "1234" and "x" are all kept unchanged. Only code that
            // reads the attributes can reject them.
            set {
                m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String CommodityCode {
            get {
                return m_CommodityCode;
            }
            // Stores any string. The regex attribute accepts exactly 2, 4, 6 or 8 to 10 digits, so
            // "8471" and "8471300000" fit while "84713" (5 digits) and "8471300" (7 digits) do
            // not. That check runs only when a DataAnnotations validator is applied.
            set {
                m_CommodityCode = value;
            }
        }
        
        /// <summary>
        ///описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименовани" +
            "е товара")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] GoodsDescriptionText {
            // Hands back the same array instance it holds, so writing to an element of the
            // returned array changes this object's state.
            get {
                return m_GoodsDescriptionText;
            }
            // Stores the caller's array reference without copying. Later writes by the caller to
            // that array appear in this object, and the min and max length attributes are not
            // checked here.
            set {
                m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        ///Вес товара, брутто
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure {
            // Returns the shared measure object. Changing its members through this reference
            // alters the gross mass held here.
            get {
                return m_UnifiedGrossMassMeasure;
            }
            set {
                m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        ///Вес товара, нетто
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedNetMassMeasure {
            // Net mass is read back exactly as stored, with no reference to the gross mass value.
            get {
                return m_UnifiedNetMassMeasure;
            }
            set {
                m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        ///Количество товара с указанием дополнительной единицы измерения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_164 GoodsMeasureDetails {
            // Returns the main measure reference, which is null until assigned.
            get {
                return m_GoodsMeasureDetails;
            }
            set {
                // Replaces the reference wholesale, and any previously held measure object is
                // simply dropped from this instance.
                m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        ///Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительн
        ///ое таможенное декларирование
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара в таможенной декларации, в соответствии с которой осуществлено предва" +
            "рительное таможенное декларирование")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        public System.String[] DTConsignmentItemOrdinal {
            // Returns the stored string array, whose items keep their original text despite the
            // "Decimal[]" hint.
            get {
                return m_DTConsignmentItemOrdinal;
            }
            set {
                // Stores the array reference; items such as "001" and "1" stay distinct strings
                // because nothing normalizes them.
                m_DTConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        ///Признак продукции военного назначения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Признак продукции военного назначения")]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String GoodsMilitaryIndicator {
            get {
                return m_GoodsMilitaryIndicator;
            }
            set {
                // Accepts any text, so "true", "1" and "yes" are all stored verbatim; interpreting
                // them as a Boolean is left to the code that reads the attributes.
                m_GoodsMilitaryIndicator = value;
            }
        }
        
        /// <summary>
        ///Количество товара в единице измерения, отличной от основной и дополнительной
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_164[] AddGoodsMeasureDetails {
            get {
                return m_AddGoodsMeasureDetails;
            }
            set {
                // Assigns the array of extra measures; its count has no relation to the single
                // GoodsMeasureDetails value.
                m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        ///Класс опасного груза, вещества или изделия
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Класс опасного груза, вещества или изделия")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(3)]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "UNDGClassId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String UNDGClassId {
            // Returns the class code string exactly as stored.
            get {
                return m_UNDGClassId;
            }
            set {
                // No length enforcement: the attributes declare 1 to 3 characters, yet a
                // 4-character string is stored just the same.
                m_UNDGClassId = value;
            }
        }
        
        /// <summary>
        ///Номер опасного груза, вещества или изделия
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Номер опасного груза, вещества или изделия")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(UN)\\d{4}")]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "UNDGNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String UNDGNumberId {
            // Returns the stored number string unchanged.
            get {
                return m_UNDGNumberId;
            }
            set {
                // Stores any text. Against the pattern "(UN)\d{4}", "UN0001" fits, while "UN123"
                // (three digits) and "un0001" do not, since .NET regexes are case-sensitive by
                // default.
                m_UNDGNumberId = value;
            }
        }
        
        /// <summary>
        ///Наименование места происхождения товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Наименование места происхождения товара")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] ProductionPlaceName {
            get {
                // Returns the array of place names by reference.
                return m_ProductionPlaceName;
            }
            set {
                // Keeps the caller's array; per-item length limits of 1 to 250 are declared but
                // not checked.
                m_ProductionPlaceName = value;
            }
        }
        
        /// <summary>
        ///Описание маркировки товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Описание маркировки товара")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String GoodsLabelDescriptionText {
            get {
                // Returns the label description as stored, possibly null.
                return m_GoodsLabelDescriptionText;
            }
            set {
                // The 4000-character maximum is attribute metadata, so a longer string is still
                // accepted here.
                m_GoodsLabelDescriptionText = value;
            }
        }
        
        /// <summary>
        ///Описание назначения и области применения товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Описание назначения и области применения товара")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String GoodsUsageDescriptionText {
            get {
                return m_GoodsUsageDescriptionText;
            }
            set {
                // Stores the usage text unchecked; an empty string falls below the declared
                // minimum length of 1 but is kept anyway.
                m_GoodsUsageDescriptionText = value;
            }
        }
        
        /// <summary>
        ///Сведения о производителе (изготовителе) продукции
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о производителе (изготовителе) продукции")]
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_99[] ManufacturerDetails {
            get {
                // Returns the manufacturer array; null means no manufacturers were assigned.
                return m_ManufacturerDetails;
            }
            set {
                // Stores the array of manufacturer objects by reference, items included.
                m_ManufacturerDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному конт" +
            "ролю")]
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public VetReleaseOrganizationDetailsType_30[] VetReleaseOrganizationDetails {
            get {
                // Returns the vet release organization array reference.
                return m_VetReleaseOrganizationDetails;
            }
            set {
                // Assigns the array as given; null items inside it are not filtered.
                m_VetReleaseOrganizationDetails = value;
            }
        }
        
        /// <summary>
        ///сведения о грузе, таре, упаковке, поддоне
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("сведения о грузе, таре, упаковке, поддоне")]
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "PIVCargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIVCargoPackagePalletDetailsType_94 PIVCargoPackagePalletDetails {
            get {
                // Returns the single cargo, package and pallet object, which is null when absent.
                return m_PIVCargoPackagePalletDetails;
            }
            set {
                // Replaces the cargo, package and pallet reference.
                m_PIVCargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о контейнере
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_31[] PIContainerDetails {
            get {
                // Returns the container array; its length is the container count seen by any
                // caller.
                return m_PIContainerDetails;
            }
            set {
                // Stores the container array reference with no copy.
                m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о стране происхождения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_143 OriginCountryDetails {
            get {
                // Returns the origin country object reference.
                return m_OriginCountryDetails;
            }
            set {
                // Assigns the country object; its inner fields are not inspected.
                m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        ///Стоимость (цена) товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость (цена) товара")]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CAValueAmount {
            get {
                // Returns the amount-with-currency object that is shared with whoever set it.
                return m_CAValueAmount;
            }
            set {
                // Stores the amount object; setting null removes the value entirely.
                m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        ///Сведения о предшествующем документе
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] PIPrecedingDocDetails {
            get {
                // Returns the preceding-document array from the older namespace type.
                return m_PIPrecedingDocDetails;
            }
            set {
                // Stores the preceding-document array by reference.
                m_PIPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        ///Дополнительная информация и (или) документы (сведения из документов)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация и (или) документы (сведения из документов)")]
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIPresentedDocDetailsType_46[] PIGoodsDocDetails {
            get {
                // Returns the goods document array.
                return m_PIGoodsDocDetails;
            }
            set {
                // Stores the goods document array without copying it.
                m_PIGoodsDocDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о месте и дате отгрузки товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте и дате отгрузки товара")]
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIShipmentLocationDetailsType_135[] PIShipmentLocationDetails {
            get {
                // Last property of the class, with position 23 in its AlbProperty attribute.
                return m_PIShipmentLocationDetails;
            }
            set {
                // Stores the shipment location array reference.
                m_PIShipmentLocationDetails = value;
            }
        }
    }

    /// <summary>Компоненты, представляющие сведения о заболевшем лице</summary> 
    [System.Serializable()]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIVDiseasedPersonDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о заболевшем лице")]
    public class PIVDiseasedPersonDetailsType_214 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// The name type and its ccdo prefix come from the v0.4.10 complex namespace, not the CA
        /// one. Like all fields in this class it is null until set.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType_244 m_FullNameDetails;

        /// <summary>
        /// The role code is a plain string with declared bounds of 1 to 20 characters.
        /// </summary>
        private System.String m_RoleCode;

        /// <summary>
        /// Held as a typed country code object from the v0.4.10 simple namespace rather than as a
        /// string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_NationalityCountryCode;

        /// <summary>
        /// Embarkation and disembarkation share one type. Assigning a single instance to both makes
        /// them one object, so editing either edits both.
        /// </summary>
        private EmbarkationPlaceDetailsType_130 m_EmbarkationPlaceDetails;

        private EmbarkationPlaceDetailsType_130 m_DisembarkationPlaceDetails;

        /// <summary>
        /// The AlbProperty hint is "TimeSpan" but the age is kept as text; no duration parsing
        /// happens here.
        /// </summary>
        private System.String m_AgeDuration;

        /// <summary>
        /// The sex code is a string with declared bounds of 1 to 5 characters.
        /// </summary>
        private System.String m_SexCode;

        /// <summary>
        /// This code field and the outcome and location codes below carry StringLength(1), meaning
        /// at most one character, with the default minimum of zero.
        /// </summary>
        private System.String m_DiseaseConfirmCode;

        private System.String m_DiseaseDescriptionText;

        /// <summary>
        /// Has a "DateTime" hint but is stored as a string, so its format is whatever the caller
        /// supplied.
        /// </summary>
        private System.String m_DiseaseDate;

        private System.String m_TreatmentDescriptionText;

        /// <summary>
        /// An indicator with a "Boolean" hint stored as text, the same pattern as the other
        /// indicators in this document.
        /// </summary>
        private System.String m_InformationIndicator;

        private System.String m_DiseaseOutcomeCode;

        private System.String m_DiseasedPersonLocationCode;
        
        /// <summary>
        ///Фамилия, имя, отчество
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [LorvaVel.AlbProperty("5.16.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType_244 FullNameDetails {
            get {
                // Returns the name object reference, or null.
                return m_FullNameDetails;
            }
            set {
                // Replaces the name object reference.
                m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение роли лица на борту судна
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение роли лица на борту судна")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String RoleCode {
            get {
                // Returns the role code unchanged.
                return m_RoleCode;
            }
            set {
                // Stores any string, including one longer than the declared 20 characters.
                m_RoleCode = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение страны гражданства
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны гражданства")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 NationalityCountryCode {
            get {
                // Returns the country code object as stored.
                return m_NationalityCountryCode;
            }
            set {
                // Assigns the country code object without inspecting it.
                m_NationalityCountryCode = value;
            }
        }
        
        /// <summary>
        ///сведения о месте и дате посадки на борт транспортного средства
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("сведения о месте и дате посадки на борт транспортного средства")]
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public EmbarkationPlaceDetailsType_130 EmbarkationPlaceDetails {
            get {
                // Returns the embarkation details object.
                return m_EmbarkationPlaceDetails;
            }
            set {
                // Stores the embarkation reference; it is independent of the disembarkation field
                // unless the same instance is assigned to both.
                m_EmbarkationPlaceDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о месте и дате высадки с борта транспортного средства
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте и дате высадки с борта транспортного средства")]
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public EmbarkationPlaceDetailsType_130 DisembarkationPlaceDetails {
            get {
                // Returns the disembarkation details object.
                return m_DisembarkationPlaceDetails;
            }
            set {
                // Stores the disembarkation reference.
                m_DisembarkationPlaceDetails = value;
            }
        }
        
        /// <summary>
        ///Возраст
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Возраст")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public System.String AgeDuration {
            get {
                // Returns the age text exactly as set.
                return m_AgeDuration;
            }
            set {
                // Any string is accepted; nothing converts it to a TimeSpan or checks that it
                // parses.
                m_AgeDuration = value;
            }
        }
        
        /// <summary>
        ///Пол
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Пол")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(5)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String SexCode {
            get {
                // Returns the sex code.
                return m_SexCode;
            }
            set {
                // Stores the code with no check against the 1 to 5 character bounds.
                m_SexCode = value;
            }
        }
        
        /// <summary>
        ///Признак подтверждения заболевания
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Признак подтверждения заболевания")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String DiseaseConfirmCode {
            get {
                // Returns the confirmation code string.
                return m_DiseaseConfirmCode;
            }
            set {
                // Stores even a multi-character value; "AB" exceeds StringLength(1) but is kept,
                // and only a validator run would flag it.
                m_DiseaseConfirmCode = value;
            }
        }
        
        /// <summary>
        ///Описание характера болезни
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Описание характера болезни")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String DiseaseDescriptionText {
            get {
                // Returns the disease description text.
                return m_DiseaseDescriptionText;
            }
            set {
                // Stores the description; the 4000-character limit is not enforced here.
                m_DiseaseDescriptionText = value;
            }
        }
        
        /// <summary>
        ///Дата проявления симптомов болезни
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата проявления симптомов болезни")]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DiseaseDate {
            get {
                // Returns the date string unparsed.
                return m_DiseaseDate;
            }
            set {
                // Any text is stored; an unparsable date string is accepted the same as a valid
                // one.
                m_DiseaseDate = value;
            }
        }
        
        /// <summary>
        ///Описание лечения и назначенных лекарственных средств
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Описание лечения и назначенных лекарственных средств")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String TreatmentDescriptionText {
            get {
                // Returns the treatment description.
                return m_TreatmentDescriptionText;
            }
            set {
                // Stores the treatment text with no length check.
                m_TreatmentDescriptionText = value;
            }
        }
        
        /// <summary>
        ///Признак информирования врача в порту
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Признак информирования врача в порту")]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String InformationIndicator {
            get {
                // Returns the indicator text.
                return m_InformationIndicator;
            }
            set {
                // Stores the indicator verbatim, without mapping it to a Boolean.
                m_InformationIndicator = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение исхода болезни
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение исхода болезни")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String DiseaseOutcomeCode {
            get {
                // Returns the outcome code.
                return m_DiseaseOutcomeCode;
            }
            set {
                // Stores the outcome code; an empty string satisfies StringLength(1) because its
                // minimum length defaults to zero.
                m_DiseaseOutcomeCode = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение места нахождения больного
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение места нахождения больного")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String DiseasedPersonLocationCode {
            get {
                // Returns the location code.
                return m_DiseasedPersonLocationCode;
            }
            set {
                // Stores the location code, subject only to declarative validation elsewhere.
                m_DiseasedPersonLocationCode = value;
            }
        }
    }

    /// <summary>Сведения о месте прибытия судна на таможенную территорию Евразийского экономическог
    /// о союза</summary> 
    [System.Serializable()]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIVEntryCheckPointDetails")]
    [System.ComponentModel.DescriptionAttribute("Сведения о месте прибытия судна на таможенную территорию Евразийского экономическ" +
        "ого союза")]
    public class PIVEntryCheckPointDetailsType_95 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// The regex attribute allows exactly 2, 5 or 8 digits: "10" and "10005" fit, while "1000"
        /// (4 digits) and "100050" (6 digits) do not.
        /// </summary>
        private System.String m_CustomsOfficeCode;

        /// <summary>
        /// A typed location code object from the CA simple namespace, null until set.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.LocationCodeType_27 m_LocationCode;
        
        /// <summary>
        ///Кодовое обозначение таможенного органа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String CustomsOfficeCode {
            get {
                // Returns the customs office code unchanged.
                return m_CustomsOfficeCode;
            }
            set {
                // Stores any string; the digit-count pattern applies only under DataAnnotations
                // validation.
                m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение морского или речного порта
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение морского или речного порта")]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.LocationCodeType_27 LocationCode {
            get {
                // Returns the location code object.
                return m_LocationCode;
            }
            set {
                // Replaces the location code reference.
                m_LocationCode = value;
            }
        }
    }

    /// <summary>Компоненты, представляющие сведения, представленные в целях осуществления санитарно
    /// -эпидемиологического надзора</summary> 
    [System.Serializable()]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIVEpidemicControlDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения, представленные в целях осуществления санитарно" +
        "-эпидемиологического надзора")]
    public class PIVEpidemicControlDetailsType_224 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// References a nested health declaration object, which is null when no declaration is
        /// attached.
        /// </summary>
        private MaritimeHealthDeclarationDetailsType_19 m_MaritimeHealthDeclarationDetails;

        /// <summary>
        /// Uses the same "Boolean" hint with string storage as the other indicators.
        /// </summary>
        private System.String m_SanitaryRoadsteadIndicator;

        /// <summary>
        /// References a nested free practice object; it and the declaration are independent of each
        /// other.
        /// </summary>
        private FreePracticeDetailsType_153 m_FreePracticeDetails;
        
        /// <summary>
        ///Сведения из морской медико-санитарной декларации
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения из морской медико-санитарной декларации")]
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "MaritimeHealthDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public MaritimeHealthDeclarationDetailsType_19 MaritimeHealthDeclarationDetails {
            get {
                // Returns the declaration object reference.
                return m_MaritimeHealthDeclarationDetails;
            }
            set {
                // Assigns the declaration object by reference.
                m_MaritimeHealthDeclarationDetails = value;
            }
        }
        
        /// <summary>
        ///Признак необходимости размещения судна на санитарном рейде
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Признак необходимости размещения судна на санитарном рейде")]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String SanitaryRoadsteadIndicator {
            get {
                // Returns the roadstead indicator text.
                return m_SanitaryRoadsteadIndicator;
            }
            set {
                // Stores the indicator text without interpretation.
                m_SanitaryRoadsteadIndicator = value;
            }
        }
        
        /// <summary>
        ///Сведения о разрешении (ограничении) свободной практики в порту в отношении пассажиров и чл
        ///енов экипажа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о разрешении (ограничении) свободной практики в порту в отношении пассажи" +
            "ров и членов экипажа")]
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "FreePracticeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public FreePracticeDetailsType_153 FreePracticeDetails {
            get {
                // Returns the free practice details object.
                return m_FreePracticeDetails;
            }
            set {
                // Stores the free practice reference; this is the last position, 3, in this class.
                m_FreePracticeDetails = value;
            }
        }
    }
}
