/*
 * Holds one row describing goods in temporary storage as a plain mutable record: seventeen private
 * fields, each exposed through a get/set property that returns or stores the value with no
 * conversion and no checks. The rest is declarative metadata. The class attribute lists fourteen
 * schema versions, from 5.14.3 to 5.26.0, and each property attribute gives a version, the prefix
 * "afr", an element name equal to the property name, a namespace URN, an order number and, for
 * text values, a type name. Numbers, dates and flags are all held as strings, so text passes
 * through exactly as assigned. From 5.18.0 on, ReverseOperationSign takes order 2 and every
 * property after NumPP moves one place down. No call depends on another, so properties may be set
 * in any order.
 */
namespace urn.alnonex.Information.SOLNOLIAFinReport
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Товары на временном хранении
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Товары на временном хранении")]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", null)]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]
    public class WarehouseGoodsType_154 : LorvaVel.LorvaVelBase
    {
        
        // Backing field for NumPP. It keeps the row number as text, so a value is held in the form
        // it was given; for example "007" is not turned into "7". Like every field here it starts
        // as null, and nothing in this class gives it another default. Because the class carries
        // SerializableAttribute, field-based serialization records this field by its name, so
        // renaming it changes that serialized form.
        private string m_NumPP;
        
        // Holds the operation date as a string, although the property attributes name the type
        // "DateTime". Nothing parses it on assignment, so text that is not a valid date is held
        // unchanged until some consumer reads it.
        private string m_DateOperation;
        
        // The placement date is kept in its own field, apart from m_DateOperation. The two values
        // are independent: either may be null while the other is set, and the class never relates
        // one to the other.
        private string m_WHDate;
        
        // Item identifier text. The length bounds of 1 to 36 declared on the Id property are not
        // applied to this field, so it can hold an empty string or one longer than 36 characters.
        private string m_Id;
        
        // Holds the array reference passed to the setter, not a copy of it. If a caller later
        // changes an element of that array, this row's value changes as well. Null and a
        // zero-length array stay two distinct states, and the class treats them differently from
        // each other only in that it stores whichever one it is given.
        private string[] m_GoodsDescription;
        
        // Trademark text, held as assigned. Its declared upper bound of 150 characters is the
        // widest of the single-string properties in this class.
        private string m_TradeMark;
        
        // Mark name text, held as assigned. It shares the declared bounds of 1 to 50 characters
        // with m_GoodsModel and m_GoodsMarking.
        private string m_GoodsMark;
        
        // Model name text, held independently of m_GoodsMark even though both carry the same
        // declared bounds of 1 to 50 characters.
        private string m_GoodsModel;
        
        // Article text, held as assigned. It is the last of the three properties whose declared
        // length bounds are 1 to 50.
        private string m_GoodsMarking;
        
        // Reference to a quantity object of a shared aggregate type. The getter hands this same
        // reference out, so changes a caller makes through it are changes to this row.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;
        
        // Net weight kept as text. The decimal facets declared on the property are not applied
        // here, so the stored string may carry any number of digits or none at all.
        private string m_NetWeight;
        
        // Array of document objects, stored by reference just as m_GoodsDescription is. Each
        // element is itself a mutable object that this class neither copies nor inspects.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_DocumentInfo;
        
        // Single document object of the same type as the elements of m_DocumentInfo. It is held
        // independently of that array and of m_LossDocument.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ActDocument;
        
        // Another single document reference of the same type as m_ActDocument. One instance can be
        // assigned to both fields, and then a change made through either property shows through
        // both.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_LossDocument;
        
        // Debit account text, held as assigned. It has the same declared bounds, 1 to 20
        // characters, as m_Credit.
        private string m_Debit;
        
        // Credit account text, independent of m_Debit. Assigning one never alters the other.
        private string m_Credit;
        
        // Declared last among the fields, although its property carries order 2 in every version
        // that lists it. The position of a field in the source does not follow the order numbers
        // in the attributes.
        private string m_ReverseOperationSign;

        /// <summary>
        /// Порядковый номер строки
        /// </summary>
        [DescriptionAttribute("Порядковый номер строки")]
        [WelvavioTotalDigitsFacetAttribute(8)]
        [WelvavioMinInclusiveFacetAttribute("1")]
        [WelvavioPropertyAttribute("5.14.3", "afr", "NumPP", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "afr", "NumPP", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "afr", "NumPP", @"urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "afr", "NumPP", @"urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "afr", "NumPP", @"urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "afr", "NumPP", @"urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "afr", "NumPP", @"urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "afr", "NumPP", @"urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "afr", "NumPP", @"urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "afr", "NumPP", @"urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "afr", "NumPP", @"urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "afr", "NumPP", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "afr", "NumPP", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "afr", "NumPP", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumPP {
            // In every listed version NumPP has order 1, element name "NumPP", prefix "afr" and
            // type name "Decimal". It is the only property whose order number is the same before
            // and after 5.18.0. The facets allow at most eight digits and a minimum of 1, so "1"
            // and "99999999" lie inside them, while "0" falls below the minimum and "123456789",
            // with nine digits, is too long.
            get {
                return this.m_NumPP;
            }
            // Assigns the text unchanged. It does not parse the value to a decimal and does not
            // check it against the digit or minimum facets, so "0" or "abc" is stored and later
            // returned exactly as given.
            set {
                this.m_NumPP = value;
            }
        }
        
        /// <summary>
        /// Дата операции
        /// </summary>
        [DescriptionAttribute("Дата операции")]
        [WelvavioPropertyAttribute("5.14.3", "afr", "DateOperation", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.5", "afr", "DateOperation", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.15.0", "afr", "DateOperation", @"urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.16.0", "afr", "DateOperation", @"urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.17.0", "afr", "DateOperation", @"urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "afr", "DateOperation", @"urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "afr", "DateOperation", @"urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "afr", "DateOperation", @"urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "afr", "DateOperation", @"urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "afr", "DateOperation", @"urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "afr", "DateOperation", @"urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "afr", "DateOperation", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "afr", "DateOperation", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "afr", "DateOperation", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateOperation {
            // DateOperation has order 2 in 5.14.3 to 5.17.0 and order 3 from 5.18.0 on, where
            // ReverseOperationSign takes order 2. The type name stays "DateTime" in every entry,
            // yet the getter returns the stored string as it is, with no formatting.
            get {
                return this.m_DateOperation;
            }
            // Stores the string without parsing or formatting. Null, an empty string or any other
            // text is kept, and the getter later returns that same reference.
            set {
                this.m_DateOperation = value;
            }
        }
        
        /// <summary>
        /// Дата помещения на временное хранение
        /// </summary>
        [DescriptionAttribute("Дата помещения на временное хранение")]
        [WelvavioPropertyAttribute("5.14.3", "afr", "WHDate", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.5", "afr", "WHDate", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.15.0", "afr", "WHDate", @"urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.16.0", "afr", "WHDate", @"urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.17.0", "afr", "WHDate", @"urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "afr", "WHDate", @"urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "afr", "WHDate", @"urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "afr", "WHDate", @"urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "afr", "WHDate", @"urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "afr", "WHDate", @"urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "afr", "WHDate", @"urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "afr", "WHDate", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "afr", "WHDate", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "afr", "WHDate", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string WHDate {
            // WHDate has type name "DateTime" and moves from order 3 to order 4 at 5.18.0. Unlike
            // the text properties that follow, it declares no length facets.
            get {
                return this.m_WHDate;
            }
            // Plain assignment with no check against DateOperation or anything else, so setting
            // WHDate before or after DateOperation gives the same result.
            set {
                this.m_WHDate = value;
            }
        }
        
        /// <summary>
        /// Идентификатор товара
        /// </summary>
        [DescriptionAttribute("Идентификатор товара")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioPropertyAttribute("5.14.3", "afr", "Id", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "afr", "Id", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "afr", "Id", @"urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "afr", "Id", @"urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "afr", "Id", @"urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "afr", "Id", @"urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "afr", "Id", @"urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "afr", "Id", @"urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "afr", "Id", @"urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "afr", "Id", @"urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "afr", "Id", @"urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "afr", "Id", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "afr", "Id", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "afr", "Id", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Id {
            // Id carries length bounds of 1 to 36 and type name "String", and its order moves from
            // 4 to 5 at 5.18.0. For 5.14.5 the namespace argument is the 5.14.3 URN, and for
            // 5.25.0 and 5.26.0 it is the 5.24.0 URN. Every property that lists those versions
            // follows the same pattern, as the class attribute does.
            get {
                return this.m_Id;
            }
            // Stores the value without checking its length. A 40-character identifier is four
            // characters over the declared maximum of 36 but is still kept, and an empty string,
            // below the minimum of 1, is kept too.
            set {
                this.m_Id = value;
            }
        }
        
        /// <summary>
        /// Наименование товара 
        /// </summary>
        [DescriptionAttribute("Наименование товара ")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.14.3", "afr", "GoodsDescription", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.5", "afr", "GoodsDescription", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.15.0", "afr", "GoodsDescription", @"urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.16.0", "afr", "GoodsDescription", @"urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.17.0", "afr", "GoodsDescription", @"urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.18.0", "afr", "GoodsDescription", @"urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "afr", "GoodsDescription", @"urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "afr", "GoodsDescription", @"urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "afr", "GoodsDescription", @"urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "afr", "GoodsDescription", @"urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "afr", "GoodsDescription", @"urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "afr", "GoodsDescription", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "afr", "GoodsDescription", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "afr", "GoodsDescription", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // GoodsDescription is the only property with type name "String[]". Its length bounds
            // of 1 to 250 are declared on the array property as a whole. Its order is 5 up to
            // 5.17.0 and 6 from 5.18.0 on. The getter returns the internal array itself, not a
            // copy.
            get {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array reference. Writing arr[0] = "x" to that array afterwards
            // changes what the getter returns, and assigning null clears the value entirely.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Наименование товарного знака
        /// </summary>
        [DescriptionAttribute("Наименование товарного знака")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(150)]
        [WelvavioPropertyAttribute("5.14.3", "afr", "TradeMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "afr", "TradeMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "afr", "TradeMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "afr", "TradeMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "afr", "TradeMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "afr", "TradeMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "afr", "TradeMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "afr", "TradeMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "afr", "TradeMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "afr", "TradeMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "afr", "TradeMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "afr", "TradeMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "afr", "TradeMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "afr", "TradeMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TradeMark {
            // TradeMark allows 1 to 150 characters, the largest upper bound among the
            // single-string properties here, and has type name "String". Its order moves from 6 to
            // 7 at 5.18.0.
            get {
                return this.m_TradeMark;
            }
            // No length check is made. A 151-character name goes one character past the declared
            // maximum but is stored unchanged.
            set {
                this.m_TradeMark = value;
            }
        }
        
        /// <summary>
        /// Наименование марки
        /// </summary>
        [DescriptionAttribute("Наименование марки")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioPropertyAttribute("5.14.3", "afr", "GoodsMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "afr", "GoodsMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "afr", "GoodsMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "afr", "GoodsMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "afr", "GoodsMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "afr", "GoodsMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "afr", "GoodsMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "afr", "GoodsMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "afr", "GoodsMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "afr", "GoodsMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "afr", "GoodsMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "afr", "GoodsMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "afr", "GoodsMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "afr", "GoodsMark", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMark {
            // GoodsMark has length bounds of 1 to 50 and type name "String", and its order moves
            // from 7 to 8 at 5.18.0. It sits between TradeMark and GoodsModel in every version.
            get {
                return this.m_GoodsMark;
            }
            // Assigns the text as given. A 51-character mark, one character over the declared
            // bound, and an empty string below the minimum are both kept.
            set {
                this.m_GoodsMark = value;
            }
        }
        
        /// <summary>
        /// Наименование модели продукта (товара)
        /// </summary>
        [DescriptionAttribute("Наименование модели продукта (товара)")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioPropertyAttribute("5.14.3", "afr", "GoodsModel", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "afr", "GoodsModel", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "afr", "GoodsModel", @"urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "afr", "GoodsModel", @"urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "afr", "GoodsModel", @"urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "afr", "GoodsModel", @"urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "afr", "GoodsModel", @"urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "afr", "GoodsModel", @"urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "afr", "GoodsModel", @"urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "afr", "GoodsModel", @"urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "afr", "GoodsModel", @"urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "afr", "GoodsModel", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "afr", "GoodsModel", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "afr", "GoodsModel", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsModel {
            // GoodsModel has the same 1 to 50 character bounds as GoodsMark. Its order is 8 in
            // 5.14.3 to 5.17.0 and 9 from 5.18.0 on.
            get {
                return this.m_GoodsModel;
            }
            // Plain assignment. Null is accepted and then returned by the getter, just like any
            // other string, long or short.
            set {
                this.m_GoodsModel = value;
            }
        }
        
        /// <summary>
        /// Артикул товара
        /// </summary>
        [DescriptionAttribute("Артикул товара")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioPropertyAttribute("5.14.3", "afr", "GoodsMarking", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "afr", "GoodsMarking", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "afr", "GoodsMarking", @"urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "afr", "GoodsMarking", @"urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "afr", "GoodsMarking", @"urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "afr", "GoodsMarking", @"urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "afr", "GoodsMarking", @"urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "afr", "GoodsMarking", @"urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "afr", "GoodsMarking", @"urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "afr", "GoodsMarking", @"urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "afr", "GoodsMarking", @"urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "afr", "GoodsMarking", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "afr", "GoodsMarking", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "afr", "GoodsMarking", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking {
            // GoodsMarking has length bounds of 1 to 50, and its order moves from 9 to 10 at
            // 5.18.0. It is the last text property before the quantity and weight entries.
            get {
                return this.m_GoodsMarking;
            }
            // Stores the value without trimming or checking it, so leading or trailing spaces stay
            // part of the article text.
            set {
                this.m_GoodsMarking = value;
            }
        }
        
        /// <summary>
        /// Количество товара в единице измерения 
        /// </summary>
        [DescriptionAttribute("Количество товара в единице измерения ")]
        [WelvavioPropertyAttribute("5.14.3", "afr", "GoodsQuantity", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "afr", "GoodsQuantity", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "afr", "GoodsQuantity", @"urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "afr", "GoodsQuantity", @"urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "afr", "GoodsQuantity", @"urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "afr", "GoodsQuantity", @"urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "afr", "GoodsQuantity", @"urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "afr", "GoodsQuantity", @"urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "afr", "GoodsQuantity", @"urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "afr", "GoodsQuantity", @"urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "afr", "GoodsQuantity", @"urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "afr", "GoodsQuantity", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "afr", "GoodsQuantity", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "afr", "GoodsQuantity", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity {
            // GoodsQuantity's attributes omit the trailing type-name argument. DocumentInfo,
            // ActDocument and LossDocument omit it too; these are the four properties whose types
            // are classes from CommonAggregateTypes. Its order moves from 10 to 11 at 5.18.0.
            get {
                return this.m_GoodsQuantity;
            }
            // Keeps the caller's object reference. Later changes made on that object through other
            // references show up through this property.
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Вес нетто товара 
        /// </summary>
        [DescriptionAttribute("Вес нетто товара ")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioFractionDigitsFacetAttribute(6)]
        [WelvavioTotalDigitsFacetAttribute(24)]
        [WelvavioPropertyAttribute("5.14.3", "afr", "NetWeight", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "afr", "NetWeight", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "afr", "NetWeight", @"urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "afr", "NetWeight", @"urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "afr", "NetWeight", @"urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "afr", "NetWeight", @"urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "afr", "NetWeight", @"urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "afr", "NetWeight", @"urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "afr", "NetWeight", @"urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "afr", "NetWeight", @"urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "afr", "NetWeight", @"urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "afr", "NetWeight", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "afr", "NetWeight", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "afr", "NetWeight", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeight {
            // NetWeight declares a minimum of 0, at most 6 fractional digits and at most 24 digits
            // in all, which leaves up to 18 digits before the point. "1250.125" has seven digits,
            // three of them after the point, so it fits. "0.1234567" has seven fractional digits,
            // one too many, and "-1" is below the minimum. Its order moves from 11 to 12.
            get {
                return this.m_NetWeight;
            }
            // Stores the string without parsing it, so "1250,5" with a comma as separator or a
            // value with more than six decimals is kept exactly as given.
            set {
                this.m_NetWeight = value;
            }
        }
        
        /// <summary>
        /// Первичный документ о принятии на склад временного хранения
        /// </summary>
        [DescriptionAttribute("Первичный документ о принятии на склад временного хранения")]
        [WelvavioPropertyAttribute("5.14.3", "afr", "DocumentInfo", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "afr", "DocumentInfo", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "afr", "DocumentInfo", @"urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "afr", "DocumentInfo", @"urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "afr", "DocumentInfo", @"urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "afr", "DocumentInfo", @"urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "afr", "DocumentInfo", @"urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "afr", "DocumentInfo", @"urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "afr", "DocumentInfo", @"urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "afr", "DocumentInfo", @"urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "afr", "DocumentInfo", @"urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "afr", "DocumentInfo", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "afr", "DocumentInfo", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "afr", "DocumentInfo", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] DocumentInfo {
            // DocumentInfo is an array of document objects, with order 12 up to 5.17.0 and 13 from
            // 5.18.0 on. Its element type is the same class used by ActDocument and LossDocument.
            // The getter returns the stored array itself.
            get {
                return this.m_DocumentInfo;
            }
            // Keeps the caller's array. Replacing an element in that array later, or changing a
            // document inside it, changes this row's value.
            set {
                this.m_DocumentInfo = value;
            }
        }
        
        /// <summary>
        /// Акт приема-передачи выполненных работ (услуг)
        /// </summary>
        [DescriptionAttribute("Акт приема-передачи выполненных работ (услуг)")]
        [WelvavioPropertyAttribute("5.14.3", "afr", "ActDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "afr", "ActDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "afr", "ActDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "afr", "ActDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "afr", "ActDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "afr", "ActDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "afr", "ActDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "afr", "ActDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "afr", "ActDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "afr", "ActDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "afr", "ActDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "afr", "ActDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "afr", "ActDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "afr", "ActDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ActDocument {
            // ActDocument has order 13 up to 5.17.0 and order 14 from 5.18.0 on. It has no
            // type-name argument and no facets, and it holds one document object, not an array.
            get {
                return this.m_ActDocument;
            }
            // Assigns the reference as given. Null is stored as null, and the same object may also
            // be assigned to LossDocument or placed in DocumentInfo.
            set {
                this.m_ActDocument = value;
            }
        }
        
        /// <summary>
        /// Документ об утрате товара
        /// </summary>
        [DescriptionAttribute("Документ об утрате товара")]
        [WelvavioPropertyAttribute("5.14.3", "afr", "LossDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "afr", "LossDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "afr", "LossDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "afr", "LossDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "afr", "LossDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "afr", "LossDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "afr", "LossDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "afr", "LossDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "afr", "LossDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "afr", "LossDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "afr", "LossDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "afr", "LossDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "afr", "LossDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "afr", "LossDocument", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 LossDocument {
            // LossDocument comes right after ActDocument in every version, with order 14 and then
            // 15 from 5.18.0 on. It uses the same document type and declares no facets.
            get {
                return this.m_LossDocument;
            }
            // Stores the reference without copying it, so this property and any other holder of
            // that object see the same instance.
            set {
                this.m_LossDocument = value;
            }
        }
        
        /// <summary>
        /// Номер счета по дебету
        /// </summary>
        [DescriptionAttribute("Номер счета по дебету")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(20)]
        [WelvavioPropertyAttribute("5.14.3", "afr", "Debit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "afr", "Debit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "afr", "Debit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "afr", "Debit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "afr", "Debit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "afr", "Debit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "afr", "Debit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "afr", "Debit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "afr", "Debit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "afr", "Debit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "afr", "Debit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "afr", "Debit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "afr", "Debit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "afr", "Debit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Debit {
            // Debit allows 1 to 20 characters and has type name "String", the same bounds as
            // Credit. Its order moves from 15 to 16 at 5.18.0.
            get {
                return this.m_Debit;
            }
            // No length check is made. A 21-character account string, one over the declared
            // maximum, is stored and returned unchanged.
            set {
                this.m_Debit = value;
            }
        }
        
        /// <summary>
        /// Номер счета по кредиту
        /// </summary>
        [DescriptionAttribute("Номер счета по кредиту")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(20)]
        [WelvavioPropertyAttribute("5.14.3", "afr", "Credit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "afr", "Credit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "afr", "Credit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "afr", "Credit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "afr", "Credit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "afr", "Credit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "afr", "Credit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "afr", "Credit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "afr", "Credit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "afr", "Credit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "afr", "Credit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "afr", "Credit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "afr", "Credit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "afr", "Credit", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Credit {
            // Credit has the highest order number in every version: 16 up to 5.17.0 and 17 from
            // 5.18.0 on, when the row has seventeen listed properties in place of sixteen.
            get {
                return this.m_Credit;
            }
            // Independent of Debit. The same string may be assigned to both, and the class does
            // not compare them.
            set {
                this.m_Credit = value;
            }
        }
        
        /// <summary>
        /// Признак совершения операций сторнирования при возврате товаров
        /// </summary>
        [DescriptionAttribute("Признак совершения операций сторнирования при возврате товаров")]
        [WelvavioPropertyAttribute("5.18.0", "afr", "ReverseOperationSign", @"urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.19.0", "afr", "ReverseOperationSign", @"urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.20.0", "afr", "ReverseOperationSign", @"urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.21.0", "afr", "ReverseOperationSign", @"urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.22.0", "afr", "ReverseOperationSign", @"urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.23.0", "afr", "ReverseOperationSign", @"urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.24.0", "afr", "ReverseOperationSign", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.25.0", "afr", "ReverseOperationSign", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.26.0", "afr", "ReverseOperationSign", @"urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ReverseOperationSign {
            // ReverseOperationSign appears only in the nine versions from 5.18.0 to 5.26.0, always
            // with order 2 and type name "Boolean"; the five earlier versions have no entry for
            // it. The getter returns the stored text, for example "true", and does not convert it
            // to a bool.
            get {
                return this.m_ReverseOperationSign;
            }
            // Stores any string, so "yes", an empty string or null is kept as given, and no
            // conversion to a boolean takes place.
            set {
                this.m_ReverseOperationSign = value;
            }
        }
    }
}
