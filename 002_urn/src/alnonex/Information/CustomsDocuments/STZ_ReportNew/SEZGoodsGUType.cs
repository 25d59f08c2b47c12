/*
 * Holds one row of table 1 of the report, for union goods. The row holds the goods identity and
 * code, the units, and the quantities and weights at the start of the period, over it and at its
 * end. It then records how the goods were processed, consumed, placed under procedures or retired,
 * and ends with a reference to a customs document. Every property only stores and returns its
 * private field and nothing computes one value from another, so any rule tying QuantityEnd to
 * QuantityStart and QuantityDiff has to be applied by callers. The mapping order values run 1 to
 * 18 in declaration order for both listed versions.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportNew {
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using urn.alnonex.CommonAggregateTypes;


    /// <summary>
    /// Serializable covers the eighteen private fields, so adding, removing or renaming a field
    /// changes the serialized shape even where the mapped element names stay the same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Таблица 1. Товары Евразийского экономического союза")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0")]
    public class SEZGoodsGUType : LorvaVel.LorvaVelBase {
        private string m_Number;

        private string m_RecordID;

        private GoodsItemType m_GoodsItem;

        private string m_TNVEDCode;

        /// <summary>
        /// An array field, like the four at orders 14 to 17. Every field here starts null because
        /// none is initialized, so readers must handle a missing Measure as well as an empty one.
        /// </summary>
        private MeasureType[] m_Measure;

        /// <summary>
        /// The three quantities are strings carrying Decimal values. Each is stored exactly as
        /// written, for example "10.500000", and is never converted or compared inside this class.
        /// </summary>
        private string m_QuantityStart;

        private string m_QuantityDiff;

        private string m_QuantityEnd;

        /// <summary>
        /// Weights at the start of the period, over it and at its end, held as GoodsWeight values
        /// beside the three quantity strings rather than inside them.
        /// </summary>
        private GoodsWeight m_WeightStart;

        private GoodsWeight m_WeightDiff;

        private GoodsWeight m_WeightEnd;

        /// <summary>
        /// RecycledGoods and ConsumedGoods each hold one GoodsQuantity1, whereas ConsumGoods
        /// further down holds an array of the same type.
        /// </summary>
        private GoodsQuantity1 m_RecycledGoods;

        private GoodsQuantity1 m_ConsumedGoods;

        private OtherConsumedGoodsType[] m_OtherConsumedGoods;

        private DTGoodsProcType[] m_DTGoods;

        private GoodsQuantity1[] m_ConsumGoods;

        private RetiredGoodsType[] m_RetiredGoods;

        /// <summary>
        /// A single nested reference to a customs document and a goods position, mapped last at
        /// order 18.
        /// </summary>
        private TUGoodsType m_TUGoods;

        /// <summary>
        /// Read as XML Schema facets, 5 total digits and an inclusive minimum of 1 give row numbers
        /// 1 through 99999. Zero and six-digit values fall outside this range.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("№ п/п (графа 1)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        public string Number {
            get {
                return this.m_Number;
            }
            set {
                this.m_Number = value;
            }
        }

        /// <summary>
        /// The length attributes bound the identifier to 1 through 36 characters. It is mapped as
        /// String, not Decimal, so letters, hyphens and leading zeros are kept as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор строки")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        public string RecordID {
            get {
                return this.m_RecordID;
            }
            set {
                this.m_RecordID = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Наименование товара и его описание (графа 2)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsItemType GoodsItem {
            get {
                return this.m_GoodsItem;
            }
            set {
                this.m_GoodsItem = value;
            }
        }

        /// <summary>
        /// DataAnnotations requires the whole string to match, so a code of 4 to 10 digits such as
        /// "8471300000" passes, while "847", an 11-digit code or a code with spaces fails. A null
        /// code passes this attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товаров по ТН ВЭД ЕАЭС (графа 3)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{4,10}")]
        public string TNVEDCode {
            get {
                return this.m_TNVEDCode;
            }
            set {
                this.m_TNVEDCode = value;
            }
        }

        /// <summary>
        /// The getter hands back the stored array itself, not a copy, so a caller that changes an
        /// element changes this row.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единица измерения (графа 4)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "Measure", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "Measure", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public MeasureType[] Measure {
            get {
                return this.m_Measure;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show up here too.
            set {
                this.m_Measure = value;
            }
        }

        /// <summary>
        /// The facets allow 24 digits in total, at most 6 of them after the point, so the integer
        /// part can take up to 18 digits: 123456789012345678.123456 is the widest value. The
        /// inclusive minimum of "0" rules out negatives, and QuantityDiff and QuantityEnd carry the
        /// same three facets.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в ДЕИ на начало отчетного периода (графа 5)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "QuantityStart", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "QuantityStart", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string QuantityStart {
            get {
                return this.m_QuantityStart;
            }
            set {
                this.m_QuantityStart = value;
            }
        }

        /// <summary>
        /// The inclusive minimum of "0" holds here as well, so the period figure is recorded as a
        /// non-negative amount, never as a signed change.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в ДЕИ за отчетный период (графа 6)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "QuantityDiff", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "QuantityDiff", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string QuantityDiff {
            get {
                return this.m_QuantityDiff;
            }
            set {
                this.m_QuantityDiff = value;
            }
        }

        /// <summary>
        /// Nothing derives this value from the other two: with a start of 10 and a period figure of
        /// 4, QuantityEnd stays null until a caller sets it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в ДЕИ на конец отчетного периода (графа 7)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "QuantityEnd", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "QuantityEnd", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string QuantityEnd {
            get {
                return this.m_QuantityEnd;
            }
            set {
                this.m_QuantityEnd = value;
            }
        }

        /// <summary>
        /// Its description reuses column 5 from QuantityStart, just as WeightDiff and WeightEnd
        /// reuse columns 6 and 7. Unlike the quantities, the weights carry no facet attributes
        /// here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес на начало отчетного периода (графа 5)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "WeightStart", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "WeightStart", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsWeight WeightStart {
            get {
                return this.m_WeightStart;
            }
            set {
                this.m_WeightStart = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Вес за отчетный период (графа 6)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "WeightDiff", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "WeightDiff", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsWeight WeightDiff {
            get {
                return this.m_WeightDiff;
            }
            set {
                this.m_WeightDiff = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Вес на конец отчетного периода (графа 7)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "WeightEnd", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "WeightEnd", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsWeight WeightEnd {
            get {
                return this.m_WeightEnd;
            }
            set {
                this.m_WeightEnd = value;
            }
        }

        /// <summary>
        /// Order 12 begins the movement members, which run through order 17 before TUGoods.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, в отношении которых совершены операции по переработке (графа 8)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "RecycledGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "RecycledGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1 RecycledGoods {
            get {
                return this.m_RecycledGoods;
            }
            set {
                this.m_RecycledGoods = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Товары, использованных при создании объектов недвижимости полностью (графа 9)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "ConsumedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "ConsumedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1 ConsumedGoods {
            get {
                return this.m_ConsumedGoods;
            }
            set {
                this.m_ConsumedGoods = value;
            }
        }

        /// <summary>
        /// One of the four array-valued movement members, so a single row can report several
        /// entries here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, которые были израсходованы (потреблены) с соответствии с решением Евразийской экон" +
            "омической комиссии (графа 10)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "OtherConsumedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "OtherConsumedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public OtherConsumedGoodsType[] OtherConsumedGoods {
            get {
                return this.m_OtherConsumedGoods;
            }
            set {
                this.m_OtherConsumedGoods = value;
            }
        }

        /// <summary>
        /// Each array element stands for one entry covering columns 11 to 13. The array can be
        /// null, empty or hold several entries.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, помещенные под таможенные процедуры  (графы 11-13)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "DTGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "DTGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DTGoodsProcType[] DTGoods {
            get {
                return this.m_DTGoods;
            }
            set {
                this.m_DTGoods = value;
            }
        }

        /// <summary>
        /// Not the same member as ConsumedGoods at order 13: this one is an array of GoodsQuantity1
        /// at order 16, so the two similar names map to different elements.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Потребление (количество) (графа 14)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "ConsumGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "ConsumGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1[] ConsumGoods {
            get {
                return this.m_ConsumGoods;
            }
            set {
                this.m_ConsumGoods = value;
            }
        }

        /// <summary>
        /// An array at order 17, the last repeating member before the single TUGoods element.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, которые выбыли (списаны) (графы 15-17) ")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "RetiredGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "RetiredGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public RetiredGoodsType[] RetiredGoods {
            get {
                return this.m_RetiredGoods;
            }
            set {
                this.m_RetiredGoods = value;
            }
        }

        /// <summary>
        /// Holds a TUGoodsType, which pairs a customs document with the position number of the
        /// goods inside it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары ЕАЭС ")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "TUGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "TUGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TUGoodsType TUGoods {
            get {
                return this.m_TUGoods;
            }
            set {
                this.m_TUGoods = value;
            }
        }
    }
}
