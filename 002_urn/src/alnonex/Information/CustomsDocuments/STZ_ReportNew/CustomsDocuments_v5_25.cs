/*
 * Classes here describe one row of a customs report table for foreign goods and the nested objects
 * that row holds, as plain data with attributes that give XML element names, order and value
 * limits for formats 5.25.0 and 5.26.0. SEZGoodsForeignType_152 is the row. It holds a
 * GoodsItemType_214 description, MeasureType_130 units, three GoodsWeight_81 weights,
 * GoodsQuantity1_46 amounts and arrays of other row parts. Every class derives from
 * LorvaVel.LorvaVelBase and has only a public empty constructor and get/set pairs over private
 * fields. No call order is needed: callers build a row by creating objects and setting properties
 * in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportNew {
    
    
    /// <summary>
    /// One row of table 1 of the report for a single foreign good. Each property carries two
    /// WelvavioProperty attributes, one for format 5.25.0 and one for 5.26.0. Both name the same
    /// namespace URI, the one ending in 5.25.0, so a document in either format uses the same
    /// element names and namespace. Adding a third format means adding a class attribute and a
    /// property attribute to every member, or that format will not see the member.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Таблица 1. Иностранные товары")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
    public class SEZGoodsForeignType_152 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Text of the row number. The attributes on Number declare a decimal of at most 5 digits
        /// and at least 1. So "12" and "999.99" fit, "0" is below the minimum, and "123456" has too
        /// many digits.
        /// </summary>
        private string numberField;
        
        /// <summary>
        /// Row identifier text, declared as 1 to 36 characters. A Guid written by Guid.ToString()
        /// in its default format is exactly 36 characters long and fits.
        /// </summary>
        private string recordIDField;
        
        /// <summary>
        /// A single nested description object, not an array, so a row carries at most one
        /// GoodsItemType_214.
        /// </summary>
        private GoodsItemType_214 goodsItemField;
        
        /// <summary>
        /// Commodity code stored as text, so leading zeros in the digits are kept as typed.
        /// </summary>
        private string tNVEDCodeField;
        
        /// <summary>
        /// Units of measure as an array. A null array and an empty array are different values, and
        /// nothing here turns one into the other.
        /// </summary>
        private MeasureType_130[] measureField;
        
        /// <summary>
        /// The start, diff and end quantities share the same declared limits and are held as
        /// strings, so a value such as "10.500" keeps its trailing zeros exactly as set.
        /// </summary>
        private string quantityStartField;
        
        private string quantityDiffField;
        
        private string quantityEndField;
        
        /// <summary>
        /// Each weight field holds its own reference. If one GoodsWeight_81 instance is assigned to
        /// two of these properties, a change made through one shows through the other.
        /// </summary>
        private GoodsWeight_81 weightStartField;
        
        private GoodsWeight_81 weightDiffField;
        
        private GoodsWeight_81 weightEndField;
        
        /// <summary>
        /// Recycled and consumed goods are single objects, while consumGoodsField below holds an
        /// array of the same GoodsQuantity1_46 type.
        /// </summary>
        private GoodsQuantity1_46 recycledGoodsField;
        
        private GoodsQuantity1_46 consumedGoodsField;
        
        /// <summary>
        /// The array fields from here down store the caller's array itself, so later edits to that
        /// array change this row.
        /// </summary>
        private OtherConsumedGoodsType_186[] otherConsumedGoodsField;
        
        private DTGoodsProcType_75[] dTGoodsField;
        
        private GoodsQuantity1_46[] consumGoodsField;
        
        private RetiredGoodsType_94[] retiredGoodsField;
        
        /// <summary>
        /// The declaration reference is the last member in element order (18).
        /// </summary>
        private DTType_53 dTField;
        
        /// <summary>
        /// The sixth attribute argument gives the element position. It runs from 1 to 18 across
        /// this class in declaration order, and the 5.25.0 and 5.26.0 attributes of each property
        /// repeat the same position.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("№ п/п (графа 1)")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number {
            // Returns the stored text unchanged, or null when the property was never set.
            get {
                return this.numberField;
            }
            // Stores any string, including null, empty or non-numeric text. The facet attributes
            // above are metadata and are not checked in this setter.
            set {
                this.numberField = value;
            }
        }
        
        /// <summary>
        /// The same element name, RecordID, with position 2, also appears in GoodsItemType_214. So
        /// a row and its goods item each carry an identifier of up to 36 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор строки")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }
        
        /// <summary>
        /// The last attribute argument is null on every property whose type is a class or an array
        /// of classes, and a type name such as "Decimal" or "String" on the simple-valued ones.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара и его описание (графа 2)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemType_214 GoodsItem {
            get {
                return this.goodsItemField;
            }
            set {
                this.goodsItemField = value;
            }
        }
        
        /// <summary>
        /// DataAnnotations' RegularExpressionAttribute requires the whole string to match and
        /// treats null or empty as valid. So "8471300000" (10 digits) and "8471" pass, while "847"
        /// (too short) or "8471-30" (contains a dash) fail.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товаров по ТН ВЭД ЕАЭС (графа 3)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode {
            get {
                return this.tNVEDCodeField;
            }
            set {
                this.tNVEDCodeField = value;
            }
        }
        
        /// <summary>
        /// Array of units. Each entry is a MeasureType_130 with its own code and name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единица измерения (графа 4)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "Measure", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "Measure", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public MeasureType_130[] Measure {
            get {
                return this.measureField;
            }
            set {
                this.measureField = value;
            }
        }
        
        /// <summary>
        /// Declared as a decimal of at least 0 with at most 24 digits, of which at most 6 may
        /// follow the point. "1500.250000" fits with 6 fractional digits, while "0.1234567" has 7
        /// and falls outside.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в ДЕИ на начало отчетного периода (графа 5)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "QuantityStart", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "QuantityStart", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string QuantityStart {
            get {
                return this.quantityStartField;
            }
            set {
                this.quantityStartField = value;
            }
        }
        
        /// <summary>
        /// Carries the same limits as QuantityStart, including the minimum of 0. A value such as
        /// "-5" is outside the declared range even though this is the per-period amount.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в ДЕИ за отчетный период (графа 6)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "QuantityDiff", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "QuantityDiff", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string QuantityDiff {
            get {
                return this.quantityDiffField;
            }
            set {
                this.quantityDiffField = value;
            }
        }
        
        /// <summary>
        /// Same limits as the other two quantity properties. Nothing in this class computes the end
        /// value from the start and period values, so callers set all three.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в ДЕИ на конец отчетного периода (графа 7)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "QuantityEnd", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "QuantityEnd", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string QuantityEnd {
            get {
                return this.quantityEndField;
            }
            set {
                this.quantityEndField = value;
            }
        }
        
        /// <summary>
        /// The description ties this weight to column 5, the same column as QuantityStart. That
        /// column is filled both as a count and as a weight.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес на начало отчетного периода (графа 5)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "WeightStart", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "WeightStart", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsWeight_81 WeightStart {
            get {
                return this.weightStartField;
            }
            set {
                this.weightStartField = value;
            }
        }
        
        /// <summary>
        /// Per-period weight, matched to column 6 like QuantityDiff.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес за отчетный период (графа 6)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "WeightDiff", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "WeightDiff", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsWeight_81 WeightDiff {
            get {
                return this.weightDiffField;
            }
            set {
                this.weightDiffField = value;
            }
        }
        
        /// <summary>
        /// End-of-period weight, matched to column 7 like QuantityEnd.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес на конец отчетного периода (графа 7)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "WeightEnd", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "WeightEnd", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsWeight_81 WeightEnd {
            get {
                return this.weightEndField;
            }
            set {
                this.weightEndField = value;
            }
        }
        
        /// <summary>
        /// Single GoodsQuantity1_46 holding a weight and quantities for column 8.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, в отношении которых совершены операции по переработке (графа 8)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "RecycledGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "RecycledGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsQuantity1_46 RecycledGoods {
            get {
                return this.recycledGoodsField;
            }
            set {
                this.recycledGoodsField = value;
            }
        }
        
        /// <summary>
        /// Single object for column 9. It is distinct from ConsumGoods, which is an array of the
        /// same type at position 16.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, использованных при создании объектов недвижимости полностью (графа 9)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "ConsumedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "ConsumedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsQuantity1_46 ConsumedGoods {
            get {
                return this.consumedGoodsField;
            }
            set {
                this.consumedGoodsField = value;
            }
        }
        
        /// <summary>
        /// Array of OtherConsumedGoodsType_186 items for column 10. Its description is split over
        /// two concatenated literals, which join into one string at compile time.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, которые были израсходованы (потреблены) с соответствии с решением Евразийской эк" +
            "ономической комиссии (графа 10)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "OtherConsumedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "OtherConsumedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OtherConsumedGoodsType_186[] OtherConsumedGoods {
            get {
                return this.otherConsumedGoodsField;
            }
            set {
                this.otherConsumedGoodsField = value;
            }
        }
        
        /// <summary>
        /// One property covers columns 11 to 13 as an array of DTGoodsProcType_75 items.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, помещенные под таможенные процедуры  (графы 11-13)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "DTGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "DTGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTGoodsProcType_75[] DTGoods {
            get {
                return this.dTGoodsField;
            }
            set {
                this.dTGoodsField = value;
            }
        }
        
        /// <summary>
        /// The name differs from ConsumedGoods by only a few letters, but this one is an array at
        /// position 16 and maps to the ConsumGoods element. Renaming either would change the
        /// element it maps to only if the attribute's element name changed too.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Потребление (количество) (графа 14)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "ConsumGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "ConsumGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsQuantity1_46[] ConsumGoods {
            get {
                return this.consumGoodsField;
            }
            set {
                this.consumGoodsField = value;
            }
        }
        
        /// <summary>
        /// Array of RetiredGoodsType_94 items covering columns 15 to 17.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, которые выбыли (списаны) (графы 15-17) ")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "RetiredGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "RetiredGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RetiredGoodsType_94[] RetiredGoods {
            get {
                return this.retiredGoodsField;
            }
            set {
                this.retiredGoodsField = value;
            }
        }
        
        /// <summary>
        /// A DTType_53 object with no column number in its description, placed last at position 18.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("№ таможенной декларации, в соответствии с которой товар был помещен под таможенную" +
            " процедуру СТЗ")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "DT", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "DT", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTType_53 DT {
            get {
                return this.dTField;
            }
            set {
                this.dTField = value;
            }
        }
        
        /// <summary>
        /// Leaves every field null. A new row has no values until the caller sets them.
        /// </summary>
        public SEZGoodsForeignType_152() {
        }
    }
    
    /// <summary>
    /// Description block of a good: an array of name strings plus single-string details, each
    /// declared as a 1 to 50 character element except the name and identifier.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре. Характеристики товара.")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
    public class GoodsItemType_214 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Names kept as an array of strings. The attribute type hint for this property is
        /// "String[]" rather than null.
        /// </summary>
        private string[] nameGoodsField;
        
        private string recordIDField;
        
        private string goodsMarkingField;
        
        private string goodsMarkField;
        
        private string goodsModelField;
        
        private string goodsSortField;
        
        private string goodsStandardField;
        
        private string serialNumberField;
        
        /// <summary>
        /// The 1 to 500 length attributes sit on the array property. Each string a caller puts in
        /// the array is stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара и его описание")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "NameGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "NameGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NameGoods {
            get {
                return this.nameGoodsField;
            }
            set {
                this.nameGoodsField = value;
            }
        }
        
        /// <summary>
        /// Same identifier rules as the row's RecordID, 1 to 36 characters, at position 2 in this
        /// class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор строки")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }
        
        /// <summary>
        /// This property and the five after it share one declared length range of 1 to 50
        /// characters. An empty string is below the minimum, and a 51-character value is above the
        /// maximum.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking {
            get {
                return this.goodsMarkingField;
            }
            set {
                this.goodsMarkingField = value;
            }
        }
        
        /// <summary>
        /// Position 4. Like the other strings, it is stored without trimming, so surrounding spaces
        /// count toward the 50-character limit.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование марки")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMark {
            get {
                return this.goodsMarkField;
            }
            set {
                this.goodsMarkField = value;
            }
        }
        
        /// <summary>
        /// Position 5, same 1 to 50 character range.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование модели продукта (товара)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsModel {
            get {
                return this.goodsModelField;
            }
            set {
                this.goodsModelField = value;
            }
        }
        
        /// <summary>
        /// Position 6, same 1 to 50 character range.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сорт товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsSort {
            get {
                return this.goodsSortField;
            }
            set {
                this.goodsSortField = value;
            }
        }
        
        /// <summary>
        /// Position 7. The description lists several standard kinds, but the value is free text
        /// limited only by the declared length.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsStandard {
            get {
                return this.goodsStandardField;
            }
            set {
                this.goodsStandardField = value;
            }
        }
        
        /// <summary>
        /// Position 8, the last element of this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        /// <summary>
        /// Leaves the name array and every string null.
        /// </summary>
        public GoodsItemType_214() {
        }
    }
    
    /// <summary>
    /// Unit of measure as a pair of code and symbol, each stored as text at positions 1 and 2.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Единица измерения")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
    public class MeasureType_130 : LorvaVel.LorvaVelBase {
        private string measureUnitQualifierCodeField;
        
        private string measureUnitQualifierNameField;
        
        /// <summary>
        /// The pattern accepts two or three uppercase letters or digits, or three or four digits.
        /// "KGM" and "796" match, "1234" matches only the second branch, and "kg" fails because
        /// lowercase letters are not allowed.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения количества товаров")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9A-Z]{2,3}|\\d{3,4})$")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode {
            get {
                return this.measureUnitQualifierCodeField;
            }
            set {
                this.measureUnitQualifierCodeField = value;
            }
        }
        
        /// <summary>
        /// Unit symbol text of 1 to 50 characters. Nothing here checks that it agrees with the
        /// code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Условное обозначение единицы измерения")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName {
            get {
                return this.measureUnitQualifierNameField;
            }
            set {
                this.measureUnitQualifierNameField = value;
            }
        }
        
        /// <summary>
        /// Leaves code and name null.
        /// </summary>
        public MeasureType_130() {
        }
    }
    
    /// <summary>
    /// Three weights as decimal text, each declared as at least 0 with at most 24 digits and at
    /// most 8 after the point.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Вес товара")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
    public class GoodsWeight_81 : LorvaVel.LorvaVelBase {
        private string grossWeightField;
        
        private string netWeightField;
        
        private string packWeightField;
        
        /// <summary>
        /// "1234.56789012" has 12 digits with 8 fractional and fits, while "0.123456789" has 9
        /// fractional digits and falls outside.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес брутто в кг")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeight {
            get {
                return this.grossWeightField;
            }
            set {
                this.grossWeightField = value;
            }
        }
        
        /// <summary>
        /// Same limits as GrossWeight. No relation between gross and net weight is enforced here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес нетто в кг")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "NetWeight", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "NetWeight", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
            }
        }
        
        /// <summary>
        /// Same limits as the other two weights, at position 3.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес упаковки")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "PackWeight", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "PackWeight", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackWeight {
            get {
                return this.packWeightField;
            }
            set {
                this.packWeightField = value;
            }
        }
        
        /// <summary>
        /// Leaves all three weights null.
        /// </summary>
        public GoodsWeight_81() {
        }
    }
    
    /// <summary>
    /// Weight plus one or more quantities. The same type is used for column 8, column 9 and each
    /// entry of ConsumGoods in the row class.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Количество товара. Вес и ДЕИ")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
    public class GoodsQuantity1_46 : LorvaVel.LorvaVelBase {
        private string articleWeightField;
        
        /// <summary>
        /// Entries use a type from the urn.alnonex.CUESADCommonAggregateTypesCust namespace. The
        /// property's attributes still name this report's 5.25.0 namespace for the Quantity
        /// element.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] quantityField;
        
        /// <summary>
        /// Weight text with the same 24-digit, 8-fraction, minimum-0 limits as the GoodsWeight_81
        /// values.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара в кг")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "ArticleWeight", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "ArticleWeight", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ArticleWeight {
            get {
                return this.articleWeightField;
            }
            set {
                this.articleWeightField = value;
            }
        }
        
        /// <summary>
        /// Array of quantities. Several entries can sit under one weight, and a null array is
        /// stored as null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товаров в единице измерения")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <summary>
        /// Leaves the weight and the quantity array null.
        /// </summary>
        public GoodsQuantity1_46() {
        }
    }
}
