/*
 * Holds one goods item of a payment-guarantee calculation as a serializable data model. Each of
 * its 24 values sits in a private field behind a get/set property that stores and returns the
 * value unchanged, so properties can be set in any order and none depends on another. The
 * attributes carry the XML mapping for each element: element name, namespace prefix and URI, a
 * position from 1 to 24, the element kind and a type hint. Constraints such as digit counts, a
 * pattern and lengths appear only as attributes, and the class itself never checks them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// Компоненты, представляющие сведения о товаре в расчете обеспечения уплаты
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PGCGoodsItemDetails")]
    [AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PGCGoodsItemDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре в расчете обеспечения уплаты")]
    public class PGCGoodsItemDetailsType_221 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing field for the item ordinal. It is kept as text although the property's type hint
        /// is Decimal, so no parsing happens here and any string, including null or a non-number,
        /// is stored as given.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Commodity code text. The setter never applies the pattern declared on the property, so a
        /// malformed code stays in the object until some validator reads the attribute.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Description lines kept as an array. The getter hands out this same instance, so writing
        /// to an element through it changes this object's data.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross mass. It shares its measure type with the net mass below. Both stay null until
        /// assigned, and nothing here compares them or checks that net does not exceed gross.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Supplementary-unit quantity as a single object. Further units go in
        /// m_AddGoodsMeasureDetails, an array of the same type.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.GoodsMeasureDetailsType_86 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Page, declaration-item and list-item ordinals follow the same string-with-Decimal-hint
        /// scheme as m_ConsignmentItemOrdinal.
        /// </summary>
        private string m_PageOrdinal;
        
        private string m_DTConsignmentItemOrdinal;
        
        private string m_ListItemOrdinal;
        
        private string m_GoodsClassificationCode;
        
        /// <summary>
        /// Array of extra measures; null and an empty array are both possible and are different
        /// states for any caller that inspects the value.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.GoodsMeasureDetailsType_86[] m_AddGoodsMeasureDetails;
        
        /// <summary>
        /// Single objects and arrays are mixed among these fields. A field declared as an array may
        /// hold several entries, while the single-object fields hold at most one.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.GoodsItemGroupDetailsType_244[] m_GoodsItemGroupDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.DTAutomobileDetailsType_128[] m_DTAutomobileDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CargoPackagePalletDetailsType_171 m_CargoPackagePalletDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.PipelineDetailsType_230 m_PipelineGoodsDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.ElectricPowerTransferDetailsType_216 m_ElectricPowerTransferDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.WarehousingGoodsItemDetailsType_192[] m_WarehousingGoodsItemDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CACountryDetailsType_24 m_OriginCountryDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.PreferenceDetailsType_189 m_PreferenceDetails;
        
        /// <summary>
        /// Customs value comes from the CA simple-objects namespace type rather than the
        /// complex-objects one. Its property is therefore mapped with the casdo prefix, not cacdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_CustomsValueAmount;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CustomsCheckCodeDetailsType_242 m_CustomsCheckCodeDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.SimplePresentedDocDetailsType_147[] m_PGCPresentedDocDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.GoodsItemPaymentDetailsType_117[] m_GoodsItemPaymentDetails;
        
        /// <summary>
        /// Last field, matching the property at position 24 in the element order.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.PGCGoodsItemGuaranteeDetailsType_90[] m_PGCGoodsItemGuaranteeDetails;
        
        /// <summary>
        /// Each property carries two AlbProperty attributes that differ only in their first
        /// argument. Any change to element name, prefix, namespace, position or type hint must be
        /// made in both, or the two mappings will disagree. Position 1 puts this element first.
        /// TotalDigitsFacet(3) declares at most three digits, so "125" fits and "1250" does not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the stored string as is; null if the property was never set.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores the value with no check against the digit facet or the Decimal hint.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The anchored pattern accepts only digit strings of length 2, 4, 6 or 8 to 10. For
        /// example, "8703" and "8703231987" match, while "870" (three digits) and "8703231" (seven
        /// digits) fail. RegularExpressionAttribute treats null as valid, so an absent code passes
        /// this check. The csdo prefix maps the element to the v0.4.6 namespace, not to v1.4.4.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                // Assignment only; the pattern above is not applied here.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The type hint "String[]" matches the array field; complex-typed properties use null as
        /// their hint instead. The min and max length attributes are AlbModel's own, and this class
        /// does not apply them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара, включая торговое, коммерческое или иное традиционное наименование това" +
            "ра")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                // Returns the field reference itself, not a copy, so callers share the array with
                // this object.
                return this.m_GoodsDescriptionText;
            }
            set {
                // Keeps the caller's array reference. Later edits the caller makes to that array
                // show up here.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Positions 4 and 5 hold gross and net mass. Both map through the csdo prefix to the
        /// v0.4.6 namespace, and both pass null as the type hint because their value is a complex
        /// object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Position 6. The cacdo prefix marks an element of the v1.4.4 complex-objects namespace,
        /// the same namespace as this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.GoodsMeasureDetailsType_86 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Like ConsignmentItemOrdinal, this is a string with a Decimal hint and a three-digit
        /// facet. Page ordinal, declaration-item ordinal and list-item ordinal take positions 7, 8
        /// and 9 in that order.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal {
            get {
                return this.m_PageOrdinal;
            }
            set {
                this.m_PageOrdinal = value;
            }
        }
        
        /// <summary>
        /// Also limited to three digits, so "999" is the largest ordinal that fits the declared
        /// facet.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в декларации на товары")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DTConsignmentItemOrdinal {
            get {
                return this.m_DTConsignmentItemOrdinal;
            }
            set {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The position 9 value sits between DTConsignmentItemOrdinal and GoodsClassificationCode.
        /// Reordering properties in the source does not change the element order, which comes only
        /// from these numbers.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal {
            get {
                return this.m_ListItemOrdinal;
            }
            set {
                this.m_ListItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum of one character and a minimum of zero. Under
        /// DataAnnotations validation "A" passes and "AB" fails, and null is accepted.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение особенности классификации товара")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode {
            get {
                return this.m_GoodsClassificationCode;
            }
            set {
                // Stores any length; the one-character limit applies only where validation runs.
                this.m_GoodsClassificationCode = value;
            }
        }
        
        /// <summary>
        /// Position 11. The array can hold any number of measures, and its element type matches
        /// GoodsMeasureDetails at position 6.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.GoodsMeasureDetailsType_86[] AddGoodsMeasureDetails {
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Groups of goods under one item, as an array at position 12. An empty array and null are
        /// distinct values that this class passes through unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп ха" +
            "рактеристиками")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.GoodsItemGroupDetailsType_244[] GoodsItemGroupDetails {
            get {
                return this.m_GoodsItemGroupDetails;
            }
            set {
                this.m_GoodsItemGroupDetails = value;
            }
        }
        
        /// <summary>
        /// Vehicle details as an array at position 13, typed separately from the goods-group
        /// entries above.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об автомобиле")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.DTAutomobileDetailsType_128[] DTAutomobileDetails {
            get {
                return this.m_DTAutomobileDetails;
            }
            set {
                this.m_DTAutomobileDetails = value;
            }
        }
        
        /// <summary>
        /// Cargo, package and pallet data as a single object at position 14; assigning replaces the
        /// whole object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CargoPackagePalletDetailsType_171 CargoPackagePalletDetails {
            get {
                return this.m_CargoPackagePalletDetails;
            }
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// The property name PipelineGoodsDetails matches the element name in its attributes, while
        /// the type is PipelineDetailsType_230. Renaming either must keep the attribute's element
        /// name in step.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.PipelineDetailsType_230 PipelineGoodsDetails {
            get {
                return this.m_PipelineGoodsDetails;
            }
            set {
                this.m_PipelineGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Single object at position 16. Nothing here ties it to PipelineGoodsDetails, so both,
        /// either or neither may be set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о принятой и переданной электроэнергии")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.ElectricPowerTransferDetailsType_216 ElectricPowerTransferDetails {
            get {
                return this.m_ElectricPowerTransferDetails;
            }
            set {
                this.m_ElectricPowerTransferDetails = value;
            }
        }
        
        /// <summary>
        /// Array at position 17. Each entry is a separate object that the class holds by reference.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны ил" +
            "и свободного склада и использованном при изготовлении декларируемого товара")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.WarehousingGoodsItemDetailsType_192[] WarehousingGoodsItemDetails {
            get {
                return this.m_WarehousingGoodsItemDetails;
            }
            set {
                this.m_WarehousingGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Origin country as one object at position 18.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CACountryDetailsType_24 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Preference data at position 19; null when not assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о преференциях")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.PreferenceDetailsType_189 PreferenceDetails {
            get {
                return this.m_PreferenceDetails;
            }
            set {
                this.m_PreferenceDetails = value;
            }
        }
        
        /// <summary>
        /// Position 20. This is the only complex-valued property mapped with the casdo prefix,
        /// because its type comes from the CA simple-objects namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("таможенная стоимость товаров (стоимостная основа для расчета)")]
        [AlbModel.AlbProperty("5.14.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Check-code details at position 21, held as a single object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение проверки таможенных, иных документов и (или) сведений")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CustomsCheckCodeDetailsType_242 CustomsCheckCodeDetails {
            get {
                return this.m_CustomsCheckCodeDetails;
            }
            set {
                this.m_CustomsCheckCodeDetails = value;
            }
        }
        
        /// <summary>
        /// The property and element name PGCPresentedDocDetails differ from the type name
        /// SimplePresentedDocDetailsType_147. The attribute's element name, not the type name,
        /// governs the mapping.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе и (или) источнике информации")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.SimplePresentedDocDetailsType_147[] PGCPresentedDocDetails {
            get {
                return this.m_PGCPresentedDocDetails;
            }
            set {
                this.m_PGCPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Payment calculation entries as an array at position 23. The class keeps no link between
        /// these entries and the guarantee entries at position 24.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенного и иного платежа")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "GoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "GoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.GoodsItemPaymentDetailsType_117[] GoodsItemPaymentDetails {
            get {
                return this.m_GoodsItemPaymentDetails;
            }
            set {
                this.m_GoodsItemPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Position 24 is the last in the element order. A new element needs its own position
        /// number in both AlbProperty attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о размере обеспечения в отношении товара по виду таможенного и иного платеж" +
            "а")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.PGCGoodsItemGuaranteeDetailsType_90[] PGCGoodsItemGuaranteeDetails {
            get {
                // Returns the held array, or null if none was assigned.
                return this.m_PGCGoodsItemGuaranteeDetails;
            }
            set {
                // Replaces the reference; the previous array is no longer reachable through this
                // object.
                this.m_PGCGoodsItemGuaranteeDetails = value;
            }
        }
    }
}
