/*
 * Holds ten descriptive values about a commodity as private fields behind get/set properties:
 * manufacturer, trade mark, place of origin, mark, model, article identifier, sort, standard,
 * instance identifiers and manufacture date. The accessors only store and return values. The
 * limits that apply to them live in attributes: nine properties declare a text length range, and
 * every property declares an element name, a namespace prefix and URI, and a position from 1 to
 * 10. Those checks are therefore not applied when a value is set. CommodityGroupItemDetailsType_75
 * holds one instance of this type in its CommodityDescriptionDetails property.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    #region 

    /// <summary>
    /// компоненты, представляющие дополнительные характеристики базовых сведений товара
    /// </summary>
    [global::System.ComponentModel.Description("компоненты, представляющие дополнительные характеристики базовых сведений товара")]
    [global::LorvaVel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CommodityDescriptionDetails")]
    [global::System.SerializableAttribute()]
    public class CACommodityDescriptionBaseDetailsType_78 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Null until the setter runs, so a new instance reports no manufacturer; the property
        /// attribute declares a length of 1 to 250 characters.
        /// </summary>
        private string m_ManufacturerName;
        
        /// <summary>
        /// Like the manufacturer name, its property attribute limits it to 1 to 250 characters, and
        /// it stays null until assigned.
        /// </summary>
        private string m_TradeMarkName;
        
        private string m_ProductionPlaceName;
        
        /// <summary>
        /// First of the fields whose property is mapped under the csdo prefix and the v0.4.9 simple
        /// data namespace, instead of casdo and v1.4.13.
        /// </summary>
        private string m_ProductMarkName;
        
        private string m_ProductModelName;
        
        /// <summary>
        /// Article or type identifier; its declared range of 1 to 50 characters is narrower than
        /// the 250 allowed for the names around it.
        /// </summary>
        private string m_ProductId;
        
        private string m_ProductSortName;
        
        /// <summary>
        /// Standard or specification name, declared as 1 to 40 characters; a 41-character title
        /// falls outside that range even though the setter still accepts it.
        /// </summary>
        private string m_StandardName;
        
        /// <summary>
        /// Several instance identifiers, such as serial numbers, kept together in one array that
        /// stays null until an array is assigned.
        /// </summary>
        private string[] m_ProductInstanceId;
        
        /// <summary>
        /// Date held as a string; its property attribute names the type DateTime but declares no
        /// length limits.
        /// </summary>
        private string m_ManufactureDate;

        /// <summary>
        /// Наименование производителя (изготовителя) товара
        /// </summary>
        [global::System.ComponentModel.Description("Наименование производителя (изготовителя) товара")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(250)]
        [global::LorvaVel.AlbProperty("5.15.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName
        {
            get
            {
                // Hands back whatever was last stored, so an empty string or one longer than 250
                // characters comes back unchanged; the length attributes are not applied by this
                // getter.
                return this.m_ManufacturerName;
            }
            set
            {
                // Stores the value as given, null included, with no trimming and no check against
                // the declared length.
                this.m_ManufacturerName = value;
            }
        }

        /// <summary>
        /// Наименование товарного знака, объекта авторского права, смежных прав, патента
        /// </summary>
        [global::System.ComponentModel.Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(250)]
        [global::LorvaVel.AlbProperty("5.15.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TradeMarkName
        {
            get
            {
                return this.m_TradeMarkName;
            }
            set
            {
                this.m_TradeMarkName = value;
            }
        }

        /// <summary>
        /// Наименование места происхождения
        /// </summary>
        [global::System.ComponentModel.Description("Наименование места происхождения")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(250)]
        [global::LorvaVel.AlbProperty("5.15.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductionPlaceName
        {
            get
            {
                return this.m_ProductionPlaceName;
            }
            set
            {
                this.m_ProductionPlaceName = value;
            }
        }

        /// <summary>
        /// Наименование марки
        /// </summary>
        [global::System.ComponentModel.Description("Наименование марки")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(250)]
        [global::LorvaVel.AlbProperty("5.15.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductMarkName
        {
            // Unlike the three properties above, this one is mapped under the csdo prefix and the
            // v0.4.9 namespace, while keeping the same 1 to 250 length range.
            get
            {
                return this.m_ProductMarkName;
            }
            set
            {
                this.m_ProductMarkName = value;
            }
        }

        /// <summary>
        /// Наименование модели продукта (товара)
        /// </summary>
        [global::System.ComponentModel.Description("Наименование модели продукта (товара)")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(250)]
        [global::LorvaVel.AlbProperty("5.15.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductModelName
        {
            get
            {
                return this.m_ProductModelName;
            }
            set
            {
                this.m_ProductModelName = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор вида продукта (товара) или артикул товара
        /// </summary>
        [global::System.ComponentModel.Description("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(50)]
        [global::LorvaVel.AlbProperty("5.15.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductId
        {
            get
            {
                // Returns the identifier as stored; nothing in this class relates it to
                // ProductInstanceId, which holds identifiers of single instances rather than of
                // the kind.
                return this.m_ProductId;
            }
            set
            {
                this.m_ProductId = value;
            }
        }

        /// <summary>
        /// Наименование сорта (группы сортов) продукта (товара)
        /// </summary>
        [global::System.ComponentModel.Description("Наименование сорта (группы сортов) продукта (товара)")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(250)]
        [global::LorvaVel.AlbProperty("5.15.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductSortName
        {
            get
            {
                return this.m_ProductSortName;
            }
            set
            {
                // Overwrites any earlier sort name; WoodDescriptionDetailsType_57 keeps its own
                // separate ProductSortName with the same mapping and length range.
                this.m_ProductSortName = value;
            }
        }

        /// <summary>
        /// наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар
        /// </summary>
        [global::System.ComponentModel.Description("наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(40)]
        [global::LorvaVel.AlbProperty("5.15.0", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string StandardName
        {
            get
            {
                return this.m_StandardName;
            }
            set
            {
                // Accepts text of any length here; the 1 to 40 limit exists only as attribute
                // metadata.
                this.m_StandardName = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)
        /// </summary>
        [global::System.ComponentModel.Description("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(50)]
        [global::LorvaVel.AlbProperty("5.15.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductInstanceId
        {
            get
            {
                // Returns the stored array itself, not a copy, so changing an element through the
                // result changes this object's content.
                return this.m_ProductInstanceId;
            }
            set
            {
                // Keeps a reference to the caller's array, so later edits the caller makes to it
                // show up here; null and a zero-length array are both kept as given.
                this.m_ProductInstanceId = value;
            }
        }

        /// <summary>
        /// Дата производства (изготовления) товара
        /// </summary>
        [global::System.ComponentModel.Description("Дата производства (изготовления) товара")]
        [global::LorvaVel.AlbProperty("5.15.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate
        {
            get
            {
                // No date parsing or format check happens here; callers get back exactly the text
                // that was set.
                return this.m_ManufactureDate;
            }
            set
            {
                this.m_ManufactureDate = value;
            }
        }
    }
    #endregion
}
