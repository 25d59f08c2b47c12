/*
 * Holds, as plain mutable objects, the data for one real-estate object built from goods placed
 * under the STZ procedure, and for the goods consumed in building it. PropertyCreateGoodsType_49
 * is the top of this tree: it holds a position, names, an address, document lists and
 * commissioning records (CommissioningInformationType_40), plus rows of STZ goods
 * (PropertyCreateGoodsSTZType_126) and of processed goods. Every property is a getter and setter
 * over a private field with no checks, and every numeric and date value is kept as a string.
 * Limits on values, and for versions 5.24.0, 5.25.0 and 5.26.0 the prefix, element name, namespace
 * and ordinal, exist only as attributes for whatever code reads them.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведени о товарах, использованных для создания объектов недвижимости  
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Сведени о товарах, использованных для создания объектов недвижимости  ")]
    [LorvaVel.WelvavioClassAttribute(@"5.24.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0")]
    [System.SerializableAttribute()]
    public class PropertyCreateGoodsType_49 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Kept as a string, although the attributes give a "Decimal" hint with at most 3 total
        /// digits and a minimum of 0. So "0" to "999" fit those facets and "1000" does not, yet
        /// nothing in this class parses or checks the value.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Array of names for the object. It is null until set, and null stays distinct from an
        /// empty array for any caller that tests it.
        /// </summary>
        private System.String[] m_PropertyName;
        
        /// <summary>
        /// A single address object rather than an array, unlike the document lists that follow. It
        /// is null until set.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PropertyLocation;
        
        /// <summary>
        /// Shares its element type with m_PropertyBalanceSheet and m_OwnershipDoc. The three lists
        /// differ only in the property that holds them and in their element names and ordinals 4, 5
        /// and 7.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_TechDoc;
        
        /// <summary>
        /// Balance-sheet documents share the element type of the technical and ownership documents,
        /// so code that fills them must choose the property by meaning, because the type cannot
        /// tell them apart.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_PropertyBalanceSheet;
        
        /// <summary>
        /// Each element is a CommissioningInformationType_40, defined further down in this file,
        /// with a document name, number, document date and commissioning date.
        /// </summary>
        private CommissioningInformationType_40[] m_CommissioningDetails;
        
        /// <summary>
        /// Ownership-record documents, ordinal 7, placed between the commissioning records and the
        /// comments in the ordinals.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_OwnershipDoc;
        
        /// <summary>
        /// Free-text notes, with the same 1 to 250 length attributes and "String[]" hint as
        /// m_PropertyName.
        /// </summary>
        private System.String[] m_Comment;
        
        /// <summary>
        /// Section II rows: goods placed under STZ and consumed directly, each a
        /// PropertyCreateGoodsSTZType_126 defined below. Ordinal 9.
        /// </summary>
        private PropertyCreateGoodsSTZType_126[] m_PropertyGoodsSTZ;
        
        /// <summary>
        /// Section III rows: goods made from STZ goods and then consumed. Ordinal 10 makes it the
        /// last element of this type.
        /// </summary>
        private PropertyProcessingGoodsType_79[] m_PropertyProcessingGoods;
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер позиции")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute(@"0")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg", @"Position", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg", @"Position", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg", @"Position", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string Position {
            // Returns the stored string as is, so a caller receives null until the setter has run.
            // For each of the three versions the attributes above give prefix "accg", element
            // Position and ordinal 1. Version 5.25.0 still names the 5.24.0 namespace, and only
            // 5.26.0 moves to the 5.25.0 one.
            get {
                return this.m_Position;
            }
            // Stores any string without applying the digit or minimum facets. A value such as "-5"
            // or "abc" is kept exactly as given.
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Наименование объекта недвижимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование объекта недвижимости")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg", @"PropertyName", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg", @"PropertyName", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg", @"PropertyName", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] PropertyName {
            // Hands out the field's own array reference, so writing into an element through the
            // result changes this object's state.
            get {
                return this.m_PropertyName;
            }
            // Keeps the caller's array instance rather than a copy. Later changes the caller makes
            // to that array show through this property.
            set {
                this.m_PropertyName = value;
            }
        }
        
        /// <summary>
        /// Местонахождение объекта недвижимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Местонахождение объекта недвижимости")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg", @"PropertyLocation", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg", @"PropertyLocation", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg", @"PropertyLocation", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PropertyLocation {
            // Returns the shared address instance, so edits to it through the result alter this
            // object.
            get {
                return this.m_PropertyLocation;
            }
            // Accepts null, which clears the address. No check ties it to the other fields.
            set {
                this.m_PropertyLocation = value;
            }
        }
        
        /// <summary>
        /// Техническая документация (технический паспорт), проектная документация
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Техническая документация (технический паспорт), проектная документация")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg", @"TechDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg", @"TechDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg", @"TechDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] TechDoc {
            // Returns the array reference itself. Here and in every array property of this file,
            // null means nothing was set, while an empty array is a set but empty list.
            get {
                return this.m_TechDoc;
            }
            // Stores the reference as given. The same array instance could also be assigned to
            // PropertyBalanceSheet or OwnershipDoc, and both properties would then share one list.
            set {
                this.m_TechDoc = value;
            }
        }
        
        /// <summary>
        /// Сведения о постановке объекта недвижимости на баланс 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о постановке объекта недвижимости на баланс ")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg", @"PropertyBalanceSheet", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg", @"PropertyBalanceSheet", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg", @"PropertyBalanceSheet", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] PropertyBalanceSheet {
            // Returns the stored balance-sheet list. For version 5.26.0 it is described under the
            // 5.25.0 namespace with ordinal 5.
            get {
                return this.m_PropertyBalanceSheet;
            }
            // Assignment is a plain store. The ordinal in the attributes, not the order in which
            // setters are called, sets this element's position.
            set {
                this.m_PropertyBalanceSheet = value;
            }
        }
        
        /// <summary>
        /// Сведения о вводе в эксплуатацию
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о вводе в эксплуатацию")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg", @"CommissioningDetails", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg", @"CommissioningDetails", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg", @"CommissioningDetails", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommissioningInformationType_40[] CommissioningDetails {
            // Returns the commissioning records. Each element's own fields follow the per-version
            // rules set out in CommissioningInformationType_40 below.
            get {
                return this.m_CommissioningDetails;
            }
            // Stores the array without checking its length or whether it holds null elements.
            set {
                this.m_CommissioningDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о внесении записи о праве собственности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о внесении записи о праве собственности")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg", @"OwnershipDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg", @"OwnershipDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg", @"OwnershipDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] OwnershipDoc {
            // Returns the ownership document list, ordinal 7, as stored.
            get {
                return this.m_OwnershipDoc;
            }
            // Plain store. A null here and a null in TechDoc look the same to a reader of this
            // object.
            set {
                this.m_OwnershipDoc = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Примечание")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg", @"Comment", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg", @"Comment", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg", @"Comment", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] Comment {
            // Returns the comment array. Its length attributes sit on an array-typed property with
            // a "String[]" hint, so this code does not settle whether they bound each string or
            // the array.
            get {
                return this.m_Comment;
            }
            // Stores the array as given. A comment longer than 250 characters is kept without
            // error by this setter.
            set {
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// II. Товары, помещенные под СТЗ и потребленные при создании объекта недвижимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"II. Товары, помещенные под СТЗ и потребленные при создании объекта недвижимости")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg", @"PropertyGoodsSTZ", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg", @"PropertyGoodsSTZ", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg", @"PropertyGoodsSTZ", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PropertyCreateGoodsSTZType_126[] PropertyGoodsSTZ {
            // Returns the section II rows. Each row carries its own Position field, separate from
            // this object's Position.
            get {
                return this.m_PropertyGoodsSTZ;
            }
            // Stores the rows as given. Nothing here renumbers the rows' Position values or checks
            // them for duplicates.
            set {
                this.m_PropertyGoodsSTZ = value;
            }
        }
        
        /// <summary>
        /// III. Товары, изготовленные (полученные) из товаров, помещенных под СТЗ и потребленные при создании объекта недвижимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"III. Товары, изготовленные (полученные) из товаров, помещенных под СТЗ и потребленные при создании объекта недвижимости")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg", @"PropertyProcessingGoods", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg", @"PropertyProcessingGoods", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg", @"PropertyProcessingGoods", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PropertyProcessingGoodsType_79[] PropertyProcessingGoods {
            // Returns the section III rows, whose element type is declared in another file of this
            // namespace.
            get {
                return this.m_PropertyProcessingGoods;
            }
            // Plain store, with no link to PropertyGoodsSTZ. Either section may be null, empty or
            // filled on its own.
            set {
                this.m_PropertyProcessingGoods = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о вводе в эксплуатацию  
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Сведения о вводе в эксплуатацию")]
    [LorvaVel.WelvavioClassAttribute(@"5.24.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0")]
    [System.SerializableAttribute()]
    public class CommissioningInformationType_40 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Name of the commissioning document. Unlike CommissioningDate, it uses prefix "cat_ru"
        /// and the CommonAggregateTypes:5.24.0 namespace for all three versions.
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Document number, limited by attributes to 1 to 50 characters, a tighter range than the
        /// 250 allowed for the name.
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Date kept as a string with a "DateTime" hint. No date format is imposed or parsed here,
        /// so "2024-13-45" would be stored unchanged.
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Commissioning date, also a string with a "DateTime" hint. It uses prefix "accg", so
        /// under 5.26.0 it moves to the 5.25.0 namespace while the three document fields stay under
        /// CommonAggregateTypes:5.24.0.
        /// </summary>
        private string m_CommissioningDate;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PrDocumentName {
            // Returns the stored name, which is null until set.
            get {
                return this.m_PrDocumentName;
            }
            // Stores the name with no length check. An empty string is kept even though the
            // attributes give a minimum length of 1.
            set {
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PrDocumentNumber {
            // Returns the number string as stored. Leading zeros, as in "007", survive because the
            // value is never converted to a number.
            get {
                return this.m_PrDocumentNumber;
            }
            // Stores the number as is. A 60-character value passes this setter despite the 50
            // maximum in the attributes.
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата документа")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string PrDocumentDate {
            // Returns the raw date text. Any comparison with CommissioningDate would have to parse
            // both strings first.
            get {
                return this.m_PrDocumentDate;
            }
            // Stores the date text without parsing it, so ordering against the commissioning date
            // is not checked.
            set {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Дата ввода в эксплуатацию 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата ввода в эксплуатацию")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg", @"CommissioningDate", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg", @"CommissioningDate", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg", @"CommissioningDate", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string CommissioningDate {
            // Returns the commissioning date string, ordinal 4, which is the last element of this
            // type.
            get {
                return this.m_CommissioningDate;
            }
            // Plain store. The same unparsed string rules apply as for PrDocumentDate.
            set {
                this.m_CommissioningDate = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о товарах, помещенных под СТЗ и потребленных при создании объекта недвижимости
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Сведения о товарах, помещенных под СТЗ и потребленных при создании объекта недвижимости")]
    [LorvaVel.WelvavioClassAttribute(@"5.24.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0")]
    [System.SerializableAttribute()]
    public class PropertyCreateGoodsSTZType_126 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Row number, with the same 3-digit, minimum 0 "Decimal" facets as the Position of
        /// PropertyCreateGoodsType_49, kept as an unchecked string.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Goods names as a string array, with 1 to 250 length attributes and ordinal 2.
        /// </summary>
        private System.String[] m_GoodsDescription;
        
        /// <summary>
        /// Commodity code. The DataAnnotations RegularExpressionAttribute on its property demands 4
        /// to 10 digits over the whole string, so "8471" and "8471300000" match and "847" or
        /// "8471-30" do not. That attribute treats null and empty as valid, and it runs only when
        /// DataAnnotations validation is invoked, never in this setter.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Declaration rows for the goods. Their element type is declared elsewhere in this
        /// namespace.
        /// </summary>
        private GoodsDeclType_239[] m_PropertyGoodsDecl;
        
        /// <summary>
        /// Weight in kilograms as a string, with facets of minimum 0, at most 24 total digits and
        /// at most 6 fraction digits. For example "1234.567890" has 10 digits with 6 after the
        /// point and fits, while "0.1234567" has 7 fraction digits and does not. At most 18 digits
        /// remain before the point.
        /// </summary>
        private string m_GoodsWeightQuantity;
        
        /// <summary>
        /// Quantities in supplementary units, typed from the CUESADCommonAggregateTypesCust
        /// namespace. Several entries can be held, since it is an array.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// Names of the object's components in which the goods were used, with 1 to 250 length
        /// attributes and ordinal 7.
        /// </summary>
        private System.String[] m_ComponentUseName;
        
        /// <summary>
        /// Accounting documents, typed from the ProcessingDocuments common types namespace rather
        /// than from this one.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
        
        /// <summary>
        /// Technical identifiers, limited by attributes to 1 to 50 characters, the shortest limit
        /// among this type's string arrays.
        /// </summary>
        private System.String[] m_TechID;
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер позиции")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute(@"0")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg", @"Position", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg", @"Position", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg", @"Position", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string Position {
            // Returns the row number text as stored. The attributes give ordinal 1 under prefix
            // "accg", and 5.26.0 points to the 5.25.0 namespace.
            get {
                return this.m_Position;
            }
            // Stores the text without the facets. Two rows with the same Position can therefore
            // coexist in PropertyGoodsSTZ.
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg", @"GoodsDescription", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg", @"GoodsDescription", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg", @"GoodsDescription", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] GoodsDescription {
            // Returns the shared array, so edits to its elements affect this row.
            get {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array rather than a copy.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{4,10}")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg", @"GoodsTNVEDCode", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg", @"GoodsTNVEDCode", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg", @"GoodsTNVEDCode", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GoodsTNVEDCode {
            // Returns the code string with any leading zeros intact, because it is never turned
            // into a number.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // Stores any string. The regular expression attribute above takes effect only if some
            // validator reads it.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Cведения о товарах по ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Cведения о товарах по ДТ")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg", @"PropertyGoodsDecl", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg", @"PropertyGoodsDecl", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg", @"PropertyGoodsDecl", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsDeclType_239[] PropertyGoodsDecl {
            // Returns the declaration rows as stored, ordinal 4.
            get {
                return this.m_PropertyGoodsDecl;
            }
            // Stores the array without checking that it matches GoodsDescription in length or
            // order.
            set {
                this.m_PropertyGoodsDecl = value;
            }
        }
        
        /// <summary>
        /// Вес товара (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Вес товара (кг)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute(@"0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg", @"GoodsWeightQuantity", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg", @"GoodsWeightQuantity", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg", @"GoodsWeightQuantity", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string GoodsWeightQuantity {
            // Returns the weight text unchanged, so callers that need a number must parse it,
            // keeping up to 6 decimals.
            get {
                return this.m_GoodsWeightQuantity;
            }
            // Stores the weight without the minimum-0 or digit checks. "-1" or "1e3" would be kept
            // as given.
            set {
                this.m_GoodsWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество товара в дополнительной единице измерения")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg", @"GoodsQuantity", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg", @"GoodsQuantity", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg", @"GoodsQuantity", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            // Returns the supplementary quantities array, ordinal 6, which follows the weight in
            // element order.
            get {
                return this.m_GoodsQuantity;
            }
            // Stores the array as given. It may be null while GoodsWeightQuantity is set, or the
            // reverse.
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Наименование составной (неотъемлемой) части объекта недвижимости при создании которой был использован товар 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование составной (неотъемлемой) части объекта недвижимости при создании которой был использован товар")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg", @"ComponentUseName", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg", @"ComponentUseName", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg", @"ComponentUseName", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] ComponentUseName {
            // Returns the component names array, which is shared with the caller.
            get {
                return this.m_ComponentUseName;
            }
            // Plain store. The length attributes are not applied to the elements here.
            set {
                this.m_ComponentUseName = value;
            }
        }
        
        /// <summary>
        /// Сведения о документах бухгалтерского учета
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о документах бухгалтерского учета")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg", @"AccountDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg", @"AccountDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg", @"AccountDoc", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc {
            // Returns the accounting documents, ordinal 8.
            get {
                return this.m_AccountDoc;
            }
            // Stores the array reference without copying it.
            set {
                this.m_AccountDoc = value;
            }
        }
        
        /// <summary>
        /// Технические идентификаторы 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Технические идентификаторы")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg", @"TechID", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg", @"TechID", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg", @"TechID", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] TechID {
            // Returns the identifiers array, ordinal 9, which is the last element of this type.
            get {
                return this.m_TechID;
            }
            // Stores the identifiers. A 51-character entry passes this setter despite the 50
            // maximum given in the attributes.
            set {
                this.m_TechID = value;
            }
        }
    }
}
