/*
 * Holds goods rows and a document inventory as plain serializable data objects, with no logic
 * beyond storing values. WBEIGoods_TABLE_155 wraps an array of goods items. Each goods item holds
 * scalar strings plus four optional sub-tables, and each sub-table wraps its own item array. Every
 * class derives from EdDocBaseBl and carries LorvaVel attributes that record element names, a
 * namespace string, an Order number and, on many properties, a type name with length or digit
 * facets. The accessors only store and return fields, so nothing here checks those facets, parses
 * numbers or creates child objects. Each array and sub-table stays null until a caller assigns
 * one, and no call order is required.
 */
namespace priledor.docs {
    
    
    /// <summary>
    /// Товары накладной
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Товары накладной")]
    [global::LorvaVel.AlbClassAttribute("1.0.0", "priledor:docs:WBEI", DocForm="")]
    public class WBEIGoods_TABLE_155 : global::LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// Goods rows of the table, held by reference. The setter keeps the caller's array object
        /// itself, so later edits to that array show through WBEIGoods_ITEM without another
        /// assignment. Null means no rows were assigned, which differs from an empty array of
        /// length zero. The property attribute gives Order 1 and the priledor:docs:WBEI namespace
        /// string, the same string each goods item repeats on its own properties.
        /// </summary>
        private WBEIGoods_ITEM_98[] m_WBEIGoods_ITEM;
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "WBEIGoods_ITEM", "priledor:docs:WBEI", false, Order=1, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public WBEIGoods_ITEM_98[] WBEIGoods_ITEM {
            // Returns the stored array as is, with no copy and no substitution of an empty array
            // for null, so callers that loop over it must test for null first.
            get {
                return this.m_WBEIGoods_ITEM;
            }
            // Accepts any array, including null, an empty array or one with null elements; nothing
            // checks the length or the entries.
            set {
                this.m_WBEIGoods_ITEM = value;
            }
        }
    }
    
    /// <summary>
    /// One goods row holding twenty-three strings and four sub-table references, whose property
    /// attributes number them with Order 1 to 27. The sub-tables take Order 13 to 16, so in that
    /// sequence they sit between PackingTypeCode and NetWeightQuantity. The class attribute passes
    /// an empty namespace string, while every property passes priledor:docs:WBEI. Nothing here
    /// derives one value from another, so net weight, gross weight, costs and payment amounts are
    /// never cross-checked; a gross weight below the net weight is stored as readily as any other
    /// pair.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute(null)]
    [global::LorvaVel.AlbClassAttribute("1.0.0", "", DocForm="")]
    public class WBEIGoods_ITEM_98 : global::LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// Plain text, although its property attribute names the Decimal type. Because nothing
        /// parses it, "12" and "012" are stored and returned as two different strings.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Also text with a Decimal type name. The value assigned through GoodsNum is kept exactly
        /// as given, including surrounding spaces or a null.
        /// </summary>
        private string m_GoodsNum;
        
        /// <summary>
        /// The property attribute records a maximum length of 150. The setter does not enforce it,
        /// so a 200-character name is kept whole and returned unchanged.
        /// </summary>
        private string m_Receiver_Name;
        
        /// <summary>
        /// The receiver code fields here and below carry recorded maximum lengths of 15, 12 and 9
        /// characters. Held as strings, they keep leading zeros that numeric storage would drop,
        /// for example "0012" stays four characters.
        /// </summary>
        private string m_Receiver_OGRN;
        
        private string m_Receiver_INN;
        
        /// <summary>
        /// Recorded maximum length 9, the shortest of the three receiver codes; like the others it
        /// is not checked on assignment.
        /// </summary>
        private string m_Receiver_KPP;
        
        /// <summary>
        /// Recorded maximum length 50, stored as free text with no format check.
        /// </summary>
        private string m_CommonWayBillNum;
        
        /// <summary>
        /// Recorded maximum length 65535, the largest value an unsigned 16-bit number can hold. It
        /// is the widest limit in this class, and the setter does not enforce it.
        /// </summary>
        private string m_GoodsDescription;
        
        /// <summary>
        /// Kept as text with a recorded maximum length of 10. A code given with fewer digits, such
        /// as "8471", is stored as is, without padding.
        /// </summary>
        private string m_TNVEDCode;
        
        /// <summary>
        /// The property attribute records 8 total digits and a Decimal type name. Read as an XML
        /// Schema facet, that allows counts up to 99999999. The string itself is unchecked.
        /// </summary>
        private string m_PlacesQuantity;
        
        /// <summary>
        /// Same 8-digit facet as PlacesQuantity. The two counts are independent strings; nothing
        /// checks that the partly filled count does not exceed the total count.
        /// </summary>
        private string m_PlacesPartQuantity;
        
        /// <summary>
        /// Recorded with 1 total digit, so a single digit 0 to 9 fits the facet. The setter accepts
        /// any string, including longer ones.
        /// </summary>
        private string m_PackingTypeCode;
        
        /// <summary>
        /// Sub-table references stay null until a caller assigns a table object; no accessor
        /// creates one lazily. Each holds only its own item array.
        /// </summary>
        private WBEIGoodsPackingInfo_TABLE_124 m_WBEIGoodsPackingInfo;
        
        private WBEIGoodsPalleteInfo_TABLE_9 m_WBEIGoodsPalleteInfo;
        
        private WBEIGoodsUnitPackInfo_TABLE_86 m_WBEIGoodsUnitPackInfo;
        
        private WBEIGoodsCargoInfo_TABLE_250 m_WBEIGoodsCargoInfo;
        
        /// <summary>
        /// The net and gross weight properties record 24 total digits with 6 after the decimal
        /// point. Read as XML Schema facets, that leaves at most 18 digits before the point. For
        /// example, "1250.500000" uses 4 + 6 = 10 digits and fits.
        /// </summary>
        private string m_NetWeightQuantity;
        
        /// <summary>
        /// Same 24/6 facets as the net weight; the pair is stored separately and never compared.
        /// </summary>
        private string m_GrossWeightQuantity;
        
        /// <summary>
        /// Unit code for the three dimensions that follow, recorded with a maximum length of 3.
        /// Nothing ties it to Length, Width or Height, so a length can be set with no unit code at
        /// all.
        /// </summary>
        private string m_DimensionsCode;
        
        /// <summary>
        /// The three dimension properties record 5 total digits each and no fraction-digit facet. A
        /// value such as "12000" uses all five digits; "120000" would exceed the facet but is still
        /// stored.
        /// </summary>
        private string m_Length;
        
        private string m_Width;
        
        private string m_Height;
        
        /// <summary>
        /// The invoiced and customs cost properties record 20 total digits with 2 after the point.
        /// Read as XML Schema facets, that allows 18 digits before the point, for example
        /// "1500.75", which uses 4 + 2 = 6 digits.
        /// </summary>
        private string m_InvoicedCost;
        
        /// <summary>
        /// Same 20/2 facets as the invoiced cost. Neither cost is derived from the other.
        /// </summary>
        private string m_CustomsCost;
        
        /// <summary>
        /// Recorded maximum length 4, stored as text so a code like "0100" keeps its leading zero.
        /// </summary>
        private string m_PaymentModeCode;
        
        /// <summary>
        /// The tax base and payment amount share the 24/6 facets used for weights. PaymentAmount is
        /// not computed from TaxBase: both are independent strings set by callers, and either can
        /// be null while the other is set.
        /// </summary>
        private string m_TaxBase;
        
        private string m_PaymentAmount;
        
        /// <summary>
        /// Passes DescriptionAttribute(null), and false as the fifth argument of its property
        /// attribute. The same false value appears on the four sub-table properties and on the five
        /// cost and payment properties, while every other scalar property here passes true.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:WBEI", false, Order=1, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        public string DOC_ID {
            // Returns the stored string, or null when nothing was assigned; no default identifier
            // is produced.
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Номер партии
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("")]
        [global::System.ComponentModel.DescriptionAttribute("Номер партии")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsNum", "priledor:docs:WBEI", true, Order=2, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string GoodsNum {
            // The Decimal type name in the attribute is metadata only. The getter returns the text
            // unchanged, with no conversion to a number and no formatting.
            get {
                return this.m_GoodsNum;
            }
            set {
                this.m_GoodsNum = value;
            }
        }
        
        /// <summary>
        /// Получатель: наименование 
        /// </summary>
        [global::LorvaVel.AlbMaxLengthAttribute(150)]
        [global::System.ComponentModel.DescriptionAttribute("Получатель: наименование ")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Receiver_Name", "priledor:docs:WBEI", true, Order=3, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="String")]
        public string Receiver_Name {
            // Returns the name as stored; the 150-character limit recorded above is not applied on
            // the way out either, so over-long values survive a round trip through this property.
            get {
                return this.m_Receiver_Name;
            }
            set {
                this.m_Receiver_Name = value;
            }
        }
        
        /// <summary>
        /// Получатель: ОГРН
        /// </summary>
        [global::LorvaVel.AlbMaxLengthAttribute(15)]
        [global::System.ComponentModel.DescriptionAttribute("Получатель: ОГРН")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Receiver_OGRN", "priledor:docs:WBEI", true, Order=4, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="String")]
        public string Receiver_OGRN {
            // Returns the stored code text, null when unset; no check digit or length test happens
            // here.
            get {
                return this.m_Receiver_OGRN;
            }
            set {
                this.m_Receiver_OGRN = value;
            }
        }
        
        /// <summary>
        /// Получатель: ИНН
        /// </summary>
        [global::LorvaVel.AlbMaxLengthAttribute(12)]
        [global::System.ComponentModel.DescriptionAttribute("Получатель: ИНН")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Receiver_INN", "priledor:docs:WBEI", true, Order=5, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="String")]
        public string Receiver_INN {
            get {
                return this.m_Receiver_INN;
            }
            set {
                this.m_Receiver_INN = value;
            }
        }
        
        /// <summary>
        /// Получатель: КПП
        /// </summary>
        [global::LorvaVel.AlbMaxLengthAttribute(9)]
        [global::System.ComponentModel.DescriptionAttribute("Получатель: КПП")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Receiver_KPP", "priledor:docs:WBEI", true, Order=6, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="String")]
        public string Receiver_KPP {
            get {
                return this.m_Receiver_KPP;
            }
            set {
                this.m_Receiver_KPP = value;
            }
        }
        
        /// <summary>
        /// Номер общей накладной на товар
        /// </summary>
        [global::LorvaVel.AlbMaxLengthAttribute(50)]
        [global::System.ComponentModel.DescriptionAttribute("Номер общей накладной на товар")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "CommonWayBillNum", "priledor:docs:WBEI", true, Order=7, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="String")]
        public string CommonWayBillNum {
            get {
                return this.m_CommonWayBillNum;
            }
            set {
                this.m_CommonWayBillNum = value;
            }
        }
        
        /// <summary>
        /// Наименование 
        /// </summary>
        [global::LorvaVel.AlbMaxLengthAttribute(65535)]
        [global::System.ComponentModel.DescriptionAttribute("Наименование ")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsDescription", "priledor:docs:WBEI", true, Order=8, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="String")]
        public string GoodsDescription {
            get {
                return this.m_GoodsDescription;
            }
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТНВЭД
        /// </summary>
        [global::LorvaVel.AlbMaxLengthAttribute(10)]
        [global::System.ComponentModel.DescriptionAttribute("Код товара по ТНВЭД")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "TNVEDCode", "priledor:docs:WBEI", true, Order=9, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="String")]
        public string TNVEDCode {
            // Returns whatever code text was set, with no padding or trimming in either direction.
            get {
                return this.m_TNVEDCode;
            }
            set {
                this.m_TNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(8)]
        [global::System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "PlacesQuantity", "priledor:docs:WBEI", true, Order=10, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string PlacesQuantity {
            // Returns the count as text. A caller that needs arithmetic must parse it itself and
            // handle null or non-numeric input.
            get {
                return this.m_PlacesQuantity;
            }
            set {
                this.m_PlacesQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество грузовых мест,  частично занятых товаром
        /// </summary>
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(8)]
        [global::System.ComponentModel.DescriptionAttribute("Количество грузовых мест,  частично занятых товаром")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "PlacesPartQuantity", "priledor:docs:WBEI", true, Order=11, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string PlacesPartQuantity {
            get {
                return this.m_PlacesPartQuantity;
            }
            set {
                this.m_PlacesPartQuantity = value;
            }
        }
        
        /// <summary>
        /// Код наличия упаовки товара
        /// </summary>
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute("Код наличия упаовки товара")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "PackingTypeCode", "priledor:docs:WBEI", true, Order=12, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string PackingTypeCode {
            get {
                return this.m_PackingTypeCode;
            }
            set {
                this.m_PackingTypeCode = value;
            }
        }
        
        /// <summary>
        /// Sub-table at Order 13. The getter returns null until a WBEIGoodsPackingInfo_TABLE_124 is
        /// assigned. Assigning shares the instance instead of copying it, so one table set on two
        /// goods items is the same object in both, and editing it through one item changes what the
        /// other returns.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "WBEIGoodsPackingInfo", "priledor:docs:WBEI", false, Order=13, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public WBEIGoodsPackingInfo_TABLE_124 WBEIGoodsPackingInfo {
            get {
                return this.m_WBEIGoodsPackingInfo;
            }
            set {
                this.m_WBEIGoodsPackingInfo = value;
            }
        }
        
        /// <summary>
        /// Sub-table at Order 14, holding pallet rows. Like the other sub-tables it is independent
        /// of the scalar count fields: PlacesQuantity is not recomputed from it.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "WBEIGoodsPalleteInfo", "priledor:docs:WBEI", false, Order=14, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public WBEIGoodsPalleteInfo_TABLE_9 WBEIGoodsPalleteInfo {
            get {
                return this.m_WBEIGoodsPalleteInfo;
            }
            set {
                this.m_WBEIGoodsPalleteInfo = value;
            }
        }
        
        /// <summary>
        /// Sub-table at Order 15, holding individual-pack rows. Its item type has the same members
        /// and attribute arguments as the cargo item type, but it is a separate class, so the two
        /// arrays are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "WBEIGoodsUnitPackInfo", "priledor:docs:WBEI", false, Order=15, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public WBEIGoodsUnitPackInfo_TABLE_86 WBEIGoodsUnitPackInfo {
            get {
                return this.m_WBEIGoodsUnitPackInfo;
            }
            set {
                this.m_WBEIGoodsUnitPackInfo = value;
            }
        }
        
        /// <summary>
        /// Sub-table at Order 16. Nothing in this class stops a caller from setting the cargo table
        /// and the packing table on the same goods item at once; each property is stored on its
        /// own.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "WBEIGoodsCargoInfo", "priledor:docs:WBEI", false, Order=16, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public WBEIGoodsCargoInfo_TABLE_250 WBEIGoodsCargoInfo {
            get {
                return this.m_WBEIGoodsCargoInfo;
            }
            set {
                this.m_WBEIGoodsCargoInfo = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто (кг)
        /// </summary>
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(24)]
        [global::LorvaVel.AlbFractionDigitsFacetAttribute(6)]
        [global::System.ComponentModel.DescriptionAttribute("Вес товара, нетто (кг)")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "NetWeightQuantity", "priledor:docs:WBEI", true, Order=17, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string NetWeightQuantity {
            // Returns the net weight text unchanged. A value with more than six fraction digits is
            // returned as given, because the facets are never applied here.
            get {
                return this.m_NetWeightQuantity;
            }
            set {
                this.m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто (кг)
        /// </summary>
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(24)]
        [global::LorvaVel.AlbFractionDigitsFacetAttribute(6)]
        [global::System.ComponentModel.DescriptionAttribute("Вес товара, брутто (кг)")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "GrossWeightQuantity", "priledor:docs:WBEI", true, Order=18, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string GrossWeightQuantity {
            // Returns the gross weight text unchanged, independently of the net weight.
            get {
                return this.m_GrossWeightQuantity;
            }
            set {
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Габариты: код единицы измерения
        /// </summary>
        [global::LorvaVel.AlbMaxLengthAttribute(3)]
        [global::System.ComponentModel.DescriptionAttribute("Габариты: код единицы измерения")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "DimensionsCode", "priledor:docs:WBEI", true, Order=19, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="String")]
        public string DimensionsCode {
            // Returns the unit code string, or null; the dimension values are not converted when
            // it changes.
            get {
                return this.m_DimensionsCode;
            }
            set {
                this.m_DimensionsCode = value;
            }
        }
        
        /// <summary>
        /// Габариты: длина
        /// </summary>
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [global::System.ComponentModel.DescriptionAttribute("Габариты: длина")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Length", "priledor:docs:WBEI", true, Order=20, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string Length {
            // The dimension getters return their text as stored; no unit conversion uses
            // DimensionsCode.
            get {
                return this.m_Length;
            }
            set {
                this.m_Length = value;
            }
        }
        
        /// <summary>
        /// Габариты: ширина
        /// </summary>
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [global::System.ComponentModel.DescriptionAttribute("Габариты: ширина")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Width", "priledor:docs:WBEI", true, Order=21, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string Width {
            get {
                return this.m_Width;
            }
            set {
                this.m_Width = value;
            }
        }
        
        /// <summary>
        /// Габариты: высота
        /// </summary>
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [global::System.ComponentModel.DescriptionAttribute("Габариты: высота")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Height", "priledor:docs:WBEI", true, Order=22, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string Height {
            get {
                return this.m_Height;
            }
            set {
                this.m_Height = value;
            }
        }
        
        /// <summary>
        /// Стоимость
        /// </summary>
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(20)]
        [global::LorvaVel.AlbFractionDigitsFacetAttribute(2)]
        [global::System.ComponentModel.DescriptionAttribute("Стоимость")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "InvoicedCost", "priledor:docs:WBEI", false, Order=23, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string InvoicedCost {
            // First of the five properties from Order 23 to 27 that pass false in the property
            // attribute. The getter returns the cost text unchanged.
            get {
                return this.m_InvoicedCost;
            }
            set {
                this.m_InvoicedCost = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость
        /// </summary>
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(20)]
        [global::LorvaVel.AlbFractionDigitsFacetAttribute(2)]
        [global::System.ComponentModel.DescriptionAttribute("Таможенная стоимость")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "CustomsCost", "priledor:docs:WBEI", false, Order=24, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string CustomsCost {
            // Returns the customs cost text; it is not compared with InvoicedCost.
            get {
                return this.m_CustomsCost;
            }
            set {
                this.m_CustomsCost = value;
            }
        }
        
        /// <summary>
        /// Таможенные платежи: код вида
        /// </summary>
        [global::LorvaVel.AlbMaxLengthAttribute(4)]
        [global::System.ComponentModel.DescriptionAttribute("Таможенные платежи: код вида")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "PaymentModeCode", "priledor:docs:WBEI", false, Order=25, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="String")]
        public string PaymentModeCode {
            // Returns the payment code text, which may be null when no payment data was set.
            get {
                return this.m_PaymentModeCode;
            }
            set {
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Таможенные платежи: основа начисления
        /// </summary>
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(24)]
        [global::LorvaVel.AlbFractionDigitsFacetAttribute(6)]
        [global::System.ComponentModel.DescriptionAttribute("Таможенные платежи: основа начисления")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "TaxBase", "priledor:docs:WBEI", false, Order=26, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string TaxBase {
            // Returns the tax base text; nothing multiplies it by a rate.
            get {
                return this.m_TaxBase;
            }
            set {
                this.m_TaxBase = value;
            }
        }
        
        /// <summary>
        /// Таможенные платежи: сумма платежа
        /// </summary>
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(24)]
        [global::LorvaVel.AlbFractionDigitsFacetAttribute(6)]
        [global::System.ComponentModel.DescriptionAttribute("Таможенные платежи: сумма платежа")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "PaymentAmount", "priledor:docs:WBEI", false, Order=27, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string PaymentAmount {
            // Returns the stored payment amount, which is never recalculated from TaxBase.
            get {
                return this.m_PaymentAmount;
            }
            set {
                this.m_PaymentAmount = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об упаковке товаров
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения об упаковке товаров")]
    [global::LorvaVel.AlbClassAttribute("1.0.0", "priledor:docs:WBEI", DocForm="")]
    public class WBEIGoodsPackingInfo_TABLE_124 : global::LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// Packing rows of the sub-table, held by reference like every array in these classes. It
        /// stays null until set, and an empty array is stored as empty, not replaced by null.
        /// </summary>
        private WBEIGoodsPackingInfo_ITEM_214[] m_WBEIGoodsPackingInfo_ITEM;
        
        /// <summary>
        /// The property passes DescriptionAttribute(null), while the enclosing class passes a
        /// Russian description. The priledor:docs:WBEI namespace string is the same one the goods
        /// table uses.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "WBEIGoodsPackingInfo_ITEM", "priledor:docs:WBEI", false, Order=1, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public WBEIGoodsPackingInfo_ITEM_214[] WBEIGoodsPackingInfo_ITEM {
            // Returns the same array object that was last assigned, so changes made through it
            // affect this table directly.
            get {
                return this.m_WBEIGoodsPackingInfo_ITEM;
            }
            set {
                this.m_WBEIGoodsPackingInfo_ITEM = value;
            }
        }
    }
    
    /// <summary>
    /// One packing row with five strings in Order 1 to 5: DOC_ID, PackingCode, PackingQuantity,
    /// KindCode and Description. The first three match the unit-pack and cargo items exactly,
    /// including their limits. The class attribute passes an empty namespace string, as the other
    /// item classes do.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute(null)]
    [global::LorvaVel.AlbClassAttribute("1.0.0", "", DocForm="")]
    public class WBEIGoodsPackingInfo_ITEM_214 : global::LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// Text with a Decimal type name, like the goods item's DOC_ID. Nothing links the two
        /// values, so matching them is up to callers.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Recorded maximum length 2, kept as text so a code such as "0A" or "07" is stored as
        /// given.
        /// </summary>
        private string m_PackingCode;
        
        /// <summary>
        /// Recorded 8 total digits, so up to 99999999 fits the facet. The string is not parsed.
        /// </summary>
        private string m_PackingQuantity;
        
        /// <summary>
        /// Recorded 1 total digit. The setter does not limit the value to the codes listed in the
        /// property's summary.
        /// </summary>
        private string m_KindCode;
        
        /// <summary>
        /// Recorded maximum length 250, free text.
        /// </summary>
        private string m_Description;
        
        /// <summary>
        /// Like every DOC_ID here, it passes a null description and false as the fifth attribute
        /// argument, unlike the described properties that follow it.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:WBEI", false, Order=1, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.
        /// </summary>
        [global::LorvaVel.AlbMaxLengthAttribute(2)]
        [global::System.ComponentModel.DescriptionAttribute("Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "PackingCode", "priledor:docs:WBEI", true, Order=2, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="String")]
        public string PackingCode {
            get {
                return this.m_PackingCode;
            }
            set {
                this.m_PackingCode = value;
            }
        }
        
        /// <summary>
        /// Количество упаковок.
        /// </summary>
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(8)]
        [global::System.ComponentModel.DescriptionAttribute("Количество упаковок.")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "PackingQuantity", "priledor:docs:WBEI", true, Order=3, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string PackingQuantity {
            get {
                return this.m_PackingQuantity;
            }
            set {
                this.m_PackingQuantity = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида информации ( 0 – сведения об упаковке;
        ///1 – сведения о таре;
        ///2 – сведения о грузе;
        ///3 – сведения о поддонах;
        ///4 – сведения об индивидуальной упаковке)
        /// </summary>
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида информации ( 0 – сведения об упаковке;\r\n1 – сведения о таре;" +
            "\r\n2 – сведения о грузе;\r\n3 – сведения о поддонах;\r\n4 – сведения об индивидуальной упаковке)" +
            "")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "KindCode", "priledor:docs:WBEI", true, Order=4, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string KindCode {
            // Returns whatever text was set. A value outside the listed codes, such as "7" or "x",
            // comes back unchanged because nothing filters it.
            get {
                return this.m_KindCode;
            }
            set {
                this.m_KindCode = value;
            }
        }
        
        /// <summary>
        /// Описание 
        /// </summary>
        [global::LorvaVel.AlbMaxLengthAttribute(250)]
        [global::System.ComponentModel.DescriptionAttribute("Описание ")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Description", "priledor:docs:WBEI", true, Order=5, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="String")]
        public string Description {
            // Returns the description as stored; the 250-character limit is not applied when
            // reading.
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о поддонах и паллетах.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о поддонах и паллетах.")]
    [global::LorvaVel.AlbClassAttribute("1.0.0", "priledor:docs:WBEI", DocForm="")]
    public class WBEIGoodsPalleteInfo_TABLE_9 : global::LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// Pallet rows of the sub-table; null until assigned, and shared with the caller's array
        /// once set.
        /// </summary>
        private WBEIGoodsPalleteInfo_ITEM_237[] m_WBEIGoodsPalleteInfo_ITEM;
        
        [global::System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "WBEIGoodsPalleteInfo_ITEM", "priledor:docs:WBEI", false, Order=1, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public WBEIGoodsPalleteInfo_ITEM_237[] WBEIGoodsPalleteInfo_ITEM {
            get {
                return this.m_WBEIGoodsPalleteInfo_ITEM;
            }
            set {
                this.m_WBEIGoodsPalleteInfo_ITEM = value;
            }
        }
    }
    
    /// <summary>
    /// One pallet row with four strings in Order 1 to 4: DOC_ID, PalleteCode, PalleteQuantity and
    /// PalleteDescription. The code, quantity and description carry the same limits as in the
    /// packing item (2 characters, 8 digits, 250 characters), but this class has no KindCode.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute(null)]
    [global::LorvaVel.AlbClassAttribute("1.0.0", "", DocForm="")]
    public class WBEIGoodsPalleteInfo_ITEM_237 : global::LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// Text with a Decimal type name; stored and returned without parsing.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Recorded maximum length 2; stored as text.
        /// </summary>
        private string m_PalleteCode;
        
        /// <summary>
        /// Recorded 8 total digits; nothing checks the value.
        /// </summary>
        private string m_PalleteQuantity;
        
        /// <summary>
        /// Recorded maximum length 250.
        /// </summary>
        private string m_PalleteDescription;
        
        /// <summary>
        /// Same shape as the other DOC_ID properties: null description, false fifth argument,
        /// Decimal type name on a string.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:WBEI", false, Order=1, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Код вида поддона в соответствии с классификатором видов груза, упаковки и упаковочных материалов 
        /// </summary>
        [global::LorvaVel.AlbMaxLengthAttribute(2)]
        [global::System.ComponentModel.DescriptionAttribute("Код вида поддона в соответствии с классификатором видов груза, упаковки и упаковочных ма" +
            "териалов ")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "PalleteCode", "priledor:docs:WBEI", true, Order=2, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="String")]
        public string PalleteCode {
            get {
                return this.m_PalleteCode;
            }
            set {
                this.m_PalleteCode = value;
            }
        }
        
        /// <summary>
        /// Количество поддонов
        /// </summary>
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(8)]
        [global::System.ComponentModel.DescriptionAttribute("Количество поддонов")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "PalleteQuantity", "priledor:docs:WBEI", true, Order=3, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string PalleteQuantity {
            // Returns the pallet count as text; a caller summing counts across rows must parse
            // each one and handle null.
            get {
                return this.m_PalleteQuantity;
            }
            set {
                this.m_PalleteQuantity = value;
            }
        }
        
        /// <summary>
        /// Описание поддонов.
        /// </summary>
        [global::LorvaVel.AlbMaxLengthAttribute(250)]
        [global::System.ComponentModel.DescriptionAttribute("Описание поддонов.")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "PalleteDescription", "priledor:docs:WBEI", true, Order=4, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="String")]
        public string PalleteDescription {
            get {
                return this.m_PalleteDescription;
            }
            set {
                this.m_PalleteDescription = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об индивидуальной упаковке товара
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения об индивидуальной упаковке товара")]
    [global::LorvaVel.AlbClassAttribute("1.0.0", "priledor:docs:WBEI", DocForm="")]
    public class WBEIGoodsUnitPackInfo_TABLE_86 : global::LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// Individual-pack rows of the sub-table; null until assigned, held by reference once set.
        /// </summary>
        private WBEIGoodsUnitPackInfo_ITEM_63[] m_WBEIGoodsUnitPackInfo_ITEM;
        
        [global::System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "WBEIGoodsUnitPackInfo_ITEM", "priledor:docs:WBEI", false, Order=1, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public WBEIGoodsUnitPackInfo_ITEM_63[] WBEIGoodsUnitPackInfo_ITEM {
            get {
                return this.m_WBEIGoodsUnitPackInfo_ITEM;
            }
            set {
                this.m_WBEIGoodsUnitPackInfo_ITEM = value;
            }
        }
    }
    
    /// <summary>
    /// One individual-pack row with three strings: DOC_ID, PackingCode and PackingQuantity, in
    /// Order 1 to 3. Its members and attribute arguments are identical to those of
    /// WBEIGoodsCargoInfo_ITEM_43, yet the two are distinct types. A cargo item cannot be placed in
    /// this sub-table's array without copying its values into a new instance.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute(null)]
    [global::LorvaVel.AlbClassAttribute("1.0.0", "", DocForm="")]
    public class WBEIGoodsUnitPackInfo_ITEM_63 : global::LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// Text with a Decimal type name, not parsed here.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Recorded maximum length 2, the same as the packing and cargo items.
        /// </summary>
        private string m_PackingCode;
        
        /// <summary>
        /// Recorded 8 total digits; up to 99999999 fits the facet.
        /// </summary>
        private string m_PackingQuantity;
        
        /// <summary>
        /// Passes a null description and false as the fifth argument, as the other DOC_ID
        /// properties do.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:WBEI", false, Order=1, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.
        /// </summary>
        [global::LorvaVel.AlbMaxLengthAttribute(2)]
        [global::System.ComponentModel.DescriptionAttribute("Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "PackingCode", "priledor:docs:WBEI", true, Order=2, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="String")]
        public string PackingCode {
            get {
                return this.m_PackingCode;
            }
            set {
                this.m_PackingCode = value;
            }
        }
        
        /// <summary>
        /// Количество упаковок.
        /// </summary>
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(8)]
        [global::System.ComponentModel.DescriptionAttribute("Количество упаковок.")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "PackingQuantity", "priledor:docs:WBEI", true, Order=3, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string PackingQuantity {
            // Returns the quantity text unchanged; nothing totals it across rows or against
            // PlacesQuantity.
            get {
                return this.m_PackingQuantity;
            }
            set {
                this.m_PackingQuantity = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о виде груза (при перевозе товара без упаковки)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о виде груза (при перевозе товара без упаковки)")]
    [global::LorvaVel.AlbClassAttribute("1.0.0", "priledor:docs:WBEI", DocForm="")]
    public class WBEIGoodsCargoInfo_TABLE_250 : global::LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// Cargo rows of the sub-table; null until assigned, and stored by reference.
        /// </summary>
        private WBEIGoodsCargoInfo_ITEM_43[] m_WBEIGoodsCargoInfo_ITEM;
        
        [global::System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "WBEIGoodsCargoInfo_ITEM", "priledor:docs:WBEI", false, Order=1, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public WBEIGoodsCargoInfo_ITEM_43[] WBEIGoodsCargoInfo_ITEM {
            get {
                return this.m_WBEIGoodsCargoInfo_ITEM;
            }
            set {
                this.m_WBEIGoodsCargoInfo_ITEM = value;
            }
        }
    }
    
    /// <summary>
    /// One cargo row with the same three strings and attribute values as the individual-pack item.
    /// It is kept as its own class so the cargo sub-table's array has its own element type.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute(null)]
    [global::LorvaVel.AlbClassAttribute("1.0.0", "", DocForm="")]
    public class WBEIGoodsCargoInfo_ITEM_43 : global::LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// Text with a Decimal type name; not parsed.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Recorded maximum length 2; kept as text with leading zeros intact.
        /// </summary>
        private string m_PackingCode;
        
        /// <summary>
        /// Recorded 8 total digits; the setter does not check it.
        /// </summary>
        private string m_PackingQuantity;
        
        /// <summary>
        /// Null description and false fifth argument, matching the other DOC_ID properties.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:WBEI", false, Order=1, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.
        /// </summary>
        [global::LorvaVel.AlbMaxLengthAttribute(2)]
        [global::System.ComponentModel.DescriptionAttribute("Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "PackingCode", "priledor:docs:WBEI", true, Order=2, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="String")]
        public string PackingCode {
            get {
                return this.m_PackingCode;
            }
            set {
                this.m_PackingCode = value;
            }
        }
        
        /// <summary>
        /// Количество упаковок.
        /// </summary>
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(8)]
        [global::System.ComponentModel.DescriptionAttribute("Количество упаковок.")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "PackingQuantity", "priledor:docs:WBEI", true, Order=3, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement
                , TypeName="Decimal")]
        public string PackingQuantity {
            // Returns the quantity text as stored, null if never set.
            get {
                return this.m_PackingQuantity;
            }
            set {
                this.m_PackingQuantity = value;
            }
        }
    }
    
    /// <summary>
    /// Опись документов
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Опись документов")]
    [global::LorvaVel.AlbClassAttribute("1.0.0", "priledor:docs:WHDocInventory", "WHDocInventory", DocForm="")]
    public class WHDocInventory_TABLE_119 : global::LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// Document inventory items under the priledor:docs:WHDocInventory namespace, not priledor:docs:WBEI.
        /// The array is null until set.
        /// </summary>
        private WHDocInventory_ITEM_3[] m_WHDocInventory_ITEM;
        
        /// <summary>
        /// Опись документов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Опись документов")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "WHDocInventory_ITEM", "priledor:docs:WHDocInventory", false, Order=1, SpecialFeature=global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public WHDocInventory_ITEM_3[] WHDocInventory_ITEM {
            // Returns the stored inventory array or null. Its property attribute uses
            // priledor:docs:WHDocInventory as the namespace string. The class attribute also
            // passes a third string, "WHDocInventory", which the WBEI table classes do not pass.
            get {
                return this.m_WHDocInventory_ITEM;
            }
            // Stores the caller's array itself, including null or an empty array, with no check on
            // its entries.
            set {
                this.m_WHDocInventory_ITEM = value;
            }
        }
    }
}
