/*
 * Defines two serializable data holders: one for a goods item in a consignment and one for an
 * organisation that released goods under veterinary control. Both derive from AlbModelBase and
 * keep each value in a private field behind a plain get/set property. The AlbModel attributes on
 * every class and property map them to XML elements for the versions 5.17.0, 5.18.0 and 5.19.0.
 * Each property attribute gives a namespace prefix, an element name, a namespace URI, a flag, a
 * sequence number, the kind and a schema type name. No code here reads, converts or checks a
 * value, so the length, digit and pattern rules exist only as attribute data for whatever code
 * inspects them. The goods item class points to the organisation class through its
 * VetReleaseOrganizationDetails array.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Сведения о товаре")]
    [global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIARConsignmentItemDetails")]
    [global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIARConsignmentItemDetails")]
    [global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIARConsignmentItemDetails")]
    public class PIARConsignmentItemDetailsType_38 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for ConsignmentItemOrdinal. The class is marked Serializable, and
        /// field-based serializers write these m_ names, so renaming a field changes that
        /// serialized form even if the property name stays the same.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// The commodity code is kept as text rather than a number, so a code with leading zeros
        /// such as "0101" keeps its digits.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's array reference, not a copy, so
        /// later changes to that array show through the property.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// The gross and net mass fields share one measure type from the 0.4.11 simple objects
        /// namespace. Nothing in this class compares them, so a net value larger than the gross
        /// value is accepted as is.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// GoodsMeasureDetailsType_214 also backs m_AddGoodsMeasureDetails. The two slots are told
        /// apart only by their property and element names and by their sequence numbers, 6 and 10.
        /// </summary>
        private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;
        
        /// <summary>
        /// The values are held as text even though the attribute names the schema type Decimal[].
        /// An entry such as "12" is stored unparsed, and nothing here rejects non-numeric text.
        /// </summary>
        private string[] m_DTConsignmentItemOrdinal;
        
        /// <summary>
        /// Plain text bounded to 1 to 35 characters by the attributes on UCRId. Empty and null are
        /// not refused by the setter itself.
        /// </summary>
        private string m_UCRId;
        
        /// <summary>
        /// The value is kept as a string while the attribute declares the schema type Boolean. The
        /// XML Schema boolean lexical forms are "true", "false", "1" and "0", and this field
        /// accepts any text.
        /// </summary>
        private string m_GoodsMilitaryIndicator;
        
        private GoodsMeasureDetailsType_214 m_AddGoodsMeasureDetails;
        
        /// <summary>
        /// Each place name is a separate array entry. The attributes give bounds of 1 and 250
        /// characters, which are not enforced in this class.
        /// </summary>
        private string[] m_ProductionPlaceName;
        
        /// <summary>
        /// The label and usage descriptions allow up to 4000 characters, far more than the 250
        /// allowed for the goods description entries.
        /// </summary>
        private string m_GoodsLabelDescriptionText;
        
        private string m_GoodsUsageDescriptionText;
        
        /// <summary>
        /// Array of manufacturer records. It is null until assigned, and an empty array is stored
        /// the same way as any other.
        /// </summary>
        private CASubjectDetailsV2Type_163[] m_ManufacturerDetails;
        
        /// <summary>
        /// Links this goods item to zero or more VetReleaseOrganizationDetailsType_24 records
        /// defined further down in this file.
        /// </summary>
        private VetReleaseOrganizationDetailsType_24[] m_VetReleaseOrganizationDetails;
        
        /// <summary>
        /// A single pallet and package record, unlike the container and document slots, which are
        /// arrays.
        /// </summary>
        private CargoPackagePalletDetailsType_225 m_CargoPackagePalletDetails;
        
        private PIContainerDetailsType_223[] m_PIContainerDetails;
        
        /// <summary>
        /// A single origin country record. It is null until a caller sets it.
        /// </summary>
        private CACountryDetailsType_194 m_OriginCountryDetails;
        
        /// <summary>
        /// The amount type comes from the CA simple objects namespace, and its property attribute
        /// still passes null as the schema type name, as the complex properties do.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CAValueAmount;
        
        /// <summary>
        /// The element type lives in the 0.4.11 complex objects namespace. Its property attribute
        /// nevertheless names the CA complex objects v1.5.2 namespace with the cacdo prefix.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_PIPrecedingDocDetails;
        
        private PIPresentedDocDetailsType_130[] m_PIGoodsDocDetails;
        
        /// <summary>
        /// The last of the 22 fields. It corresponds to sequence number 22, the highest in this
        /// class.
        /// </summary>
        private PIShipmentLocationDetailsType_195[] m_PIShipmentLocationDetails;
        
        /// <summary>
        /// ConsignmentItemOrdinal is sequence number 1. The values run from 1 to 22 in declaration
        /// order across this class. The AlbTotalDigitsFacet(3) attribute follows XML Schema
        /// totalDigits, so "7" and "123" fit within three digits while "1234" does not. The value
        /// is still held as a string under the schema type name Decimal.
        /// </summary>
        [global::System.ComponentModel.Description("Порядковый номер товара")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // The getter returns the stored reference unchanged, which is null if nothing was set.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // The setter assigns without checking, so digit limits and format are not enforced
            // when the value is written.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts exactly 2, 4, 6, 8, 9 or 10 digits. "84" and "8471010000" match,
        /// while "847" (three digits) and "84710100001" (eleven) fail. DataAnnotations regular
        /// expression validation treats null and empty strings as valid, so an unset code passes
        /// that check.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // The getter has no fallback value, so callers must handle null.
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The goods description is a string array declared with schema type String[]. The min and
        /// max length attributes sit on the array property, and this file does not show whether
        /// they apply to each entry or to the array.
        /// </summary>
        [global::System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование т" +
            "овара")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // The same array instance that was set is returned, so a caller can change its entries
            // without going through the setter.
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// The gross mass uses prefix csdo with the 0.4.11 simple objects namespace. The type name
        /// argument is null here even though the namespace is a simple objects one.
        /// </summary>
        [global::System.ComponentModel.Description("Вес товара, брутто")]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            // The getter returns whatever measure object was assigned, without copying it.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// The net mass is sequence number 5 and directly follows gross mass, which is 4.
        /// </summary>
        [global::System.ComponentModel.Description("Вес товара, нетто")]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// The first use of GoodsMeasureDetailsType_214, with prefix cacdo and sequence number 6.
        /// </summary>
        [global::System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [global::AlbModel.AlbProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_214 GoodsMeasureDetails {
            // The getter returns the stored object reference as is.
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Sequence number 7. The attribute type name is Decimal[] and the total digits limit is 3,
        /// so an entry such as "45" fits and "1000" does not. Both limits live only in attributes.
        /// </summary>
        [global::System.ComponentModel.Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено пред" +
            "варительное таможенное декларирование")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] DTConsignmentItemOrdinal {
            // Null until set. An empty array is also possible and is returned as is.
            get {
                return this.m_DTConsignmentItemOrdinal;
            }
            set {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// UCRId is bounded to 1 to 35 characters and has schema type String under the casdo
        /// prefix.
        /// </summary>
        [global::System.ComponentModel.Description("Уникальный идентификатор, присвоенный товарной партии")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(35)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "UCRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "UCRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "UCRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UCRId {
            // The getter simply returns the stored identifier.
            get {
                return this.m_UCRId;
            }
            set {
                this.m_UCRId = value;
            }
        }
        
        /// <summary>
        /// Sequence number 9. Only the schema type name Boolean ties this text field to a true or
        /// false value.
        /// </summary>
        [global::System.ComponentModel.Description("Признак продукции военного назначения")]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsMilitaryIndicator {
            // The getter returns the raw text, so a caller must interpret values such as "1" or
            // "true" itself.
            get {
                return this.m_GoodsMilitaryIndicator;
            }
            set {
                this.m_GoodsMilitaryIndicator = value;
            }
        }
        
        /// <summary>
        /// AddGoodsMeasureDetails reuses the type of GoodsMeasureDetails at sequence number 10.
        /// Swapping the two property names would swap which XML element each object maps to.
        /// </summary>
        [global::System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [global::AlbModel.AlbProperty("5.17.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_214 AddGoodsMeasureDetails {
            // The getter returns the second measure object, independent of m_GoodsMeasureDetails.
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// The schema type is String[] with bounds 1 and 250, matching the goods description
        /// limits.
        /// </summary>
        [global::System.ComponentModel.Description("Наименование места происхождения товара")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductionPlaceName {
            // The getter returns the array reference held in m_ProductionPlaceName.
            get {
                return this.m_ProductionPlaceName;
            }
            set {
                this.m_ProductionPlaceName = value;
            }
        }
        
        /// <summary>
        /// The label description is a single string, not an array, bounded to 1 to 4000 characters.
        /// </summary>
        [global::System.ComponentModel.Description("Описание маркировки товара")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLabelDescriptionText {
            // The getter returns the stored label text, null if unset.
            get {
                return this.m_GoodsLabelDescriptionText;
            }
            set {
                this.m_GoodsLabelDescriptionText = value;
            }
        }
        
        /// <summary>
        /// The usage description has the same 1 to 4000 bounds as the label description and is
        /// sequence number 13.
        /// </summary>
        [global::System.ComponentModel.Description("Описание назначения и области применения товара")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsUsageDescriptionText {
            // The getter returns the stored usage text.
            get {
                return this.m_GoodsUsageDescriptionText;
            }
            set {
                this.m_GoodsUsageDescriptionText = value;
            }
        }
        
        /// <summary>
        /// The manufacturer details are an array of a complex type, so the type name argument is
        /// null under the cacdo prefix.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о производителе (изготовителе) продукции")]
        [global::AlbModel.AlbProperty("5.17.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_163[] ManufacturerDetails {
            // Returns the array reference held in m_ManufacturerDetails, which may be null or
            // empty.
            get {
                return this.m_ManufacturerDetails;
            }
            set {
                this.m_ManufacturerDetails = value;
            }
        }
        
        /// <summary>
        /// Sequence number 15. Its element type is the second class in this file, which carries a
        /// name and an identifier.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контр" +
            "олю")]
        [global::AlbModel.AlbProperty("5.17.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public VetReleaseOrganizationDetailsType_24[] VetReleaseOrganizationDetails {
            // The getter returns the organisation array exactly as it was assigned.
            get {
                return this.m_VetReleaseOrganizationDetails;
            }
            set {
                this.m_VetReleaseOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// A single complex object at sequence number 16, with null as its type name.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [global::AlbModel.AlbProperty("5.17.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_225 CargoPackagePalletDetails {
            // Returns the pallet and package record, or null.
            get {
                return this.m_CargoPackagePalletDetails;
            }
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// The container details are an array at sequence number 17, and each element is a
        /// PIContainerDetailsType_223.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о контейнере")]
        [global::AlbModel.AlbProperty("5.17.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_223[] PIContainerDetails {
            // Returns the container array reference unchanged.
            get {
                return this.m_PIContainerDetails;
            }
            set {
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        /// The origin country is one object rather than an array, at sequence number 18.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о стране происхождения")]
        [global::AlbModel.AlbProperty("5.17.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_194 OriginCountryDetails {
            // The getter returns the stored country record.
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Sequence number 19. The prefix is casdo, yet the type name argument is null, unlike the
        /// other casdo properties here, which name String, Decimal or Boolean.
        /// </summary>
        [global::System.ComponentModel.Description("Стоимость (цена) товара")]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAValueAmount {
            // The getter returns the amount object, null if unset.
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// The C# element type comes from ComplexDataObjects_v0_4_11, while the attribute maps the
        /// element to the cacdo namespace v1.5.2.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о предшествующем документе")]
        [global::AlbModel.AlbProperty("5.17.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] PIPrecedingDocDetails {
            // Returns the preceding documents array reference.
            get {
                return this.m_PIPrecedingDocDetails;
            }
            set {
                this.m_PIPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// The property name PIGoodsDocDetails differs from its element type name
        /// PIPresentedDocDetailsType_130. The attributes use PIGoodsDocDetails as the element name.
        /// </summary>
        [global::System.ComponentModel.Description("Дополнительная информация и (или) документы (сведения из документов)")]
        [global::AlbModel.AlbProperty("5.17.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIPresentedDocDetailsType_130[] PIGoodsDocDetails {
            // Returns the goods documents array reference unchanged.
            get {
                return this.m_PIGoodsDocDetails;
            }
            set {
                this.m_PIGoodsDocDetails = value;
            }
        }
        
        /// <summary>
        /// The final property of the goods item, at sequence number 22.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о месте и дате отгрузки товара")]
        [global::AlbModel.AlbProperty("5.17.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIShipmentLocationDetailsType_195[] PIShipmentLocationDetails {
            // The getter returns the shipment location array reference held in
            // m_PIShipmentLocationDetails.
            get {
                return this.m_PIShipmentLocationDetails;
            }
            set {
                this.m_PIShipmentLocationDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о предприятии, выпустившем в оборот тов
    /// ары, подлежащие ветеринарному контролю
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения о предприятии, выпустившем в оборот товары, подле" +
        "жащие ветеринарному контролю")]
    [global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VetReleaseOrganizationDetails")]
    [global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VetReleaseOrganizationDetails")]
    [global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VetReleaseOrganizationDetails")]
    public class VetReleaseOrganizationDetailsType_24 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for SubjectName. Like the goods item class, this class is Serializable, so
        /// the field name is part of the field-based serialized form.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// The identifier is held as text, so its 1 to 40 character bound counts characters rather
        /// than digits.
        /// </summary>
        private string m_VeterinaryOrganizationId;
        
        /// <summary>
        /// The name is sequence number 1, with prefix csdo in the 0.4.11 simple objects namespace
        /// and bounds of 1 to 300 characters. Those bounds are stated only in attributes.
        /// </summary>
        [global::System.ComponentModel.Description("наименование хозяйствующего субъекта или фамилия, имя и отчество физического ли" +
            "ца")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(300)]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            // Returns the stored name, null if unset.
            get {
                return this.m_SubjectName;
            }
            // The setter stores any string, including empty or over-long values.
            set {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// The identifier is sequence number 2 under prefix casdo, so this class mixes two
        /// namespaces across its two properties.
        /// </summary>
        [global::System.ComponentModel.Description("Номер предприятия, выпустившего в оборот товары")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(40)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "VeterinaryOrganizationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "VeterinaryOrganizationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "VeterinaryOrganizationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VeterinaryOrganizationId {
            // Returns the stored identifier text.
            get {
                return this.m_VeterinaryOrganizationId;
            }
            // The setter assigns without checking against the 40-character limit.
            set {
                this.m_VeterinaryOrganizationId = value;
            }
        }
    }
}
