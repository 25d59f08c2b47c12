/*
 * Holds three data records for the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4 namespace: a
 * registry entry that pairs declarant details with an array of TIEDetailsType_249 items, a
 * place-of-unloading record, and a goods-item record. Every property only reads or writes its
 * private backing field, with no checks, conversions or side effects. Any constraint on a value is
 * therefore carried only by attributes, for whatever component reads them. The AlbClass and
 * AlbProperty attributes repeat the same element name, prefix and position for schema versions
 * 5.23.0 through 5.26.0, so the mapping is identical in all four. Within each class, the position
 * number after false runs 1, 2, 3 in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using System.Xml.XPath;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// Запись реестра сведений о временно ввезенных и не вывезенных ТСЛП
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIERegistryItemDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIERegistryItemDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIERegistryItemDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIERegistryItemDetails")]
    [DescriptionAttribute("Запись реестра сведений о временно ввезенных и не вывезенных ТСЛП")]
    public class TIERegistryItemDetailsType_226 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Declarant record, mapped at position 1 under the cacdo prefix, so it precedes TIEDetails
        /// at position 2 in the element order.
        /// </summary>
        private PDDeclarantDetailsType_150 m_PDDeclarantDetails;
        
        /// <summary>
        /// Stays null until a caller assigns it. An assigned array is held by reference, so later
        /// changes to its elements show through TIEDetails.
        /// </summary>
        private TIEDetailsType_249[] m_TIEDetails;
        
        /// <summary>
        /// Сведения о декларанте
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "PDDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "PDDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "PDDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PDDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о декларанте")]
        public PDDeclarantDetailsType_150 PDDeclarantDetails {
            // Returns the stored value with no lazy creation, so a read before any assignment
            // yields the field's default.
            get {
                return this.m_PDDeclarantDetails;
            }
            // Overwrites the previous value with no validation or change notification, so it can
            // be set before or after TIEDetails.
            set {
                this.m_PDDeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о временно ввезенном и не вывезенном ТСЛП
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "TIEDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "TIEDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "TIEDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TIEDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о временно ввезенном и не вывезенном ТСЛП")]
        public TIEDetailsType_249[] TIEDetails {
            // Hands back the same array instance the setter received, not a copy, so a caller that
            // edits the returned array edits this record.
            get {
                return this.m_TIEDetails;
            }
            // Null and an empty array are both stored as given, and nothing here requires at least
            // one item.
            set {
                this.m_TIEDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте разгрузки товаров при перевозке с использованием книжки МДП
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIRCarnetUnloadingLocationDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIRCarnetUnloadingLocationDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIRCarnetUnloadingLocationDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIRCarnetUnloadingLocationDetails")]
    [DescriptionAttribute("Компоненты, представляющие сведения о месте разгрузки товаров при перевозке с использованием" +
        " книжки МДП")]
    public class TIRCarnetUnloadingLocationDetailsType_127 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Its type comes from the SimpleDataObjects v0.4.14 namespace, which matches the csdo
        /// prefix and namespace in the property's attribute rather than the class's own cacdo
        /// namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        /// <summary>
        /// Free text stored as given. The AlbMinLength(1) and AlbMaxLength(120) attributes on the
        /// property are not applied by the setter, so an empty or 200-character string is kept
        /// unchanged.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Kept as text rather than a number, so leading zeros survive: "00123" stays five
        /// characters, which the pattern on the property depends on.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// кодовое обозначение страны
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            // Returns the stored value unchanged. Unlike PlaceName and CustomsOfficeCode, its
            // AlbProperty passes null as the last argument instead of "String".
            get {
                return this.m_UnifiedCountryCode;
            }
            // Accepts the value without checks. The attribute gives it position 1, ahead of
            // PlaceName at 2 and CustomsOfficeCode at 3.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// наименование места
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [DescriptionAttribute("наименование места")]
        public string PlaceName {
            // Yields null until something is assigned, since a string field defaults to null.
            get {
                return this.m_PlaceName;
            }
            // Whitespace-only or over-long text passes through here. Only the attribute metadata
            // records the 1 to 120 bound.
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа назначения
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [DescriptionAttribute("Кодовое обозначение таможенного органа назначения")]
        public string CustomsOfficeCode {
            // Returns the text exactly as stored. Nothing trims or pads it to reach 2, 5 or 8
            // digits.
            get {
                return this.m_CustomsOfficeCode;
            }
            // The RegularExpression pattern accepts exactly 2, 5 or 8 digits: "12", "12345" and
            // "12345678" match, while "123" and "123456" do not. A DataAnnotations validator
            // treats null or empty as valid, and this setter checks nothing.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIRGoodsItemDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIRGoodsItemDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIRGoodsItemDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIRGoodsItemDetails")]
    [DescriptionAttribute("Сведения о товаре")]
    public class TIRGoodsItemDetailsType_184 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Held as a string although its AlbProperty type hint is "Decimal", so setting it does no
        /// parsing. A non-numeric value such as "a1" is kept as is.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Text, not a number, so a code beginning with zero such as "0101" keeps its leading
        /// digit, which the digit-count pattern on the property needs.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Array of description strings at position 3, held by reference like the other arrays in
        /// this class.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share the UnifiedPhysicalMeasureType_126 type at positions 4 and 5.
        /// Nothing in this class compares or derives one from the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Independent of the gross mass field. Either may be set, left at its default, or replaced
        /// without touching the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Complex type from this same namespace, so its attribute uses the cacdo prefix at
        /// position 6.
        /// </summary>
        private GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Also a cacdo complex type, at position 7, directly after the measure details.
        /// </summary>
        private CargoPackagePalletDetailsType_152 m_CargoPackagePalletDetails;
        
        /// <summary>
        /// Its type lives in the CA SimpleDataObjects v1.8.4 namespace, hence the casdo prefix on
        /// its attribute at position 8.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmount;
        
        /// <summary>
        /// Array at position 9. It is null until assigned, and an assigned array is shared with the
        /// caller.
        /// </summary>
        private TDPrecedingDocDetailsType_62[] m_TDPrecedingDocDetails;
        
        /// <summary>
        /// Last member in the element order at position 10, and likewise an array shared by
        /// reference.
        /// </summary>
        private TDPresentedDocDetailsType_181[] m_TDPresentedDocDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [DescriptionAttribute("Порядковый номер товара")]
        public string ConsignmentItemOrdinal {
            // Returns the text as stored, with no conversion to the decimal its type hint names.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores any string. The AlbTotalDigitsFacet(3) attribute is metadata only and is not
            // consulted here.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode {
            // Returns the stored text untrimmed, so a value like " 8703" with a leading space
            // would fail the pattern's start anchor.
            get {
                return this.m_CommodityCode;
            }
            // The pattern allows 2, 4, 6 or 8 to 10 digits: "87", "8703", "870321" and
            // "8703219000" match, but a five-digit "87032" or an eleven-digit value does not. The
            // setter stores either without checking.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара" +
            "")]
        public string[] GoodsDescriptionText {
            // Returns the same array instance that was stored, or null if none was assigned.
            get {
                return this.m_GoodsDescriptionText;
            }
            // The "String[]" type hint in the attribute matches this array type. The
            // AlbMinLength(1) and AlbMaxLength(250) attributes are not applied here, so any array,
            // including an empty one, is kept.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
            // Returns the stored measure unchanged. Its attribute passes null as the type hint, as
            // the other complex-typed properties do.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            // No check against the net mass is made when this is replaced.
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure {
            // Returns whatever was last assigned, independent of the gross mass property.
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            // Stored without validation, so it can be set in any order relative to the gross mass.
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType_153 GoodsMeasureDetails {
            // Plain read of the backing field, with no instance created on demand.
            get {
                return this.m_GoodsMeasureDetails;
            }
            // Replaces the whole details object; nothing is merged with the previous value.
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        public CargoPackagePalletDetailsType_152 CargoPackagePalletDetails {
            // Returns the stored details object as is.
            get {
                return this.m_CargoPackagePalletDetails;
            }
            // Overwrites the field with the given value without checks or notification.
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость (цена) товара
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Стоимость (цена) товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount {
            // Returns the stored amount unchanged. No currency conversion or rounding happens in
            // this class.
            get {
                return this.m_CAValueAmount;
            }
            // Accepts the value as given. Its attribute uses the casdo prefix, matching the type's
            // CA SimpleDataObjects namespace.
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о предшествующем документе")]
        public TDPrecedingDocDetailsType_62[] TDPrecedingDocDetails {
            // Gives back the stored array itself, so edits through the returned reference change
            // this record.
            get {
                return this.m_TDPrecedingDocDetails;
            }
            // Null and an empty array are both accepted, and nothing here tells them apart.
            set {
                this.m_TDPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация и (или) представленные документы (сведения)
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Дополнительная информация и (или) представленные документы (сведения)")]
        public TDPresentedDocDetailsType_181[] TDPresentedDocDetails {
            // Returns the array instance last assigned, or null if none was.
            get {
                return this.m_TDPresentedDocDetails;
            }
            // Stores the caller's array by reference. Replacing the array later means assigning a
            // new one here, not editing the old one.
            set {
                this.m_TDPresentedDocDetails = value;
            }
        }
    }
}
