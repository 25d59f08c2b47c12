/*
 * Holds three text values of a customs payment calculation record: the charge base, the
 * three-digit numeric currency code of that base, and the rate. Each value is kept exactly as the
 * caller assigned it. Each property carries metadata attributes: digit and range facets, a pattern
 * check, and a list of entries keyed by a version label from 5.8.0 to 5.26.0. Each entry names the
 * XML element, its prefix, the namespace URI and an integer for that version. The accessors
 * themselves do nothing beyond reading and writing one backing field each, so any checking or XML
 * mapping has to be done by code that reads these attributes.
 */
namespace urn.alnonex.CUEKTSCommonAggregateTypes {
    using System;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// КТС. Исчисление таможенных платежей
    /// </summary>
    public partial class CUKTSCustomsPaymentCalculationType_87 : LorvaVelBase {
        
        /// <summary>
        /// Основа начисления
        /// </summary>
        [System.ComponentModel.Description("Основа начисления")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBase {
            // Returns the stored text of the charge base unchanged. Although the attribute entries
            // label this value "Decimal", nothing here parses or formats it, so whatever string
            // was assigned, including one with a comma separator or extra spaces, comes back as
            // is.
            get {
                // Reads m_TaxBase directly, with no conversion or default substitution. The facets
                // above only become effective when some validator inspects them. They allow a
                // value of at least 0 with up to 24 total digits, of which up to 6 are fractional,
                // leaving at most 18 integer digits. For example, "123456789012345678.123456"
                // fits, while "-1" or "1.1234567" would not.
                return this.m_TaxBase;
            }
            // Accepts any string, including null, empty or non-numeric text, because the setter
            // performs no check. A caller that needs the facet limits enforced must run
            // attribute-based validation itself, after assigning and before relying on the value.
            set {
                // Overwrites m_TaxBase in a single assignment. The currency code and rate fields
                // stay untouched, so the three values can be changed in any order and are never
                // kept consistent with one another by this code.
                this.m_TaxBase = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты основы начисления (адвалорная ставка)
        /// </summary>
        [System.ComponentModel.Description("Цифровой код валюты основы начисления (адвалорная ставка)")]
        [RegularExpression("\\d{3}")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxBaseCurrencyCode {
            // Returns the currency code text as stored. The same 26 version labels appear here as
            // on the charge base and the rate, each with element name TaxBaseCurrencyCode and the
            // integer 5. The namespace URIs repeat the charge base's pattern version by version;
            // for example, 5.14.5 maps to the 5.14.3 namespace and 5.25.0 to the 5.24.0 namespace.
            get {
                // Reads m_TaxBaseCurrencyCode with no trimming or padding. A code such as "643" is
                // returned exactly as set, and a value stored as "43" stays two characters rather
                // than gaining a leading zero.
                return this.m_TaxBaseCurrencyCode;
            }
            // Takes the code without checking the \d{3} pattern at assignment. Under
            // DataAnnotations validation, RegularExpressionAttribute requires the whole string to
            // match, so "643" passes while "64", "6430" and "64a" fail. That attribute also treats
            // null and empty strings as valid, so an absent code does not fail this pattern.
            set {
                // Writes the code into m_TaxBaseCurrencyCode as given. No check ties it to the
                // charge base, so a code can be set while the charge base is still unset, or the
                // reverse.
                this.m_TaxBaseCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Ставка / ставка рефинансирования
        /// </summary>
        [System.ComponentModel.Description("Ставка / ставка рефинансирования")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(12)]
        [WelvavioProperty("5.11.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Rate {
            // Returns the rate text unchanged. Unlike the charge base, the rate has no minimum
            // facet, so a negative value is not excluded by these attributes. The digit facets
            // limit it to 12 total digits with up to 6 fractional, for example "123456.123456" but
            // not "1234567.123456". The integer in the version entries is 6 for 5.8.0 through
            // 5.13.4 and 7 from 5.14.0 through 5.26.0. Meanwhile, the charge base keeps 4 and the
            // currency code keeps 5 in every listed version.
            get {
                // Reads m_Rate directly. Because the value is a string, trailing zeros and the
                // decimal separator survive a round trip, for example "5.000000" stays six
                // fractional digits instead of collapsing to "5".
                return this.m_Rate;
            }
            // Assigns without parsing, so out-of-range or non-numeric text is only caught if
            // attribute validation is run later. When adding a new version label, the rate needs
            // its own entry alongside matching entries on the charge base and the currency code.
            // Each entry needs the intended namespace URI and integer, since nothing derives them
            // automatically from neighbouring versions.
            set {
                // Stores the new rate into m_Rate, replacing any previous value without affecting
                // the other two fields of this record.
                this.m_Rate = value;
            }
        }
    }
}
