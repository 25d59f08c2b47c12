/*
 * Holds the details of one goods item as a plain property bag: twenty-four private fields, each
 * exposed through a public property whose getter returns the field and whose setter stores the
 * incoming value with no check, conversion or copy. The class derives from LorvaVel.LorvaVelBase
 * and carries WelvavioClass attributes for three tags, 5.24.0, 5.25.0 and 5.26.0, each naming the
 * same element PGCGoodsItemDetails in one namespace. Every property carries one WelvavioProperty
 * attribute per tag, giving an element name, a namespace prefix and an index from 1 to 24 that
 * follows declaration order. Limits such as the commodity code pattern or digit facets sit only in
 * attributes, so they act only when outside code reads them. No member depends on another, and the
 * setters may be called in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>Компоненты, представляющие сведения о товаре в расчете обеспечения уплаты</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товаре в расчете обеспечения уплаты")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PGCGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PGCGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PGCGoodsItemDetails")]
    public class PGCGoodsItemDetailsType_15 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for ConsignmentItemOrdinal. It is held as text even though its attributes
        /// mark the member "Decimal" with a total-digits facet of 3, so nothing is parsed here. "7"
        /// and "007" stay different strings, and "1000", with four digits, is stored just like
        /// "125".
        /// </summary>
        private string consignmentItemOrdinalField;

        /// <summary>
        /// Backing store for CommodityCode. The anchored pattern on the property accepts only an
        /// all-digit value of 2, 4, 6 or 8 to 10 characters. "87" and "870323" match, "870" matches
        /// no alternative, "8703230000" fits the 8-to-10 branch, and an 11-digit value fails.
        /// Because the pattern lives only in an attribute, this field can still hold any string.
        /// </summary>
        private string commodityCodeField;

        /// <summary>
        /// Backing store for GoodsDescriptionText, an array of strings. The property's attributes
        /// carry a minimum of 1 and a maximum of 250, and its type argument is "String[]" rather
        /// than "String". The field stays null until an array is assigned.
        /// </summary>
        private string[] goodsDescriptionTextField;

        /// <summary>
        /// Gross mass. It shares its type with the net mass below. These two and CommodityCode are
        /// the only members mapped to the SimpleDataObjects_v0_4_15 namespace under the csdo
        /// prefix.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 unifiedGrossMassMeasureField;

        /// <summary>
        /// Net mass. The class keeps no link between this value and the gross mass, so either one,
        /// both or neither can be set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 unifiedNetMassMeasureField;

        /// <summary>
        /// A single measure object. The same type appears again as the array behind
        /// AddGoodsMeasureDetails, at index 6 here and 11 there, so a change to that type affects
        /// both members.
        /// </summary>
        private GoodsMeasureDetailsType_132 goodsMeasureDetailsField;

        /// <summary>
        /// Page ordinal, kept as text with the same "Decimal" marker and three-digit facet as
        /// ConsignmentItemOrdinal. The setter performs no range or format check.
        /// </summary>
        private string pageOrdinalField;

        /// <summary>
        /// This ordinal is independent of ConsignmentItemOrdinal. Nothing in the class compares the
        /// two or requires either to be present.
        /// </summary>
        private string dTConsignmentItemOrdinalField;

        /// <summary>
        /// List ordinal, also carrying the three-digit facet. It stays null unless assigned.
        /// </summary>
        private string listItemOrdinalField;

        /// <summary>
        /// Backing store for GoodsClassificationCode. StringLengthAttribute(1) sets a maximum
        /// length of one character, so "A" passes that check and "AB" fails it, while null counts
        /// as valid. The setter applies none of these rules itself.
        /// </summary>
        private string goodsClassificationCodeField;

        /// <summary>
        /// Extra measures as an array of GoodsMeasureDetailsType_132. Null and a zero-length array
        /// can both be stored, and they remain distinct values.
        /// </summary>
        private GoodsMeasureDetailsType_132[] addGoodsMeasureDetailsField;

        /// <summary>
        /// Group details array. The class neither checks for duplicate elements nor imposes any
        /// order within the array.
        /// </summary>
        private GoodsItemGroupDetailsType_70[] goodsItemGroupDetailsField;

        /// <summary>
        /// Automobile details array, at index 13 in every attribute set. Like the other arrays, the
        /// field holds the assigned reference directly.
        /// </summary>
        private DTAutomobileDetailsType_82[] dTAutomobileDetailsField;

        /// <summary>
        /// A single object for cargo, package and pallet details, null when absent.
        /// </summary>
        private CargoPackagePalletDetailsType_93 cargoPackagePalletDetailsField;

        /// <summary>
        /// The field and property are named PipelineGoodsDetails while the type is
        /// PipelineDetailsType_70. Searching by the type name alone will not find this member.
        /// </summary>
        private PipelineDetailsType_70 pipelineGoodsDetailsField;

        /// <summary>
        /// A single electric power transfer object at index 16. Nothing here ties its presence to
        /// PipelineGoodsDetails or to any other member.
        /// </summary>
        private ElectricPowerTransferDetailsType_255 electricPowerTransferDetailsField;

        /// <summary>
        /// Warehousing goods array. The description attribute on its property splits the text
        /// across two concatenated literals that join to the same wording as the summary.
        /// </summary>
        private WarehousingGoodsItemDetailsType_235[] warehousingGoodsItemDetailsField;

        /// <summary>
        /// A single origin country object of type CACountryDetailsType_83.
        /// </summary>
        private CACountryDetailsType_83 originCountryDetailsField;

        /// <summary>
        /// One preference object per goods item; this member is not an array.
        /// </summary>
        private PreferenceDetailsType_163 preferenceDetailsField;

        /// <summary>
        /// Customs value amount, typed from the CA SimpleDataObjects_v1_9_3 namespace and mapped
        /// under the casdo prefix. Its type argument in the attributes is null, as for every
        /// object-typed member here, while text members carry "String", "String[]" or "Decimal".
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 customsValueAmountField;
        
        /// <summary>
        /// A single check code details object at index 21.
        /// </summary>
        private CustomsCheckCodeDetailsType_74 customsCheckCodeDetailsField;

        /// <summary>
        /// Presented document array. Its field and element names keep the PGC prefix.
        /// </summary>
        private SimplePresentedDocDetailsType_101[] pGCPresentedDocDetailsField;

        /// <summary>
        /// Payment calculation array at index 23. Each element is stored as given, with no totals
        /// derived here.
        /// </summary>
        private GoodsItemPaymentDetailsType_205[] customsPaymentDetailsField;

        /// <summary>
        /// Guarantee details array, the last member at index 24. It follows the same reference
        /// handling as every other array field in the class.
        /// </summary>
        private PaymentAmountWChangeDetailsType_43[] pGCGoodsItemGuaranteeDetailsField;

        /// <summary>Порядковый номер товара</summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            // A plain read with no lazy creation, so callers must handle null for any member that
            // was never set.
            get
            {
                return this.consignmentItemOrdinalField;
            }
            set
            {
                // Stores the value as given. Changing this ordinal has no effect on any other
                // member.
                this.consignmentItemOrdinalField = value;
            }
        }

        /// <summary>Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС</summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                // Returns whatever was last stored, even a value the pattern on the property would
                // reject.
                return this.commodityCodeField;
            }
            set
            {
                // No pattern check runs here. Validating the code needs a separate pass over the
                // attributes, such as a DataAnnotations validator.
                this.commodityCodeField = value;
            }
        }

        /// <summary>описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</summary>
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                // Returns the stored array reference itself, so writing to an element of the
                // returned array changes this object.
                return this.goodsDescriptionTextField;
            }
            set
            {
                // Keeps the caller's array, not a copy, so later edits to that array show through
                // the getter.
                this.goodsDescriptionTextField = value;
            }
        }

        /// <summary>масса товара, брутто</summary>
        [System.ComponentModel.Description("масса товара, брутто")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure
        {
            get
            {
                // Returns null until a gross mass has been assigned.
                return this.unifiedGrossMassMeasureField;
            }
            set
            {
                // Assigning null clears the gross mass. No flag or event records the change.
                this.unifiedGrossMassMeasureField = value;
            }
        }

        /// <summary>масса товара, нетто</summary>
        [System.ComponentModel.Description("масса товара, нетто")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure
        {
            get
            {
                return this.unifiedNetMassMeasureField;
            }
            set
            {
                // Stored independently of the gross mass, so a net value larger than the gross
                // value raises no error here.
                this.unifiedNetMassMeasureField = value;
            }
        }

        /// <summary>Количество товара с указанием дополнительной единицы измерения</summary>
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132 GoodsMeasureDetails
        {
            get
            {
                return this.goodsMeasureDetailsField;
            }
            set
            {
                // Setting this single measure leaves AddGoodsMeasureDetails unchanged.
                this.goodsMeasureDetailsField = value;
            }
        }

        /// <summary>Порядковый номер листа</summary>
        [System.ComponentModel.Description("Порядковый номер листа")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal
        {
            get
            {
                return this.pageOrdinalField;
            }
            set
            {
                // The same pass-through as the other ordinals: "1000" is accepted even though the
                // facet carries 3.
                this.pageOrdinalField = value;
            }
        }

        /// <summary>Порядковый номер товара в декларации на товары</summary>
        [System.ComponentModel.Description("Порядковый номер товара в декларации на товары")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DTConsignmentItemOrdinal
        {
            get
            {
                return this.dTConsignmentItemOrdinalField;
            }
            set
            {
                // No cross-check against ConsignmentItemOrdinal is made on assignment.
                this.dTConsignmentItemOrdinalField = value;
            }
        }

        /// <summary>Порядковый номер товара в списке (применяется в Республике Казахстан)</summary>
        [System.ComponentModel.Description("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal
        {
            get
            {
                return this.listItemOrdinalField;
            }
            set
            {
                // Stores null or any text without inspection.
                this.listItemOrdinalField = value;
            }
        }

        /// <summary>кодовое обозначение особенности классификации товара</summary>
        [System.ComponentModel.Description("кодовое обозначение особенности классификации товара")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode
        {
            get
            {
                // A value longer than one character comes back unchanged.
                return this.goodsClassificationCodeField;
            }
            set
            {
                // Accepts a string of any length, since the length limit is only declared on the
                // property.
                this.goodsClassificationCodeField = value;
            }
        }

        /// <summary>Количество товара в единице измерения, отличной от основной и дополнительной</summary>
        [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132[] AddGoodsMeasureDetails
        {
            get
            {
                // Hands out the live array rather than a copy.
                return this.addGoodsMeasureDetailsField;
            }
            set
            {
                // Assigning an empty array differs from assigning null, and the class keeps
                // whichever was given.
                this.addGoodsMeasureDetailsField = value;
            }
        }

        /// <summary>Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками</summary>
        [System.ComponentModel.Description("Сведения о группе товаров одного наименования с отличающимися от других групп хар" +
            "актеристиками")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_70[] GoodsItemGroupDetails
        {
            get
            {
                return this.goodsItemGroupDetailsField;
            }
            set
            {
                // Replaces the whole array reference; elements of the previous array are no longer
                // reachable through this object.
                this.goodsItemGroupDetailsField = value;
            }
        }

        /// <summary>Сведения об автомобиле</summary>
        [System.ComponentModel.Description("Сведения об автомобиле")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTAutomobileDetailsType_82[] DTAutomobileDetails
        {
            get
            {
                return this.dTAutomobileDetailsField;
            }
            set
            {
                // Stores the array reference with no element checks.
                this.dTAutomobileDetailsField = value;
            }
        }

        /// <summary>Сведения о грузе, грузовых местах, поддонах и упаковке товаров</summary>
        [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_93 CargoPackagePalletDetails
        {
            get
            {
                return this.cargoPackagePalletDetailsField;
            }
            set
            {
                // Stores the object as given; null removes it.
                this.cargoPackagePalletDetailsField = value;
            }
        }

        /// <summary>Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом</summary>
        [System.ComponentModel.Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PipelineDetailsType_70 PipelineGoodsDetails
        {
            get
            {
                return this.pipelineGoodsDetailsField;
            }
            set
            {
                // Setting pipeline details does not clear or affect ElectricPowerTransferDetails.
                this.pipelineGoodsDetailsField = value;
            }
        }

        /// <summary>Сведения о принятой и переданной электроэнергии</summary>
        [System.ComponentModel.Description("Сведения о принятой и переданной электроэнергии")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ElectricPowerTransferDetailsType_255 ElectricPowerTransferDetails
        {
            get
            {
                return this.electricPowerTransferDetailsField;
            }
            set
            {
                // Stores the object with no check against the other transport-related members.
                this.electricPowerTransferDetailsField = value;
            }
        }

        /// <summary>Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара</summary>
        [System.ComponentModel.Description("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны" +
            " или свободного склада и использованном при изготовлении декларируемого товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WarehousingGoodsItemDetailsType_235[] WarehousingGoodsItemDetails
        {
            get
            {
                return this.warehousingGoodsItemDetailsField;
            }
            set
            {
                // The caller's array becomes this object's state directly.
                this.warehousingGoodsItemDetailsField = value;
            }
        }

        /// <summary>Сведения о стране происхождения</summary>
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_83 OriginCountryDetails
        {
            get
            {
                return this.originCountryDetailsField;
            }
            set
            {
                // Assigning a new country object discards the previous reference.
                this.originCountryDetailsField = value;
            }
        }

        /// <summary>Сведения о преференциях</summary>
        [System.ComponentModel.Description("Сведения о преференциях")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PreferenceDetailsType_163 PreferenceDetails
        {
            get
            {
                return this.preferenceDetailsField;
            }
            set
            {
                // Stores the preference object with no validation.
                this.preferenceDetailsField = value;
            }
        }

        /// <summary>таможенная стоимость товаров (стоимостная основа для расчета)</summary>
        [System.ComponentModel.Description("таможенная стоимость товаров (стоимостная основа для расчета)")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CustomsValueAmount
        {
            get
            {
                return this.customsValueAmountField;
            }
            set
            {
                // Stores the amount object as given. No currency or value check happens here.
                this.customsValueAmountField = value;
            }
        }

        /// <summary>Цифровое кодовое обозначение проверки таможенных, иных документов и (или) сведений</summary>
        [System.ComponentModel.Description("Цифровое кодовое обозначение проверки таможенных, иных документов и (или) сведений")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsCheckCodeDetailsType_74 CustomsCheckCodeDetails
        {
            get
            {
                return this.customsCheckCodeDetailsField;
            }
            set
            {
                // Stores the check code object directly.
                this.customsCheckCodeDetailsField = value;
            }
        }

        /// <summary>Сведения о документе и (или) источнике информации</summary>
        [System.ComponentModel.Description("Сведения о документе и (или) источнике информации")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimplePresentedDocDetailsType_101[] PGCPresentedDocDetails
        {
            get
            {
                return this.pGCPresentedDocDetailsField;
            }
            set
            {
                // Keeps the assigned array reference, so later edits to it by the caller are
                // visible here.
                this.pGCPresentedDocDetailsField = value;
            }
        }

        /// <summary>Сведения об исчислении таможенного и иного платежа</summary>
        [System.ComponentModel.Description("Сведения об исчислении таможенного и иного платежа")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemPaymentDetailsType_205[] CustomsPaymentDetails
        {
            get
            {
                return this.customsPaymentDetailsField;
            }
            set
            {
                // No count or content rule is applied to the payment array.
                this.customsPaymentDetailsField = value;
            }
        }

        /// <summary>Сведения о размере обеспечения в отношении товара по виду таможенного и иного платежа</summary>
        [System.ComponentModel.Description("Сведения о размере обеспечения в отношении товара по виду таможенного и иного пла" +
            "тежа")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWChangeDetailsType_43[] PGCGoodsItemGuaranteeDetails
        {
            get
            {
                // Returns the stored guarantee array, or null if none was set.
                return this.pGCGoodsItemGuaranteeDetailsField;
            }
            set
            {
                // Stores the guarantee array reference. Nothing here ties it to
                // CustomsPaymentDetails.
                this.pGCGoodsItemGuaranteeDetailsField = value;
            }
        }
    }
}
