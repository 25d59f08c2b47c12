/*
 * Holds one goods item of a consignment as a plain data record. Each of the 23 properties wraps a
 * private field with a getter that returns it and a setter that stores the value unchanged, so no
 * member computes or checks anything. Text, numbers, flags and codes are all held as strings.
 * Measures, amounts, parties, packaging, containers, countries and documents are held as
 * references to other record types, singly or as arrays. The attributes on each property carry the
 * element name, the XML namespace, a sequence number from 1 to 23 in declaration order and, for
 * string-held values, the declared value type; the setters never consult them. No property depends
 * on another, so they may be set in any order and any of them may be left null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    using System;
    
    
    /// <summary>
    ///Компоненты, представляющие сведения о товаре
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре")]
    [LorvaVel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIVConsignmentItemDetails")]
    public class PIVConsignmentItemDetailsType_21 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Item number kept as text even though its metadata declares a Decimal with a total-digits
        /// figure of 3; no parsing or range check happens here, and it stays null until a caller
        /// sets it.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// The DataAnnotations pattern on this property must match the whole string, so it accepts
        /// only 2, 4, 6 or 8 to 10 digits: "8703" and "8703231981" pass, while "870" and the
        /// 11-digit "87032319811" fail. That validator treats null and empty as valid, and the
        /// setter itself stores whatever it is given.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// The metadata carries length bounds of 1 and 250 and a declared type of String[]; the
        /// array may be null or empty here because nothing checks it.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass use the same measure record type from the SimpleDataObjects v0.4.9
        /// namespace; nothing here compares them, so a net figure above the gross one is stored as
        /// given.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Set independently of the gross mass; either can be present without the other.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// A single quantity in the supplementary unit, while AddGoodsMeasureDetails below holds
        /// any number of further quantities of the same record type.
        /// </summary>
        private GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Item numbers in the earlier declaration, declared as Decimal[] but held as strings, so
        /// each element is stored as given; this is a separate list from ConsignmentItemOrdinal and
        /// nothing links the two.
        /// </summary>
        private string[] m_DTConsignmentItemOrdinal;
        
        /// <summary>
        /// Declared as Boolean in the metadata but held as a string, so this field accepts any text
        /// and reading it as a flag is up to the caller.
        /// </summary>
        private string m_GoodsMilitaryIndicator;
        
        /// <summary>
        /// Array of extra quantities in other units; null and an empty array are distinct states
        /// here, so code that reads it must check for null before using Length.
        /// </summary>
        private GoodsMeasureDetailsType_3[] m_AddGoodsMeasureDetails;
        
        /// <summary>
        /// Hazard class code with metadata length bounds of 1 to 3 characters; the setter does not
        /// enforce them.
        /// </summary>
        private string m_UNDGClassId;
        
        /// <summary>
        /// The DataAnnotations validator requires this pattern to cover the whole string, so the
        /// value must be "UN" followed by exactly four digits: "UN1203" passes, while "UN123",
        /// "1203" and "UN12034" fail. Null and empty pass, and the setter checks nothing.
        /// </summary>
        private string m_UNDGNumberId;
        
        /// <summary>
        /// Place-of-production names as an array, with the same 1 to 250 bounds in its metadata as
        /// GoodsDescriptionText.
        /// </summary>
        private string[] m_ProductionPlaceName;
        
        /// <summary>
        /// Labelling and usage texts each carry metadata bounds of 1 to 4000 characters and are
        /// single strings, unlike the array-held descriptions above.
        /// </summary>
        private string m_GoodsLabelDescriptionText;
        
        private string m_GoodsUsageDescriptionText;
        
        /// <summary>
        /// Manufacturers, veterinary release organisations, containers, preceding documents, goods
        /// documents and shipment locations are all arrays of other record types, so an item can
        /// reference several of each; packaging, origin country and value are single references.
        /// </summary>
        private CASubjectDetailsV2Type_162[] m_ManufacturerDetails;
        
        private VetReleaseOrganizationDetailsType_44[] m_VetReleaseOrganizationDetails;
        
        /// <summary>
        /// The sequence numbers in the property metadata follow declaration order from 1 to 23, so
        /// moving or inserting a property leaves the numbers out of step with the declarations
        /// unless they are changed as well.
        /// </summary>
        private PIVCargoPackagePalletDetailsType_235 m_PIVCargoPackagePalletDetails;
        
        private PIContainerDetailsType_222[] m_PIContainerDetails;
        
        private CACountryDetailsType_163 m_OriginCountryDetails;
        
        /// <summary>
        /// The value is a record from the CA SimpleDataObjects v1.4.13 namespace, and its metadata
        /// uses the casdo prefix even though it holds an object rather than text; its declared type
        /// argument is null, as for every object-valued property here.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;
        
        /// <summary>
        /// The only field in this class whose type comes from the ComplexDataObjects v0.4.9
        /// namespace; its metadata still lists it under this class's own cacdo namespace.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] m_PIPrecedingDocDetails;
        
        private PIPresentedDocDetailsType_1[] m_PIGoodsDocDetails;
        
        /// <summary>
        /// Last property, number 23 in the metadata sequence; like the other arrays, it is stored
        /// and returned by reference.
        /// </summary>
        private PIShipmentLocationDetailsType_87[] m_PIShipmentLocationDetails;

        /// <summary>
        ///Порядковый номер товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                // Every getter in this class returns its field directly, with no default value or
                // lazy creation, so an unset property reads as null.
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Every setter assigns without validation or change notification; the attribute
                // rules above are only metadata at this point.
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        ///Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        ///описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование" +
            " товара")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                // Hands back the stored array itself, so writing to an element of the result
                // changes this record.
                return this.m_GoodsDescriptionText;
            }
            set {
                // Keeps the caller's array rather than a copy; later edits to that array show up
                // in this record.
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        ///Вес товара, брутто
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        ///Вес товара, нетто
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        ///Количество товара с указанием дополнительной единицы измерения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_3 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        ///Номер товара в таможенной декларации, в соответствии с которой осуществлено пре
        ///дварительное таможенное декларирование
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара в таможенной декларации, в соответствии с которой осуществлено пр" +
            "едварительное таможенное декларирование")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] DTConsignmentItemOrdinal {
            get {
                // Returns the string array as stored; elements are not converted to numbers on the
                // way out.
                return this.m_DTConsignmentItemOrdinal;
            }
            set {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        ///Признак продукции военного назначения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Признак продукции военного назначения")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsMilitaryIndicator {
            get {
                // Returns whatever text was stored, which may be any string rather than a
                // recognised flag value.
                return this.m_GoodsMilitaryIndicator;
            }
            set {
                this.m_GoodsMilitaryIndicator = value;
            }
        }

        /// <summary>
        ///Количество товара в единице измерения, отличной от основной и дополнительной
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_3[] AddGoodsMeasureDetails {
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }

        /// <summary>
        ///Класс опасного груза, вещества или изделия
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Класс опасного груза, вещества или изделия")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(3)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "casdo", "UNDGClassId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UNDGClassId {
            get {
                return this.m_UNDGClassId;
            }
            set {
                this.m_UNDGClassId = value;
            }
        }

        /// <summary>
        ///Номер опасного груза, вещества или изделия
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Номер опасного груза, вещества или изделия")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(UN)\\d{4}")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "casdo", "UNDGNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UNDGNumberId {
            get {
                return this.m_UNDGNumberId;
            }
            set {
                this.m_UNDGNumberId = value;
            }
        }

        /// <summary>
        ///Наименование места происхождения товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Наименование места происхождения товара")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductionPlaceName {
            get {
                return this.m_ProductionPlaceName;
            }
            set {
                this.m_ProductionPlaceName = value;
            }
        }

        /// <summary>
        ///Описание маркировки товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Описание маркировки товара")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(4000)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLabelDescriptionText {
            get {
                return this.m_GoodsLabelDescriptionText;
            }
            set {
                this.m_GoodsLabelDescriptionText = value;
            }
        }

        /// <summary>
        ///Описание назначения и области применения товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Описание назначения и области применения товара")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(4000)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsUsageDescriptionText {
            get {
                return this.m_GoodsUsageDescriptionText;
            }
            set {
                this.m_GoodsUsageDescriptionText = value;
            }
        }

        /// <summary>
        ///Сведения о производителе (изготовителе) продукции
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о производителе (изготовителе) продукции")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_162[] ManufacturerDetails {
            get {
                return this.m_ManufacturerDetails;
            }
            set {
                this.m_ManufacturerDetails = value;
            }
        }

        /// <summary>
        ///Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному кон
        ///тролю
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному ко" +
            "нтролю")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public VetReleaseOrganizationDetailsType_44[] VetReleaseOrganizationDetails {
            get {
                return this.m_VetReleaseOrganizationDetails;
            }
            set {
                this.m_VetReleaseOrganizationDetails = value;
            }
        }

        /// <summary>
        ///сведения о грузе, таре, упаковке, поддоне
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("сведения о грузе, таре, упаковке, поддоне")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cacdo", "PIVCargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIVCargoPackagePalletDetailsType_235 PIVCargoPackagePalletDetails {
            get {
                return this.m_PIVCargoPackagePalletDetails;
            }
            set {
                this.m_PIVCargoPackagePalletDetails = value;
            }
        }

        /// <summary>
        ///Сведения о контейнере
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_222[] PIContainerDetails {
            get {
                return this.m_PIContainerDetails;
            }
            set {
                this.m_PIContainerDetails = value;
            }
        }

        /// <summary>
        ///Сведения о стране происхождения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_163 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }

        /// <summary>
        ///Стоимость (цена) товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость (цена) товара")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        ///Сведения о предшествующем документе
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] PIPrecedingDocDetails {
            get {
                return this.m_PIPrecedingDocDetails;
            }
            set {
                this.m_PIPrecedingDocDetails = value;
            }
        }

        /// <summary>
        ///Дополнительная информация и (или) документы (сведения из документов)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация и (или) документы (сведения из документов)")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIPresentedDocDetailsType_1[] PIGoodsDocDetails {
            get {
                return this.m_PIGoodsDocDetails;
            }
            set {
                this.m_PIGoodsDocDetails = value;
            }
        }

        /// <summary>
        ///Сведения о месте и дате отгрузки товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте и дате отгрузки товара")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIShipmentLocationDetailsType_87[] PIShipmentLocationDetails {
            get {
                return this.m_PIShipmentLocationDetails;
            }
            set {
                this.m_PIShipmentLocationDetails = value;
            }
        }
    }
}
