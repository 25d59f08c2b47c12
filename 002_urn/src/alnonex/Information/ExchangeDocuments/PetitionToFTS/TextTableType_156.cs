/*
 * Holds one row of a table section as five text values (text, date, sum, currency and comment),
 * each kept in its own private field and read or written through a property that does no
 * conversion or check. The class and property attributes carry the XML mapping for each listed
 * schema version: the element name, an order position from 1 to 5, a declared value type and, for
 * some properties, length or digit limits. Several versions point to the namespace of an earlier
 * version. For example, 5.15.0 through 5.19.0 all map to the 5.14.5 namespace, 5.23.0 reuses
 * 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0. The accessors store values exactly as given, so no
 * checking against the declared limits or value types happens in this class.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.PetitionToFTS {
    
    /// <summary>
    /// Табличный раздел документа
    /// </summary>
    [Serializable()]
    [Description("Табличный раздел документа")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", null)]
    public class TextTableType_156 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for TextTableText. It starts as null, so the property reads null until a
        /// value is assigned, even though the attributes declare a length of 1 to 250.
        /// </summary>
        private string m_TextTableText;
        
        /// <summary>
        /// The date stays as text here, although the mapping attributes name DateTime as its type.
        /// Whatever string is assigned is kept exactly, with no parsing or formatting in this
        /// class.
        /// </summary>
        private string m_TextTableDate;
        
        /// <summary>
        /// The sum is also held as text, while its attributes declare Decimal with limits of 20
        /// digits in total and 2 after the point. Nothing here rounds or counts digits, so a string
        /// such as 1.005, with three decimal places, is kept unchanged.
        /// </summary>
        private string m_TextTableSum;
        
        /// <summary>
        /// Currency text, declared with a length of 1 to 70. Its upper limit is 70, while the text
        /// and comment values allow 250.
        /// </summary>
        private string m_TextTableCurrency;
        
        /// <summary>
        /// Comment text, declared with the same 1 to 250 length range as TextTableText, and null
        /// until assigned.
        /// </summary>
        private string m_TextTableComment;
        
        /// <summary>
        /// Текст
        /// </summary>
        [Description("Текст")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "pttf", "TextTableText", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pttf", "TextTableText", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pttf", "TextTableText", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pttf", "TextTableText", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pttf", "TextTableText", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pttf", "TextTableText", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pttf", "TextTableText", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pttf", "TextTableText", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pttf", "TextTableText", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pttf", "TextTableText", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pttf", "TextTableText", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pttf", "TextTableText", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pttf", "TextTableText", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TextTableText {
            // Returns the stored reference directly. A caller sees null when nothing was set, and
            // sees an empty string if one was assigned, despite the declared minimum length of 1.
            get {
                return m_TextTableText;
            }
            // Accepts any string, including null, an empty string or one longer than 250
            // characters. The WelvavioMinLength and WelvavioMaxLength values on this property are
            // not consulted here.
            set {
                // Overwrites any earlier value, with no notification or other side effect beyond
                // this assignment.
                m_TextTableText = value;
            }
        }
        
        /// <summary>
        /// Дата
        /// </summary>
        [Description("Дата")]
        [WelvavioProperty("5.14.5", "pttf", "TextTableDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "pttf", "TextTableDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "pttf", "TextTableDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "pttf", "TextTableDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "pttf", "TextTableDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "pttf", "TextTableDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "pttf", "TextTableDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "pttf", "TextTableDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "pttf", "TextTableDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "pttf", "TextTableDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "pttf", "TextTableDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "pttf", "TextTableDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "pttf", "TextTableDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TextTableDate {
            // Gives back the date text exactly as stored. A caller that needs a DateTime must
            // convert it, and gets null when no date was set.
            get {
                return m_TextTableDate;
            }
            // Order position 2 in the attributes places this element between TextTableText at 1
            // and TextTableSum at 3 in every listed version. The setter itself does not depend on
            // that order.
            set {
                // Stores the text without trimming or validation, so an empty string or a value
                // that is not a date is kept as it is.
                m_TextTableDate = value;
            }
        }
        
        /// <summary>
        /// Сумма
        /// </summary>
        [Description("Сумма")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.14.5", "pttf", "TextTableSum", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "pttf", "TextTableSum", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "pttf", "TextTableSum", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "pttf", "TextTableSum", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "pttf", "TextTableSum", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pttf", "TextTableSum", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pttf", "TextTableSum", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pttf", "TextTableSum", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pttf", "TextTableSum", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pttf", "TextTableSum", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pttf", "TextTableSum", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pttf", "TextTableSum", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pttf", "TextTableSum", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TextTableSum {
            // Returns the sum as text rather than as a Decimal, so any comparison or arithmetic
            // needs a conversion outside this class.
            get {
                // Because the field is a string, an unset sum reads as null rather than as zero.
                return m_TextTableSum;
            }
            // Any string is accepted. For example, 123456789012345678901.5 has 21 digits before
            // the point and is still stored, because this setter does not apply the declared 20
            // total digits and 2 fraction digits.
            set {
                m_TextTableSum = value;
            }
        }
        
        /// <summary>
        /// Валюта
        /// </summary>
        [Description("Валюта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(70)]
        [WelvavioProperty("5.14.5", "pttf", "TextTableCurrency", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pttf", "TextTableCurrency", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pttf", "TextTableCurrency", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pttf", "TextTableCurrency", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pttf", "TextTableCurrency", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pttf", "TextTableCurrency", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pttf", "TextTableCurrency", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pttf", "TextTableCurrency", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pttf", "TextTableCurrency", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pttf", "TextTableCurrency", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pttf", "TextTableCurrency", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pttf", "TextTableCurrency", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pttf", "TextTableCurrency", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TextTableCurrency {
            // Currency is position 4 in the element order for every listed version, after
            // TextTableSum and before TextTableComment.
            get {
                // Returns the stored reference, which is null if unset; no default currency is
                // supplied.
                return m_TextTableCurrency;
            }
            // Stores any string, so a 71-character value passes here even though the declared
            // maximum is 70.
            set {
                m_TextTableCurrency = value;
            }
        }
        
        /// <summary>
        /// Комментарии
        /// </summary>
        [Description("Комментарии")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "pttf", "TextTableComment", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pttf", "TextTableComment", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pttf", "TextTableComment", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pttf", "TextTableComment", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pttf", "TextTableComment", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pttf", "TextTableComment", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pttf", "TextTableComment", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pttf", "TextTableComment", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pttf", "TextTableComment", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pttf", "TextTableComment", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pttf", "TextTableComment", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pttf", "TextTableComment", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pttf", "TextTableComment", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TextTableComment {
            // The comment is the last element, position 5, in all thirteen listed versions, from
            // 5.14.5 through 5.26.0.
            get {
                return m_TextTableComment;
            }
            // As with the other properties, the setter keeps the assigned reference as it is.
            // Setting null clears the comment, and setting an empty string stores an empty comment
            // despite the minimum length of 1.
            set {
                // Only this field changes. The five properties do not depend on each other, so a
                // row can hold a comment with no text, date or sum set.
                m_TextTableComment = value;
            }
        }
    }
}
