/*
 * Plain data holders for parts of one exchange document. They cover a numbered document header, a
 * real-estate section, the property object inside that section, and the rows of goods consumed
 * while building it. PropertyType_61 ties the parts together: it holds one PropertyObjectType_121
 * plus arrays of ConsumedGoodsType_14 and ManufacturedGoodsType_213. Every property is a bare
 * get/set over a private field with no checks, so lengths, digit counts and the code pattern exist
 * only as attributes beside the values. Each class and property repeats its metadata for 5.24.0,
 * 5.25.0 and 5.26.0; the first two name the 5.24.0 namespace and 5.26.0 names the 5.25.0 one.
 * Values typed as DateTime or Decimal in that metadata are stored as strings, so nothing here
 * parses or formats them.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppClosePlacedGoods {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Номер ЭУД
    /// </summary>
    [Serializable()]
    [Description("Номер ЭУД")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", null)]
    public class EAD_NumberType_50 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Payer INN kept as raw text. The declared length runs from 10 to 12 characters, so a 10-
        /// or 12-character value sits on a bound, while 9 or 13 characters fall outside the facet.
        /// Nothing in the setter compares the length.
        /// </summary>
        private string m_INN;
        
        /// <summary>
        /// The metadata names DateTime, but the value is a string. Whatever text the caller stores
        /// comes back unchanged, with no culture or format applied in either direction.
        /// </summary>
        private string m_EAD_Date;
        
        /// <summary>
        /// Sequence number stored as text under a Decimal mapping. Its facets are at most 10 total
        /// digits and a minimum of 1. For example, "1" and "9999999999" satisfy both, "0" is below
        /// the minimum, and "12345678901" has 11 digits and breaks the digit limit.
        /// </summary>
        private string m_Number;
        
        /// <summary>
        /// Goods marker limited to 1 to 3 characters. Both codes listed in the description fit: the
        /// first is three letters and the second is two.
        /// </summary>
        private string m_GoodsKind;
        
        /// <summary>
        /// INN
        /// ИНН плательшика
        /// </summary>
        [Description("ИНН плательшика")]
        [LorvaVel.AlbMinLength(10)]
        [LorvaVel.AlbMaxLength(12)]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            // Returns the stored reference as is, so the result is null until a value has been
            // assigned.
            get {
                return this.m_INN;
            }
            // Assigns without trimming or checking, so an out-of-range INN such as a 9-character
            // string is kept exactly as given.
            set {
                this.m_INN = value;
            }
        }
        
        /// <summary>
        /// EAD_Date
        /// Дата составления
        /// </summary>
        [Description("Дата составления")]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "EAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "EAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "EAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAD_Date {
            get {
                return this.m_EAD_Date;
            }
            // Any string, including one that is not a date at all, is accepted here. A mismatch
            // with the DateTime mapping only surfaces where the attribute metadata is used.
            set {
                this.m_EAD_Date = value;
            }
        }
        
        /// <summary>
        /// Number
        /// Порядковый номер документа
        /// </summary>
        [Description("Порядковый номер документа")]
        [LorvaVel.AlbTotalDigitsFacet(10)]
        [LorvaVel.AlbMinInclusiveFacet("1")]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number {
            // Callers that need the number as a numeric value must parse this string themselves.
            // The getter does no conversion and returns null if nothing was set.
            get {
                return this.m_Number;
            }
            // Accepts "0" and values longer than ten digits alike. The minimum of 1 and the
            // 10-digit limit stay declarative only.
            set {
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// GoodsKind
        /// Признак товара, на который формируется ЭУД: СТЗ - товары помещенные, под процедуру СТЗ; ПП - товары, изготовленные (полученные) с использованием товаров, помещенных под процедуру СТЗ 
        /// </summary>
        [Description("Признак товара, на который формируется ЭУД: СТЗ - товары помещенные, под процедуру СТЗ; ПП - товары, изготовленные (полученные) с использованием товаров, помещенных под процедуру СТЗ ")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(3)]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsKind {
            get {
                return this.m_GoodsKind;
            }
            // Stores the marker verbatim. An empty string is accepted here even though the
            // declared minimum length is 1.
            set {
                this.m_GoodsKind = value;
            }
        }
    }
    
    /// <summary>
    /// Товары, помещенные под таможенную процедуру СТЗ, использованные для создания объектов недвижимости и являющиеся составной (неотъемлемой) частью таких объектов недвижимости 
    /// </summary>
    [Serializable()]
    [Description("Товары, помещенные под таможенную процедуру СТЗ, использованные для создания объектов недвижимости и являющиеся составной (неотъемлемой) частью таких объектов недвижимости ")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", null)]
    public class PropertyType_61 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Section I, the single real-estate object, carries order number 1 in its property
        /// metadata. Sections II and III follow as 2 and 3.
        /// </summary>
        private PropertyObjectType_121 m_PropertyObject;
        
        /// <summary>
        /// Section II rows. A null field and an empty array are different states, and both are kept
        /// exactly as assigned, since no default array is created.
        /// </summary>
        private ConsumedGoodsType_14[] m_ConsumedGoods;
        
        /// <summary>
        /// Section III rows, typed as ManufacturedGoodsType_213. Unlike the consumed rows, their
        /// definition is not part of this namespace block.
        /// </summary>
        private ManufacturedGoodsType_213[] m_ManufacturedGoods;
        
        /// <summary>
        /// PropertyObject
        /// I. Объект недвижимости
        /// </summary>
        [Description("I. Объект недвижимости")]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "PropertyObject", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "PropertyObject", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "PropertyObject", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PropertyObjectType_121 PropertyObject {
            // Returns the same PropertyObjectType_121 instance that was assigned, so edits made
            // through the result change this section's object.
            get {
                return this.m_PropertyObject;
            }
            set {
                this.m_PropertyObject = value;
            }
        }
        
        /// <summary>
        /// ConsumedGoods
        /// II. Товары, помещенные под таможенную процедуру свободной таможенной зоны и потребленные при создании объекта недвижимости
        /// </summary>
        [Description("II. Товары, помещенные под таможенную процедуру свободной таможенной зоны и потребленные при создании объекта недвижимости")]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "ConsumedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "ConsumedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "ConsumedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ConsumedGoodsType_14[] ConsumedGoods {
            // Hands back the stored array itself, not a copy. Replacing an element through the
            // returned array changes the contents of this section.
            get {
                return this.m_ConsumedGoods;
            }
            set {
                // Keeps a reference to the caller's array. Later changes the caller makes to that
                // array are visible through this property.
                this.m_ConsumedGoods = value;
            }
        }
        
        /// <summary>
        /// ManufacturedGoods
        /// III. Товары, изготовленные (полученные) из товаров, помещенных под таможенную процедуру свободной таможенной зоны и потребленные при создании объекта недвижимости
        /// </summary>
        [Description("III. Товары, изготовленные (полученные) из товаров, помещенных под таможенную процедуру свободной таможенной зоны и потребленные при создании объекта недвижимости")]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "ManufacturedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "ManufacturedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "ManufacturedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ManufacturedGoodsType_213[] ManufacturedGoods {
            get {
                return this.m_ManufacturedGoods;
            }
            set {
                // Stores the array reference as given, null included. No merging with earlier rows
                // happens on reassignment.
                this.m_ManufacturedGoods = value;
            }
        }
    }
    
    /// <summary>
    /// Объект недвижимости
    /// </summary>
    [Serializable()]
    [Description("Объект недвижимости")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", null)]
    public class PropertyObjectType_121 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Row position under a Decimal mapping, with at most 3 total digits and a minimum of 0.
        /// That allows "0" through "999"; "1000" needs four digits and falls outside.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Name of the real-estate object as an array of strings. The 1 to 250 length facet is
        /// declared on this array property, and its metadata type is "String[]".
        /// </summary>
        private string[] m_PropertyName;
        
        /// <summary>
        /// Location uses an address type from the RUSCommonAggregateTypes namespace. Its metadata
        /// gives no explicit type string, the same as every other object-valued property here.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PropertyLocation;
        
        /// <summary>
        /// Technical documents held as an array of the shared DocumentBaseType_214. The same type
        /// appears below both as a single value and as another array.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_TechDoc;
        
        /// <summary>
        /// A single document record, not an array, unlike TechDoc and OwnershipDoc. At most one
        /// balance-sheet reference fits here.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_BalanceSheet;
        
        /// <summary>
        /// Commissioning date stored as a string under a DateTime mapping, with no conversion.
        /// </summary>
        private string m_CommissioningDate;
        
        /// <summary>
        /// Ownership registration records, stored as an array of DocumentBaseType_214.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_OwnershipDoc;
        
        /// <summary>
        /// Free-text notes as an array of strings, with the 1 to 250 length facet declared on the
        /// array property.
        /// </summary>
        private string[] m_Comment;
        
        /// <summary>
        /// Position
        /// Порядковый номер позиции
        /// </summary>
        [Description("Порядковый номер позиции")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // Returns the position text unchanged. A value such as "1000" set earlier comes back
            // even though it breaks the 3-digit facet.
            get {
                return this.m_Position;
            }
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// PropertyName
        /// Наименование объекта недвижимости
        /// </summary>
        [Description("Наименование объекта недвижимости")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "PropertyName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "PropertyName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "PropertyName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PropertyName {
            // Returns the stored array, so writing into its slots changes the object's names
            // directly.
            get {
                return this.m_PropertyName;
            }
            set {
                this.m_PropertyName = value;
            }
        }
        
        /// <summary>
        /// PropertyLocation
        /// Местонахождение объекта недвижимости
        /// </summary>
        [Description("Местонахождение объекта недвижимости")]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "PropertyLocation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "PropertyLocation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "PropertyLocation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PropertyLocation {
            get {
                return this.m_PropertyLocation;
            }
            set {
                // Keeps the assigned address instance by reference.
                this.m_PropertyLocation = value;
            }
        }
        
        /// <summary>
        /// TechDoc
        /// Сведения о технической документации
        /// </summary>
        [Description("Сведения о технической документации")]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "TechDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "TechDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "TechDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] TechDoc {
            get {
                return this.m_TechDoc;
            }
            set {
                // Stores the document array as given. A null and an empty array stay
                // distinguishable for whatever reads the property later.
                this.m_TechDoc = value;
            }
        }
        
        /// <summary>
        /// BalanceSheet
        /// Сведения о постановке объекта недвижимости на баланс 
        /// </summary>
        [Description("Сведения о постановке объекта недвижимости на баланс ")]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "BalanceSheet", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "BalanceSheet", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "BalanceSheet", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 BalanceSheet {
            get {
                return this.m_BalanceSheet;
            }
            set {
                // Replaces any earlier balance-sheet record outright. There is no list to append
                // to.
                this.m_BalanceSheet = value;
            }
        }
        
        /// <summary>
        /// CommissioningDate
        /// Дата ввода в эксплуатацию
        /// </summary>
        [Description("Дата ввода в эксплуатацию")]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "CommissioningDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "CommissioningDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "CommissioningDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CommissioningDate {
            get {
                return this.m_CommissioningDate;
            }
            set {
                // Text goes in unchecked. An empty or non-date string is stored the same way as a
                // valid date.
                this.m_CommissioningDate = value;
            }
        }
        
        /// <summary>
        /// OwnershipDoc
        /// Сведения о внесении записи о праве собственности Заявителя на объект недвижимости в ЕГРН
        /// </summary>
        [Description("Сведения о внесении записи о праве собственности Заявителя на объект недвижимости в ЕГРН")]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "OwnershipDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "OwnershipDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "OwnershipDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] OwnershipDoc {
            get {
                return this.m_OwnershipDoc;
            }
            set {
                // Stores the caller's array reference without copying it.
                this.m_OwnershipDoc = value;
            }
        }
        
        /// <summary>
        /// Comment
        /// Примечание
        /// </summary>
        [Description("Примечание")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comment {
            // Returns the notes array itself, so callers share it with this object.
            get {
                return this.m_Comment;
            }
            set {
                this.m_Comment = value;
            }
        }
    }
    
    /// <summary>
    /// Товары, помещенные под таможенную процедуру свободной таможенной зоны и потребленные при создании объекта недвижимости
    /// </summary>
    [Serializable()]
    [Description("Товары, помещенные под таможенную процедуру свободной таможенной зоны и потребленные при создании объекта недвижимости")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", null)]
    public class ConsumedGoodsType_14 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Position of a consumed-goods row under the same 3-digit, minimum-0 facets as the
        /// property object's position, giving 0 to 999.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Goods name as an array of strings, with the 1 to 250 length facet declared on the array
        /// property.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Commodity code kept as a string so that leading digits, including zeros, survive
        /// untouched. A numeric type would drop them.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Declaration references for this row, as an array of GoodsDeclType_67.
        /// </summary>
        private GoodsDeclType_67[] m_GoodsDecl;
        
        /// <summary>
        /// Weight in kilograms as text under a Decimal mapping. The facets allow at most 24 total
        /// digits, at most 6 after the point, and a minimum of 0. That leaves up to 18 digits
        /// before the point. "1250.5" uses 5 digits and passes. "0.1234567" has seven fraction
        /// digits, and "-1" is below the minimum.
        /// </summary>
        private string m_GoodsWeightQuantity;
        
        /// <summary>
        /// Quantities in an additional unit, as an array of a type from the
        /// CUESADCommonAggregateTypesCust namespace. Several entries can sit side by side, one per
        /// array slot.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// Names of the building parts that used the goods. Stored as an array of strings under the
        /// same 1 to 250 length facet as the other text arrays.
        /// </summary>
        private string[] m_ComponentUseName;
        
        /// <summary>
        /// Accounting document records, typed from the ProcessingCommonAggregateTypes namespace of
        /// the processing documents.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
        
        /// <summary>
        /// Position
        /// Порядковый номер позиции
        /// </summary>
        [Description("Порядковый номер позиции")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            get {
                return this.m_Position;
            }
            set {
                // Stores the position text verbatim, with no check against the 0 to 999 range.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// GoodsDescription
        /// Наименование товара
        /// </summary>
        [Description("Наименование товара")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            get {
                return this.m_GoodsDescription;
            }
            set {
                // Keeps the caller's array instance. Later edits by the caller show through this
                // property.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// GoodsTNVEDCode
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // The DataAnnotations pattern must match the whole value, so "8471" (4 digits) and
            // "8471300000" (10 digits) pass. "847" and "84713000001" fail on length, and any
            // letter or space fails. The attribute does not reject null. Only code that runs
            // DataAnnotations validation applies the pattern; this getter does not.
            get {
                return this.m_GoodsTNVEDCode;
            }
            set {
                // Assigns any string, so a code that breaks the pattern stays in place until
                // validation runs elsewhere.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// GoodsDecl
        /// Сведения о товарах по ДТ
        /// </summary>
        [Description("Сведения о товарах по ДТ")]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "GoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "GoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "GoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsDeclType_67[] GoodsDecl {
            // Returns the stored declaration array by reference, null if none was set.
            get {
                return this.m_GoodsDecl;
            }
            set {
                this.m_GoodsDecl = value;
            }
        }
        
        /// <summary>
        /// GoodsWeightQuantity
        /// Вес товара (кг)
        /// </summary>
        [Description("Вес товара (кг)")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeightQuantity {
            // Returns the weight text as stored. Callers must parse it and should not assume the
            // 6-decimal limit was enforced.
            get {
                return this.m_GoodsWeightQuantity;
            }
            set {
                // Accepts any text, so "-1" or a value with seven decimals is stored without
                // complaint.
                this.m_GoodsWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// GoodsQuantity
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [Description("Количество товара в дополнительной единице измерения")]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                // Stores the quantity array as given. No totals are computed from its entries.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// ComponentUseName
        /// Наименование составной (неотъемлемой) части   объекта недвижимости, при создании которой был потреблен товар
        /// </summary>
        [Description("Наименование составной (неотъемлемой) части   объекта недвижимости, при создании которой был потреблен товар")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "ComponentUseName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "ComponentUseName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "ComponentUseName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ComponentUseName {
            get {
                return this.m_ComponentUseName;
            }
            set {
                // Keeps the array reference without copying it or checking lengths.
                this.m_ComponentUseName = value;
            }
        }
        
        /// <summary>
        /// AccountDoc
        /// Сведения о документах бухгалтерского учета
        /// </summary>
        [Description("Сведения о документах бухгалтерского учета")]
        [LorvaVel.AlbProperty("5.24.0", "acpg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", "acpg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", "acpg", "AccountDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc {
            // Returns the stored accounting document array itself. Changes made to its elements
            // affect this row.
            get {
                return this.m_AccountDoc;
            }
            set {
                this.m_AccountDoc = value;
            }
        }
    }
}
