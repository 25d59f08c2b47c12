/*
 * Holds one goods item of a payment-guarantee calculation as a plain data object: twenty-four
 * private fields, each exposed through a property whose getter returns the field and whose setter
 * stores the given value unchanged. No property checks, copies, converts or derives anything, so
 * values leave exactly as they came in, and a null field stands for an element that was never set.
 * The attributes carry element names, namespace prefixes and URIs, ordering positions, and length,
 * pattern and digit facets under four format identifiers. The class never reads them itself, so
 * they take effect only where other code inspects them, for example during serialization or
 * validation.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    using AlbModel;


    
    /// <summary>
    /// The four AlbClass attributes give the same element name and namespace and differ only in
    /// their first argument, so each of those four identifiers maps to this one class. Every
    /// property repeats the same four identifiers in its own AlbProperty lines. Supporting a
    /// further identifier therefore means adding one line here and one matching line on each of the
    /// twenty-four properties; a property left without its line would be out of step with the
    /// class-level list.
    /// </summary>
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PGCGoodsItemDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PGCGoodsItemDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PGCGoodsItemDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PGCGoodsItemDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре в расчете обеспечения уплаты")]
    [Serializable()]
    public class PGCGoodsItemDetailsType_18 : AlbModelBase {
        
        /// <summary>
        /// Kept as a string even though its metadata names the type Decimal. Text such as "7",
        /// "007" or "abc" is therefore stored as given, and no numeric parsing or range check
        /// happens anywhere in this class.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Backs CommodityCode. The pattern attribute on that property is the only constraint on
        /// its content, and assignment does not apply it, so this field can hold a value the
        /// pattern would reject.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// May be null or an empty array, and nothing here tells the two apart. The setter keeps
        /// the caller's array reference rather than a copy, so later writes into that array show up
        /// through the getter.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// The prefixes in the AlbProperty lines follow the namespace URI. "csdo" goes with the
        /// non-CA SimpleDataObjects namespace, as for this mass field. "casdo" goes with the CA
        /// SimpleDataObjects namespace, and "cacdo" with the ComplexDataObjects namespace, so a new
        /// property must pair its prefix and URI the same way.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Shares its type with the gross mass field above. Nothing in this class relates the two
        /// values, so a net mass larger than the gross mass is stored without complaint.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Holds a single measure. AddGoodsMeasureDetails holds any number of further measures of
        /// this same type, so code that gathers every quantity of the item has to read both
        /// members.
        /// </summary>
        private GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
        
        /// <summary>
        /// A string with a three-digit total-digits facet and Decimal metadata. "1" through "999"
        /// fit three digits, while "1000" has four and would fail such a check wherever one is run;
        /// the setter itself accepts it.
        /// </summary>
        private string m_PageOrdinal;
        
        /// <summary>
        /// Same shape and facet as the other ordinal fields. Its value is independent of
        /// ConsignmentItemOrdinal, and this class keeps no link or consistency rule between the two
        /// numbers.
        /// </summary>
        private string m_DTConsignmentItemOrdinal;
        
        /// <summary>
        /// Same three-digit facet and string storage as the other ordinals, so range and format are
        /// only enforced by whatever reads the facet.
        /// </summary>
        private string m_ListItemOrdinal;
        
        /// <summary>
        /// Its property carries StringLength(1), so a DataAnnotations check allows at most one
        /// character. "A" passes, "AB" fails with length 2, and null or "" pass because that
        /// attribute does not require a value.
        /// </summary>
        private string m_GoodsClassificationCode;
        
        /// <summary>
        /// Array of the same measure type as GoodsMeasureDetails. Null and an empty array both mean
        /// there are no further measures, and the stored reference is the caller's own array.
        /// </summary>
        private GoodsMeasureDetailsType_153[] m_AddGoodsMeasureDetails;
        
        /// <summary>
        /// Array member. Its position of 12 in the AlbProperty lines is the next in a sequence that
        /// rises by one per property in declaration order, so inserting a property in the middle
        /// means renumbering every later one.
        /// </summary>
        private GoodsItemGroupDetailsType_137[] m_GoodsItemGroupDetails;
        
        /// <summary>
        /// Array of automobile entries. It is held by reference like the other arrays, so sharing
        /// one array between two instances makes a change through either one visible in both.
        /// </summary>
        private DTAutomobileDetailsType_79[] m_DTAutomobileDetails;
        
        /// <summary>
        /// A single nested object rather than an array, so at most one cargo, package and pallet
        /// block belongs to an item here. Null means none was set.
        /// </summary>
        private CargoPackagePalletDetailsType_152 m_CargoPackagePalletDetails;
        
        /// <summary>
        /// Single nested object. Its property name differs from its type name, so code that maps by
        /// name must use the property name, which is also the element name given in the AlbProperty
        /// lines.
        /// </summary>
        private PipelineDetailsType_229 m_PipelineGoodsDetails;
        
        /// <summary>
        /// Single nested object, null by default. No code in this class ties it to
        /// PipelineGoodsDetails, so both, either or neither may be set at once.
        /// </summary>
        private ElectricPowerTransferDetailsType_163 m_ElectricPowerTransferDetails;
        
        /// <summary>
        /// Array of related warehousing entries, held by reference and never copied. Null is the
        /// initial state.
        /// </summary>
        private WarehousingGoodsItemDetailsType_216[] m_WarehousingGoodsItemDetails;
        
        /// <summary>
        /// Single nested object describing origin country, null until assigned. No default instance
        /// is created, so readers must check for null before walking into it.
        /// </summary>
        private CACountryDetailsType_178 m_OriginCountryDetails;
        
        /// <summary>
        /// Single nested object, null until assigned. Its value is independent of
        /// OriginCountryDetails; no rule here connects the two.
        /// </summary>
        private PreferenceDetailsType_160 m_PreferenceDetails;
        
        /// <summary>
        /// Its type comes from the CA SimpleDataObjects namespace while most nested objects here
        /// come from ComplexDataObjects. The prefix in its AlbProperty lines is "casdo"
        /// accordingly, even though the value is an object rather than a plain string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CustomsValueAmount;
        
        /// <summary>
        /// Single nested object, null until set. Like every other member it has no default value.
        /// </summary>
        private CustomsCheckCodeDetailsType_55 m_CustomsCheckCodeDetails;
        
        /// <summary>
        /// Array of document entries, held by reference. Its element type name does not share the
        /// property's prefix, so lookups by type and by property name differ.
        /// </summary>
        private SimplePresentedDocDetailsType_160[] m_PGCPresentedDocDetails;
        
        /// <summary>
        /// Array of per-payment calculation entries. This class neither sums nor checks them
        /// against CustomsValueAmount; any totals are computed elsewhere from these elements.
        /// </summary>
        private GoodsItemPaymentDetailsType_176[] m_CustomsPaymentDetails;
        
        /// <summary>
        /// Array of guarantee entries, the last member in the ordering sequence at position 24.
        /// Nothing here matches its entries one to one with CustomsPaymentDetails, so counts and
        /// order between the two arrays are not enforced.
        /// </summary>
        private PGCGoodsItemGuaranteeDetailsType_33[] m_PGCGoodsItemGuaranteeDetails;

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        public string ConsignmentItemOrdinal {
            // Returns the stored text as is, null until a value is assigned. Callers that need a
            // number must parse it themselves.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Accepts any string, including null, empty or non-numeric text. The digits facet is
            // not checked on assignment.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [AlbProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode {
            // Returns the stored code without checking it against the pattern. A value that was
            // set directly may therefore not match.
            get {
                return this.m_CommodityCode;
            }
            // Stores the code as given. "0101" (four digits) matches the pattern and "12345" (five
            // digits) does not, since only 2, 4, 6, or 8 to 10 digits are allowed. The setter
            // accepts both, so the pattern matters only when a validator runs.
            set {
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование то" +
            "вара")]
        public string[] GoodsDescriptionText {
            // Hands back the same array instance that is held internally. Writing into the
            // returned array changes this object's data.
            get {
                return this.m_GoodsDescriptionText;
            }
            // Keeps the reference, not a copy. Passing null clears the descriptions.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [AlbProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
            // Returns the stored measure object itself, so changes made to it through this
            // reference affect this item.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [AlbProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure {
            // Same reference-returning behaviour as the gross mass getter. A null result means the
            // net mass was never set.
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType_153 GoodsMeasureDetails {
            // Returns the one measure object, or null. Any extra measures are only reachable
            // through AddGoodsMeasureDetails.
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Порядковый номер листа
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.23.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа")]
        public string PageOrdinal {
            // Returns the stored page ordinal string unchanged. No parsing or default value is
            // applied.
            get {
                return this.m_PageOrdinal;
            }
            set {
                this.m_PageOrdinal = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара в декларации на товары
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.23.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в декларации на товары")]
        public string DTConsignmentItemOrdinal {
            // Returns the stored string. It can differ from ConsignmentItemOrdinal because each
            // property is set on its own.
            get {
                return this.m_DTConsignmentItemOrdinal;
            }
            set {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара в списке (применяется в Республике Казахстан)
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.23.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        public string ListItemOrdinal {
            // Returns whatever was last assigned, null until then.
            get {
                return this.m_ListItemOrdinal;
            }
            set {
                this.m_ListItemOrdinal = value;
            }
        }

        /// <summary>
        /// кодовое обозначение особенности классификации товара
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение особенности классификации товара")]
        public string GoodsClassificationCode {
            get {
                return this.m_GoodsClassificationCode;
            }
            // Assigns without a length check, so a two-character value is held until a
            // StringLength validation rejects it.
            set {
                this.m_GoodsClassificationCode = value;
            }
        }

        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        public GoodsMeasureDetailsType_153[] AddGoodsMeasureDetails {
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            // Replaces the whole array reference. Individual measures cannot be appended through
            // this property.
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп характе" +
            "ристиками")]
        public GoodsItemGroupDetailsType_137[] GoodsItemGroupDetails {
            get {
                return this.m_GoodsItemGroupDetails;
            }
            // Stores the caller's array as is. Duplicate or null elements inside it are kept.
            set {
                this.m_GoodsItemGroupDetails = value;
            }
        }

        /// <summary>
        /// Сведения об автомобиле
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об автомобиле")]
        public DTAutomobileDetailsType_79[] DTAutomobileDetails {
            get {
                return this.m_DTAutomobileDetails;
            }
            // Stores the array reference. Setting an empty array and setting null both leave the
            // item with no automobile entries.
            set {
                this.m_DTAutomobileDetails = value;
            }
        }

        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        public CargoPackagePalletDetailsType_152 CargoPackagePalletDetails {
            get {
                return this.m_CargoPackagePalletDetails;
            }
            // Replaces the single cargo object. Any object assigned earlier is no longer
            // referenced by this item.
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }

        /// <summary>
        /// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        public PipelineDetailsType_229 PipelineGoodsDetails {
            get {
                return this.m_PipelineGoodsDetails;
            }
            // Plain assignment. No cross-check against the electric power member is made.
            set {
                this.m_PipelineGoodsDetails = value;
            }
        }

        /// <summary>
        /// Сведения о принятой и переданной электроэнергии
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о принятой и переданной электроэнергии")]
        public ElectricPowerTransferDetailsType_163 ElectricPowerTransferDetails {
            get {
                return this.m_ElectricPowerTransferDetails;
            }
            // Plain assignment of the nested object. Null clears it.
            set {
                this.m_ElectricPowerTransferDetails = value;
            }
        }

        /// <summary>
        /// Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого
        /// товара
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или с" +
            "вободного склада и использованном при изготовлении декларируемого товара")]
        public WarehousingGoodsItemDetailsType_216[] WarehousingGoodsItemDetails {
            get {
                return this.m_WarehousingGoodsItemDetails;
            }
            // Keeps the caller's array without copying, so the caller and this item share it.
            set {
                this.m_WarehousingGoodsItemDetails = value;
            }
        }

        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        public CACountryDetailsType_178 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            // Replaces the origin details reference. No country code inside it is inspected here.
            set {
                this.m_OriginCountryDetails = value;
            }
        }

        /// <summary>
        /// Сведения о преференциях
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о преференциях")]
        public PreferenceDetailsType_160 PreferenceDetails {
            get {
                return this.m_PreferenceDetails;
            }
            // Plain assignment; preference data is not validated against any other member.
            set {
                this.m_PreferenceDetails = value;
            }
        }

        /// <summary>
        /// таможенная стоимость товаров (стоимостная основа для расчета)
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("таможенная стоимость товаров (стоимостная основа для расчета)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CustomsValueAmount {
            // Returns the stored amount object. Reading its currency or value requires a null
            // check first.
            get {
                return this.m_CustomsValueAmount;
            }
            // Stores the amount without comparing it to any payment or guarantee entry.
            set {
                this.m_CustomsValueAmount = value;
            }
        }

        /// <summary>
        /// Цифровое кодовое обозначение проверки таможенных, иных документов и (или) сведений
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение проверки таможенных, иных документов и (или) сведений")]
        public CustomsCheckCodeDetailsType_55 CustomsCheckCodeDetails {
            get {
                return this.m_CustomsCheckCodeDetails;
            }
            // Plain assignment of the check-code object.
            set {
                this.m_CustomsCheckCodeDetails = value;
            }
        }

        /// <summary>
        /// Сведения о документе и (или) источнике информации
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о документе и (или) источнике информации")]
        public SimplePresentedDocDetailsType_160[] PGCPresentedDocDetails {
            get {
                return this.m_PGCPresentedDocDetails;
            }
            // Stores the document array reference. Elements are neither copied nor checked.
            set {
                this.m_PGCPresentedDocDetails = value;
            }
        }

        /// <summary>
        /// Сведения об исчислении таможенного и иного платежа
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенного и иного платежа")]
        public GoodsItemPaymentDetailsType_176[] CustomsPaymentDetails {
            get {
                return this.m_CustomsPaymentDetails;
            }
            // Replaces the payment array wholesale. The guarantee array is left untouched, so the
            // two can fall out of step.
            set {
                this.m_CustomsPaymentDetails = value;
            }
        }

        /// <summary>
        /// Сведения о размере обеспечения в отношении товара по виду таможенного и иного платежа
        /// </summary>
        [AlbProperty("5.23.0", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о размере обеспечения в отношении товара по виду таможенного и иного платежа" +
            "")]
        public PGCGoodsItemGuaranteeDetailsType_33[] PGCGoodsItemGuaranteeDetails {
            get {
                return this.m_PGCGoodsItemGuaranteeDetails;
            }
            // Stores the guarantee array as given. Like every setter in this class, it performs no
            // validation and raises no notification.
            set {
                this.m_PGCGoodsItemGuaranteeDetails = value;
            }
        }
    }
}
