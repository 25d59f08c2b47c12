/*
 * Two serializable classes derived from AlbModelBase hold the data of one goods line and of the
 * extended description nested inside it. CommodityGroupItemDetailsType is the outer record: a line
 * id plus slots for a description, a manufacturer, overall dimensions, wood details and a measured
 * quantity. Its description slot is filled by CACommodityDescriptionDetailsType from this same
 * file. Each property only wraps a private field, with no validation, no defaults beyond null and
 * no shared state, so objects can be filled in any order and left partly empty. Element names,
 * namespaces, prefixes, element order and length limits are only declared through attributes,
 * repeated for versions 5.17.0, 5.18.0 and 5.19.0, for whatever code reads them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// компоненты, представляющие описание дополнительной характеристики товара
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие описание дополнительной характеристики товара")]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CommodityGroupItemDetails")]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CommodityGroupItemDetails")]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CommodityGroupItemDetails")]
    public class CommodityGroupItemDetailsType : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing store for LineId, null until set. The attributes declare a length of 1 to 40
        /// characters and position 1 in the element, but nothing here checks that, so a
        /// 41-character id is kept unchanged and only a reader of those attributes could reject it.
        /// </summary>
        private string m_LineId;
        
        /// <summary>
        /// Nested description, declared as element 2 under prefix cacdo. Null means no description,
        /// so code such as item.CommodityDescriptionDetails.TradeMarkName throws
        /// NullReferenceException until an instance has been assigned.
        /// </summary>
        private CACommodityDescriptionDetailsType m_CommodityDescriptionDetails;
        
        /// <summary>
        /// Manufacturer slot, element 3. Its type CASubjectDetailsV2Type is the class whose own
        /// attributes give its schema name as ManufacturerDetails, which matches the element name
        /// declared here.
        /// </summary>
        private CASubjectDetailsV2Type m_ManufacturerDetails;
        
        /// <summary>
        /// Dimensions are declared in the ComplexDataObjects v0.4.11 namespace under prefix ccdo,
        /// not in the CA v1.5.2 namespace used for elements 2, 3, 5 and 6. Element 4 therefore
        /// belongs to a different XML namespace than its neighbours.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOverallDimensionDetailsType m_UnifiedOverallDimensionDetails;
        
        /// <summary>
        /// Wood details, element 5 under prefix cacdo. Like every slot in this class it is optional
        /// at this level and stays null unless assigned.
        /// </summary>
        private WoodDescriptionDetailsType m_WoodDescriptionDetails;
        
        /// <summary>
        /// Measured quantity with its unit, element 6 and the last one declared for this type; it
        /// is held as an object, not as a number and unit pair.
        /// </summary>
        private GoodsMeasureDetailsType m_GoodsMeasureDetails;

        /// <summary>
        /// Идентификатор записи
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор записи")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(40)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LineId {
            get {
                return this.m_LineId;
            }
            set {
                // Null and empty strings are stored as given; an empty string is below the
                // declared minimum of 1 yet raises no error at this point.
                this.m_LineId = value;
            }
        }

        /// <summary>
        /// Дополнительные сведения о товаре
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товаре")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACommodityDescriptionDetailsType CommodityDescriptionDetails {
            get {
                // Returns the stored reference rather than a copy, because
                // CACommodityDescriptionDetailsType is a class; edits made through the returned
                // object change this item's description.
                return this.m_CommodityDescriptionDetails;
            }
            set {
                // Stores the caller's reference, so the caller and this item share one description
                // object from then on.
                this.m_CommodityDescriptionDetails = value;
            }
        }

        /// <summary>
        /// Сведения о производителе (изготовителе)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о производителе (изготовителе)")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type ManufacturerDetails {
            get {
                return this.m_ManufacturerDetails;
            }
            set {
                // Shares the assigned subject object with the caller; assigning null removes the
                // manufacturer without touching the other five slots.
                this.m_ManufacturerDetails = value;
            }
        }

        /// <summary>
        /// Линейные размеры объекта (длина, ширина и высота)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Линейные размеры объекта (длина, ширина и высота)")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOverallDimensionDetailsType UnifiedOverallDimensionDetails {
            get {
                return this.m_UnifiedOverallDimensionDetails;
            }
            set {
                this.m_UnifiedOverallDimensionDetails = value;
            }
        }

        /// <summary>
        /// Сведения о лесоматериалах
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о лесоматериалах")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public WoodDescriptionDetailsType WoodDescriptionDetails {
            get {
                return this.m_WoodDescriptionDetails;
            }
            set {
                this.m_WoodDescriptionDetails = value;
            }
        }

        /// <summary>
        /// сведения о количестве товара с указанием единицы измерения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("сведения о количестве товара с указанием единицы измерения")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                // Setting this slot leaves the other five unchanged, so an item holding only a
                // measure, with no line id at all, can be represented by this class.
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие дополнительные характеристики базовых сведений товара
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие дополнительные характеристики базовых сведений товара")]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CommodityDescriptionDetails")]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CommodityDescriptionDetails")]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CommodityDescriptionDetails")]
    public class CACommodityDescriptionDetailsType : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// Trade mark name, element 1 under prefix casdo in the CA v1.5.2 simple-data namespace,
        /// declared as 1 to 250 characters and not checked when assigned.
        /// </summary>
        private string m_TradeMarkName;
        
        /// <summary>
        /// Place of origin, element 2, with the same casdo prefix and the same declared 1 to 250
        /// length as the trade mark.
        /// </summary>
        private string m_ProductionPlaceName;
        
        /// <summary>
        /// From element 3 onward the prefix switches to csdo and the namespace to SimpleDataObjects
        /// v0.4.11. Across the class, elements 1, 2 and 7 come from CA v1.5.2 and elements 3 to 6,
        /// 8 and 9 from v0.4.11, so the namespace is set element by element.
        /// </summary>
        private string m_ProductMarkName;
        
        /// <summary>
        /// Model name, element 4, declared as 1 to 250 characters under csdo.
        /// </summary>
        private string m_ProductModelName;
        
        /// <summary>
        /// Product id or article number, element 5. Its declared limit is 50 characters, not the
        /// 250 allowed for the name fields, so a 60-character article number satisfies the
        /// neighbouring limits but not this one.
        /// </summary>
        private string m_ProductId;
        
        /// <summary>
        /// Sort name, element 6, declared as 1 to 250 characters.
        /// </summary>
        private string m_ProductSortName;
        
        /// <summary>
        /// Standard name, element 7, returns to prefix casdo and the CA v1.5.2 namespace. Its
        /// declared maximum is 40 characters, much tighter than the 250 of the names before it.
        /// </summary>
        private string m_StandardName;
        
        /// <summary>
        /// Instance ids are kept as an array, and the attribute's type name is String[], so element
        /// 8 can hold several serial numbers or codes. The 1 to 50 length attributes sit on the
        /// array property as a whole; the class itself checks neither the count nor the length of
        /// each entry.
        /// </summary>
        private string[] m_ProductInstanceId;
        
        /// <summary>
        /// Manufacture date, element 9, is held as a string although the attribute names the type
        /// DateTime. No length limit is declared for it.
        /// </summary>
        private string m_ManufactureDate;

        /// <summary>
        /// Наименование товарного знака, объекта авторского права, смежных прав, патента
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TradeMarkName {
            get {
                return this.m_TradeMarkName;
            }
            set {
                this.m_TradeMarkName = value;
            }
        }

        /// <summary>
        /// Наименование места происхождения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование места происхождения")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductionPlaceName {
            get {
                return this.m_ProductionPlaceName;
            }
            set {
                this.m_ProductionPlaceName = value;
            }
        }

        /// <summary>
        /// Наименование марки
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование марки")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductMarkName {
            get {
                return this.m_ProductMarkName;
            }
            set {
                this.m_ProductMarkName = value;
            }
        }

        /// <summary>
        /// Наименование модели продукта (товара)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование модели продукта (товара)")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductModelName {
            get {
                return this.m_ProductModelName;
            }
            set {
                this.m_ProductModelName = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор вида продукта (товара) или артикул товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(50)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductId {
            get {
                return this.m_ProductId;
            }
            set {
                this.m_ProductId = value;
            }
        }

        /// <summary>
        /// Наименование сорта (группы сортов) продукта (товара)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование сорта (группы сортов) продукта (товара)")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductSortName {
            get {
                return this.m_ProductSortName;
            }
            set {
                this.m_ProductSortName = value;
            }
        }

        /// <summary>
        /// наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("наименование стандарта (международного, межгосударственного, государственного, отрасле" +
            "вого или организации) или технических условий на товар")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(40)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string StandardName {
            get {
                return this.m_StandardName;
            }
            set {
                this.m_StandardName = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(50)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductInstanceId {
            get {
                // Returns the same array object that was stored, so writing to an index of the
                // result, for example ids[0] = "X", changes this description directly.
                return this.m_ProductInstanceId;
            }
            set {
                // Keeps the caller's array without copying it. Null means no instance ids, while
                // an empty array is a distinct value that is stored as it is.
                this.m_ProductInstanceId = value;
            }
        }

        /// <summary>
        /// Дата производства (изготовления) товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата производства (изготовления) товара")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate {
            get {
                // Returns the text exactly as stored.
                return this.m_ManufactureDate;
            }
            set {
                // Stores the text without parsing it, so an entry that is not a date is kept and
                // no conversion to or from DateTime happens in this class.
                this.m_ManufactureDate = value;
            }
        }
    }
}
