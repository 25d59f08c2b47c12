/*
 * Holds a money amount and a letter currency code as two plain strings in a model class derived
 * from AlbModelBase, and does nothing beyond storing and returning them. The rest of the
 * information about the data is carried by attributes. The class-level AlbClass list pairs each of
 * 26 version strings with a namespace URN, and 13 distinct namespace suffixes are used between
 * them. Each property repeats that same version-to-namespace pairing in its own AlbProperty list,
 * adding the prefix grn_cat, an element name, a number (1 for Amount, 2 for CurrencyCode) and a
 * type name. Facet and DataAnnotations attributes declare digit and length limits, and the
 * accessors do not check them.
 */
namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust {
    using global::System;
    using System.ComponentModel;
    using global::System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Денежная сумма и код валюты
    ///</summary>
    [AlbClass("5.11.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.10.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.10.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.10.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.13.1")]
    [AlbClass("5.13.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.13.1")]
    [AlbClass("5.13.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.13.1")]
    [AlbClass("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.13.4")]
    [AlbClass("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.13.4")]
    [AlbClass("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.13.4")]
    [AlbClass("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.14.5")]
    [AlbClass("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.16.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.24.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.8.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust" +
        ":5.8.0")]
    [Serializable()]
    [Description("Денежная сумма и код валюты")]
    public class AmountType_76 : AlbModelBase {
        
        // Backing text for Amount, null until something assigns it. It stays a string even though
        // every AlbProperty entry for Amount names the type Decimal. As a result, this class does
        // no numeric parsing, rounding or culture-dependent formatting: the exact text that is
        // set, such as "1500.00" or "1500", is the text read back. Any conversion to or from a
        // number happens outside this class.
        private string m_Amount;
        
        // Backing text for CurrencyCode, null until assigned. Only the StringLength(3) attribute
        // on the property describes its size. The field itself accepts a string of any length,
        // including an empty string, because nothing here compares the value against that
        // attribute.
        private string m_CurrencyCode;
        
        /// <summary>
        /// Сумма.
        ///</summary>
        [AlbProperty("5.11.0", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "grn_cat", "Amount", "urn:alnonex:Information:GuaranteeDocuments:Guarantee" +
            "CommonAggregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [Description("Сумма.")]
        public string Amount {
            // Returns the stored amount text unchanged. The attributes describe allowed values in
            // XML Schema terms. AlbTotalDigitsFacet(20) limits the count of digits, and
            // AlbFractionDigitsFacet(2) limits the digits after the decimal point. A value that
            // uses both fraction digits can therefore have at most 18 digits before the point. For
            // example, "12345.67" has 7 digits in total, 2 of them fractional, and fits. "10.125"
            // has 3 fraction digits and does not.
            get {
                // Yields null when the setter has not run, so callers reading a fresh instance
                // must be ready for a missing amount rather than an empty string or zero.
                return this.m_Amount;
            }
            // Accepts any string without checking it against the facets or the Decimal type name,
            // so text like "1.234" or "abc" is stored as given. Every AlbProperty entry for Amount
            // uses the element name Amount and the number 1. Each version maps to the same
            // namespace suffix as the class-level AlbClass entry for that version. For example,
            // 5.9.0 and 5.9.1 map to suffix 5.8.0, and 5.11.0 to 5.10.0.
            set {
                // Overwrites any earlier value. The setter raises no notification and touches no
                // other member, so Amount and CurrencyCode can be assigned in either order and
                // neither depends on the other.
                this.m_Amount = value;
            }
        }
        
        /// <summary>
        /// Буквенный код валюты в соответствии с Классификатором валют.
        ///</summary>
        [AlbProperty("5.11.0", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "grn_cat", "CurrencyCode", "urn:alnonex:Information:GuaranteeDocuments:G" +
            "uaranteeCommonAggregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        [Description("Буквенный код валюты в соответствии с Классификатором валют.")]
        public string CurrencyCode {
            // Returns the stored currency code text unchanged. StringLength(3) sets a maximum
            // length of 3 with a minimum of 0. When DataAnnotations validation is run, "EUR"
            // passes and "EURO" fails. Null and an empty string also pass, because the attribute
            // limits only the upper length. Nothing here requires the code to be present or to
            // consist of letters.
            get {
                // Yields null when CurrencyCode was never assigned. The getter does no
                // substitution of a default currency.
                return this.m_CurrencyCode;
            }
            // Stores the value with no trimming, case change or length check. Values such as
            // "eur", " EUR" or a four-letter string are kept exactly as given. The three-character
            // limit takes effect only where something evaluates the StringLength attribute. The
            // AlbProperty entries give the element name CurrencyCode, the number 2 and the type
            // name String, with the same version-to-namespace pairing as Amount. For example,
            // 5.25.0 and 5.26.0 both map to suffix 5.24.0.
            set {
                // Replaces the previous code outright. There is no link to Amount, so changing the
                // currency leaves the stored amount text untouched and performs no conversion
                // between currencies.
                this.m_CurrencyCode = value;
            }
        }
    }
}
