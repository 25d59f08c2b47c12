/*
 * Holds one row of the foreign-goods table of the STZ_RU report as plain data. Every property
 * reads or writes its own private field, with no checks, conversions or links between properties.
 * All schema knowledge lives in attributes: per schema version, each property gets an element
 * name, a position value, a namespace and a type tag, and some text values also get length, digit
 * or pattern limits. The class itself never reads these attributes. A new instance starts with
 * every field null, and properties can be set in any order, because nothing depends on another
 * value being set first.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Each WelvavioClass line ties this row type to one schema version and the namespace it is
    /// written under. The row for 5.26.0 names the 5.25.0 namespace, so rows built for 5.25.0 and
    /// 5.26.0 carry the same namespace and differ only in the version key. Adding a version means
    /// adding a WelvavioClass line here and a matching WelvavioPropertyAttribute on every property
    /// that should appear in it. A property with no attribute for a version has nothing declaring
    /// it for that version.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Таблица 1. Иностранные товары")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    public class SEZGoodsForeignType_27 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Each backing field belongs to exactly one property below and is touched only by that
        /// property's getter and setter. No field is derived from another, so setting one property
        /// never changes what another returns.
        /// </summary>
        private string m_Number;
        
        private string m_RecordID;
        
        /// <summary>
        /// Holds a reference to a separate object, not a copy of it. Edits made to that object
        /// after it is assigned are visible through GoodsItem.
        /// </summary>
        private GoodsItemType_159 m_GoodsItem;
        
        private string m_TNVEDCode;
        
        private MeasureType_122 m_Measure1;
        
        private MeasureType_122 m_Measure2;
        
        private MeasureType_122 m_Measure3;
        
        /// <summary>
        /// The three weight fields are independent. Nothing in this class computes or adjusts one
        /// from the others.
        /// </summary>
        private GoodsWeight_169 m_WeightStart;
        
        private GoodsWeight_169 m_WeightDiff;
        
        private GoodsWeight_169 m_WeightEnd;
        
        private GoodsQuantity1_79 m_RecycledGoods;
        
        private GoodsQuantity1_79 m_ConsumedGoods;
        
        /// <summary>
        /// This is the first of the array-valued fields. Like all of them, it stays null until a
        /// caller assigns an array.
        /// </summary>
        private OtherConsumedGoodsType_34[] m_OtherConsumedGoods;
        
        private OtherExportType_57[] m_OtherExportGoods;
        
        /// <summary>
        /// Holds the column 13 rows declared only for 5.24.0. It is kept apart from
        /// m_PropertyCreateGoods__1, so a value set through one of the two properties is not
        /// visible through the other.
        /// </summary>
        private GoodsWithDocType_106[] m_PropertyCreateGoods;
        
        private GoodsWithDocType_106[] m_ResearchGoods;
        
        private TransitGoodsType_63[] m_TransitGoods;
        
        private GoodsNetType_228[] m_DestroyedGoods;
        
        private GoodsNetType_228[] m_DisrepairGoods;
        
        private DTGoodsProcType_167[] m_DTGoods;
        
        private GoodsWithDoc2Type_254[] m_TransferGoods;
        
        private GoodsQuantity2_229 m_LeftGoods;
        
        private GoodsQuantity1_79 m_EquipmentGoods;
        
        private string[] m_Comments;
        
        private DTType_145 m_DT;
        
        /// <summary>
        /// This is the second store for column 13, with the item type used by 5.25.0 and 5.26.0.
        /// See PropertyCreateGoods__1 for how the two stores split the versions.
        /// </summary>
        private PropertyCreateGoodsType_83[] m_PropertyCreateGoods__1;
        
        /// <summary>
        /// The row number is kept as text but tagged "Decimal", with a five-digit limit and a
        /// minimum of 1. That puts the declared range at 1 to 99999: "42" fits, "0" is below the
        /// minimum, and "100000" has six digits. Nothing here converts or checks the text.
        /// </summary>
        [System.ComponentModel.Description("№ п/п (графа 1)")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number {
            get {
                return this.m_Number;
            }
            set {
                // The setter stores any string as given, including null or text that breaks the
                // facets above. The limits exist only as attribute data.
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// The declared length is 1 to 36 characters in all three versions. An empty string falls
        /// below the minimum and a 37-character value exceeds the maximum, but the setter accepts
        /// both, since only the attributes carry the limit.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор строки")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RecordID {
            get {
                return this.m_RecordID;
            }
            set {
                this.m_RecordID = value;
            }
        }
        
        /// <summary>
        /// Column 2 of the row. The getter hands back the same GoodsItemType_159 instance that was
        /// set, so changes made through it show up in this row.
        /// </summary>
        [System.ComponentModel.Description("Наименование товара и его описание (графа 2)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemType_159 GoodsItem {
            get {
                return this.m_GoodsItem;
            }
            set {
                this.m_GoodsItem = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations regular-expression attribute needs the whole value to match, so the
        /// code must be 4 to 10 digits and nothing else. "8471" and "8471300000" pass, while "847"
        /// (three digits), "84713000001" (eleven digits) and "8471 30" (with a space) fail. The
        /// same attribute treats null and empty strings as valid, so a blank code is not caught by
        /// this pattern. In .NET, \d also matches non-ASCII Unicode digits unless ECMAScript
        /// matching is chosen.
        /// </summary>
        [System.ComponentModel.Description("Код товаров по ТН ВЭД ЕАЭС (графа 3)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode {
            get {
                return this.m_TNVEDCode;
            }
            set {
                this.m_TNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Measure1, Measure2 and Measure3 are three independent slots of the same type, at
        /// positions 5, 6 and 7. Their descriptions carry no column number. Nothing here ties a
        /// measure to any quantity or weight property.
        /// </summary>
        [System.ComponentModel.Description("Единица измерения 1")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "Measure1", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "Measure1", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "Measure1", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public MeasureType_122 Measure1 {
            get {
                return this.m_Measure1;
            }
            set {
                this.m_Measure1 = value;
            }
        }
        
        /// <summary>
        /// Like Measure1, this slot is declared identically for all three versions. A
        /// version-specific change would need its own attribute line edited here.
        /// </summary>
        [System.ComponentModel.Description("Единица измерения 2")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "Measure2", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "Measure2", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "Measure2", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public MeasureType_122 Measure2 {
            get {
                return this.m_Measure2;
            }
            set {
                this.m_Measure2 = value;
            }
        }
        
        [System.ComponentModel.Description("Единица измерения 3")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "Measure3", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "Measure3", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "Measure3", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public MeasureType_122 Measure3 {
            get {
                return this.m_Measure3;
            }
            set {
                this.m_Measure3 = value;
            }
        }
        
        /// <summary>
        /// This is the start-of-period weight, column 6. The start, change and end weights (columns
        /// 6 to 8) are three separate objects. This class does not compute WeightEnd from the other
        /// two or keep them consistent, so whoever fills the row is responsible for that.
        /// </summary>
        [System.ComponentModel.Description("Вес на начало отчетного периода (графа 6)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "WeightStart", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "WeightStart", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "WeightStart", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsWeight_169 WeightStart {
            get {
                return this.m_WeightStart;
            }
            set {
                this.m_WeightStart = value;
            }
        }
        
        /// <summary>
        /// Column 7, at position 9. It is a separate GoodsWeight_169 object, and nothing here
        /// derives it from WeightStart or WeightEnd.
        /// </summary>
        [System.ComponentModel.Description("Вес за отчетный период (графа 7)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "WeightDiff", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "WeightDiff", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "WeightDiff", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsWeight_169 WeightDiff {
            get {
                return this.m_WeightDiff;
            }
            set {
                this.m_WeightDiff = value;
            }
        }
        
        /// <summary>
        /// Column 8, at position 10. Its value is stored exactly as assigned, never recalculated.
        /// </summary>
        [System.ComponentModel.Description("Вес на конец отчетного периода (графа 8)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "WeightEnd", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "WeightEnd", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "WeightEnd", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsWeight_169 WeightEnd {
            get {
                return this.m_WeightEnd;
            }
            set {
                this.m_WeightEnd = value;
            }
        }
        
        /// <summary>
        /// RecycledGoods, ConsumedGoods and EquipmentGoods share the type GoodsQuantity1_79, while
        /// LeftGoods uses GoodsQuantity2_229. The single-valued columns here take one object each,
        /// whereas columns 11 through 19 take arrays.
        /// </summary>
        [System.ComponentModel.Description("Товары, в отношении которых совершены операции по переработке в соответствии" +
            " с подпунктом 4 пункта 1 статьи 205 Таможенного кодекса Евразийского экономичес" +
            "кого союза (графа 9)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "RecycledGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "RecycledGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "RecycledGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsQuantity1_79 RecycledGoods {
            get {
                return this.m_RecycledGoods;
            }
            set {
                this.m_RecycledGoods = value;
            }
        }
        
        /// <summary>
        /// Column 10, at position 12. It uses the same quantity type as RecycledGoods but is stored
        /// in its own field.
        /// </summary>
        [System.ComponentModel.Description("Товары полностью израсходованные (потребленные) в соответствии с подпункто" +
            "м 4 пункта 1 статьи 205 Таможенного кодекса ЕАЭС (графа 10)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "ConsumedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "ConsumedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "ConsumedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsQuantity1_79 ConsumedGoods {
            get {
                return this.m_ConsumedGoods;
            }
            set {
                this.m_ConsumedGoods = value;
            }
        }
        
        /// <summary>
        /// Column 11 opens the run of array-valued columns. The setter keeps the caller's array
        /// reference, so later edits to that array or its items are seen through this property. A
        /// null array and an empty array remain different values here, and this class does not
        /// decide which one means "no rows".
        /// </summary>
        [System.ComponentModel.Description("Товары, потребленные в соответствии подпунктом 5 пункта 1 статьи 205 Тамож" +
            "енного кодекса ЕАЭС (графа 11)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "OtherConsumedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "OtherConsumedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "OtherConsumedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OtherConsumedGoodsType_34[] OtherConsumedGoods {
            get {
                return this.m_OtherConsumedGoods;
            }
            set {
                this.m_OtherConsumedGoods = value;
            }
        }
        
        /// <summary>
        /// Column 12, at position 14. The array is stored by reference, like the others, with no
        /// length or null-item check.
        /// </summary>
        [System.ComponentModel.Description("Вывоз товаров без завершения таможенной процедуры СТЗ (графа 12)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "OtherExportGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "OtherExportGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "OtherExportGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OtherExportType_57[] OtherExportGoods {
            get {
                return this.m_OtherExportGoods;
            }
            set {
                this.m_OtherExportGoods = value;
            }
        }
        
        /// <summary>
        /// This is the 5.24.0-only form of column 13: its single attribute names element type
        /// GoodsWithDocType_106. For 5.25.0 and 5.26.0, the same element name "PropertyCreateGoods"
        /// at position 15 belongs to PropertyCreateGoods__1 instead, so the two properties never
        /// share a version. Moving a row's data from 5.24.0 to a later version means moving it
        /// between these two properties, whose item types differ.
        /// </summary>
        [System.ComponentModel.Description("Создание объекта недвижимости (графа 13)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsWithDocType_106[] PropertyCreateGoods {
            get {
                return this.m_PropertyCreateGoods;
            }
            set {
                // Assigning here leaves PropertyCreateGoods__1 untouched. The two column 13 stores
                // are never synchronised.
                this.m_PropertyCreateGoods = value;
            }
        }
        
        /// <summary>
        /// ResearchGoods shares GoodsWithDocType_106 with the 5.24.0 PropertyCreateGoods. Unlike
        /// that property, it is declared for all three versions at position 16.
        /// </summary>
        [System.ComponentModel.Description("Отбор проб и образцов (графа 14)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "ResearchGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsWithDocType_106[] ResearchGoods {
            get {
                return this.m_ResearchGoods;
            }
            set {
                this.m_ResearchGoods = value;
            }
        }
        
        /// <summary>
        /// Column 15, at position 17. TransitGoodsType_63 is used by no other property in this
        /// class.
        /// </summary>
        [System.ComponentModel.Description("Товары, вывезенные в соответствии с подпунктом 3 пункта 4 статьи 205 Тамож" +
            "енного кодекса ЕАЭС (графа 15)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "TransitGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "TransitGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "TransitGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitGoodsType_63[] TransitGoods {
            get {
                return this.m_TransitGoods;
            }
            set {
                this.m_TransitGoods = value;
            }
        }
        
        /// <summary>
        /// DestroyedGoods and DisrepairGoods share GoodsNetType_228, but they are separate arrays.
        /// Putting an item in one does not place it in the other.
        /// </summary>
        [System.ComponentModel.Description("Уничтожение товаров и (или) упаковки (графа 16)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "DestroyedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "DestroyedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "DestroyedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsNetType_228[] DestroyedGoods {
            get {
                return this.m_DestroyedGoods;
            }
            set {
                this.m_DestroyedGoods = value;
            }
        }
        
        /// <summary>
        /// Column 17, at position 19. The array reference is stored as passed, just like
        /// DestroyedGoods above.
        /// </summary>
        [System.ComponentModel.Description("Товары, пришедшие в негодность (графа 17)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "DisrepairGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "DisrepairGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "DisrepairGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsNetType_228[] DisrepairGoods {
            get {
                return this.m_DisrepairGoods;
            }
            set {
                this.m_DisrepairGoods = value;
            }
        }
        
        /// <summary>
        /// Column 18, at position 20. DTGoods is unrelated to the single DT value below: that one
        /// refers to a declaration, while this one is an array of DTGoodsProcType_167 items.
        /// </summary>
        [System.ComponentModel.Description("Товары, в отношении которых процедура СТЗ завершена (графа 18)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "DTGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "DTGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "DTGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTGoodsProcType_167[] DTGoods {
            get {
                return this.m_DTGoods;
            }
            set {
                this.m_DTGoods = value;
            }
        }
        
        /// <summary>
        /// TransferGoods uses GoodsWithDoc2Type_254, a different type from the GoodsWithDocType_106
        /// used by columns 13 and 14. Items cannot be moved between these arrays without
        /// conversion.
        /// </summary>
        [System.ComponentModel.Description("Передача товара иному резиденту или иному лицу в соответствии с пунктами 8," +
            " 10 статьи 205 Таможенного кодекса ЕАЭС (графа 19)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "TransferGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "TransferGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "TransferGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsWithDoc2Type_254[] TransferGoods {
            get {
                return this.m_TransferGoods;
            }
            set {
                this.m_TransferGoods = value;
            }
        }
        
        /// <summary>
        /// Column 20, at position 22. This is the only property typed GoodsQuantity2_229, and it
        /// holds a single object, not an array.
        /// </summary>
        [System.ComponentModel.Description("Хранение (графа 20)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "LeftGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "LeftGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "LeftGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsQuantity2_229 LeftGoods {
            get {
                return this.m_LeftGoods;
            }
            set {
                this.m_LeftGoods = value;
            }
        }
        
        /// <summary>
        /// Column 21, at position 23. It reuses GoodsQuantity1_79 in its own field, so it never
        /// aliases RecycledGoods or ConsumedGoods unless the same object is assigned to both.
        /// </summary>
        [System.ComponentModel.Description("Оборудование (графа 21) ")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsQuantity1_79 EquipmentGoods {
            get {
                return this.m_EquipmentGoods;
            }
            set {
                this.m_EquipmentGoods = value;
            }
        }
        
        /// <summary>
        /// Notes are kept as a string array tagged "String[]", with the 1 to 250 length limits
        /// attached to the property. As elsewhere, the setter checks neither the limits nor any
        /// null entries inside the array.
        /// </summary>
        [System.ComponentModel.Description("Примечание")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "Comments", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "Comments", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "Comments", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comments {
            get {
                return this.m_Comments;
            }
            set {
                // The caller's array is kept as is, not copied, so later changes to its elements
                // appear in this row.
                this.m_Comments = value;
            }
        }
        
        /// <summary>
        /// This is column 5, yet its position value is 25, after Comments at 24. Position values
        /// therefore follow neither column numbers nor declaration order; PropertyCreateGoods__1,
        /// for example, is declared after DT yet carries 15. When adding a property, take its
        /// position from the schema rather than from where it sits in this file.
        /// </summary>
        [System.ComponentModel.Description("№ таможенной декларации, в соответствии с которой товар был помещен под там" +
            "оженную процедуру СТЗ (графа 5)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz_ru", "DT", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "DT", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "DT", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTType_145 DT {
            get {
                return this.m_DT;
            }
            set {
                this.m_DT = value;
            }
        }
        
        /// <summary>
        /// The attributes give the element name "PropertyCreateGoods", not the property's own name,
        /// so the "__1" suffix exists only on the C# side. The item type PropertyCreateGoodsType_83
        /// is what distinguishes this property from the 5.24.0 one, and there is no attribute here
        /// for 5.24.0.
        /// </summary>
        [System.ComponentModel.Description("Создание объекта недвижимости (графа 13)")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_ru", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_ru", "PropertyCreateGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PropertyCreateGoodsType_83[] PropertyCreateGoods__1 {
            // Returns the stored array reference, or null if nothing has been set. Data assigned
            // through PropertyCreateGoods never appears here.
            get {
                return this.m_PropertyCreateGoods__1;
            }
            set {
                // Stores the reference without checks. Any consistency with the 5.24.0
                // PropertyCreateGoods field is left to callers.
                this.m_PropertyCreateGoods__1 = value;
            }
        }
    }
}
