/*
 * Holds the details of one goods item as a serializable data object: twenty-one private fields,
 * each exposed by a get/set property that reads or writes its field directly, with no checks,
 * conversion or defaults. Constraints and XML mapping exist only as attributes. Every property
 * carries AlbProperty entries for 5.17.0, 5.18.0 and 5.19.0 with the same element name and
 * namespace, plus a position number from 1 to 21 that follows declaration order; some also carry
 * regex, length or digit facets. No property depends on another, no call order is required, and
 * unset properties read as null. Values tagged Decimal or Boolean are held as strings, and this
 * class does not parse them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарах
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарах")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATConsignmentItemDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATConsignmentItemDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATConsignmentItemDetails")]
    [System.Serializable()]
    public class PIATConsignmentItemDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Each backing field is m_ plus its property name. Under [Serializable], formatter-based
        /// serialization records these private field names, so renaming a field changes the
        /// serialized form even though the public property stays the same.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private string m_CommodityCode;
        
        /// <summary>
        /// Array fields hold whatever array reference the setter receives, with no copy made. Later
        /// edits to the caller's array therefore show through the getter, and null is stored
        /// exactly as given.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share one type but are separate fields. The class never relates the
        /// two values to each other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// This field and m_AddGoodsMeasureDetails share GoodsMeasureDetailsType but map to
        /// different elements, at positions 6 and 9.
        /// </summary>
        private GoodsMeasureDetailsType m_GoodsMeasureDetails;
        
        private string[] m_DTConsignmentItemOrdinal;
        
        private string m_GoodsMilitaryIndicator;
        
        private GoodsMeasureDetailsType m_AddGoodsMeasureDetails;
        
        private string[] m_ProductionPlaceName;
        
        private string m_GoodsLabelDescriptionText;
        
        private string m_GoodsUsageDescriptionText;
        
        private CASubjectDetailsV2Type[] m_ManufacturerDetails;
        
        private VetReleaseOrganizationDetailsType[] m_VetReleaseOrganizationDetails;
        
        private CargoPackagePalletDetailsType m_CargoPackagePalletDetails;
        
        private PIContainerDetailsType[] m_PIContainerDetails;
        
        private CACountryDetailsType m_OriginCountryDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType m_CAValueAmount;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type[] m_PIPrecedingDocDetails;
        
        private PIPresentedDocDetailsType[] m_PIGoodsDocDetails;
        
        private PIShipmentLocationDetailsType[] m_PIShipmentLocationDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the stored text unchanged. The attribute tags the element as Decimal with a
            // total-digits facet of 3, but the value stays a string, so "007" and "7" are kept as
            // distinct values.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Assigns without checking the facet, so a four-digit value such as "1000" is accepted
            // here. Any rejection can only come from code that reads the attributes.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            // Assignment bypasses the RegularExpressionAttribute, which applies only when
            // DataAnnotations validation runs over the object; that attribute treats null or an
            // empty string as valid. Here \d matches any Unicode decimal digit, whereas
            // CustomsOfficeCode in the destination type uses [0-9].
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the same array instance the setter stored, so a caller that changes an
            // element changes this object's description. The minimum length of 1 and maximum of
            // 250 are attributes on the array property, and neither accessor applies them.
            get {
                return this.m_GoodsDescriptionText;
            }
            // Stores the reference as given, including null or an empty array. The attribute's
            // type string is "String[]", matching the C# array type.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure {
            // Returns null until set. The attribute's last argument is null here, as it is for
            // every property in this class whose type is not a string or string array; the
            // string-typed ones name String, Decimal or Boolean.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Replaces the reference only. Setting gross mass never touches net mass.
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType UnifiedNetMassMeasure {
            // Net mass, gross mass and CommodityCode are the only properties here with the csdo
            // prefix and the SimpleDataObjects v0.4.11 namespace. All the others use the CA v1.5.2
            // namespaces.
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            // Accepts null, which clears the net mass so that the getter returns null again.
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType GoodsMeasureDetails {
            // This property and AddGoodsMeasureDetails are separate fields. Assigning one object
            // to both makes both properties refer to the same instance, so a change through one is
            // visible through the other.
            get {
                return this.m_GoodsMeasureDetails;
            }
            // Stores the reference without copying the measure object.
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] DTConsignmentItemOrdinal {
            // Each element is text tagged Decimal[] with the same total-digits facet of 3 as
            // ConsignmentItemOrdinal. The array can hold several ordinals, for example {"1",
            // "12"}, in whatever order the caller stored them.
            get {
                return this.m_DTConsignmentItemOrdinal;
            }
            // Assigns the array reference; neither the facet nor the Decimal tag is checked here.
            set {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Признак продукции военного назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак продукции военного назначения")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsMilitaryIndicator {
            // Tagged Boolean but stored as a string, so the class does not limit the value to any
            // set of spellings. Whatever text is set is returned unchanged.
            get {
                return this.m_GoodsMilitaryIndicator;
            }
            // Null is stored as is, leaving the indicator unset.
            set {
                this.m_GoodsMilitaryIndicator = value;
            }
        }
        
        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType AddGoodsMeasureDetails {
            // Position 9 puts this element after GoodsMilitaryIndicator (8), not beside
            // GoodsMeasureDetails (6). Position numbers match declaration order, so moving this
            // property in the source without renumbering would put the two orders out of step.
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            // Replaces the reference; GoodsMeasureDetails is unaffected.
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Наименование места происхождения товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование места происхождения товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductionPlaceName {
            // Carries the same length facets, 1 to 250, as GoodsDescriptionText, attached to the
            // array property rather than enforced by the accessors.
            get {
                return this.m_ProductionPlaceName;
            }
            // Stores the caller's array itself, so later edits to it change what this getter
            // returns.
            set {
                this.m_ProductionPlaceName = value;
            }
        }
        
        /// <summary>
        /// Описание маркировки товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание маркировки товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLabelDescriptionText {
            // The limit here is 4000 characters, against 250 for the description arrays. The
            // setter still stores a 4001-character string without complaint.
            get {
                return this.m_GoodsLabelDescriptionText;
            }
            // Assigns the text directly; null and empty strings are both kept as given.
            set {
                this.m_GoodsLabelDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Описание назначения и области применения товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание назначения и области применения товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsUsageDescriptionText {
            // Uses the same 1 to 4000 limits as GoodsLabelDescriptionText. The two texts are
            // independent fields.
            get {
                return this.m_GoodsUsageDescriptionText;
            }
            // Assigns the text directly with no length check.
            set {
                this.m_GoodsUsageDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Сведения о производителе (изготовителе) продукции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о производителе (изготовителе) продукции")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type[] ManufacturerDetails {
            // An array of CASubjectDetailsV2Type, so one item can list several manufacturers. The
            // getter hands back the stored array itself.
            get {
                return this.m_ManufacturerDetails;
            }
            // Stores the array reference; null and an empty array are kept as distinct values.
            set {
                this.m_ManufacturerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public VetReleaseOrganizationDetailsType[] VetReleaseOrganizationDetails {
            // Returns the stored array or null; its elements are not inspected here.
            get {
                return this.m_VetReleaseOrganizationDetails;
            }
            // Assigns the array reference without copying it.
            set {
                this.m_VetReleaseOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType CargoPackagePalletDetails {
            // A single object, in contrast to the PIContainerDetails array that follows at
            // position 16.
            get {
                return this.m_CargoPackagePalletDetails;
            }
            // Replaces the reference; null clears it.
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType[] PIContainerDetails {
            // Returns the stored container array or null.
            get {
                return this.m_PIContainerDetails;
            }
            // Assigns the array reference without copying it.
            set {
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType OriginCountryDetails {
            // A single country object, not an array, so each item holds at most one origin country
            // here.
            get {
                return this.m_OriginCountryDetails;
            }
            // Replaces the reference; null clears it.
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость (цена) товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость (цена) товара")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType CAValueAmount {
            // This is the only casdo-prefixed property whose last attribute argument is null,
            // because its type is PaymentAmountWithCurrencyType rather than a string.
            get {
                return this.m_CAValueAmount;
            }
            // Stores the amount object as given, with no currency or value check.
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type[] PIPrecedingDocDetails {
            // The element type comes from ComplexDataObjects v0.4.11, while the attribute gives
            // the CA v1.5.2 namespace with the cacdo prefix. Changing the C# type's namespace does
            // not change what the attribute says.
            get {
                return this.m_PIPrecedingDocDetails;
            }
            // Assigns the array reference without copying it.
            set {
                this.m_PIPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация и (или) документы (сведения из документов)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация и (или) документы (сведения из документов)")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIPresentedDocDetailsType[] PIGoodsDocDetails {
            // The element name is a literal string in each attribute, so renaming the C# property
            // would not rename the element. Note that the element type is
            // PIPresentedDocDetailsType, despite the GoodsDoc name.
            get {
                return this.m_PIGoodsDocDetails;
            }
            // Stores the array reference; null is kept as given.
            set {
                this.m_PIGoodsDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте и дате отгрузки товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте и дате отгрузки товара")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIShipmentLocationDetailsType[] PIShipmentLocationDetails {
            // Position 21, the last in the sequence; a new property added after it would take the
            // next number.
            get {
                return this.m_PIShipmentLocationDetails;
            }
            // Assigns the array reference without copying it.
            set {
                this.m_PIShipmentLocationDetails = value;
            }
        }
    }
}
