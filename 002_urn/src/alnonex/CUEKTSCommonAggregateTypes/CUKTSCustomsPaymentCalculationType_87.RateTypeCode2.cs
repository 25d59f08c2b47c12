/*
 * Declares three string properties on the partial class CUKTSCustomsPaymentCalculationType_87 that
 * hold a second set of rate details: a one-character rate type, a three-digit rate currency code
 * and a rate unit code of up to three characters. Each property is a plain pass-through to its own
 * m_ backing field, so reading and writing never transform, check or reject a value. Everything
 * beyond storage lives in attributes. A stack of AlbModel.AlbProperty entries ties the property to
 * an XML element for each format version, and the System.ComponentModel attributes add a
 * description and a DataAnnotations limit that only takes effect when a validator reads it. The
 * three properties share one version list and shift their numbers in step.
 */
namespace urn.alnonex.CUEKTSCommonAggregateTypes {
    public partial class CUKTSCustomsPaymentCalculationType_87 {
        /// <summary>
        /// RateTypeCode2 holds the rate type, and its Description text lists the allowed marks: "%"
        /// for ad valorem, "*" for specific, and "S" as the fee marker for RK. Each of the 26
        /// AlbProperty lines, running from 5.8.0 to 5.26.0, ties one format version to the element
        /// name RateTypeCode2 under the catESAD_cu prefix and to a namespace URN. The URN does not
        /// always follow the version. 5.9.1 reuses the 5.9.0 namespace, 5.13.0 to 5.13.4 reuse
        /// 5.12.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The sixth argument is 13 up to 5.13.4 and 14
        /// from 5.14.0 on.
        /// </summary>
        [global::AlbModel.AlbProperty("5.8.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.11.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Вид ставки (адвалорная -«%», признак сборов для РК - «S», специфическая - «*»)")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        public string RateTypeCode2 {
            // The getter returns the backing field as it stands. StringLength(1) is not consulted
            // on reading, so a longer string that was assigned earlier comes back unchanged.
            get {
                return this.m_RateTypeCode2;
            }
            // The setter accepts any string, including null, an empty string, or text longer than
            // one character. StringLength(1) only sets a maximum of one with a minimum of zero,
            // and it is checked only when DataAnnotations validation runs over the object. For
            // example, "%" passes, "%S" fails with length 2, and null passes because
            // StringLengthAttribute treats null as valid.
            set {
                // The reference is stored directly with no trimming or case change. As a result,
                // "s" and "S" stay different values, and a trailing space counts toward the
                // one-character limit.
                this.m_RateTypeCode2 = value;
            }
        }
        /// <summary>
        /// RateCurrencyCode2 holds the currency of the rate, which its Description ties to the
        /// specific rate. It uses the same 26 versions, element prefix and namespace URNs as
        /// RateTypeCode2. Its sixth argument is always one higher: 14 up to 5.13.4 and 15 from
        /// 5.14.0 on. So in every version the three properties carry consecutive numbers. Adding a
        /// version or inserting a property between them means editing the matching lines on all
        /// three together to keep that run unbroken.
        /// </summary>
        [global::AlbModel.AlbProperty("5.8.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.11.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Цифровой код валюты ставки (специфическая ставка)")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        public string RateCurrencyCode2 {
            // Returns the stored value without applying the \d{3} pattern, so a value that fails
            // validation can still be read back.
            get {
                return this.m_RateCurrencyCode2;
            }
            // The setter accepts anything. The RegularExpression("\\d{3}") check applies only
            // during validation, and RegularExpressionAttribute requires the match to cover the
            // whole string. Under that check, "643" passes, while "64", "6430" and "ABC" fail.
            // Null and an empty string pass, because that attribute treats them as valid. In .NET,
            // \d also matches non-ASCII decimal digits, so three Arabic-Indic digits would pass as
            // well.
            set {
                // The value is kept as a string, so a code such as "008" keeps its leading zeros
                // and still matches the three-digit pattern. Parsed to a number, it would become 8
                // and fail.
                this.m_RateCurrencyCode2 = value;
            }
        }
        /// <summary>
        /// RateTNVEDQualifierCode2 holds the unit-of-measure code of the rate, which its
        /// Description also ties to the specific rate. The version list, prefix and namespace URNs
        /// match the two properties above. Its sixth argument is 15 up to 5.13.4 and 16 from 5.14.0
        /// on, the last of the three consecutive numbers in each version.
        /// </summary>
        [global::AlbModel.AlbProperty("5.8.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.11.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Код единицы измерения ставки (специфическая ставка)")]
        [global::System.ComponentModel.DataAnnotations.StringLength(3)]
        public string RateTNVEDQualifierCode2 {
            // Returns the stored unit code as-is. The three-character limit is not applied on
            // reading.
            get {
                return this.m_RateTNVEDQualifierCode2;
            }
            // The setter stores any string. StringLength(3) allows from zero to three characters
            // and is checked only by a DataAnnotations validator. Unlike RateCurrencyCode2, it has
            // no pattern, so "166", "KG" and "A1" all pass, while "1660" fails with length 4. Null
            // passes that check too.
            set {
                // No padding is applied, so "16" stays two characters rather than becoming "016".
                // Any comparison against three-character codes has to allow for both forms.
                this.m_RateTNVEDQualifierCode2 = value;
            }
        }
    }
}
