/*
 * Holds one goods entry of a prolongation notice as four text values: an item ordinal, a goods
 * classification code, one or more goods names, and the date and time up to which the release
 * deadline for the goods is extended. The class holds no logic. Each property only reads or writes
 * its private field, and every constraint is declared in attributes, so those constraints take
 * effect only where other code inspects them. Each property carries one mapping attribute for each
 * of the eighteen labels from 5.13.3 to 5.26.0. Each mapping gives the prefix "pn", an element
 * name, a namespace and a position from 1 to 4 that follows the order the properties are declared
 * in. No call order is required: the properties can be set in any order, and each stays null until
 * it is set.
 */
namespace urn.alnonex.Information.ExchangeDocuments.ProlongationNotif {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    // Each class attribute pairs a label with a namespace. Some labels reuse the namespace of an
    // earlier label: 5.14.5 uses 5.14.3's, 5.18.0 and 5.19.0 use 5.17.0's, 5.23.0 uses 5.22.0's,
    // and 5.25.0 and 5.26.0 use 5.24.0's. The property attributes below copy exactly this pairing
    // for all four properties. A new label therefore needs one class entry and four matching
    // property entries with the same namespace, or the lists stop agreeing for that label. Because
    // the class is marked Serializable, serializers that work on fields copy the four private
    // fields below, so renaming those fields changes what such serializers write.
    [Serializable()]
    [Description("Сведения о товаре")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.2", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", null)]
    public  class GoodsType_184 : LorvaVel.LorvaVelBase {
        
        // Backing text for GoodsNumeric, null until set. It stays a string even though the mapping
        // names the type Decimal. No numeric parsing happens here, so a value such as "007" keeps
        // its leading zeros and "abc" is kept as well.
        private string m_GoodsNumeric;
        
        // Backing text for GoodsTNVEDCode. The digit pattern declared on the property is not
        // applied when this field is written, so the field can hold any string or null.
        private string m_GoodsTNVEDCode;
        
        // Backing array for GoodsDescription. The property returns and accepts this same array
        // reference without copying it. Changes a caller makes to the array's elements after a get
        // or a set therefore show up in this object.
        private string[] m_GoodsDescription;
        
        // Backing text for ProlongDate, stored unparsed even though the mapping names the type
        // DateTime. Its format, time zone and validity are whatever the caller supplied.
        private string m_ProlongDate;
        
        // Item ordinal, mapped at position 1 as Decimal. TotalDigits 3 together with MinInclusive
        // 0 declare a value of at most three digits that is not negative, which for whole numbers
        // means 0 to 999. For example, "42" has two digits and fits, "1000" has four digits and
        // does not, and "-1" is below the minimum. These facets are metadata only.
        [Description("Порядковый номер декларируемого  товара Гр.32 ДТ")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.13.3", "pn", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "pn", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "pn", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "pn", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "pn", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "pn", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "pn", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "pn", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "pn", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "pn", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "pn", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "pn", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "pn", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "pn", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "pn", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "pn", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "pn", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "pn", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns the stored text exactly as set, or null if the property was never assigned.
            get {
                return this.m_GoodsNumeric;
            }
            // Stores the value with no trimming, parsing or range check. Text that breaks the
            // facets above, such as "1000" or a non-numeric string, is kept until some validation
            // reads those facets.
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        // Classification code, mapped at position 2 as a String. The pattern is anchored at both
        // ends and accepts exactly 4, 6, 8 or 10 digits with nothing else. For example, "8471" and
        // "8471300000" match, while "84713" (five digits), "847130000" (nine digits) and "8471 30"
        // (a space) do not. Under DataAnnotations validation, RegularExpressionAttribute treats
        // null and empty strings as valid, so an absent code passes this particular check.
        [Description("Код товара по ТН ВЭД ЕАЭС. Гр.33 первый раздел")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [LorvaVel.WelvavioProperty("5.13.3", "pn", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "pn", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "pn", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "pn", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "pn", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "pn", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "pn", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "pn", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "pn", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "pn", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "pn", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "pn", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "pn", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "pn", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "pn", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "pn", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "pn", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "pn", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Returns the stored code without normalising it. A four-digit code is not padded to
            // ten digits, and surrounding spaces are not removed.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // Accepts any string, including null. A nine-digit value is stored unchanged even
            // though the pattern above rejects it, because the pattern is checked only when
            // validation is run.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        // Goods names, mapped at position 3. This is the only property whose mapped type is
        // String[]. The declared minimum of 1 and maximum of 250 are bounds the setter does not
        // enforce. An array that contains an empty string, or a name of 300 characters, is stored
        // as given. A null array and an empty array are both accepted, and they remain different
        // states.
        [Description("Наименование (торговое, коммерческое или иное традиционное наименование) товаров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.3", "pn", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "pn", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "pn", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "pn", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "pn", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "pn", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "pn", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "pn", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "pn", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "pn", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "pn", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "pn", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "pn", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "pn", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "pn", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "pn", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "pn", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "pn", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the live array, not a copy. A caller that edits an element changes this
            // object's data, so a caller that needs a stable snapshot must copy the array itself.
            get {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array reference as it is. If the caller later changes an element
            // of that array, the change is visible through this property as well.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        // Date and time to which the release deadline of the goods is extended, mapped at position
        // 4 as DateTime. The property is a string, so no DateTime parsing, time-zone conversion or
        // range check happens in this class. The text must already be in whatever form a consumer
        // of the DateTime mapping expects.
        [Description("Дата и время, до которых продлевается срок выпуска товара ДТ")]
        [LorvaVel.WelvavioProperty("5.13.3", "pn", "ProlongDate", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "pn", "ProlongDate", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "pn", "ProlongDate", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "pn", "ProlongDate", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "pn", "ProlongDate", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "pn", "ProlongDate", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "pn", "ProlongDate", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "pn", "ProlongDate", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "pn", "ProlongDate", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "pn", "ProlongDate", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "pn", "ProlongDate", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "pn", "ProlongDate", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "pn", "ProlongDate", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "pn", "ProlongDate", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "pn", "ProlongDate", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "pn", "ProlongDate", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "pn", "ProlongDate", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "pn", "ProlongDate", "urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ProlongDate {
            // Returns the date text exactly as stored, or null when it is unset. No conversion to
            // a date or time value takes place.
            get {
                return this.m_ProlongDate;
            }
            // Stores the text unchanged. A malformed date string, or one with an unexpected time
            // zone, is accepted without any error at this point.
            set {
                this.m_ProlongDate = value;
            }
        }
    }
}
