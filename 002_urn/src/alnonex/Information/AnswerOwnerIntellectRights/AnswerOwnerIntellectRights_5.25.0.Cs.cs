#pragma warning disable 1591

namespace urn.alnonex.Information.AnswerOwnerIntellectRights {
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о товаре
    ///</summary>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", null)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    public class GoodsType_79 : LorvaVel.LorvaVelBase {
        
        // Backing store for AnswerCode. Its attributes give it the integer argument 1 in every one
        // of the 24 listed versions. That makes it the only member whose position never shifts,
        // including from 5.23.0 onward, where Consigment takes 2. Until assigned it holds the
        // default of AnswerType_37.
        private AnswerType_37 m_AnswerCode;
        
        // Keeps the item number as text, although the attributes name its type Decimal. Nothing
        // parses it, so "12" and "012" are stored as different strings and each comes back exactly
        // as set. Starts as null.
        private string m_GoodsNumeric;
        
        // Commodity code kept as a string rather than a number, so leading zeros survive. A
        // 10-character code that begins with 0 still reads back as 10 characters, where a numeric
        // type would drop the zero. Starts as null.
        private string m_GoodsTNVEDCode;
        
        // Stored as a string rather than a char, so it can also be null or empty. StringLength(1)
        // on the property lets both of those through; only a length of 2 or more fails that check.
        // Starts as null.
        private string m_IntellectPropertySign;
        
        // Array of name strings. The setter stores the caller's array reference directly, and the
        // getter returns that same reference. Later changes to that array's elements therefore
        // show up through the property without any new assignment.
        private string[] m_GoodsDescription;
        
        // Nested intellectual-property object details, stored exactly as given. This class builds,
        // copies and checks none of its contents.
        private IntellectualPropertyObjectsInfoType_172 m_IPOinfo;
        
        // Working-day count kept as text. The facets on the property allow at most 2 total digits
        // and a minimum of 1, but nothing here enforces them. Starts as null.
        private string m_Period;
        
        // Free-text remarks. The length limits of 1 and 500 are attached to the property's
        // attributes and are not applied on assignment. Starts as null.
        private string m_Notes;
        
        // Date kept as text, although its attributes name the type DateTime. It is never parsed
        // here, so its format is whatever the caller supplies. Its attributes list it only for
        // 5.16.0 through 5.26.0.
        private string m_DatePeriod;
        
        // Nature-of-violation details. Attributes for this member appear only for versions 5.16.0
        // through 5.26.0, yet the field exists on every instance, whichever version is in use.
        private NatureViolationRightsType_186 m_NatureViolationRights;
        
        // Batch or waybill number kept as text. Its attributes list only 5.23.0 through 5.26.0,
        // with position 2 in each. For older versions no element is described, though the field is
        // still present on every instance. Starts as null.
        private string m_Consigment;
        
        /// <summary>
        /// Ответ правообладателя (его представителя) на решение, принятое
        /// таможенным органом относительно выпуска товаров, содержащих признаки нарушения прав
        /// интеллектуальной собственности
        ///</summary>
        [WelvavioProperty("5.11.0", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "aoir", "AnswerCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Ответ правообладателя (его представителя) на решение, принятое таможенным органо" +
            "м относительно выпуска товаров, содержащих признаки нарушения прав интеллектуа" +
            "льной собственности")]
        public AnswerType_37 AnswerCode {
            // Reading has no side effects, so it can be called any number of times and in any
            // order relative to the other properties.
            get {
                // Returns the field directly, so the result reflects the last assignment made
                // through the setter on this instance. Nothing here synchronises access, so this
                // class does not order concurrent writes on one instance.
                return this.m_AnswerCode;
            }
            // Assignment replaces the previous value outright. There is no change notification, no
            // null check and no link to the other fields: setting AnswerCode neither requires nor
            // clears any other member.
            set {
                this.m_AnswerCode = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер декларируемого  товара Гр.32 ДТ
        ///</summary>
        [WelvavioProperty("5.11.0", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "aoir", "GoodsNumeric", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер декларируемого  товара Гр.32 ДТ")]
        public string GoodsNumeric {
            // Returns the exact text last assigned, or null if it was never set. Callers who want
            // a number must parse it themselves: decimal.Parse("7") gives 7, while
            // decimal.Parse(null) throws ArgumentNullException.
            get {
                return this.m_GoodsNumeric;
            }
            // Accepts any string. The facets ask for at most 3 total digits and a minimum of 0, so
            // "0", "45" and "999" fit, while "1000" (4 digits) and "-1" (below 0) do not. The
            // setter stores all of them alike.
            set {
                // The position argument for this element is 2 up to 5.22.0 and in 5.9.1, and 3
                // from 5.23.0 onward. There Consigment takes 2 and every later element moves down
                // by one.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС. Гр.33 первый раздел
        ///</summary>
        [WelvavioProperty("5.11.0", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "aoir", "GoodsTNVEDCode", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС. Гр.33 первый раздел")]
        public string GoodsTNVEDCode {
            // Returns the stored code text untouched. Nothing trims or pads it, so a value set as
            // " 8471" with a leading space reads back with that space.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // The pattern is anchored at both ends and allows exactly 4, 6, 8 or 10 characters
            // from 0 to 9. "8471" and "8471300000" match; "84713" (5 digits) and "8471.30"
            // (contains a dot) do not. The setter does not run the pattern. A DataAnnotations
            // check such as Validator.TryValidateObject with all properties would, and
            // RegularExpressionAttribute treats null and empty strings as valid.
            set {
                // Overwrites without comparing against the old value, so assigning the same code
                // twice and assigning a different code look the same to this class.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Признак объекта интеллектуальной собственности («И»). Гр.33 второй
        /// раздел  в ДТ
        ///</summary>
        [WelvavioProperty("5.11.0", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "aoir", "IntellectPropertySign", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.DescriptionAttribute("Признак объекта интеллектуальной собственности («И»). Гр.33 второй раздел  в ДТ")]
        public string IntellectPropertySign {
            // Returns the marker text, or null if it was never assigned. Callers comparing it with
            // the expected letter should allow for null.
            get {
                return this.m_IntellectPropertySign;
            }
            // StringLength(1) sets a maximum of 1 character and a minimum of 0. When checked
            // through DataAnnotations, "И" passes, "" passes, null passes, and "ИИ" fails. The
            // setter itself keeps a string of any length.
            set {
                this.m_IntellectPropertySign = value;
            }
        }
        
        /// <summary>
        /// Наименование (торговое, коммерческое или иное традиционное наименование)
        /// товаров
        ///</summary>
        [WelvavioProperty("5.11.0", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "aoir", "GoodsDescription", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование (торговое, коммерческое или иное традиционное наименование) товар" +
            "ов")]
        public string[] GoodsDescription {
            // Hands out the stored array itself, not a copy. Writing result[0] = "x" through the
            // returned array changes this object's contents without calling the setter.
            get {
                // If the field was never assigned, this returns null rather than an empty array,
                // so callers must check for null before reading Length or iterating.
                return this.m_GoodsDescription;
            }
            // Keeps the given reference, so null, an empty array and arrays containing null
            // elements are all stored as they are. The attributes carry MinLength(1) and
            // MaxLength(250) and name the type String[]. Whether those limits bound the array or
            // each string is left to whatever reads the attributes.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Информация об объекте ОИС
        ///</summary>
        [WelvavioProperty("5.11.0", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "aoir", "IPOinfo", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Информация об объекте ОИС")]
        public IntellectualPropertyObjectsInfoType_172 IPOinfo {
            // Yields whatever was last assigned. The attribute's last argument is null here, as it
            // is for AnswerCode and NatureViolationRights, the other members typed with a named
            // type. The simple-typed members name String, Decimal, String[] or DateTime instead.
            get {
                return this.m_IPOinfo;
            }
            // Replaces the whole nested value; nothing is merged. Assigning a new value drops
            // every detail held in the old one from this record.
            set {
                // The position argument is 6 for versions up to 5.22.0 and for 5.9.1, and 7 from
                // 5.23.0 onward, matching the shift caused by Consigment.
                this.m_IPOinfo = value;
            }
        }
        
        /// <summary>
        /// Запрашиваемый срок продления  приостановления выпуска товаров в рабочих
        /// днях
        ///</summary>
        [WelvavioProperty("5.11.0", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "aoir", "Period", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioMinInclusiveFacet("1")]
        [System.ComponentModel.DescriptionAttribute("Запрашиваемый срок продления  приостановления выпуска товаров в рабочих днях")]
        public string Period {
            // Returns the working-day count as text. As strings, "9" orders after "10", so parse
            // both values before comparing them.
            get {
                return this.m_Period;
            }
            // The TotalDigits 2 and MinInclusive 1 facets allow whole numbers from 1 to 99. "1"
            // and "99" fit, "0" is below the minimum, and "100" has 3 digits. No check runs on
            // assignment.
            set {
                // The position argument is 7 up to 5.22.0 and in 5.9.1, and 8 from 5.23.0. In
                // 5.16.0 through 5.22.0, DatePeriod follows directly at 8.
                this.m_Period = value;
            }
        }
        
        /// <summary>
        /// Замечания
        ///</summary>
        [WelvavioProperty("5.11.0", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "aoir", "Notes", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [System.ComponentModel.DescriptionAttribute("Замечания")]
        public string Notes {
            // Returns the remarks exactly as stored, including any line breaks or surrounding
            // spaces. Nothing normalises them.
            get {
                return this.m_Notes;
            }
            // Its integer argument is 8 up to 5.15.0 and in 5.9.1, 10 for 5.16.0 to 5.22.0, and 11
            // from 5.23.0. From 5.16.0 DatePeriod and NatureViolationRights sit at 8 and 9, and
            // from 5.23.0 at 9 and 10, once Consigment takes 2. The length bounds of 1 to 500 are
            // not checked here, so an empty string or a 600-character text is stored as is.
            set {
                this.m_Notes = value;
            }
        }
        
        /// <summary>
        /// Запрашиваемый срок продления  приостановления выпуска товаров, дата
        ///</summary>
        [WelvavioProperty("5.16.0", "aoir", "DatePeriod", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "aoir", "DatePeriod", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "aoir", "DatePeriod", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "aoir", "DatePeriod", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "aoir", "DatePeriod", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "aoir", "DatePeriod", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "aoir", "DatePeriod", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "aoir", "DatePeriod", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "aoir", "DatePeriod", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "aoir", "DatePeriod", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "aoir", "DatePeriod", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Запрашиваемый срок продления  приостановления выпуска товаров, дата")]
        public string DatePeriod {
            // Returns the date text as stored. The class does not tie it to Period, so both,
            // either or neither may be set on one instance.
            get {
                return this.m_DatePeriod;
            }
            // Stores any string. Its attributes give it position 8 for 5.16.0 to 5.22.0 and 9 for
            // 5.23.0 to 5.26.0, and name the type DateTime. No conversion or format check happens
            // here: "2020-13-40" is kept just like a real date.
            set {
                // Because the field is a string, no value is ever substituted on its own. An unset
                // date stays null rather than becoming DateTime.MinValue.
                this.m_DatePeriod = value;
            }
        }
        
        /// <summary>
        /// Характер нарушения прав (для запроса о продлении срока приостановления
        /// срока выпуска товаров)
        ///</summary>
        [WelvavioProperty("5.16.0", "aoir", "NatureViolationRights", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aoir", "NatureViolationRights", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aoir", "NatureViolationRights", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aoir", "NatureViolationRights", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "aoir", "NatureViolationRights", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "aoir", "NatureViolationRights", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "aoir", "NatureViolationRights", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aoir", "NatureViolationRights", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aoir", "NatureViolationRights", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aoir", "NatureViolationRights", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aoir", "NatureViolationRights", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Характер нарушения прав (для запроса о продлении срока приостановления срока в" +
            "ыпуска товаров)")]
        public NatureViolationRightsType_186 NatureViolationRights {
            // Returns the stored value unchanged. Attributes for this member exist only for 5.16.0
            // through 5.26.0, but reading it is allowed whichever version the caller uses.
            get {
                return this.m_NatureViolationRights;
            }
            // Assignment is unconditional and does not look at Period, DatePeriod or AnswerCode,
            // so the class does not enforce any combination of these members. Its position
            // argument is 9 for 5.16.0 to 5.22.0 and 10 from 5.23.0.
            set {
                this.m_NatureViolationRights = value;
            }
        }
        
        /// <summary>
        /// Номер партии товаров / накладной реестра ЭГ
        ///</summary>
        [WelvavioProperty("5.23.0", "aoir", "Consigment", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "aoir", "Consigment", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "aoir", "Consigment", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "aoir", "Consigment", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("1")]
        [System.ComponentModel.DescriptionAttribute("Номер партии товаров / накладной реестра ЭГ")]
        public string Consigment {
            // Returns the batch number text, or null. Attributes list it only from 5.23.0, so
            // values set while working with earlier versions have no element described for them.
            get {
                return this.m_Consigment;
            }
            // TotalDigits 8 with MinInclusive 1 admits whole numbers from 1 through 99999999. "1"
            // and "12345678" fit; "123456789" has 9 digits, and "0" is below the minimum. The
            // attributes name the type Decimal, yet the value stays a string and is stored without
            // any check.
            set {
                // Last assignment in the class. Like every other setter, it writes only its own
                // field, so the members can be set in any order.
                this.m_Consigment = value;
            }
        }
    }
}
