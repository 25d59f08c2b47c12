/*
 * Two serializable data classes describe one item of goods in an actual export of goods.
 * FEGoodsDetailsType_35 is the outer record: it holds a single FEGoodsInfoDetailsType_203 with the
 * item's own data, plus an array of CADocDetailsType_24 document records. Both classes are plain
 * holders that derive from AlbModel.AlbModelBase. Every property is a getter and setter over one
 * private field, with no logic of its own. All the rules on element names, namespaces, order,
 * length and pattern live in attributes, and those attributes are repeated once for each of the
 * five version strings 5.22.0 through 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    /// <summary>
    /// The description reads "Actual export of goods. Information about the exported goods." The
    /// five AlbClass entries differ only in their version string, and each one maps to the same
    /// namespace and the element name FEGoodsDetails. To support a new version, add an entry to
    /// this list and also add a matching AlbProperty entry to every property in both classes,
    /// because each attribute list names its versions on its own.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Фактический вывоз товаров. Сведения о вывозимом товаре")]
    [AlbModel.AlbClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"FEGoodsDetails")]
    [AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"FEGoodsDetails")]
    [AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"FEGoodsDetails")]
    [AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"FEGoodsDetails")]
    [AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"FEGoodsDetails")]
    public class FEGoodsDetailsType_35 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// This is the single goods-info record behind FEGoodsInfoDetails. It stays null until the
        /// setter assigns it.
        /// </summary>
        private FEGoodsInfoDetailsType_203 mFEGoodsInfoDetailsField;
        
        /// <summary>
        /// This field backs CADocDetails. It starts as null, which is not the same as an empty
        /// array, so code that reads the property must handle both cases.
        /// </summary>
        private CADocDetailsType_24[] mCADocDetailsField;
        
        /// <summary>
        /// This property carries order 1 and the cacdo prefix of the complex-data namespace. Its
        /// type-name argument is null, as it is for every property here whose type is a model class
        /// rather than a string.
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре при фактическом вывозе")]
        [AlbModel.AlbProperty("5.22.0", @"cacdo", @"FEGoodsInfoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", @"cacdo", @"FEGoodsInfoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", @"cacdo", @"FEGoodsInfoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", @"cacdo", @"FEGoodsInfoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", @"cacdo", @"FEGoodsInfoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public FEGoodsInfoDetailsType_203 FEGoodsInfoDetails {
            get {
                return this.mFEGoodsInfoDetailsField;
            }
            // The setter stores the reference it is given without any check. A caller that keeps
            // its own reference and later changes that object changes this record too.
            set {
                this.mFEGoodsInfoDetailsField = value;
            }
        }
        
        /// <summary>
        /// The description reads "Information about the submitted documents". This property has
        /// order 2 and comes after FEGoodsInfoDetails. It is the only property of the outer class
        /// that holds a collection.
        /// </summary>
        [System.ComponentModel.Description("Сведения о представленных документах")]
        [AlbModel.AlbProperty("5.22.0", @"cacdo", @"CADocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", @"cacdo", @"CADocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", @"cacdo", @"CADocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", @"cacdo", @"CADocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", @"cacdo", @"CADocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocDetailsType_24[] CADocDetails {
            get {
                return this.mCADocDetailsField;
            }
            // The array reference is stored as given, not copied. If the caller changes elements
            // after assigning the array, those changes show through the getter. Assigning null
            // clears the list.
            set {
                this.mCADocDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// The description reads "Information about goods on actual export". The class holds fourteen
    /// properties, and their AlbProperty order arguments run from 1 to 14 in the order they are
    /// declared. Prefixes follow the namespace: cacdo goes with ComplexDataObjects v1.8.1, casdo
    /// with CA SimpleDataObjects v1.8.1, and csdo with SimpleDataObjects v0.4.14. A new property
    /// should keep both the order sequence and this pairing.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Информация о товарах при фактическом вывозе")]
    [AlbModel.AlbClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"FEGoodsInfoDetails")]
    [AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"FEGoodsInfoDetails")]
    [AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"FEGoodsInfoDetails")]
    [AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"FEGoodsInfoDetails")]
    [AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"FEGoodsInfoDetails")]
    public class FEGoodsInfoDetailsType_203 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Each private field backs exactly one property. The string and array fields start as
        /// null, so any element that was never assigned stays unset.
        /// </summary>
        private string mConsignmentItemOrdinalField;
        
        private string mCommodityCodeField;
        
        /// <summary>
        /// This field holds an array, so GoodsDescriptionText can carry several description strings
        /// at once.
        /// </summary>
        private string[] mGoodsDescriptionTextField;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 mUnifiedGrossMassMeasureField;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 mUnifiedNetMassMeasureField;
        
        private GoodsMeasureDetailsType_15 mGoodsMeasureDetailsField;
        
        /// <summary>
        /// This field's type comes from CA SimpleDataObjects v1.8.1. The gross and net mass fields
        /// above use a type from SimpleDataObjects v0.4.14 instead, so values cannot be copied
        /// directly between the two kinds of field.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.UnifiedFractionNumber246MeasureType_174 mRemainGrossWeightMeasureField;
        
        private GoodsMeasureDetailsType_15 mRemainGoodsMeasureDetailsField;
        
        /// <summary>
        /// The value is stored as a string, although its attribute tags it Boolean. Any text is
        /// accepted here.
        /// </summary>
        private string mGoodsFullyExportedIndicatorField;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsProcedureCodeType_176 mCustomsProcedureCodeField;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsDecisionCodeType_224 mCustomsDecisionModeCodeField;
        
        private string mGoodsIdentificationMethodTextField;
        
        private string mReusableContainerIndicatorField;
        
        private CustomsDocumentIdDetailsType_28 mCustomsDeclarationIdDetailsField;
        
        /// <summary>
        /// The ordinal is held as a string, but its AlbProperty tags it Decimal and
        /// AlbTotalDigitsFacet gives it 3 total digits. The setter does not enforce that limit, so
        /// a value such as "1234" is kept as written.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.mConsignmentItemOrdinalField;
            }
            set {
                this.mConsignmentItemOrdinalField = value;
            }
        }
        
        /// <summary>
        /// CommodityCode is checked against this anchored pattern, and
        /// RegularExpressionAttribute requires the whole string to match. The only lengths it
        /// accepts are 2, 4 or 6 digits, or 8, 9 or 10 digits. A 3-, 5- or 7-digit value fails, and
        /// so does any string with spaces or separators.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbModel.AlbProperty("5.22.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.23.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.24.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.25.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.26.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CommodityCode {
            // The getter returns whatever text was stored. It does not apply the regular
            // expression above.
            get {
                return this.mCommodityCodeField;
            }
            set {
                // Any string, including null or a 3-digit code, is stored here unchanged. Only
                // code that evaluates the data annotation would reject it.
                this.mCommodityCodeField = value;
            }
        }
        
        /// <summary>
        /// The description reads "description of the goods, including the commercial, brand or
        /// other traditional name". The bounds 1 and 250 are declared on the array property itself.
        /// The setter stores the array as given, and it may be null, empty, or hold any number of
        /// strings.
        /// </summary>
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара" +
            "")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.mGoodsDescriptionTextField;
            }
            set {
                this.mGoodsDescriptionTextField = value;
            }
        }
        
        /// <summary>
        /// The description reads "gross weight of the goods". This property has order 4 and uses
        /// the csdo prefix of SimpleDataObjects v0.4.14.
        /// </summary>
        [System.ComponentModel.Description("Вес товара, брутто")]
        [AlbModel.AlbProperty("5.22.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
            get {
                return this.mUnifiedGrossMassMeasureField;
            }
            set {
                this.mUnifiedGrossMassMeasureField = value;
            }
        }
        
        /// <summary>
        /// The description reads "net weight of the goods", with order 5. No code in this class
        /// compares the net value with the gross value, so a net mass greater than the gross mass
        /// is stored without complaint.
        /// </summary>
        [System.ComponentModel.Description("Вес товара, нетто")]
        [AlbModel.AlbProperty("5.22.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure {
            get {
                return this.mUnifiedNetMassMeasureField;
            }
            set {
                this.mUnifiedNetMassMeasureField = value;
            }
        }
        
        /// <summary>
        /// The description reads "quantity in a supplementary unit", with order 6.
        /// RemainGoodsMeasureDetails uses the same type, GoodsMeasureDetailsType_15, so one
        /// assignment can place a single object in both properties.
        /// </summary>
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbProperty("5.22.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_15 GoodsMeasureDetails {
            get {
                return this.mGoodsMeasureDetailsField;
            }
            set {
                this.mGoodsMeasureDetailsField = value;
            }
        }
        
        /// <summary>
        /// The description reads "remaining gross weight of the goods", with order 7. No code here
        /// computes this value from UnifiedGrossMassMeasure, so callers must set it themselves.
        /// </summary>
        [System.ComponentModel.Description("Остаток товара по весу (брутто)")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"RemainGrossWeightMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"RemainGrossWeightMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"RemainGrossWeightMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"RemainGrossWeightMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"RemainGrossWeightMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.UnifiedFractionNumber246MeasureType_174 RemainGrossWeightMeasure {
            get {
                return this.mRemainGrossWeightMeasureField;
            }
            set {
                this.mRemainGrossWeightMeasureField = value;
            }
        }
        
        /// <summary>
        /// The description reads "information on the remaining goods in a supplementary unit", with
        /// order 8. It has the same type as GoodsMeasureDetails and is stored independently of it.
        /// </summary>
        [System.ComponentModel.Description("Сведения об остатках товара в дополнительной единице изменения")]
        [AlbModel.AlbProperty("5.22.0", @"cacdo", @"RemainGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", @"cacdo", @"RemainGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", @"cacdo", @"RemainGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", @"cacdo", @"RemainGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", @"cacdo", @"RemainGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_15 RemainGoodsMeasureDetails {
            get {
                return this.mRemainGoodsMeasureDetailsField;
            }
            set {
                this.mRemainGoodsMeasureDetailsField = value;
            }
        }
        
        /// <summary>
        /// The description reads "indicator of full export of the goods", with order 9. The value
        /// is held as text and tagged Boolean, just like ReusableContainerIndicator.
        /// </summary>
        [System.ComponentModel.Description("Признак полного вывоза товара")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"GoodsFullyExportedIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"GoodsFullyExportedIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"GoodsFullyExportedIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"GoodsFullyExportedIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"GoodsFullyExportedIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string GoodsFullyExportedIndicator {
            get {
                return this.mGoodsFullyExportedIndicatorField;
            }
            set {
                this.mGoodsFullyExportedIndicatorField = value;
            }
        }
        
        /// <summary>
        /// The description reads "code of the customs procedure", with order 10. The type-name
        /// argument is null because the property type is a model type, not a string.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенной процедуры")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"CustomsProcedureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"CustomsProcedureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"CustomsProcedureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"CustomsProcedureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"CustomsProcedureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsProcedureCodeType_176 CustomsProcedureCode {
            get {
                return this.mCustomsProcedureCodeField;
            }
            set {
                this.mCustomsProcedureCodeField = value;
            }
        }
        
        /// <summary>
        /// The description reads "code of the decision taken by the customs authorities", with
        /// order 11. The element name CustomsDecisionModeCode is given as a literal in the
        /// attribute, separate from the type name CustomsDecisionCodeType_224.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение решения, принимаемого таможенными органами")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"CustomsDecisionModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"CustomsDecisionModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"CustomsDecisionModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"CustomsDecisionModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"CustomsDecisionModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsDecisionCodeType_224 CustomsDecisionModeCode {
            get {
                return this.mCustomsDecisionModeCodeField;
            }
            set {
                this.mCustomsDecisionModeCodeField = value;
            }
        }
        
        /// <summary>
        /// The description reads "description of the method of identifying the goods", with order
        /// 12. AlbMinLength(1) and AlbMaxLength(4000) are declared here, but the setter itself
        /// accepts text of any length, including an empty string.
        /// </summary>
        [System.ComponentModel.Description("Описание способа идентификации товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"GoodsIdentificationMethodText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"GoodsIdentificationMethodText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"GoodsIdentificationMethodText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"GoodsIdentificationMethodText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"GoodsIdentificationMethodText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string GoodsIdentificationMethodText {
            get {
                return this.mGoodsIdentificationMethodTextField;
            }
            set {
                this.mGoodsIdentificationMethodTextField = value;
            }
        }
        
        /// <summary>
        /// The description gives the meaning of the flag: "1" marks the goods as reusable
        /// containers and "0" marks them as not reusable. The value is stored as a string, so any
        /// other text is also kept.
        /// </summary>
        [System.ComponentModel.Description("Признак, определяющий, является ли товар многооборотной тарой: 1 - товар является м" +
            "ногооборотной тарой; 0 - товар не является многооборотной тарой")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"ReusableContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"ReusableContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"ReusableContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"ReusableContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"ReusableContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string ReusableContainerIndicator {
            get {
                return this.mReusableContainerIndicatorField;
            }
            set {
                this.mReusableContainerIndicatorField = value;
            }
        }
        
        /// <summary>
        /// The description reads "registration number of the transit declaration". This is the last
        /// element, with order 14. A property added after it should take order 15 to keep the
        /// sequence intact.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер транзитной декларации")]
        [AlbModel.AlbProperty("5.22.0", @"cacdo", @"CustomsDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", @"cacdo", @"CustomsDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", @"cacdo", @"CustomsDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", @"cacdo", @"CustomsDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", @"cacdo", @"CustomsDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_28 CustomsDeclarationIdDetails {
            get {
                return this.mCustomsDeclarationIdDetailsField;
            }
            set {
                // The declaration-id object is stored by reference, just like the other
                // model-typed properties, and its getter returns that same object.
                this.mCustomsDeclarationIdDetailsField = value;
            }
        }
    }
}
