/*
 * Holds the remaining quota amount, for a quota set in money terms, as three text values: the
 * amount, the numeric currency code and the currency name. Each one is kept in a private field and
 * passed through its property's getter and setter with no conversion or checking. The attributes
 * on the class pair every listed format version string with a namespace URN, and several versions
 * share one URN: 5.0.7 to 5.0.16 all point at the 5.0.7 namespace, while 5.0.5 points at 5.0.3.
 * The attributes on each property give its element name, a position number, the element kind and a
 * type name.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения об остатке квоты в денежном выражении. Заполняется в случае
    /// , если квота установлена в денежном выражении.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в денежном выражении. Заполняется в случае, если квота у" +
        "становлена в денежном выражении.")]
    [LorvaVel.WelvavioClassAttribute("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.WelvavioClassAttribute("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.WelvavioClassAttribute("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.WelvavioClassAttribute("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.WelvavioClassAttribute("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.WelvavioClassAttribute("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.WelvavioClassAttribute("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.WelvavioClassAttribute("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3")]
    [LorvaVel.WelvavioClassAttribute("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6")]
    [LorvaVel.WelvavioClassAttribute("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.WelvavioClassAttribute("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.WelvavioClassAttribute("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.WelvavioClassAttribute("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [LorvaVel.WelvavioClassAttribute("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [LorvaVel.WelvavioClassAttribute("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [LorvaVel.WelvavioClassAttribute("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [LorvaVel.WelvavioClassAttribute("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0")]
    [LorvaVel.WelvavioClassAttribute("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0")]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0")]
    public class ESADCurrencyQuotaType_7 : LorvaVelBase {
        
        // Backing store for QuotaCurrencyQuantity. It is null until the setter runs. The mapping
        // attributes name the type "Decimal", but the value is kept as text, so "1234.5" and
        // "1234.50" stay two different strings and keep whatever formatting the caller supplied.
        // The declared facets allow 20 digits in total, 2 of them after the point, which leaves 18
        // before it. For example, "123456789012345678.99" has 18 + 2 = 20 digits and fits, while
        // "1234567890123456789.00" has 19 + 2 = 21 digits and exceeds the declared total. Nothing
        // in this class enforces these limits.
        private System.String m_QuotaCurrencyQuantity;
        
        // Backing store for QuotaCurrencyCode, which is null until assigned. The property carries
        // a DataAnnotations RegularExpression of three digits. That attribute counts a value as
        // valid only when the match covers the whole string, so "123" passes and both "12" and
        // "1234" fail. It also treats null and empty strings as valid, so an unset code is not
        // reported by that check. Because the code is stored as a string, leading zeros survive:
        // "007" stays three characters, where a numeric type would drop the zeros and the value
        // would no longer fit the pattern.
        private System.String m_QuotaCurrencyCode;
        
        // Backing store for QuotaCurrencyName, which is null until assigned. The property declares
        // a minimum length of 1 and a maximum length of 70 through the Welvavio length attributes.
        // Under those bounds an empty string falls short and a 71-character name is one over the
        // limit. The field itself accepts either value, because the setter stores whatever it
        // receives. Null is distinct from the empty string here: null means no name was ever set,
        // while "" is a set value that breaks the declared minimum.
        private System.String m_QuotaCurrencyName;
        
        /// <summary>
        /// Остаток квоты в валюте.
        /// </summary>
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(((System.Byte)(2)))]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(((System.Byte)(20)))]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "QuotaCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Остаток квоты в валюте.")]
        public System.String QuotaCurrencyQuantity {
            // Returns the amount exactly as stored, without parsing it. A caller that needs a
            // number must convert it. Note that decimal.Parse uses the current culture by default.
            // Under a culture whose decimal separator is a comma, the dot in "1234.56" is read as
            // a group separator, which gives 123456. Parsing with CultureInfo.InvariantCulture
            // keeps the dot as the decimal point. If the setter was never called, the result is
            // null, so the conversion step also has to handle the missing case.
            get {
                // Hands back the same string reference that the setter last stored. Two reads with
                // no write in between return the same value. No formatting is applied, so trailing
                // zeros, a leading plus sign or surrounding spaces are returned just as they were
                // supplied.
                return this.m_QuotaCurrencyQuantity;
            }
            // Accepts any string, null included, and replaces the previous value with no merge and
            // no comparison. The declared digit facets and the "Decimal" type name are not applied
            // when the value is assigned. A value that breaks them is therefore held until some
            // later step that reads the attributes looks at it.
            set {
                // Stores the incoming value as given. For example, assigning "12.345" keeps three
                // fractional digits, one more than the declared fraction-digit facet of 2, and
                // assigning "abc" is also kept, because no numeric check happens here.
                this.m_QuotaCurrencyQuantity = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты квоты в соответствии с классификатором кодов валют.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "QuotaCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты квоты в соответствии с классификатором кодов валют.")]
        public System.String QuotaCurrencyCode {
            // Returns the stored code. In the property attributes, the code has position 2 and the
            // amount position 1 in almost every version. For 5.6.0 and 5.6.1, both mapped to the
            // 5.6.0 namespace, the two positions are swapped: the code is 1 and the amount is 2.
            // The name keeps position 3 in every version. If the position number sets element
            // order, a document for those two versions lists the code before the amount. Code that
            // relies on the order should read the attribute for the target version and not assume
            // one fixed layout.
            get {
                // Returns the string unchanged, so the three-character form the pattern expects is
                // only as good as what was assigned. The value is null when the setter was never
                // called.
                return this.m_QuotaCurrencyCode;
            }
            // The three-digit pattern is not checked when a value is assigned. It is only
            // evaluated when something runs DataAnnotations validation over this object.
            // Validator.TryValidateObject checks attributes other than Required only when
            // validateAllProperties is true. If validation is called without that flag, a code
            // such as "12a" is not flagged.
            set {
                // Overwrites the previous code with the new value, null included. Nothing keeps
                // the code and the name consistent, so changing one leaves the other as it was.
                this.m_QuotaCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Наименование валюты квоты.
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(((System.UInt32)(1)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((System.UInt32)(70)))]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "QuotaCurrencyName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование валюты квоты.")]
        public System.String QuotaCurrencyName {
            // Returns the stored currency name, or null if none was set. The name is free text
            // kept apart from the numeric code, and both come from the caller. Nothing here
            // derives the name from the code or checks one against the other, so a mismatched pair
            // can be held without error.
            get {
                // Returns the last assigned string unchanged. Any surrounding whitespace or casing
                // the caller supplied is kept as it was.
                return this.m_QuotaCurrencyName;
            }
            // Accepts any string, null included. The declared length bounds of 1 to 70 are not
            // checked here. As with the other two properties, those limits only take effect where
            // some other code reads the attributes.
            set {
                // Stores the incoming name and replaces any earlier value. For example, a
                // 100-character string is kept in full, with no truncation to the declared maximum
                // of 70.
                this.m_QuotaCurrencyName = value;
            }
        }
    }
}
