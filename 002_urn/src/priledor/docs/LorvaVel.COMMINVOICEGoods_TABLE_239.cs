/*
 * Holds, as plain in-memory records, the rows of two tables tagged "priledor:docs:CommInvoice" and
 * the wrapper of a table tagged "priledor:docs:Conosament", with every class deriving from
 * EdDocBaseBl. Each table class owns one array of item objects, and each item exposes its cells as
 * string properties backed by private fields, with no logic in any getter or setter shown here.
 * What links the members is attribute metadata: AlbPropertyAttribute gives each property an
 * element name, a namespace tag, a true/false flag, an order number and a type name, and the
 * max-length and digit attributes record size limits the setters do not check. The classes share
 * no state and need no call order; a table is filled by assigning an item array, and an item by
 * setting its properties in any order.
 */
namespace priledor.docs {
    /// <summary>
    /// The goods table is a wrapper whose one job is to carry the array of goods rows under the
    /// CommInvoice namespace tag given in its class attribute.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Товары счета-фактуры")]
    [LorvaVel.AlbClassAttribute("1.0.0", "priledor:docs:CommInvoice", null)]
    public class COMMINVOICEGoods_TABLE_239 : LorvaVel.Priledor.EdDocBaseBl {
        /// <summary>
        /// Starts as null and stays null until the setter runs, so code that walks the rows must
        /// handle a missing array as well as an empty one.
        /// </summary>
        private COMMINVOICEGoods_ITEM_181[] m_COMMINVOICEGoods_ITEM;
        
        /// <summary>
        /// The type-name argument here is null rather than "Decimal" or "String", since the
        /// property holds an array of item objects, not a single value; the order number is 1
        /// because it is the only element.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "COMMINVOICEGoods_ITEM", "priledor:docs:CommInvoice", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public COMMINVOICEGoods_ITEM_181[] COMMINVOICEGoods_ITEM {
            get {
                return this.m_COMMINVOICEGoods_ITEM;
            }
            set {
                // Stores the caller's array reference as given, without copying, so later changes
                // to that array's slots show up through this table.
                this.m_COMMINVOICEGoods_ITEM = value;
            }
        }
    }

    /// <summary>
    /// Unlike the table classes, the item class gets a null description and an empty namespace tag
    /// in its class attribute; the CommInvoice tag is repeated on each of its property attributes
    /// instead.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [LorvaVel.AlbClassAttribute("1.0.0", "", null)]
    public class COMMINVOICEGoods_ITEM_181 : LorvaVel.Priledor.EdDocBaseBl {
        /// <summary>
        /// Every field is a string, even for cells whose attributes name the type "Decimal", so
        /// numbers are kept as text and no parsing, rounding or range check happens when a value is
        /// set; each field is null until assigned.
        /// </summary>
        private string m_DOC_ID;
        private string m_GoodsDescription;
        private string m_Articul;
        private string m_GoodsCode;
        private string m_SupplementaryQualifierName;
        private string m_GoodsQuantity;
        private string m_MeasureUnitQualifierName;
        private string m_MeasureUnitQualifierCode;
        private string m_GoodsPrice;
        private string m_GoodsCost;
        private string m_Excise;
        private string m_TaxRate;
        private string m_TaxSum;
        private string m_TotalCost;
        private string m_OriginCountryCode;
        private string m_GTD;
        private string m_Manufacturer_Name;
        private string m_TradeMark;
        private string m_GoodsMark;
        private string m_GoodsModel;
        private string m_GoodsStandard;
        
        /// <summary>
        /// DOC_ID is tagged "Decimal" and takes order 1 with the flag false, and it has neither a
        /// length nor a digit attribute, so no size limit is recorded for it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:CommInvoice", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// The flag turns true from here on, and order numbers rise by one per property, 2 through
        /// 21, matching the order in which the properties are declared.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [LorvaVel.AlbMaxLengthAttribute(65535)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsDescription", "priledor:docs:CommInvoice", true, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescription {
            get {
                return this.m_GoodsDescription;
            }
            set {
                // The setter takes any string, including null or one longer than the 65535
                // recorded by the max-length attribute; the limit exists only as metadata.
                this.m_GoodsDescription = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Артикул товара")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Articul", "priledor:docs:CommInvoice", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Articul {
            get {
                return this.m_Articul;
            }
            set {
                this.m_Articul = value;
            }
        }
        
        /// <summary>
        /// GoodsCode allows at most 10 characters by its attribute, which is much tighter than the
        /// description cell above it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТНВЭД")]
        [LorvaVel.AlbMaxLengthAttribute(10)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsCode", "priledor:docs:CommInvoice", true, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsCode {
            get {
                return this.m_GoodsCode;
            }
            set {
                this.m_GoodsCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Название дополнительной единицы измерения при возможности ее указания")]
        [LorvaVel.AlbMaxLengthAttribute(13)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "SupplementaryQualifierName", "priledor:docs:CommInvoice", true, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SupplementaryQualifierName {
            get {
                return this.m_SupplementaryQualifierName;
            }
            set {
                this.m_SupplementaryQualifierName = value;
            }
        }
        
        /// <summary>
        /// The digit attributes give 24 total and 6 fraction digits; read as XML Schema totalDigits
        /// and fractionDigits, that leaves 18 integer digits, so "1.5" and
        /// "123456789012345678.123456" fit but a seventh decimal place does not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара, услуг без указания единицы измерения")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(24)]
        [LorvaVel.AlbFractionDigitsFacetAttribute(6)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsQuantity", "priledor:docs:CommInvoice", true, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Название единицы измерения при возможности ее указания")]
        [LorvaVel.AlbMaxLengthAttribute(13)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:CommInvoice", true, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName {
            get {
                return this.m_MeasureUnitQualifierName;
            }
            set {
                this.m_MeasureUnitQualifierName = value;
            }
        }
        
        /// <summary>
        /// MeasureUnitQualifierCode is limited to 3 characters, while the two unit-name properties
        /// around it allow 13.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения при возможности ее указания")]
        [LorvaVel.AlbMaxLengthAttribute(3)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:CommInvoice", true, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode {
            get {
                return this.m_MeasureUnitQualifierCode;
            }
            set {
                this.m_MeasureUnitQualifierCode = value;
            }
        }
        
        /// <summary>
        /// GoodsPrice allows 25 total and 4 fraction digits, leaving 21 integer digits, e.g.
        /// "99.9999" fits but "99.99999" has too many decimals.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цена товара/услуги")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(25)]
        [LorvaVel.AlbFractionDigitsFacetAttribute(4)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsPrice", "priledor:docs:CommInvoice", true, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsPrice {
            get {
                return this.m_GoodsPrice;
            }
            set {
                this.m_GoodsPrice = value;
            }
        }
        
        /// <summary>
        /// GoodsCost, Excise, TaxSum and TotalCost share the same limits of 20 total and 2 fraction
        /// digits, leaving 18 integer digits, e.g. "1500.00".
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость без налога всего количества поставляемого (отгруженного) по счет-фактуре " +
            "товара (выполненных работ, оказанных услуг) ")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(20)]
        [LorvaVel.AlbFractionDigitsFacetAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsCost", "priledor:docs:CommInvoice", true, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsCost {
            get {
                return this.m_GoodsCost;
            }
            set {
                this.m_GoodsCost = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сумма акциза по подакцизным товарам")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(20)]
        [LorvaVel.AlbFractionDigitsFacetAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Excise", "priledor:docs:CommInvoice", true, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Excise {
            get {
                return this.m_Excise;
            }
            set {
                this.m_Excise = value;
            }
        }
        
        /// <summary>
        /// TaxRate allows 5 total and 2 fraction digits, so at most 3 integer digits: "20.00" and
        /// "100.00" fit, while "1000.00" has too many integer digits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Налоговая ставка")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [LorvaVel.AlbFractionDigitsFacetAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "TaxRate", "priledor:docs:CommInvoice", true, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxRate {
            get {
                return this.m_TaxRate;
            }
            set {
                this.m_TaxRate = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сумма налога, предъявляемая покупателю товаров (работ, услуг), определяемая исх" +
            "одя из применяемых налоговых ставок")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(20)]
        [LorvaVel.AlbFractionDigitsFacetAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "TaxSum", "priledor:docs:CommInvoice", true, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxSum {
            get {
                return this.m_TaxSum;
            }
            set {
                this.m_TaxSum = value;
            }
        }
        
        /// <summary>
        /// TotalCost is stored separately from GoodsCost and TaxSum; nothing here computes or
        /// checks it against their sum, so whoever fills the row must keep the three consistent.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость без налога всего количества поставляемого (отгруженного) по счет-фактуре" +
            " товара (выполненных работ, оказанных услуг)  с учетом суммы налога")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(20)]
        [LorvaVel.AlbFractionDigitsFacetAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "TotalCost", "priledor:docs:CommInvoice", true, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCost {
            get {
                return this.m_TotalCost;
            }
            set {
                this.m_TotalCost = value;
            }
        }
        
        /// <summary>
        /// OriginCountryCode is limited to 3 characters and sits at order 15 with the flag true,
        /// like the cost cells before it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код страны происхождения, указывается в отношении товаров, страной происхождения " +
            "которых не является РФ")]
        [LorvaVel.AlbMaxLengthAttribute(3)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "OriginCountryCode", "priledor:docs:CommInvoice", true, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryCode {
            get {
                return this.m_OriginCountryCode;
            }
            set {
                this.m_OriginCountryCode = value;
            }
        }
        
        /// <summary>
        /// GTD is limited to 23 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер ГТД")]
        [LorvaVel.AlbMaxLengthAttribute(23)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GTD", "priledor:docs:CommInvoice", true, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GTD {
            get {
                return this.m_GTD;
            }
            set {
                this.m_GTD = value;
            }
        }
        
        /// <summary>
        /// The flag switches back to false at order 17 and stays false for the five properties from
        /// Manufacturer_Name to GoodsStandard.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о производителе товара")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Manufacturer_Name", "priledor:docs:CommInvoice", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Name {
            get {
                return this.m_Manufacturer_Name;
            }
            set {
                this.m_Manufacturer_Name = value;
            }
        }
        
        /// <summary>
        /// TradeMark shares Manufacturer_Name's limit of 150 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товарный знак, место происхождения, объект авторского права, смежных прав, патент " +
            "и т.д.")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "TradeMark", "priledor:docs:CommInvoice", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TradeMark {
            get {
                return this.m_TradeMark;
            }
            set {
                this.m_TradeMark = value;
            }
        }
        
        /// <summary>
        /// GoodsMark, GoodsModel and GoodsStandard each have a limit of 50 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Марка товара")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsMark", "priledor:docs:CommInvoice", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMark {
            get {
                return this.m_GoodsMark;
            }
            set {
                this.m_GoodsMark = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Модель товара")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsModel", "priledor:docs:CommInvoice", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsModel {
            get {
                return this.m_GoodsModel;
            }
            set {
                this.m_GoodsModel = value;
            }
        }
        
        /// <summary>
        /// GoodsStandard is the last item property, at order 21; a new property added after it
        /// would take the next order number.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стадарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsStandard", "priledor:docs:CommInvoice", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsStandard {
            get {
                return this.m_GoodsStandard;
            }
            set {
                this.m_GoodsStandard = value;
            }
        }
    }

    /// <summary>
    /// The pay-documents table mirrors the goods table: one array of rows under the same
    /// CommInvoice namespace tag, with the same description on the class and on its property.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Платежно-расчетные документы к счету-фактуре")]
    [LorvaVel.AlbClassAttribute("1.0.0", "priledor:docs:CommInvoice", null)]
    public class COMMINVOICEPayDocs_TABLE_71 : LorvaVel.Priledor.EdDocBaseBl {
        /// <summary>
        /// Null until set; the setter below keeps the given array reference rather than a copy.
        /// </summary>
        private COMMINVOICEPayDocs_ITEM_187[] m_COMMINVOICEPayDocs_ITEM;
        
        [System.ComponentModel.DescriptionAttribute("Платежно-расчетные документы к счету-фактуре")]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "COMMINVOICEPayDocs_ITEM", "priledor:docs:CommInvoice", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public COMMINVOICEPayDocs_ITEM_187[] COMMINVOICEPayDocs_ITEM {
            get {
                return this.m_COMMINVOICEPayDocs_ITEM;
            }
            set {
                this.m_COMMINVOICEPayDocs_ITEM = value;
            }
        }
    }

    /// <summary>
    /// The pay-document row has the same shape as the goods row, with a null description and an
    /// empty namespace tag at class level, and only four cells.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [LorvaVel.AlbClassAttribute("1.0.0", "", null)]
    public class COMMINVOICEPayDocs_ITEM_187 : LorvaVel.Priledor.EdDocBaseBl {
        /// <summary>
        /// All four cells are strings, including the date and the "Decimal" DOC_ID, so they hold
        /// text exactly as assigned and default to null.
        /// </summary>
        private string m_DOC_ID;
        private string m_DocumentName;
        private string m_DocumentNumber;
        private string m_DocumentDate;
        
        /// <summary>
        /// DOC_ID again takes order 1 with the flag false and no size attribute, as in the goods
        /// row.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:CommInvoice", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// DocumentName allows 250 characters and DocumentNumber allows 50; neither limit is
        /// checked by its setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "DocumentName", "priledor:docs:CommInvoice", true, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentName {
            get {
                return this.m_DocumentName;
            }
            set {
                this.m_DocumentName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "DocumentNumber", "priledor:docs:CommInvoice", true, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentNumber {
            get {
                return this.m_DocumentNumber;
            }
            set {
                this.m_DocumentNumber = value;
            }
        }
        
        /// <summary>
        /// DocumentDate is tagged "DateTime" but kept as a string with no length attribute, so no
        /// date format is applied when it is set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "DocumentDate", "priledor:docs:CommInvoice", true, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate {
            get {
                return this.m_DocumentDate;
            }
            set {
                this.m_DocumentDate = value;
            }
        }
    }

    /// <summary>
    /// Unlike the other two tables, this class attribute uses the Conosament namespace tag and
    /// passes "CONOSAMENT" as its third argument where the others pass null.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Коносамент")]
    [LorvaVel.AlbClassAttribute("1.0.0", "priledor:docs:Conosament", "CONOSAMENT")]
    public class CONOSAMENT_TABLE_42 : LorvaVel.Priledor.EdDocBaseBl {
        /// <summary>
        /// Holds the row array as given, null until assigned; the type of each row is
        /// CONOSAMENT_ITEM_220.
        /// </summary>
        private CONOSAMENT_ITEM_220[] m_CONOSAMENT_ITEM;
        
        /// <summary>
        /// Order 1 with a null type name, the same pattern as the row arrays of the other two
        /// tables.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Коносамент")]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "CONOSAMENT_ITEM", "priledor:docs:Conosament", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CONOSAMENT_ITEM_220[] CONOSAMENT_ITEM {
            get {
                return this.m_CONOSAMENT_ITEM;
            }
            set {
                // Keeps the caller's array reference, so later writes to that array change this
                // table's rows as well.
                this.m_CONOSAMENT_ITEM = value;
            }
        }
    }
}
