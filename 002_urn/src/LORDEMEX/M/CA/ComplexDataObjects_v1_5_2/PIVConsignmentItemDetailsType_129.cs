/*
 * Holds one goods item of a consignment as a plain data object: 23 public properties, each
 * wrapping a private field, with no logic in any getter or setter. What the class means to the
 * rest of the program lives in its attributes. For each of the schema versions 5.17.0, 5.18.0 and
 * 5.19.0, every property names an XML element, a namespace prefix and URI, and a position number.
 * Those numbers run from 1 to 23 in declaration order. Validation attributes declare length, digit
 * and pattern limits, but nothing inside the class checks a value, so any code that needs them
 * must read the attributes itself.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Each WelvavioClass line binds this one CLR type to the same XML type name and namespace for
    /// one schema version. A new schema version that reuses this shape needs its own line, and the
    /// same version must then be added to every WelvavioProperty below, or that property has no
    /// mapping for it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре")]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVConsignmentItemDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVConsignmentItemDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVConsignmentItemDetails")]
    public class PIVConsignmentItemDetailsType_129 : LorvaVelBase
    {
        
        /// <summary>
        /// Every backing field starts as null and changes only through its own property's setter.
        /// The values that the mappings type as Decimal or Boolean are kept here as raw strings, so
        /// assigning them involves no parsing, rounding or conversion.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Only the string and string-array properties pass the eighth WelvavioProperty argument, a
        /// type name such as "String", "Decimal" or "Boolean". The properties whose CLR type is
        /// another generated class leave it out.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Array fields are held by reference. The getter hands back this same array, so writing
        /// into one of its slots changes this item without going through the setter.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share one measure type from the v0.4.11 simple-data namespace.
        /// Nothing here compares the two, so a net mass larger than the gross mass is stored
        /// without complaint.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// A single measure. The array field m_AddGoodsMeasureDetails below holds any number of the
        /// same type, and the two map to separate elements at positions 6 and 9.
        /// </summary>
        private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;
        
        private string[] m_DTConsignmentItemOrdinal;
        
        /// <summary>
        /// Kept as text even though the mapping names Boolean, so "true", "1" or any other string
        /// is accepted by the setter as written.
        /// </summary>
        private string m_GoodsMilitaryIndicator;
        
        private GoodsMeasureDetailsType_214[] m_AddGoodsMeasureDetails;
        
        private string m_UNDGClassId;
        
        private string m_UNDGNumberId;
        
        private string[] m_ProductionPlaceName;
        
        private string m_GoodsLabelDescriptionText;
        
        private string m_GoodsUsageDescriptionText;
        
        /// <summary>
        /// This and the other complex-type array fields accept null, an empty array or an array
        /// with null slots alike; the setters test none of these cases.
        /// </summary>
        private CASubjectDetailsV2Type_163[] m_ManufacturerDetails;
        
        private VetReleaseOrganizationDetailsType_24[] m_VetReleaseOrganizationDetails;
        
        private PIVCargoPackagePalletDetailsType_73 m_PIVCargoPackagePalletDetails;
        
        private PIContainerDetailsType_223[] m_PIContainerDetails;
        
        private CACountryDetailsType_194 m_OriginCountryDetails;
        
        /// <summary>
        /// A single amount object from the CA simple-data namespace, not a bare number, so currency
        /// and value travel together inside that type.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CAValueAmount;
        
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_PIPrecedingDocDetails;
        
        private PIPresentedDocDetailsType_130[] m_PIGoodsDocDetails;
        
        private PIShipmentLocationDetailsType_195[] m_PIShipmentLocationDetails;
        
        /// <summary>
        /// Position 1 of 23 in all three versions. The value is text although the mapping names
        /// Decimal, and the total-digits facet of 3 is only a declaration. The setter stores "1000"
        /// or "abc" just as it stores "7", so a three-digit limit holds only where code reads that
        /// facet.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores the string as given; null clears it, and leading zeros or spaces are kept.
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The pattern is anchored to the whole string, so only 2, 4, 6, 8, 9 or 10
        /// digits pass. For example, "01" and "0101210000" pass, while "010" (3 digits) and
        /// "0101210" (7 digits) fail. A null or empty value counts as valid for this attribute, so
        /// presence has to be enforced elsewhere.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [WelvavioProperty("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            // Returns the code exactly as it was set. The pattern above runs on neither get nor
            // set, so a code such as "010" stays in this object until a validator runs over it.
            get
            {
                return this.m_CommodityCode;
            }
            set
            {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The setter checks neither the 1 and 250 length bounds nor the array's entries. An empty
        /// array, null entries or a 300-character string are all stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование" +
            " товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                return this.m_GoodsDescriptionText;
            }
            // Replaces the whole array reference; earlier entries are not merged or copied.
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Uses the csdo prefix with the v0.4.11 simple-data URI, unlike the casdo elements at
        /// positions 1 and 3. So within one item, neighbouring elements belong to different XML
        /// namespaces.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [WelvavioProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Same measure type, prefix and URI as the gross mass; only the element name and position
        /// 5 differ.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [WelvavioProperty("5.17.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
        {
            get
            {
                return this.m_UnifiedNetMassMeasure;
            }
            set
            {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Uses the cacdo prefix, whose URI is the same one the class itself is bound to in its
        /// WelvavioClass lines, so this element shares the item's own namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [WelvavioProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_214 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Carries the same digit facet of 3 as ConsignmentItemOrdinal, but on a string array
        /// mapped as Decimal[]. As with that property, each entry is stored unchecked; "12" and
        /// "1234" sit side by side.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара в таможенной декларации, в соответствии с которой осуществлено предв" +
            "арительное таможенное декларирование")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.17.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.18.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.19.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] DTConsignmentItemOrdinal
        {
            get
            {
                return this.m_DTConsignmentItemOrdinal;
            }
            set
            {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Position 8 with the Boolean type name, while the property and field are strings. A
        /// caller that needs a bool must convert the text itself.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак продукции военного назначения")]
        [WelvavioProperty("5.17.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsMilitaryIndicator
        {
            get
            {
                return this.m_GoodsMilitaryIndicator;
            }
            set
            {
                this.m_GoodsMilitaryIndicator = value;
            }
        }
        
        /// <summary>
        /// These extra measures and the single measure at position 6 are independent elements, and
        /// nothing in the class checks one against the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [WelvavioProperty("5.17.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_214[] AddGoodsMeasureDetails
        {
            get
            {
                return this.m_AddGoodsMeasureDetails;
            }
            set
            {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// The bounds of 1 and 3 characters are declarations only. The setter stores a
        /// four-character value as readily as "3", and an empty string or null is stored too.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Класс опасного груза, вещества или изделия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("5.17.0", "casdo", "UNDGClassId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "UNDGClassId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "UNDGClassId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UNDGClassId
        {
            get
            {
                return this.m_UNDGClassId;
            }
            set
            {
                this.m_UNDGClassId = value;
            }
        }
        
        /// <summary>
        /// The pattern has no anchors, yet RegularExpressionAttribute only accepts a match that
        /// starts at the first character and covers the whole string. So "UN1203" passes, while
        /// "UN12034", "XUN1203" and lower-case "un1203" fail. As with the commodity code, null or
        /// empty counts as valid for this attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер опасного груза, вещества или изделия")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(UN)\\d{4}")]
        [WelvavioProperty("5.17.0", "casdo", "UNDGNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "UNDGNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "UNDGNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UNDGNumberId
        {
            get
            {
                return this.m_UNDGNumberId;
            }
            set
            {
                // Stores the text unchecked; the pattern above only takes effect when a validator
                // reads it.
                this.m_UNDGNumberId = value;
            }
        }
        
        /// <summary>
        /// Same 1 and 250 bounds and String[] mapping as GoodsDescriptionText, here at position 12.
        /// Like that array, it is stored by reference with no check on its entries.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование места происхождения товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.17.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductionPlaceName
        {
            get
            {
                return this.m_ProductionPlaceName;
            }
            set
            {
                this.m_ProductionPlaceName = value;
            }
        }
        
        /// <summary>
        /// A 4000-character upper bound, the largest in this class, shared with the usage text at
        /// position 14. Neither bound is tested on assignment.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание маркировки товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.17.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLabelDescriptionText
        {
            get
            {
                return this.m_GoodsLabelDescriptionText;
            }
            set
            {
                this.m_GoodsLabelDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Position 14 of the casdo group. Like the label text, it is a single string, not an
        /// array, so only one value can be held.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание назначения и области применения товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.17.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsUsageDescriptionText
        {
            get
            {
                return this.m_GoodsUsageDescriptionText;
            }
            set
            {
                this.m_GoodsUsageDescriptionText = value;
            }
        }
        
        /// <summary>
        /// An array of subject details at position 15. Each element is a separate generated object,
        /// and the getter exposes the array itself, not a copy.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о производителе (изготовителе) продукции")]
        [WelvavioProperty("5.17.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        public CASubjectDetailsV2Type_163[] ManufacturerDetails
        {
            get
            {
                return this.m_ManufacturerDetails;
            }
            set
            {
                this.m_ManufacturerDetails = value;
            }
        }
        
        /// <summary>
        /// An array at position 16. Like the manufacturer details, it keeps null or empty arrays as
        /// assigned, and the class draws no link between the two lists.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контро" +
            "лю")]
        [WelvavioProperty("5.17.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        public VetReleaseOrganizationDetailsType_24[] VetReleaseOrganizationDetails
        {
            get
            {
                return this.m_VetReleaseOrganizationDetails;
            }
            set
            {
                this.m_VetReleaseOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// A single nested object at position 17, not an array, so only one set of cargo, package
        /// and pallet details can be attached to an item.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о грузе, таре, упаковке, поддоне")]
        [WelvavioProperty("5.17.0", "cacdo", "PIVCargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cacdo", "PIVCargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cacdo", "PIVCargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        public PIVCargoPackagePalletDetailsType_73 PIVCargoPackagePalletDetails
        {
            get
            {
                return this.m_PIVCargoPackagePalletDetails;
            }
            set
            {
                this.m_PIVCargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// An array at position 18. Replacing it through the setter drops the previous array
        /// reference entirely.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
        [WelvavioProperty("5.17.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        public PIContainerDetailsType_223[] PIContainerDetails
        {
            get
            {
                return this.m_PIContainerDetails;
            }
            set
            {
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        /// A single country object at position 19, separate from the free-text ProductionPlaceName
        /// at position 12. The class does not check the two against each other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [WelvavioProperty("5.17.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_194 OriginCountryDetails
        {
            get
            {
                return this.m_OriginCountryDetails;
            }
            set
            {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Position 20 with no type-name argument, like the other properties whose CLR type is a
        /// generated class, although its prefix is casdo, not cacdo.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость (цена) товара")]
        [WelvavioProperty("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAValueAmount
        {
            get
            {
                return this.m_CAValueAmount;
            }
            set
            {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// The CLR type comes from the v0.4.11 complex-data namespace, yet the element is mapped
        /// into the CA v1.5.2 namespace under cacdo. The element's namespace and its content type's
        /// namespace are therefore set independently in these attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [WelvavioProperty("5.17.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] PIPrecedingDocDetails
        {
            get
            {
                return this.m_PIPrecedingDocDetails;
            }
            set
            {
                this.m_PIPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// An array of presented-document details at position 22, kept apart from the preceding
        /// documents at position 21, which use a different type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация и (или) документы (сведения из документов)")]
        [WelvavioProperty("5.17.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        public PIPresentedDocDetailsType_130[] PIGoodsDocDetails
        {
            get
            {
                return this.m_PIGoodsDocDetails;
            }
            set
            {
                this.m_PIGoodsDocDetails = value;
            }
        }
        
        /// <summary>
        /// Position 23 is the highest number used. A new property needs its own number and one
        /// WelvavioProperty line per version, matching the three class-level version lines.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте и дате отгрузки товара")]
        [WelvavioProperty("5.17.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        public PIShipmentLocationDetailsType_195[] PIShipmentLocationDetails
        {
            get
            {
                return this.m_PIShipmentLocationDetails;
            }
            set
            {
                // Replaces the whole array reference as given, including null. Earlier entries are
                // not merged in.
                this.m_PIShipmentLocationDetails = value;
            }
        }
    }
}
